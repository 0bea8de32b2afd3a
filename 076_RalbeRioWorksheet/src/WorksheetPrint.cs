using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Login;
using RalbeRio.ReportX;

namespace RalbeRio.Worksheet
{
	/// <summary>
	/// Tisk zakazek
	/// </summary>
	public class WorksheetPrint : ConnectedObject
	{
		#region Private fields

		/// <summary>
		/// Holds the report id used by the most recent call; it is overwritten by the dialog choice
		/// or by the Report row before each load.
		/// </summary>
		private int mReportId;

		/// <summary>
		/// These three values are read once, when the instance is created. The default language is
		/// used as LanguageId on every path, the user language only as the foreign language of the
		/// worksheet export, and the access level goes into FileStore.AccessLevelId.
		/// </summary>
		private readonly string mUserLanguage = ClientProfile.LanguageId;
		private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private readonly int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

		private readonly AboutInfo mAboutInfo = new AboutInfo();

		private readonly FirmData mFirmData = new FirmData();

		/// <summary>
		/// Used only by OrderLetterToFileStore; the other paths read the same kind of data into
		/// worksheetReportDataSet instead.
		/// </summary>
		private readonly Reports.OrderLetterPrintingDataSet mOrderLetterPrintingDataSet = new Reports.OrderLetterPrintingDataSet();
		private readonly Reports.OrderLetterPrintingDataSetTableAdapters.WorksheetLetterParamTableAdapter mLetterParamTableAdapter = new Reports.OrderLetterPrintingDataSetTableAdapters.WorksheetLetterParamTableAdapter();
		private readonly Reports.OrderLetterPrintingDataSetTableAdapters.WorksheetTableAdapter mLetterWorksheetTableAdapter = new Reports.OrderLetterPrintingDataSetTableAdapters.WorksheetTableAdapter();


		/// <summary>
		/// Shared by the print, preview and worksheet export paths, so its tables keep whatever the
		/// last call on this instance filled or added.
		/// </summary>
		private readonly Reports.WorksheetReportDataSet worksheetReportDataSet = new Reports.WorksheetReportDataSet();
		private readonly Reports.WorksheetReportDataSetTableAdapters.WorksheetTableAdapter mWorksheetTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.WorksheetTableAdapter();
		private readonly Reports.WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter mWorksheetItemTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter();
		private readonly Reports.WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter mWorksheetEventTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter();
		private readonly Reports.WorksheetReportDataSetTableAdapters.WorksheetLetterParamTableAdapter mWorksheetLetterParamTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.WorksheetLetterParamTableAdapter();
		private readonly Reports.WorksheetReportDataSetTableAdapters.VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();

		private readonly Reports.WorksheetReportDataSetTableAdapters.ReportTableAdapter mReportTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.ReportTableAdapter();
		private readonly Reports.WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new Reports.WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter();

		/// <summary>
		/// Defaults that OrderLetterPrinting replaces with the printer and copy count chosen in the
		/// print dialog.
		/// </summary>
		private string mPrinterName = string.Empty;
		private int mCopies = 1;
		#endregion Private fields

		#region Constructors

		/// <summary>
		/// Printing of worksheet
		/// </summary>
		/// <param name="connection">Db connection</param>
		/// <param name="transaction">Db connection (optional)</param>
		public WorksheetPrint(SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// Runs after the base constructor, so Connection and Transaction already hold the
			// values passed in.
			ConnectionManager.SetConnection(this, Connection, Transaction, 1000);
		}

		#endregion Constructors

		#region Public Methods

