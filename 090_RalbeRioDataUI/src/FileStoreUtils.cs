using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Data.UI
{
	/// <summary>
	/// FileStoreUtils for UI
	/// </summary>
	public class FileStoreUtils : Data.FileStoreUtils
	{
		/// <summary>
		/// The record's default attachment (Attachment.IsDefault = 1, not generated ones first), or
		/// null when it has none.
		/// </summary>
		public static int? GetDefaultFileStoreId(int avatarId, SqlConnection connection)
		{
			bool opened = false;
			if (connection.State == System.Data.ConnectionState.Closed)
			{
				connection.Open();
				opened = true;
			}
			try
			{
				using (var command = new SqlCommand(
					"SELECT TOP (1) Attachment.ToFileStoreId FROM dbo.Attachment " +
					"INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id " +
					"WHERE (Attachment.FromAvatarId = @AvatarId) AND (Attachment.IsDefault = 1) " +
					"ORDER BY Attachment.IsGenerated", connection))
				{
					command.Parameters.AddWithValue("@AvatarId", avatarId);
					object value = command.ExecuteScalar();
					return value is int id ? id : (int?)null;
				}
			}
			finally
			{
				if (opened)
					connection.Close();
			}
		}

		/// <summary>
		/// Viewer if filestore record
		/// </summary>
		/// <param name="fileStoreId">identifier</param>
		/// <param name="connection">sql</param>
		public static void View(int fileStoreId, SqlConnection connection)
		{
			// A null owner lets messages and viewers open without a parent window.
			ReadAndView(null, fileStoreId, connection);
		}

		/// <summary>
		/// Viewer if filestore record
		/// </summary>
		/// <param name="owner">owner of modal windows</param>
		/// <param name="fileStoreId">identifier</param>
		/// <param name="connection">sql</param>
		public static void View(IWin32Window owner, int fileStoreId, SqlConnection connection)
		{
			ReadAndView(owner, fileStoreId, connection);
		}

		private static void ReadAndView(IWin32Window owner, int fileStoreId, SqlConnection connection)
		{
			string extension;
			byte[] fileContent;
			string storeOriginalName;
			string realName;

			ReadFileContent(fileStoreId, connection, out fileContent, out extension, out realName, out storeOriginalName);
			// A null content means the record holds no file; the user is warned instead of opening
			// an empty viewer.
			if (fileContent == null)
			{
				CMessageBox.Warning(owner, MsgErrNoFileContent);
				return;
			}

			// The viewer is titled with the stored original name, not the real name.
			View(owner, fileContent, extension, storeOriginalName);
		}

		/// <summary>
		/// Viewer if filestore record
		/// </summary>
		/// <param name="fileContent">content</param>
		/// <param name="fileExtension">extension</param>
		/// <param name="fileStoreName">original name of file</param>
		public static void View(byte[] fileContent, string fileExtension, string fileStoreName)
		{
			View(null, fileContent, fileExtension, fileStoreName);
		}

		/// <summary>
		/// Viewer if filestore record
		/// </summary>
		/// <param name="owner">owner of modal windows</param>
		/// <param name="fileContent">content</param>
		/// <param name="fileExtension">extension</param>
		/// <param name="fileStoreName">original name of file</param>
		public static void View(IWin32Window owner, byte[] fileContent, string fileExtension, string fileStoreName)
		{
			string ext = fileExtension;
			// Without an extension the temp file would have none, so "tmp" is used to keep a valid
			// file name.
			if (string.IsNullOrEmpty(ext))
				ext = "tmp";

			// Lowercasing with the invariant culture means "PDF" and "Pdf" both reach the built-in
			// viewers regardless of the user's locale.
			string viewerext = ext?.ToLower(CultureInfo.InvariantCulture);
			if (viewerext == "pdf" && !ClientProfile.UseExternalPDFViewer)
			{
				BaseUtils.PdfView(owner, fileContent, fileStoreName, false);
				return;
			}

			if (viewerext == "xml" && !ClientProfile.UseExternalXMLViewer)
			{
				BaseUtils.XmlView(owner, fileContent, fileStoreName, false);
				return;
			}

			// External viewers need a file on disk, so the content goes to a temp file whose
			// extension lets the shell pick the program. A failed write only shows a message, and
			// the viewer is still started.
			var fileName = FileNameManager.TempFileName + "." + ext;
			Write(owner, fileName, fileContent);
			BaseUtils.FileView(owner, fileName, fileStoreName);
		}

		/// <summary>
		/// Save content of filestore record to file
		/// </summary>
		/// <param name="fileStoreId">id of FileStore</param>
		/// <param name="connection">SqlConnection</param>
		public static void Save(int fileStoreId, SqlConnection connection)
		{
			ReadAndSave(null, fileStoreId, connection);
		}

		/// <summary>
		/// Save content of filestore record to file
		/// </summary>
		/// <param name="owner">owner of message</param>
		/// <param name="fileStoreId">id of FileStore</param>
		/// <param name="connection">SqlConnection</param>
		public static void Save(IWin32Window owner, int fileStoreId, SqlConnection connection)
		{
			ReadAndSave(owner, fileStoreId, connection);
		}

		private static void ReadAndSave(IWin32Window owner, int fileStoreId, SqlConnection connection)
		{
			string extension;
			byte[] fileContent;
			string storeOriginalName;
			string realName;

			ReadFileContent(fileStoreId, connection, out fileContent, out extension, out realName, out storeOriginalName);
			// With no content nothing can be saved, so the dialog is never shown.
			if (fileContent == null)
			{
				CMessageBox.Warning(owner, MsgErrNoFileContent);
				return;
			}

			// Save suggests the record's real name as the default file name, while viewing titles
			// the window with the stored original name.
			Save(owner, fileContent, extension, realName);
		}

		/// <summary>
		/// Save content of filestore record to file
		/// </summary>
		/// <param name="fileContent">content</param>
		/// <param name="fileExtension">extension</param>
		/// <param name="originalName">original name of file</param>
		public static void Save(byte[] fileContent, string fileExtension, string originalName)
		{
			Save(null, fileContent, fileExtension, originalName);
		}

		/// <summary>
		/// Save content of filestore record to file
		/// </summary>
		/// <param name="owner">owner of SaveFileDialog</param>
		/// <param name="fileContent">content</param>
		/// <param name="fileExtension">extension</param>
		/// <param name="originalName">original name of file</param>
		public static void Save(IWin32Window owner, byte[] fileContent, string fileExtension, string originalName)
		{
			using (SaveFileDialog sd = new SaveFileDialog())
			{
				// The filter pairs a description with a pattern, and the extension serves as both.
				// For example, "pdf" gives "pdf|*.pdf" followed by the all-files entry.
				sd.Filter = fileExtension + "|*." + fileExtension + "|" + FileNameManager.FileFilterAllFiles;
				// The stored name is cleaned first so that characters invalid in a path do not
				// break the dialog's default name.
				sd.FileName = LoggerBase.CleanFileName(originalName);

				bool dialogResult = false;
				// A null owner uses the parameterless overload, so the dialog is parented to the
				// active window.
				if (owner == null)
					dialogResult = sd.ShowDialog() == DialogResult.OK;
				else
					dialogResult = sd.ShowDialog(owner) == DialogResult.OK;

				if (dialogResult)
				{
					Write(owner, sd.FileName, fileContent);
				}
			}
		}

		/// <summary>
		/// Call file write with error control
		/// </summary>
		/// <param name="owner">owner for modal windows</param>
		/// <param name="fileName">name of file</param>
		/// <param name="fileContent">content to write</param>
		public static void Write(IWin32Window owner, string fileName, byte[] fileContent)
		{
			// Write errors are shown to the user and swallowed, so callers cannot tell whether the
			// file was written.
			try
			{
				Write(fileName, fileContent);
			}
			catch (Exception ex)
			{
				CMessageBox.FileWriteFail(owner, ex.Message);
			}
		}

		/// <summary>
		/// print if filestore record has PDF contents
		/// </summary>
		/// <param name="fileStoreId">identifier</param>
		/// <param name="printername"></param>
		/// <param name="copies"></param>
		/// <param name="connection">sql</param>
		public static void PrintPdf(int fileStoreId, string printername, int copies, SqlConnection connection)
		{
			ReadAndPrintPdf(fileStoreId, printername, copies, connection);
		}

		private static void ReadAndPrintPdf(int fileStoreId, string printername, int copies, SqlConnection connection)
		{
			string extension;
			byte[] fileContent;
			string storeOriginalName;
			string realName = null;

			ReadFileContent(fileStoreId, connection, out fileContent, out extension, out realName, out storeOriginalName);

			// Only content with a PDF extension is printed, compared case-insensitively. Any other
			// file type, or a record with no content, returns without printing and without telling
			// the user.
			if (fileContent != null && extension.ToUpper().Equals("PDF"))
				PrintPdf(fileContent, printername, copies, realName);
		}

		/// <summary>
		/// Printer for PDF
		/// </summary>
		/// <param name="fileContent">content</param>
		/// <param name="printername">name of selected printer</param>
		/// <param name="copies">number of copies</param>
		/// <param name="originalName">optional document name for the pdf in printer</param>
		public static void PrintPdf(byte[] fileContent, string printername, int copies, string originalName = null)
		{
			using (DevExpress.Pdf.PdfDocumentProcessor pdfProcessor = new DevExpress.Pdf.PdfDocumentProcessor())
			using (MemoryStream tmpStream = new MemoryStream(fileContent, true))
			{
				// The document is loaded from a stream over the existing array rather than a temp
				// file.
				pdfProcessor.LoadDocument(tmpStream);

				DevExpress.Pdf.PdfPrinterSettings tmpPdfPrinterSettings = new DevExpress.Pdf.PdfPrinterSettings()
				{
					PageOrientation = DevExpress.Pdf.PdfPrintPageOrientation.Portrait
				};
				// The title is set only when a name is given, so it can label the job in the print
				// queue; otherwise the document's own title is kept.
				if (!string.IsNullOrEmpty(originalName))
					pdfProcessor.Document.Title = originalName;

				tmpPdfPrinterSettings.Settings.PrinterName = printername;
				// Copies is a short, so the cast wraps values above 32767 instead of clamping
				// them. For example, 40000 becomes -25536, so callers must keep copies within
				// 1..32767.
				tmpPdfPrinterSettings.Settings.Copies = (short)copies;
				pdfProcessor.Print(tmpPdfPrinterSettings);
			}
		}
	}
}
