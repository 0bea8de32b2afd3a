/*
 * A WinForms user control that lists the file attachments of one owner record, identified by an
 * avatar id, in a read-only grid bound to the Attachment table of a typed dataset. Its toolbar and
 * grid commands link already stored files, add local files by dialog or drag-and-drop, add scanned
 * PDFs, view and export files, delete links and choose a default attachment. Files added locally
 * wait as FileStore rows that hold either a disk path or in-memory content, and nothing reaches
 * the database until SaveAttachments runs inside a transaction supplied by the caller. That method
 * works on a copy of the dataset, and CommitSave must follow the caller's commit to bring the
 * saved copy back into the grid. When AutoSave is on, PerformAutoSave runs both steps after each
 * command on the connection passed to LoadAttachments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using Jalsanex.Db;
namespace RalbeRio.Link
{
	/// <summary>
	/// Grid control for one owner's attachments; all edits go through the bar commands because the
	/// grid view itself is read-only.
	/// </summary>
	[ToolboxBitmap(typeof(XAttachmentsControl))]
	[ToolboxItem(true), Description("Csatolmány-kezelő.")]
	public class XAttachmentsControl : XtraUserControl
	{
		#region ctor
		public XAttachmentsControl()
		{
			InitializeComponent();
            // Rows created by NewFileStoreRow or NewAttachmentRow start with false here instead of
            // DBNull; AddAttachment, AttachFile and the scan path never set RemotePrint, so this
            // default is what they save.
            attachmentsDataSet.FileStore.IsSignedColumn.DefaultValue = false;
            attachmentsDataSet.Attachment.RemotePrintColumn.DefaultValue = false;
		}
		#endregion ctor

		#region Publikus
		/// <summary>
		/// Shared by the field initializers and the DefaultValue attributes, so the designer writes
		/// a property only when it differs from these.
		/// </summary>
		public const bool DefAutoSave = false;
		public const bool DefEnableNew = true;
		public const bool DefEnableDelete = true;
		public const bool DefEnableModify = true;

		#region AutoSave
		/// <summary>
		/// When true, each insert, open, delete, file-open, drop or scan is written to the database
		/// at once through PerformAutoSave; when false, the caller must run SaveAttachments and
		/// then CommitSave.
		/// </summary>
		private bool mAutoSave = DefAutoSave;

		[Category("Jalsanex"), DefaultValue(DefAutoSave)]
		public bool AutoSave
		{
			get { return mAutoSave; }
			set { mAutoSave = value; }
		}
		#endregion AutoSave

		#region EnableNew
		/// <summary>
		/// Checked by the insert command, drag-and-drop, the file-open button and the scan button
		/// before anything is added.
		/// </summary>
		private bool mEnableNew = DefEnableNew;

		[Category("Jalsanex"), DefaultValue(DefEnableNew)]
		public bool EnableNew
		{
			get { return mEnableNew; }
			set
			{
				if (mEnableNew != value)
				{
					mEnableNew = value;
				}
			}
		}
		#endregion EnableNew

		#region EnableDelete
		/// <summary>
		/// Checked only by the delete command.
		/// </summary>
		private bool mEnableDelete = DefEnableDelete;

		[Category("Jalsanex"), DefaultValue(DefEnableDelete)]
		public bool EnableDelete
		{
			get { return mEnableDelete; }
			set
			{
				if (mEnableDelete != value)
				{
					mEnableDelete = value;
				}
			}
		}
		#endregion EnableDelete

		#region EnableModify
		/// <summary>
		/// When false, the open dialog is shown read-only and the set-as-default button is refused.
		/// </summary>
		private bool mEnableModify = DefEnableModify;

		[Category("Jalsanex"), DefaultValue(DefEnableModify)]
		public bool EnableModify
		{
			get { return mEnableModify; }
			set
			{
				if (mEnableModify != value)
				{
					mEnableModify = value;
				}
			}
		}
		#endregion EnableModify

		/// <summary>
		/// Stores the connection for later auto-saves, row refreshes and file viewing. A zero or
		/// negative id skips the fill, so an owner that is not yet saved starts with whatever rows
		/// the dataset already holds.
		/// </summary>
		public void LoadAttachments(int fromAvatarId, SqlConnection connection)
		{
			mFromAvatarId = fromAvatarId;
			mConnection = connection;
			ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);

			// Adathozzáférés
			if (mFromAvatarId > 0)
			{
				attachmentTableAdapter.Fill(attachmentsDataSet.Attachment, mFromAvatarId);
			}
		}

		/// <summary>
		/// Swaps in the caller's dataset and rebinds the grid to it; the stored connection is left
		/// as it was.
		/// </summary>
		public void LoadAttachments(int fromAvatarId, AttachmentsDataSet dataSet)
		{
			mFromAvatarId = fromAvatarId;
			attachmentsDataSet = dataSet;
			attachmentBindingSource.DataSource = attachmentsDataSet;
			attachmentBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Pending grid edits are ended first, so a row still being edited counts as a change.
		/// </summary>
		public bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);
			return attachmentsDataSet.HasChanges();
		}

		/// <summary>
		/// Writes pending changes within the caller's connection and transaction, working on a copy
		/// so a rollback leaves the grid's dataset untouched. The copy stays in workDataSet for
		/// CommitSave. The order matters: first check or stamp the owner id, then write the change
		/// log, then insert new files and repoint their links to the server ids, and only then push
		/// the Attachment rows.
		/// </summary>
		public void SaveAttachments(int fromAvatarId, SqlConnection connection, SqlTransaction transaction)
		{
			// Create the WorkData
			if (workDataSet != null)
			{
				// A copy left by an earlier save that was never committed is discarded here.
				workDataSet.Dispose();
				workDataSet = null;
			}
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);
			// DataSet.Copy keeps each row's state, so the Added, Modified and Deleted rows are
			// still there for the adapter updates at the end.
			workDataSet = (AttachmentsDataSet)this.attachmentsDataSet.Copy();
			workFromAvatarId = mFromAvatarId;

			// Only zero is rejected here; the check below handles a mismatched positive id.
			if (fromAvatarId == 0)
			{
				throw new ArgumentException("fromAvatarId == 0");
			}

			// Example: loaded with 42, saving with 42 passes and saving with 43 throws. Loaded
			// with 0, meaning a new owner, saving with 43 rewrites every attachment row to
			// FromAvatarId 43.
			if (workFromAvatarId > 0)
			{
				if (workFromAvatarId != fromAvatarId)
				{
					throw new ArgumentException("this.workFromAvatarId != FromAvatarId");
				}
			}
			else
			{
				workFromAvatarId = fromAvatarId;
				foreach (AttachmentsDataSet.AttachmentRow attachmentRow in workDataSet.Attachment.Rows)
				{
					attachmentRow.FromAvatarId = fromAvatarId;
				}
			}

			StringBuilder changeLog = new StringBuilder();
			changeLog.Length = 0;
			// A log record is stored, under the owner id and the current user, only when
			// MakeTableLog produced text, and it is written in the same transaction as the data.
			ChangeLog.MakeTableLog(workDataSet.Attachment, changeLog);
			if (changeLog.Length > 0)
			{
				ChangeLog.StoreRecordChangeLog(string.Format("Attachment log:\n{0}", changeLog.ToString()), workFromAvatarId, ContoUser.Id, connection, transaction);
			}

#region fileStoreId

			#region FileStoreCommand
			// One command is reused for every file, with its parameters cleared per row. The batch
			// inserts the file and selects the identity created by that insert.
			using (var fileStoreCommand = new SqlCommand())
			{
				fileStoreCommand.Connection = connection;
				fileStoreCommand.Transaction = transaction;
				fileStoreCommand.CommandText =
					"INSERT INTO FileStore \r\n" +
					"\t\t\t\t\t\t(SrcAvatarId, [GUID], CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent, IsSigned) \r\n" +
					"\t\t\t\t\t\tVALUES (@SrcAvatarId, @GUID, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent, @IsSigned);" +
					"\r\n\t\t\t\t\tSELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
				fileStoreCommand.CommandTimeout = mSqlCommandTimeout;
				

				// Every FileStore row in the copy is inserted as a new file; its Id is the
				// temporary key that its attachment row points at.
				foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in workDataSet.FileStore.Rows)
				{
					int oldFileStoreId = fileStoreRow.Id; // meg kell különböztetnünk a negatív ideiglenes id-t a 0-tól
					int newFileStoreId = oldFileStoreId;

					// The lookup uses workFromAvatarId, which is why the owner id must be stamped
					// first. Any FileStore row with no matching link aborts the whole save,
					// leaving the caller to roll back.
					AttachmentsDataSet.AttachmentRow attachmentRow = workDataSet.Attachment.FindByFromAvatarIdToFileStoreId(workFromAvatarId, oldFileStoreId);
					if (attachmentRow == null)
					{
						throw new Exception("Orphan FileStore in Attachments");
					}

					// Files attached while the owner id was still 0 carry SrcAvatarId 0, so they
					// get the real owner id here.
					if (fileStoreRow.SrcAvatarId < 1)
					{
						fileStoreRow.SrcAvatarId = workFromAvatarId;
					}
					fileStoreCommand.Parameters.Clear();
					if (fileStoreRow.IsSrcAvatarIdNull())
					{
						fileStoreCommand.Parameters.AddWithValue("@SrcAvatarId", DBNull.Value);
					}
					else
					{
						fileStoreCommand.Parameters.AddWithValue("@SrcAvatarId", fileStoreRow.SrcAvatarId);
					}
					fileStoreCommand.Parameters.AddWithValue("@GUID", fileStoreRow.GUID);
					fileStoreCommand.Parameters.AddWithValue("@AccessLevelId", fileStoreRow.AccessLevelId);
					fileStoreCommand.Parameters.AddWithValue("@IsGenerated", fileStoreRow.IsGenerated);
					fileStoreCommand.Parameters.AddWithValue("@IsArchiveable", fileStoreRow.IsArchiveable);
					fileStoreCommand.Parameters.AddWithValue("@IsArchived", fileStoreRow.IsArchived);
					fileStoreCommand.Parameters.AddWithValue("@Name", fileStoreRow.Name);
					if (fileStoreRow.IsOriginalNameNull())
					{
						fileStoreCommand.Parameters.AddWithValue("@OriginalName", DBNull.Value);
					}
					else
					{
						fileStoreCommand.Parameters.AddWithValue("@OriginalName", fileStoreRow.OriginalName);
					}
					if (fileStoreRow.IsOriginalDateNull())
					{
						fileStoreCommand.Parameters.AddWithValue("@OriginalDate", DBNull.Value);
					}
					else
					{
						fileStoreCommand.Parameters.AddWithValue("@OriginalDate", fileStoreRow.OriginalDate);
					}
					fileStoreCommand.Parameters.AddWithValue("@FileExtension", fileStoreRow.FileExtension);
					
					if (fileStoreRow.IsIsSignedNull())
					{
						fileStoreCommand.Parameters.AddWithValue("@IsSigned", DBNull.Value);
					}
					else
					{
						fileStoreCommand.Parameters.AddWithValue("@IsSigned", fileStoreRow.IsSigned);
					}

					// For a file added from disk, only its path is stored until now, so the file
					// is read at save time and must still exist then. Scanned files already carry
					// their content.
					if (fileStoreRow.IsFileContentNull())
					{
						if (!fileStoreRow.IsFileNameNull())
						{
							fileStoreRow.FileContent = System.IO.File.ReadAllBytes(fileStoreRow.FileName);
						}
					}

					fileStoreCommand.Parameters.AddWithValue("@FileContent", fileStoreRow.FileContent);
					// If the select returns no row, newFileStoreId keeps the temporary id and the
					// link keeps pointing at it.
					using (SqlDataReader reader = fileStoreCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows && reader.FieldCount > 0)
							{
								newFileStoreId = (int)reader["Id"];
							} // if (reader.HasRows)
						} // if (reader.Read())
						reader.Close();
					} // using (SqlDataReader)
					// Drops the uploaded bytes from the copy to free memory; the row itself is
					// removed below.
					fileStoreRow.FileContent = null;
					attachmentRow.ToFileStoreId = newFileStoreId;
				} // foreach FileStoreRow
				
				// With the FileStore rows gone, the dataset merged back by CommitSave holds no
				// pending files, so a later save does not upload them again.
				workDataSet.FileStore.Rows.Clear();
			}
			#endregion FileStoreCommand

#endregion fileStoreId

			// Frissítjük az adatokat
			attachmentTableAdapter.Connection = connection;
			attachmentTableAdapter.Transaction = transaction;
			// Deletes run first, then modifications, then inserts, so a link deleted and added
			// again with the same key is removed in the database before it is inserted. By this
			// point, new links already hold server file ids.
			attachmentTableAdapter.Update(workDataSet.Attachment.Select(null,null,DataViewRowState.Deleted));
			attachmentTableAdapter.Update(workDataSet.Attachment.Select(null,null,DataViewRowState.ModifiedCurrent));
			attachmentTableAdapter.Update(workDataSet.Attachment.Select(null,null,DataViewRowState.Added));
		}

		/// <summary>
		/// Call only after the transaction used by SaveAttachments has committed. The grid's rows
		/// are cleared before the merge so rows with temporary ids are not left beside their saved
		/// copies. Storing the owner id lets later additions use the id assigned at save.
		/// </summary>
		public void CommitSave()
		{
			attachmentsDataSet.Clear();
			attachmentsDataSet.Merge(workDataSet);
			attachmentBindingSource.ResetBindings(false);
			mFromAvatarId = workFromAvatarId;
		}

		/// <summary>
		/// Runs only when AutoSave is set. It refuses a connection that is already open, because
		/// that may belong to a caller's own transaction; otherwise it opens the connection, saves
		/// and commits in its own transaction, merges, and always closes. On failure it rolls back,
		/// and the grid keeps its unsaved rows because the save worked on a copy.
		/// </summary>
		private void PerformAutoSave()
		{
			if (!AutoSave)
			{
				return;
			}
			string exceptionDetails = null;

			if (mConnection.State != ConnectionState.Closed)
			{
				exceptionDetails = "AutoSave cannot be performed on an open connection.";
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exceptionDetails);
				return;
			}
			mConnection.Open();
			SqlTransaction transaction = mConnection.BeginTransaction();
			try
			{
				SaveAttachments(mFromAvatarId, mConnection, transaction);
				transaction.Commit();
				CommitSave();
			}
			catch (Exception exception)
			{
				transaction.Rollback();
				exceptionDetails = CMessageBox.CreateDetails(exception);
			}
			finally
			{
				mConnection.Close();
			}
			if (!string.IsNullOrEmpty(exceptionDetails))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exceptionDetails);
			}
		}

		/// <summary>
		/// Reloads the name, extension and signed flag of a link from its stored file after the
		/// edit dialog. The connection is opened only if it was closed and closed only in that
		/// case. A DBNull IsSigned becomes false, and a missing file leaves the row unchanged.
		/// </summary>
		private void UpdateRowData(AttachmentsDataSet.AttachmentRow attachmentRow)
		{
			bool closeConnection = false;
			try
			{
				if (mConnection.State == ConnectionState.Closed)
				{
					closeConnection = true;
					mConnection.Open();
				}
				using (SqlCommand selectCommand = new SqlCommand())
				{
					selectCommand.Connection = mConnection;
					selectCommand.CommandTimeout = mSqlCommandTimeout;
					selectCommand.CommandText =
						"SELECT \r\n" +
						"\t\t\t\t\t\t\tName, FileExtension, IsSigned \r\n" +
						"\t\t\t\t\t\tFROM \r\n" +
						"\t\t\t\t\t\t\tFileStore \r\n" +
						"\t\t\t\t\t\tWHERE \r\n" +
						"\t\t\t\t\t\t\tId = @FileStoreId;";
					selectCommand.Parameters.Clear();
					selectCommand.Parameters.AddWithValue("@FileStoreId", attachmentRow.ToFileStoreId);
					using (SqlDataReader reader = selectCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							if (reader.HasRows && reader.FieldCount > 0)
							{
								attachmentRow.Name = (string)reader["Name"];
								attachmentRow.FileExtension = (string)reader["FileExtension"];
								attachmentRow.IsSigned = false;
								object isSignedValue = reader["IsSigned"];
								if (isSignedValue is bool)
								{
									attachmentRow.IsSigned = (bool)isSignedValue;
								}
							} // if (reader.HasRows)
						} // if (reader.Read())
						reader.Close();
					} // using (SqlDataReader)
				} // using (selectCommand)
			}
			finally
			{
				if (closeConnection)
				{
					mConnection.Close();
				}
			}
		}

		/// <summary>
		/// Scans the view's data rows in display order and focuses the first one whose column value
		/// equals the key, ignoring case for strings; it returns whether a row was found. Example:
		/// key 1007 as an int matches a boxed int cell holding 1007 through Equals.
		/// </summary>
		protected virtual bool SetPrimaryKey(GridColumn column, object keyValue)
		{
			bool result = false;
			object cellValue = null;
			bool isStringKeyValue = keyValue is string;
			int rowCount = mainGridView.DataRowCount;
			for (int rowHandle = 0; rowHandle < rowCount; rowHandle++)
			{
				cellValue = mainGridView.GetRowCellValue(rowHandle, column);
				if (isStringKeyValue && cellValue is string)
				{
					if ((cellValue as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
					{
						mainGridView.FocusedRowHandle = rowHandle;
						result = true;
						break; // for
					} // if
				}
				else
				{
					if ((cellValue != null) && cellValue.Equals(keyValue))
					{
						mainGridView.FocusedRowHandle = rowHandle;
						result = true;
						break; // for
					} // if
				}
			} // for
			return result;
		}

		/// <summary>
		/// Yields 0 when no attachment row is focused, a negative id for a file added locally and
		/// not yet saved, and a positive id for a stored file.
		/// </summary>
		public int CurrentFileStoreId
		{
			get
			{
				int result = 0; // No default
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				if (focusedRow is AttachmentsDataSet.AttachmentRow)
				{
					result = (focusedRow as AttachmentsDataSet.AttachmentRow).ToFileStoreId;
				}
				return result;
			}
		}

		/// <summary>
		/// Links a file already in the store, chosen from a browser filtered to this owner's files.
		/// </summary>
		private void grid_RecInsertCommand(object sender, EventArgs e)
		{
			if (!EnableNew)
			{
				CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
				return;
			}

			using (FileStoreCXBrowser fileStoreCXBrowser = new FileStoreCXBrowser())
			{

                fileStoreCXBrowser.SrcAvatarIdFilter = mFromAvatarId;
				fileStoreCXBrowser.AutoFill = true;

				if (fileStoreCXBrowser.SafeShowDialog(this) == DialogResult.OK)
				{
					int fileStoreId = fileStoreCXBrowser.Id;
					// Doubles as a duplicate check: an existing link is focused, so the user sees
					// it, and nothing is added.
					bool already = SetPrimaryKey(colToFileStoreId, fileStoreId);
					if (already)
					{
						CMessageBox.Warning(this, LocalText.MsgWarAttachmentExists);
						return;
					}
					// Layout is suspended around the add and refocus so the grid redraws once;
					// finally makes sure it resumes even if the add throws.
					inputBrowser.SuspendLayout();
					try
					{
						AddAttachment(fileStoreCXBrowser.Id, false, false, fileStoreCXBrowser.FileStoreName, fileStoreCXBrowser.FileStoreExtension, false);
						SetPrimaryKey(colToFileStoreId, fileStoreId);
					}
					finally
					{
						inputBrowser.ResumeLayout(false);
					}
					PerformAutoSave();
				}
			}
		}

        /// <summary>
        /// Links an existing stored file without creating a FileStore row. A link that already
        /// exists for the same owner and file is ignored without notice. It neither focuses the row
        /// nor auto-saves.
        /// </summary>
        public void AddAttachment(int fileStoreId, bool isDefault, bool isGenerated, string name, string fileExtension, bool remotePrint)
        {
            if (attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId) != null)
            {
                return;
            }
            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreId;
            attachmentRow.IsDefault = isDefault;
            attachmentRow.IsGenerated = isGenerated;
            attachmentRow.Name = name;
            attachmentRow.FileExtension = fileExtension;
            attachmentRow.RemotePrint = remotePrint;
            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
        }

		public void RefreshBindings()
		{
			attachmentBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Works only on stored files; files added locally and not yet saved have negative ids and
		/// are ignored. After OK, the dialog's changes are re-read from the database into the grid
		/// row.
		/// </summary>
		private void grid_RecOpenCommand(object sender, EventArgs e)
		{
			int fileStoreId = CurrentFileStoreId;
			if (fileStoreId <= 0)
			{
				return;
			}
			using (FileStoreCXDialog fileStoreCXDialog = new FileStoreCXDialog(fileStoreId, mFromAvatarId))
			{
				if (!EnableModify)
				{
					fileStoreCXDialog.ReadOnly = true;
				}
				if (fileStoreCXDialog.SafeShowDialog(this) == DialogResult.OK)
				{
					inputBrowser.SuspendLayout();

					AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId);
					UpdateRowData(attachmentRow);

					SetPrimaryKey(colToFileStoreId, fileStoreId);

					inputBrowser.ResumeLayout(false);
					PerformAutoSave();
				}
			}
		}

		/// <summary>
		/// Generated attachments cannot be deleted, and the confirmation defaults to No. Removing
		/// through the binding source marks a loaded link as deleted, to be sent by
		/// SaveAttachments, while a link added since loading is simply dropped.
		/// </summary>
		private void grid_RecDeleteCommand(object sender, EventArgs e)
		{
			if (!EnableDelete)
			{
				CMessageBox.Warning(LocalText.MsgWarNotEnableDelete);
				return;
			}

			// setup - get current FileStoreId
			int fileStoreId = 0; // No default
			DataRow focusedRow = mainGridView.GetFocusedDataRow();
			if (focusedRow is AttachmentsDataSet.AttachmentRow)
			{
				fileStoreId = (focusedRow as AttachmentsDataSet.AttachmentRow).ToFileStoreId;
			}
			if (fileStoreId == 0)
			{
				return; // nothing to delete 
			}
			AttachmentsDataSet.AttachmentRow attachmentRow = focusedRow as AttachmentsDataSet.AttachmentRow;
			if (attachmentRow.IsGenerated)
			{
				CMessageBox.Warning(this, LocalText.MsgWarGeneratedDelete);
				return; // not allowed
			}

			// query
			string message = CMessageBox.MsgConfirmDelete + Environment.NewLine + attachmentRow.Name;
			DialogResult result = CMessageBox.Show(this, message, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
			if (DialogResult.Yes != result)
			{
				return;
			}

			// go
			inputBrowser.SuspendLayout();

			// Remove from DataSet
			int currentRow = attachmentBindingSource.Find("ToFileStoreId", fileStoreId);
			attachmentBindingSource.RemoveAt(currentRow);

			// Is it the tip of the FileStore-New-iceberg?
			AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(fileStoreId);
			if (fileStoreRow != null)
			{
				attachmentsDataSet.FileStore.RemoveFileStoreRow(fileStoreRow);
			}

			inputBrowser.ResumeLayout(false);
			PerformAutoSave();
		}

		/// <summary>
		/// Exports a stored file through FileStoreUtils; unsaved local files have negative ids and
		/// do nothing.
		/// </summary>
		private void saveBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int fileStoreId = CurrentFileStoreId;
			if (fileStoreId > 0)
			{
				FileStoreUtils.Save(this, fileStoreId, mConnection);
			}
		}

		/// <summary>
		/// Stored files are opened from the database. For a local file, the disk path wins over
		/// in-memory content, and a warning appears when neither exists. An id of 0 does nothing.
		/// </summary>
		private void viewBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int fileStoreId = CurrentFileStoreId;
			if (fileStoreId > 0)
			{
				FileStoreUtils.View(this, fileStoreId, mConnection);
				return;
			}
			if (fileStoreId < 0)
			{
				// viewFile
				AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(fileStoreId);
				if (fileStoreRow != null)
				{
					if (fileStoreRow.IsFileNameNull())
					{
						if (fileStoreRow.IsFileContentNull())
						{
							CMessageBox.Warning(this, LocalText.MsgErrNoFileContent);
							return;
						}
						FileStoreUtils.View(this, fileStoreRow.FileContent, fileStoreRow.FileExtension, fileStoreRow.Name);
						return;
					}
					BaseUtils.FileView(this, fileStoreRow.FileName, fileStoreRow.Name);
				}
			}
		}

		/// <summary>
		/// Marks the focused link as the only default. The change is refused while a generated
		/// attachment is the default, so a generated default cannot be displaced.
		/// </summary>
		private void setAsDefaultBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!EnableModify)
			{
				CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
				return;
			}
			DataRow focusedRow = mainGridView.GetFocusedDataRow();
			if (!(focusedRow is AttachmentsDataSet.AttachmentRow))
			{
				return;
			}

			if ((focusedRow as AttachmentsDataSet.AttachmentRow).IsDefault)
			{
				return; // already set
			}

			// is a default genereted attachment?
			foreach (AttachmentsDataSet.AttachmentRow iterAttachmentRow in attachmentsDataSet.Attachment.Select())
			{
				if (iterAttachmentRow.IsGenerated && iterAttachmentRow.IsDefault)
				{
					CMessageBox.Warning(this, LocalText.MsgWarGeneratedDefault);
					return;
				}
			}

			// List-change events are muted during the loop and the grid is refreshed once in
			// finally. Only rows whose flag actually changes are written, so the others stay
			// Unchanged and do not show up in the change log or the update.
			attachmentBindingSource.RaiseListChangedEvents = false;
			try
			{
				int fileStoreId = (focusedRow as AttachmentsDataSet.AttachmentRow).ToFileStoreId;
				bool value = false;
				foreach (AttachmentsDataSet.AttachmentRow iterAttachmentRow in attachmentsDataSet.Attachment.Select())
				{
					value = iterAttachmentRow.ToFileStoreId == fileStoreId;
					if (iterAttachmentRow.IsDefault != value)
					{
						iterAttachmentRow.IsDefault = value;
					}
				}
			}
			finally
			{
				attachmentBindingSource.RaiseListChangedEvents = true;
				attachmentBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Files are attached one by one, and the first failure stops the loop with a single
		/// warning; files attached before it remain. The counter also counts calls where the name
		/// prompt was cancelled, and any nonzero count triggers an auto-save.
		/// </summary>
		private void Attachments_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				if (!EnableNew)
				{
					CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
					return;
				}
				string[] arFileNames = (string[])e.Data.GetData(DataFormats.FileDrop);

				int i = 0;

				inputBrowser.SuspendLayout();
				try
				{
					foreach (string fileName in arFileNames)
					{
						AttachFile(fileName);
						i++;
					}
				}
				catch (Exception exception)
				{
					CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, exception.Message);
				}
				finally
				{
					inputBrowser.ResumeLayout(false);
				}
				if (i > 0)
				{
					PerformAutoSave();
				}
			}
		}

		/// <summary>
		/// Accepts only file drops, shown as a copy; any other data leaves the effect at None, so
		/// the drop is refused.
		/// </summary>
		private void Attachments_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		/// <summary>
		/// Attaches one file chosen in a dialog. A failure while attaching is shown as a warning
		/// and skips the auto-save, since both calls share one try block.
		/// </summary>
		private void openFileBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!EnableNew)
			{
				CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
				return;
			}

			string fileName = string.Empty;

			using (OpenFileDialog fileDialog = new OpenFileDialog())
			{
				fileDialog.Filter = string.Format("{0}|*.*", LocalText.AllFilesFilterName);
				if (fileDialog.ShowDialog(this) == DialogResult.OK)
				{
					fileName = fileDialog.FileName;
				}
			}

			if (string.IsNullOrEmpty(fileName))
			{
				return;
			}
			inputBrowser.SuspendLayout();
			try
			{
				AttachFile(fileName);
				PerformAutoSave();
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, exception.Message);
			}
			finally
			{
				inputBrowser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Validator for the rename prompt: rejects blank names and names longer than the FileStore
		/// Name column allows. For example, with a limit of 50, a 51-character name gets the
		/// max-length message naming 50.
		/// </summary>
		private bool ValidateAttachmentName(CDataField value, ref string message)
		{
			int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
			bool result = false; // (Már csak az) incorrect defaultja
			string iotaName = value.Value as string;
			if (string.IsNullOrWhiteSpace(iotaName))
			{
				message = LocalText.MsgWarAttachmentNameEmpty;
			}
			else if (iotaName.Length > maxLength)
			{
				message = string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength);
			}
			else
			{
				result = true; // correct
			}
			return result;
		}

		/// <summary>
		/// Adds a disk file as a pending FileStore row plus a link to it; only the path is stored,
		/// and the bytes are read by SaveAttachments. Example: the path C:\in\report.pdf gives the
		/// name "report" and the extension "pdf". A name longer than the column limit prompts for a
		/// shorter one, and cancelling adds nothing.
		/// </summary>
		private void AttachFile(string fileName)
		{
			string baseFileName = System.IO.Path.GetFileNameWithoutExtension(fileName);
			string attachName = baseFileName;

			int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
			if (attachName.Length > maxLength)
			{
				if (CInputBox.Show(this, LocalText.AttachmentNameInputTitle, string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength), ref attachName, ValidateAttachmentName) != DialogResult.OK)
				{
					return;
				}
			}

			string fileExtension = string.Empty;
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
			if (!string.IsNullOrEmpty(fileInfo.Extension))
			{
				if (fileInfo.Extension[0] == '.')
				{
					fileExtension = fileInfo.Extension.Substring(1);
				}
				else
				{
					fileExtension = fileInfo.Extension;
				}
			}
			// The file's last write time in UTC becomes OriginalDate.
			DateTime writeTime = fileInfo.LastWriteTimeUtc;

			AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();
			fileStoreRow.AccessLevelId = AttachmentDefaultAccess;
			fileStoreRow.CreateDate = DateTime.Now;
			fileStoreRow.FileExtension = fileExtension;
			fileStoreRow.GUID = Guid.NewGuid();
			fileStoreRow.IsArchiveable = true;
			fileStoreRow.IsArchived = false;
			fileStoreRow.IsGenerated = false;
			fileStoreRow.Name = attachName;
			fileStoreRow.OriginalDate = writeTime;
			fileStoreRow.OriginalName = baseFileName;
			fileStoreRow.SrcAvatarId = mFromAvatarId;
			fileStoreRow.FileName = fileName; // a save() flushben lesz a fájl feltöltve
			fileStoreRow.IsSigned = false;

			attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

			AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
			attachmentRow.FromAvatarId = mFromAvatarId;
			// Links to the FileStore row's current Id; SaveAttachments later replaces it with the
			// server id.
			attachmentRow.ToFileStoreId = fileStoreRow.Id;
			// Checked before the add, so the first link in an empty table becomes the default.
			attachmentRow.IsDefault = (attachmentsDataSet.Attachment.Count == 0); // Első file lesz a default
			attachmentRow.IsGenerated = false;
			attachmentRow.Name = attachName;
			attachmentRow.FileExtension = fileExtension;

            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
            SetPrimaryKey(colToFileStoreId, attachmentRow.ToFileStoreId);
		}

		/// <summary>
		/// Same flow as AttachFile, but the PDF bytes from the scan dialog are kept in memory.
		/// OriginalName and OriginalDate are left null, which SaveAttachments sends as DBNull.
		/// Exceptions are not caught here.
		/// </summary>
		private void scanFileBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!EnableNew)
			{
				CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
				return;
			}

			ScanPreviewDialogHandler scanPreviewDialogHandler = new ScanPreviewDialogHandler();

			if (scanPreviewDialogHandler.InvokeDialog(this) != RecResults.Success)
			{
				return;
			}

			string iotaName = scanPreviewDialogHandler.PdfName;
			int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
			if (iotaName.Length > maxLength)
			{
				if (CInputBox.Show(this, LocalText.AttachmentNameInputTitle, string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength), ref iotaName, ValidateAttachmentName) != DialogResult.OK)
				{
					return;
				}
			}

			AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();

			fileStoreRow.AccessLevelId = AttachmentDefaultAccess;
			fileStoreRow.CreateDate = DateTime.Now;
			fileStoreRow.FileExtension = "pdf";
			fileStoreRow.GUID = Guid.NewGuid();
			fileStoreRow.IsArchiveable = true;
			fileStoreRow.IsArchived = false;
			fileStoreRow.IsGenerated = false;
			fileStoreRow.Name = iotaName;
			fileStoreRow.SrcAvatarId = mFromAvatarId;
			fileStoreRow.IsSigned = false;
			fileStoreRow.FileContent = scanPreviewDialogHandler.PdfContent;

			attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

			AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();

			attachmentRow.FromAvatarId = mFromAvatarId;
			attachmentRow.ToFileStoreId = fileStoreRow.Id;
			attachmentRow.IsDefault = (attachmentsDataSet.Attachment.Count == 0); // Első file lesz a default
			attachmentRow.IsGenerated = false;
			attachmentRow.Name = iotaName;
			attachmentRow.FileExtension = "pdf";

			attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
			SetPrimaryKey(colToFileStoreId, attachmentRow.ToFileStoreId);
			scanPreviewDialogHandler = null;

			PerformAutoSave();
		}

		#region Dispose
		/// <summary>
		/// Disposes the designer's component container along with the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion Dispose

		#endregion Publikus


		#region Belső vezérlők, adatkezelők
		/// <summary>
		/// Shared by auto-save, UpdateRowData and the view and export buttons; only LoadAttachments
		/// with a connection sets it.
		/// </summary>
		private SqlConnection mConnection = null; // SPEC: könnyíti az AutoSave-et
		/// <summary>
		/// Access level given to every file added from disk or by scanning; it is read from the
		/// system profile when the control is constructed.
		/// </summary>
		readonly int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
		#endregion Belső vezérlők, adatkezelők

		#region Belső változó és beállító adatok
		/// <summary>
		/// The owner's id; 0 until a positive id is loaded or CommitSave stores the id used at
		/// save.
		/// </summary>
		private int mFromAvatarId = 0;
		/// <summary>
		/// Applied to every command created here and passed to ConnectionManager. SqlCommand counts
		/// it in seconds.
		/// </summary>
		private int mSqlCommandTimeout = 1000;
		#endregion Belső változó és beállító adatok

		#region Save
		/// <summary>
		/// Working state that carries over from SaveAttachments to CommitSave.
		/// </summary>
		int workFromAvatarId = 0;
		AttachmentsDataSet workDataSet = null;
		#endregion Save

		#region Komponens Designer generálta kód
		private IContainer components = null;

		/// <summary>
		/// Designer setup: binds the grid to the Attachment table through the binding source, sorts
		/// by name, makes the view read-only, and wires the bar commands, toolbar buttons and drag
		/// events to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XAttachmentsControl));
			this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
			this.attachmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.attachmentsDataSet = new RalbeRio.Link.AttachmentsDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFileType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXFileTypeColumn = new RepositoryItemXFileTypeColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isDefaultCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isSignedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colFromAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colToFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.inputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.inputBrowserTools = new DevExpress.XtraBars.Bar();
			this.inputBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.inputBrowserToolsExtension = new DevExpress.XtraBars.Bar();
			this.viewBtn = new DevExpress.XtraBars.BarButtonItem();
			this.saveBtn = new DevExpress.XtraBars.BarButtonItem();
			this.setAsDefaultBtn = new DevExpress.XtraBars.BarButtonItem();
			this.openFileBtn = new DevExpress.XtraBars.BarButtonItem();
			this.scanFileBtn = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.attachmentTableAdapter = new RalbeRio.Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter();
			this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
			this.SuspendLayout();
			// 
			// inputBrowser
			// 
			this.inputBrowser.DataSource = this.attachmentBindingSource;
			this.inputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inputBrowser.Location = new System.Drawing.Point(0, 0);
			this.inputBrowser.MainView = this.mainGridView;
			this.inputBrowser.Name = "inputBrowser";
			this.inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXFileTypeColumn,
            this.isGeneratedCheckBoxColumn,
            this.isDefaultCheckBoxColumn,
            this.isSignedCheckBoxColumn,
            this.remotePrintCheckBoxColumn});
			this.inputBrowser.Size = new System.Drawing.Size(560, 134);
			this.inputBrowser.TabIndex = 0;
			this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// attachmentBindingSource
			// 
			this.attachmentBindingSource.DataMember = "Attachment";
			this.attachmentBindingSource.DataSource = this.attachmentsDataSet;
			// 
			// attachmentsDataSet
			// 
			this.attachmentsDataSet.DataSetName = "AttachmentsDataSet";
			this.attachmentsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileType,
            this.colName,
            this.colFileExtension,
            this.colIsGenerated,
            this.colIsDefault,
            this.colIsSigned,
            this.colRemotePrint,
            this.colFromAvatarId,
            this.colToFileStoreId});
			this.mainGridView.GridControl = this.inputBrowser;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colFileType
			// 
			this.colFileType.Caption = "T";
			this.colFileType.ColumnEdit = this.repositoryItemXFileTypeColumn;
			this.colFileType.FieldName = "FileExtension";
			this.colFileType.Name = "colFileType";
			this.colFileType.OptionsColumn.FixedWidth = true;
			this.colFileType.ToolTip = "Típus";
			this.colFileType.Visible = true;
			this.colFileType.VisibleIndex = 0;
			this.colFileType.Width = 28;
			// 
			// repositoryItemXFileTypeColumn
			// 
			this.repositoryItemXFileTypeColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("pdf", "pdf", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("eml", "eml", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("htm", "htm", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("html", "html", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mht", "mht", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("bmp", "bmp", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("gif", "gif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("tif", "tif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpg", "jpg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpeg", "jpeg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("png", "png", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("txt", "txt", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("doc", "doc", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("docx", "docx", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("odt", "odt", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxw", "sxw", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rtf", "rtf", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xls", "xls", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xlsx", "xlsx", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ods", "ods", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxc", "sxc", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp3", "mp3", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp4", "mp4", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("avi", "avi", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("flv", "flv", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("zip", "zip", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("arj", "arj", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rar", "rar", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("cab", "cab", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("pdf", "pdf", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("eml", "eml", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("htm", "htm", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("html", "html", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mht", "mht", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("bmp", "bmp", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("gif", "gif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("tif", "tif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpg", "jpg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpeg", "jpeg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("png", "png", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("txt", "txt", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("doc", "doc", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("docx", "docx", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("odt", "odt", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxw", "sxw", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rtf", "rtf", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xls", "xls", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xlsx", "xlsx", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ods", "ods", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxc", "sxc", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp3", "mp3", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp4", "mp4", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("avi", "avi", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("flv", "flv", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("zip", "zip", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("arj", "arj", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rar", "rar", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("cab", "cab", 9)});
			this.repositoryItemXFileTypeColumn.Name = "repositoryItemXFileTypeColumn";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 231;
			// 
			// colFileExtension
			// 
			this.colFileExtension.Caption = "Típus";
			this.colFileExtension.FieldName = "FileExtension";
			this.colFileExtension.Name = "colFileExtension";
			this.colFileExtension.Visible = true;
			this.colFileExtension.VisibleIndex = 2;
			this.colFileExtension.Width = 54;
			// 
			// colIsGenerated
			// 
			this.colIsGenerated.Caption = "G";
			this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBoxColumn;
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.Name = "colIsGenerated";
			this.colIsGenerated.OptionsColumn.FixedWidth = true;
			this.colIsGenerated.ToolTip = "Generált";
			this.colIsGenerated.Visible = true;
			this.colIsGenerated.VisibleIndex = 3;
			this.colIsGenerated.Width = 28;
			// 
			// isGeneratedCheckBoxColumn
			// 
			this.isGeneratedCheckBoxColumn.AutoHeight = false;
			this.isGeneratedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
			// 
			// colIsDefault
			// 
			this.colIsDefault.Caption = "A";
			this.colIsDefault.ColumnEdit = this.isDefaultCheckBoxColumn;
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.OptionsColumn.FixedWidth = true;
			this.colIsDefault.ToolTip = "Alapértelmezett";
			this.colIsDefault.Visible = true;
			this.colIsDefault.VisibleIndex = 4;
			this.colIsDefault.Width = 28;
			// 
			// isDefaultCheckBoxColumn
			// 
			this.isDefaultCheckBoxColumn.AutoHeight = false;
			this.isDefaultCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDefaultCheckBoxColumn.Name = "isDefaultCheckBoxColumn";
			// 
			// colIsSigned
			// 
			this.colIsSigned.Caption = "E";
			this.colIsSigned.ColumnEdit = this.isSignedCheckBoxColumn;
			this.colIsSigned.FieldName = "IsSigned";
			this.colIsSigned.Name = "colIsSigned";
			this.colIsSigned.OptionsColumn.FixedWidth = true;
			this.colIsSigned.ToolTip = "Elektronikus aláírás";
			this.colIsSigned.Visible = true;
			this.colIsSigned.VisibleIndex = 5;
			this.colIsSigned.Width = 28;
			// 
			// isSignedCheckBoxColumn
			// 
			this.isSignedCheckBoxColumn.AutoHeight = false;
			this.isSignedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isSignedCheckBoxColumn.Name = "isSignedCheckBoxColumn";
			// 
			// colFromAvatarId
			// 
			this.colFromAvatarId.FieldName = "FromAvatarId";
			this.colFromAvatarId.Name = "colFromAvatarId";
			this.colFromAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// colToFileStoreId
			// 
			this.colToFileStoreId.FieldName = "ToFileStoreId";
			this.colToFileStoreId.Name = "colToFileStoreId";
			this.colToFileStoreId.OptionsColumn.FixedWidth = true;
			// 
			// inputBrowserBarManager
			// 
			this.inputBrowserBarManager.AllowCustomization = false;
			this.inputBrowserBarManager.AllowQuickCustomization = false;
			this.inputBrowserBarManager.AllowShowToolbarsPopup = false;
			this.inputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.inputBrowserTools,
            this.inputBrowserToolsExtension});
			this.inputBrowserBarManager.DockControls.Add(this.barDockControlTop);
			this.inputBrowserBarManager.DockControls.Add(this.barDockControlBottom);
			this.inputBrowserBarManager.DockControls.Add(this.barDockControlLeft);
			this.inputBrowserBarManager.DockControls.Add(this.barDockControlRight);
			this.inputBrowserBarManager.DockControls.Add(this.inputBrowserToolsBarDockControl);
			this.inputBrowserBarManager.Form = this;
			this.inputBrowserBarManager.InputBrowser = this.inputBrowser;
			this.inputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewBtn,
            this.saveBtn,
            this.setAsDefaultBtn,
            this.openFileBtn,
            this.scanFileBtn});
			this.inputBrowserBarManager.MaxItemId = 5;
			this.inputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.grid_RecInsertCommand);
			this.inputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.grid_RecOpenCommand);
			this.inputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.grid_RecDeleteCommand);
			// 
			// inputBrowserTools
			// 
			this.inputBrowserTools.BarName = "BrowserToolBar";
			this.inputBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.inputBrowserTools.DockCol = 0;
			this.inputBrowserTools.DockRow = 0;
			this.inputBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.inputBrowserTools.StandaloneBarDockControl = this.inputBrowserToolsBarDockControl;
			this.inputBrowserTools.Text = "Eszközök";
			// 
			// inputBrowserToolsBarDockControl
			// 
			this.inputBrowserToolsBarDockControl.AutoSize = true;
			this.inputBrowserToolsBarDockControl.CausesValidation = false;
			this.inputBrowserToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.inputBrowserToolsBarDockControl.Location = new System.Drawing.Point(0, 134);
			this.inputBrowserToolsBarDockControl.Manager = this.inputBrowserBarManager;
			this.inputBrowserToolsBarDockControl.Name = "inputBrowserToolsBarDockControl";
			this.inputBrowserToolsBarDockControl.Size = new System.Drawing.Size(560, 26);
			this.inputBrowserToolsBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// inputBrowserToolsExtension
			// 
			this.inputBrowserToolsExtension.BarName = "BrowserToolsExtension";
			this.inputBrowserToolsExtension.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.inputBrowserToolsExtension.DockCol = 1;
			this.inputBrowserToolsExtension.DockRow = 0;
			this.inputBrowserToolsExtension.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.inputBrowserToolsExtension.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.setAsDefaultBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.openFileBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.scanFileBtn)});
			this.inputBrowserToolsExtension.StandaloneBarDockControl = this.inputBrowserToolsBarDockControl;
			this.inputBrowserToolsExtension.Text = "Speciális eszközök";
			// 
			// viewBtn
			// 
			this.viewBtn.Caption = "Nézet";
			this.viewBtn.Id = 0;
			this.viewBtn.ImageOptions.ImageUri.Uri = "Zoom";
			this.viewBtn.Name = "viewBtn";
			this.viewBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewBtn_ItemClick);
			// 
			// saveBtn
			// 
			this.saveBtn.Caption = "Mentés";
			this.saveBtn.Id = 1;
			this.saveBtn.ImageOptions.ImageUri.Uri = "Save";
			this.saveBtn.Name = "saveBtn";
			this.saveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBtn_ItemClick);
			// 
			// setAsDefaultBtn
			// 
			this.setAsDefaultBtn.Caption = "Alapértelmezett";
			this.setAsDefaultBtn.Id = 2;
			this.setAsDefaultBtn.ImageOptions.ImageUri.Uri = "Apply";
			this.setAsDefaultBtn.Name = "setAsDefaultBtn";
			this.setAsDefaultBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.setAsDefaultBtn_ItemClick);
			// 
			// openFileBtn
			// 
			this.openFileBtn.Caption = "Hozzáadás";
			this.openFileBtn.Id = 3;
			this.openFileBtn.ImageOptions.ImageUri.Uri = "Open";
			this.openFileBtn.Name = "openFileBtn";
			this.openFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openFileBtn_ItemClick);
			// 
			// scanFileBtn
			// 
			this.scanFileBtn.Caption = "Beolvasás";
			this.scanFileBtn.Id = 4;
			this.scanFileBtn.ImageOptions.ImageUri.Uri = "Zoom2";
			this.scanFileBtn.Name = "scanFileBtn";
			this.scanFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.scanFileBtn_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.inputBrowserBarManager;
			this.barDockControlTop.Size = new System.Drawing.Size(560, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 160);
			this.barDockControlBottom.Manager = this.inputBrowserBarManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(560, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.inputBrowserBarManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 160);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(560, 0);
			this.barDockControlRight.Manager = this.inputBrowserBarManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 160);
			// 
			// attachmentTableAdapter
			// 
			this.attachmentTableAdapter.ClearBeforeFill = true;
			// 
			// colRemotePrint
			// 
			this.colRemotePrint.Caption = "T";
			this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
			this.colRemotePrint.FieldName = "RemotePrint";
			this.colRemotePrint.Name = "colRemotePrint";
			this.colRemotePrint.ToolTip = "Távnyomtatható";
			this.colRemotePrint.Visible = true;
			this.colRemotePrint.VisibleIndex = 6;
			this.colRemotePrint.Width = 28;
			// 
			// remotePrintCheckBoxColumn
			// 
			this.remotePrintCheckBoxColumn.AutoHeight = false;
			this.remotePrintCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.remotePrintCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemXCheckBoxColumn1.ImageOptions.ImageChecked")));
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
			// 
			// XAttachmentsControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.inputBrowser);
			this.Controls.Add(this.inputBrowserToolsBarDockControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "XAttachmentsControl";
			this.Size = new System.Drawing.Size(560, 160);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Attachments_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Attachments_DragEnter);
			((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private XInputBrowser inputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private XInputBrowserBarManager inputBrowserBarManager;
		private DevExpress.XtraBars.Bar inputBrowserTools;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.StandaloneBarDockControl inputBrowserToolsBarDockControl;
		private DevExpress.XtraBars.Bar inputBrowserToolsExtension;
		private DevExpress.XtraBars.BarButtonItem viewBtn;
		private DevExpress.XtraBars.BarButtonItem saveBtn;
		private DevExpress.XtraBars.BarButtonItem setAsDefaultBtn;
		private DevExpress.XtraBars.BarButtonItem openFileBtn;
		private DevExpress.XtraBars.BarButtonItem scanFileBtn;
		/// <summary>
		/// The LoadAttachments overload that takes a dataset can replace this instance, so the
		/// defaults set in the constructor apply only to the designer's own dataset.
		/// </summary>
		private AttachmentsDataSet attachmentsDataSet;
		private System.Windows.Forms.BindingSource attachmentBindingSource;
		private AttachmentsDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colFromAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colToFileStoreId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colFileType;
		private DevExpress.XtraGrid.Columns.GridColumn colIsSigned;
		private RepositoryItemXFileTypeColumn repositoryItemXFileTypeColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colFileExtension;
		private RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn isDefaultCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn isSignedCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
		private RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
		#endregion Komponens Designer generálta kód
	}
}