		/// <summary>
		/// Tisk dopisu
		/// </summary>
		/// <param name="worksheetId">Cislo zakazky</param>
		/// <param name="reportBindingSource"></param>
		public void OrderLetterPrinting(int worksheetId, BindingSource reportBindingSource)
		{
			// The dialog is preset to report 44, the voucher printer from AppConfig and one copy;
			// the user may change all three before confirming.
			ReportBox reportBox = new ReportBox();
			reportBox.DataSource = reportBindingSource;
			reportBox.PrinterName = AppConfig.VoucherPrinter;
			reportBox.IsNullPrinter = false;
			reportBox.Copies = 1;
			reportBox.ReportId = 44;
			// Cancelling returns before any data is read from the database.
			if (reportBox.ShowDialog(LocalText.Worksheet_PrintDialogHeader) != DialogResult.OK)
				return;

			// Without at least one letter parameter row there is no letter text, so the method
			// warns and stops before opening the wait box.
			mWorksheetLetterParamTableAdapter.Fill(worksheetReportDataSet.WorksheetLetterParam, worksheetId);

			if (worksheetReportDataSet.WorksheetLetterParam.Rows.Count == 0)
			{
				CMessageBox.Warning(LocalText.NoOrderLetterText);
				return;
			}

			// Stop at the end runs after the catch block, so the wait box closes both after
			// printing and after a reported error.
			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.ExecutionOfPrinting;
			waitBox.Start(LocalText.PrintingOfWorksheet, false);
			try
			{
				mPrinterName = reportBox.PrinterName;
				mCopies = reportBox.Copies;
				mReportId = reportBox.ReportId;

				waitBox.Line = LocalText.Worksheet_PrintDialogHeader;
				// Throws when the printer name is empty or the report id is below 1; the catch
				// below turns this into a warning.
				PrintingCheck(mPrinterName, mReportId, false);

				// Row 0 of this table supplies the reference number; if the worksheet id matches
				// no row, indexing it throws and the error is shown as a warning.
				mWorksheetTableAdapter.Fill(worksheetReportDataSet.Worksheet, worksheetId);

				ReportLoader reportLoader = new ReportLoader(mReportId);
				// The firm name on this path comes from a newly created FirmData rather than from
				// mFirmData.
				FirmData firmData = new FirmData();

				if (reportLoader.ReportDoc == null)
					throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);

				reportLoader.LanguageId = mDefaultLanguage;
				// FormatRefNumber pads the id to six digits, so Id 42 with YearNum 7 becomes
				// "000042/7".
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_refNumber", FormatRefNumber(worksheetReportDataSet.Worksheet[0].Id, worksheetReportDataSet.Worksheet[0].YearNum));
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", string.Format("{0} * {1}", mAboutInfo.MadeBy, mAboutInfo.Copyright));
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);

				if (!string.IsNullOrEmpty(mPrinterName))
				{
					reportLoader.PrinterSettings.PrinterName = mPrinterName;
					reportLoader.SetData(worksheetReportDataSet);
					// Prints mCopies collated copies; a start and end page of 0 tells Crystal
					// Reports to print every page.
					reportLoader.PrintToPrinter(mCopies, true, 0, 0);
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(exc.Message);
			}
			waitBox.Stop();
		}

		/// <summary>
		/// Tisk dopisu
		/// </summary>
		/// <param name="worksheetId">Cislo zakazky</param>
		public void OrderLetterPreview(int worksheetId)
		{
			// Looks up report 44 in the Report table; its Id column later selects the layout to
			// load.
			mReportTableAdapter.Fill(worksheetReportDataSet.Report, 44);

			if (worksheetReportDataSet.Report.Rows.Count == 0)
			{
				CMessageBox.Warning(LocalText.NoReportFormat);
				return;
			}

			// The worksheet row is filled before the letter check, so it is ready for the
			// reference number below.
			mWorksheetTableAdapter.Fill(worksheetReportDataSet.Worksheet, worksheetId);
			mWorksheetLetterParamTableAdapter.Fill(worksheetReportDataSet.WorksheetLetterParam, worksheetId);

			if (worksheetReportDataSet.WorksheetLetterParam.Rows.Count == 0)
			{
				CMessageBox.Warning(LocalText.NoOrderLetterText);
				return;
			}

			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.ExecutionOfPrinting;
			waitBox.Start(LocalText.PrintingOfWorksheet, false);
			try
			{
				mReportId = (int)((DataRow)worksheetReportDataSet.Report.Rows[0])["Id"];

				waitBox.Line = LocalText.Worksheet_PrintDialogHeader;

				ReportLoader reportLoader = new ReportLoader(mReportId);

				if (reportLoader.ReportDoc == null)
					throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);

				reportLoader.LanguageId = mDefaultLanguage;
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_refNumber", FormatRefNumber(worksheetReportDataSet.Worksheet[0].Id, worksheetReportDataSet.Worksheet[0].YearNum));
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + " * " + mAboutInfo.Copyright);
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);
				// The wait box is closed before the modal preview window opens, so it does not
				// stay on screen while the user views the letter.
				waitBox.Stop();
				reportLoader.ShowDialog(worksheetReportDataSet);
			}
			catch (Exception exc)
			{
				waitBox.Stop();
				CMessageBox.Warning(exc.Message);
			}
			finally
			{
				waitBox.Stop();
			}
		}

		/// <summary>
		/// Saves PDF bytes as a generated FileStore entry for the given avatar and attaches it as
		/// the default attachment; returns the new FileStore id, or 0 when the query returns no
		/// int.
		/// </summary>
		private int WriteToFileStore(int avatarId, byte[] stream, string voucherNum)
		{
			int fileStoreId = 0;

			// With no outer transaction, the method opens its own and then commits or rolls it
			// back, setting Transaction back to null either way. A transaction passed in by the
			// caller is left open for the caller to finish.
			bool localTransaction = Transaction == null;

			if (localTransaction)
				Transaction = Connection.BeginTransaction();

			try
			{
				#region SQL command

				// Both inserts run in one batch. SCOPE_IDENTITY gives the FileStore id created by
				// the first insert, which links the Attachment row and is selected as the result.
				// voucherNum fills both Name and OriginalName.
				using (SqlCommand command = new SqlCommand
				{
					Connection = Connection,
					Transaction = Transaction,
					CommandText = @"INSERT INTO dbo.FileStore 
											(SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
										VALUES 
											(@WorksheetAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage);

										DECLARE @FilestoreId int = SCOPE_IDENTITY();

										INSERT INTO dbo.Attachment 
											(FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
										VALUES 
											(@WorksheetAvatarId, @FilestoreId, 1, 1);

										SELECT @FileStoreId" //vrátí se ID z FileStore
				})
				{
					command.Parameters.AddWithValue("@WorksheetAvatarId", avatarId);
					// The PDF bytes, bound as @FileImage, go into the FileContent column, while
					// @FileContent, an empty string, goes into LinkedText.
					command.Parameters.AddWithValue("@FileImage", stream);
					command.Parameters.AddWithValue("@FileContent", string.Empty);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);
					command.Parameters.AddWithValue("@AccessLevelId", mAccessLevelId);

					#endregion SQL command

					// @FilestoreId is declared as int in the batch, so a successful insert returns
					// an int here; any other value leaves the result at 0.
					object fileStoreIdValue = command.ExecuteScalar();
					if (fileStoreIdValue is int)
					{
						fileStoreId = (int)fileStoreIdValue;
					}
				}

				if (localTransaction)
				{
					Transaction.Commit();
					Transaction = null;
				}
			}
			catch
			{
				if (localTransaction)
				{
					// The exception is rethrown after rollback, so callers see the original
					// failure and no partial FileStore row remains.
					Transaction.Rollback();
					Transaction = null;
				}
				throw;
			}

			return fileStoreId;
		}


		/// <summary>
		/// Dopis do logistiky se odlozi do filestore
		/// </summary>
		/// <param name="worksheetId">cislo ZAK</param>
		/// <returns>ID z FileStore</returns>
		public int OrderLetterToFileStore(int worksheetId)
		{
			int fileStoreId = 0;

			// Returns 0 with a warning when report 44 has no Report row, and the same when the
			// worksheet has no letter parameters.
			mReportTableAdapter.Fill(worksheetReportDataSet.Report, 44);

			if (worksheetReportDataSet.Report.Rows.Count == 0)
			{
				CMessageBox.Warning(LocalText.NoReportFormat);
				return fileStoreId;
			}

			mLetterWorksheetTableAdapter.Fill(mOrderLetterPrintingDataSet.Worksheet, worksheetId);
			mLetterParamTableAdapter.Fill(mOrderLetterPrintingDataSet.WorksheetLetterParam, worksheetId);

			if (mOrderLetterPrintingDataSet.WorksheetLetterParam.Rows.Count == 0)
			{
				CMessageBox.Warning(LocalText.NoOrderLetterText);
				return fileStoreId;
			}

			// The layout id is taken from the Report row, while the avatar that will own the
			// stored file comes from worksheet row 0 of the letter dataset.
			mReportId = (int)worksheetReportDataSet.Report.Rows[0][worksheetReportDataSet.Report.IdColumn];

			int avatarId = (int)mOrderLetterPrintingDataSet.Worksheet.Rows[0][mOrderLetterPrintingDataSet.Worksheet.AvatarIdColumn];

			//generovani z formu
			ReportLoader reportLoader = new ReportLoader(mReportId);

			// This exception is not caught here; it reaches the caller, unlike the
			// warning-and-return checks above.
			if (reportLoader.ReportDoc == null)
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);

			reportLoader.LanguageId = mDefaultLanguage; //Default language from Register

			// The same reference string is printed on the letter and used as the stored file's
			// name.
			string refNum = FormatRefNumber(mOrderLetterPrintingDataSet.Worksheet[0].Id, mOrderLetterPrintingDataSet.Worksheet[0].YearNum);

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_refNumber", refNum);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + " * " + mAboutInfo.Copyright);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);

			reportLoader.SetData(mOrderLetterPrintingDataSet);
			byte[] stream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);

			return WriteToFileStore(avatarId, stream, refNum);
		}

		/// <summary>
		/// Vygeneruje PDF listku a ulozi do filestore + pod transakci
		/// </summary>
		/// <param name="worksheetId">Id z Worksheet</param>
		/// <param name="reportId">Id z Report</param>
		/// <param name="emptyLineCount">Pocet prazdnych radku</param>
		/// <param name="showPostWork">Zobrazeni tisku potvrzeni prace</param>
		/// <param name="stripping">Zobrazeni pruhovani</param>
		/// <returns>ID filestore (&lt;1 = selhalo)</returns>
		public int WorkSheetToFileStore(int worksheetId, int reportId, int emptyLineCount, bool showPostWork, bool stripping)
		{
			#region Initialization

			// The caller's reportId is used as given; this path does not call PrintingCheck.
			ReportLoader reportLoader = new ReportLoader(reportId);

			mWorksheetTableAdapter.Fill(worksheetReportDataSet.Worksheet, worksheetId);

			// A worksheet id with no row ends the export with ReportEmptyException before anything
			// is stored.
			if (worksheetReportDataSet.Worksheet.Rows.Count == 0)
				throw new ReportEmptyException();

			mWorksheetItemTableAdapter.Fill(worksheetReportDataSet.WorksheetItem, worksheetId);

			//aby se vytisknily zaznamy i když nebyly pridám si jeden přazdný zázrnam
			if (worksheetReportDataSet.WorksheetItem.Rows.Count == 0)
			{
				// A single placeholder item row lets the report print its item section even when
				// the worksheet has no items.
				Reports.WorksheetReportDataSet.WorksheetItemRow row = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
				row.WorksheetId = worksheetId;
				worksheetReportDataSet.WorksheetItem.Rows.Add(row);
			}

			mVoucherAddressChannelTableAdapter.Fill(worksheetReportDataSet.VoucherAddressChannel, worksheetId);

			mAvatarPropertyTableAdapter.Fill(worksheetReportDataSet.AvatarProperty, worksheetId);

			#endregion Initialization

			#region Data Filling

			// Blank rows are appended after the real items. For example, 3 items with
			// emptyLineCount 2 give 5 rows, and no items with emptyLineCount 2 give 3 rows,
			// counting the placeholder.
			if (emptyLineCount > 0) //pridame poloznky, abychom si mohly obloucit dokument
			{
				for (int i = 0; i < emptyLineCount; i++)
				{
					Reports.WorksheetReportDataSet.WorksheetItemRow row = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
					row.WorksheetId = worksheetId;
					worksheetReportDataSet.WorksheetItem.Rows.Add(row);
				}
			}

			mWorksheetEventTableAdapter.Fill(worksheetReportDataSet.WorksheetEvent, worksheetId);

			reportLoader.LanguageId = mDefaultLanguage; //Default language from Register
			reportLoader.ForeignLanguageId = mUserLanguage; //User language from Profile
			reportLoader.SetData(worksheetReportDataSet);

			#endregion Data Filling

			#region Formula

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_showpostwork", (showPostWork ? "1" : "0"));

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firm_street", mFirmData.RealStreet);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmCity", mFirmData.RealCity);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmZipcode", mFirmData.RealZip);

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);
			// The workplace flag is "0" only when both TargetCity and TargetStreet are DBNull; one
			// filled value is enough for "1".
			if (DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetCity"]) &&
				DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetStreet"]))
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_isworkplace", "0");
			}
			else
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_isworkplace", "1");
			}
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
			// Always "0"; any blank lines are supplied as the empty item rows added above.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addemptylines", "0"); // do Zakázkového listu se už už blank lines nepro

			// Pokud se v OnPrintPluginListControl nenabídne plugin pro pruhování nebo uživatel odflajkne pruhování
			if (!stripping)
			{
				// Striping is only switched off here; when stripping is true the formula keeps the
				// value set in the layout.
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_striping", "0"); // do Zakázkového listu se pruhování nepoužije
			}
			#endregion Formula

			byte[] worksheetPdf = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
			// The worksheet's voucher number becomes the stored file's name, and its avatar owns
			// the attachment.
			return WriteToFileStore(worksheetReportDataSet.Worksheet[0].AvatarId, worksheetPdf, worksheetReportDataSet.Worksheet[0].VoucherNum);
		}

		/// <summary>
		/// Prepare report - check a bind some parameters
		/// </summary>
		/// <param name="printerName">Printer name</param>
		/// <param name="reportId">Repord ID</param>
		/// <param name="isNullPrinter">Is Null printer</param>
		protected void PrintingCheck(string printerName, int reportId, bool isNullPrinter)
		{
			// An empty printer name is rejected only when isNullPrinter is false, and any report
			// id below 1, such as 0, is rejected. Both cases throw InvalidValueException with
			// different messages.
			if (!isNullPrinter && string.IsNullOrEmpty(printerName))
				throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

			if (reportId < 1)
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
		}

		#endregion Public Methods

		#region Private Methods

		private string FormatRefNumber(int number, int yearNumber)
		{
			// Numbers shorter than six digits are zero-padded and longer ones are kept whole:
			// 1234567 with year 3 gives "1234567/3".
			return string.Format("{0:000000}/{1}", number, yearNumber);
		}

		#endregion Private Methods
	}
}
