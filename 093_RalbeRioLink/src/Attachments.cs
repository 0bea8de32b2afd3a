/*
 * Lets the user manage the files attached to one owner record, identified by a from-avatar id: it
 * lists the attachment links in a grid and adds files from disk, drag and drop, scanning or the
 * existing file store, then deletes, views, saves and marks a default attachment. Edits are made
 * in a local dataset; new files live only as local FileStore rows, holding a path or bytes, until
 * SaveAttachments inserts them inside the caller's transaction and rewrites the links to the new
 * database ids. Callers first call LoadAttachments to set the owner and connection, then
 * SaveAttachments followed, after their commit, by CommitSave. With AutoSave on, each edit runs
 * that same sequence in its own transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using Cobra.TWAIN;

namespace RalbeRio.Link
{
	[ToolboxBitmap(typeof(Attachments))]
	[Description("Csatolmány-kezelő.")]
	[ToolboxItem(true)]
	public partial class Attachments : UserControl
	{
		public const bool DefAutoSave = false;

		/// <summary>
		/// Off by default, so edits stay in the local dataset until the host form saves them
		/// itself.
		/// </summary>
		bool mAutoSave = DefAutoSave;
		[Category("Cobra")]
		[DefaultValue(DefAutoSave)]
		public bool AutoSave
		{
			get { return mAutoSave; }
			set { mAutoSave = value; }
		}

		public Attachments()
		{
			InitializeComponent();
			// New FileStore rows start with IsSigned false rather than null, so the insert in
			// SaveAttachments gets a value for @IsSigned.
			attachmentsDataSet.FileStore.IsSignedColumn.DefaultValue = false;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			grid.SuspendLayout();
			try
			{
				// Shows the list sorted by name and puts the matching ascending glyph on the name
				// header.
				grid.Sort(nameColumn, ListSortDirection.Ascending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			}
			finally
			{
				grid.ResumeLayout(false);
			}
		}

		SqlConnection mConnection;
		/// <summary>
		/// SqlCommand.CommandTimeout is in seconds; used for every command this control builds and
		/// for the connection handed to ConnectionManager.
		/// </summary>
		const int mSqlCommandTimeout = 1000;
		/// <summary>
		/// Zero means the owner record is not stored yet; SaveAttachments then stamps the caller's
		/// id onto every link.
		/// </summary>
		int mFromAvatarId = 0;

		/// <summary>
		/// Must be called before any command handler or auto-save, since they all use the
		/// connection stored here. With an id of zero or less nothing is fetched and the grid
		/// starts empty; otherwise Fill replaces the table contents because the designer sets
		/// ClearBeforeFill.
		/// </summary>
		public void LoadAttachments(
			int fromAvatarId,
			SqlConnection connection
			)
		{
			mFromAvatarId = fromAvatarId;
			mConnection = connection;
			ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);

			if (mFromAvatarId > 0)
			{
				attachmentTableAdapter.Fill(attachmentsDataSet.Attachment, mFromAvatarId);
			}

			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		public bool HasChanges()
		{
			// Ends any edit still open in the grid first, so a half-typed cell value counts as a
			// change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);
			return attachmentsDataSet.HasChanges();
		}

		/// <summary>
		/// Result of the last SaveAttachments call, held until CommitSave copies it back into the
		/// bound dataset.
		/// </summary>
		int workFromAvatarId = 0;
		AttachmentsDataSet workDataSet = null;

        /// <summary>
        /// Writes to the database from a copy of the bound dataset, so if anything throws and the
        /// caller rolls back, the grid data is left as it was.
        /// </summary>
        public void SaveAttachments(
            int fromAvatarId,
            SqlConnection connection,
            SqlTransaction transaction
            )
        {
            // Drops the copy left by an earlier save that was never committed.
            if (workDataSet != null)
            {
                workDataSet.Dispose();
                workDataSet = null;
            }

            workDataSet = (AttachmentsDataSet)attachmentsDataSet.Copy();
            workFromAvatarId = mFromAvatarId;

            // Example: if the control was loaded with owner 17, a call with 42 throws; if it was
            // loaded with 0, a call with 42 rewrites every copied link to owner 42 before
            // FileStore rows are matched by that id below.
            if (fromAvatarId == 0)
            {
                throw new ArgumentException("fromAvatarId == 0");
            }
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
                foreach (AttachmentsDataSet.AttachmentRow attachmentRow in workDataSet.Attachment)
                {
                    attachmentRow.FromAvatarId = fromAvatarId;
                }
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = @"INSERT INTO FileStore 
						(SrcAvatarId, [GUID], CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent, IsSigned) 
						VALUES (@SrcAvatarId, @GUID, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent, @IsSigned);
					SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
                cmd.CommandTimeout = mSqlCommandTimeout;

                // Every local FileStore row is a file added in this session. Each one must have a
                // link row keyed by the same local id, or the save stops with an exception.
                foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in workDataSet.FileStore)
                {
                    int fsId = fileStoreRow.Id;
                    int toFsId = fsId;

                    AttachmentsDataSet.AttachmentRow attachmentRow =
                        workDataSet.Attachment.FindByFromAvatarIdToFileStoreId(workFromAvatarId, fsId);
                    if (attachmentRow == null)
                    {
                        throw new Exception("Orphan FileStore in Attachments");
                    }

                    // Files added before the owner had an id carry SrcAvatarId 0, so they take the
                    // owner id now.
                    if (fileStoreRow.SrcAvatarId < 1)
                    {
                        fileStoreRow.SrcAvatarId = workFromAvatarId;
                    }

                    cmd.Parameters.Clear();
                    if (fileStoreRow.IsSrcAvatarIdNull())
                    {
                        cmd.Parameters.Add(new SqlParameter("@SrcAvatarId", DBNull.Value));
                    }
                    else
                    {
                        cmd.Parameters.Add(new SqlParameter("@SrcAvatarId", fileStoreRow.SrcAvatarId));
                    }

                    cmd.Parameters.Add(new SqlParameter("@GUID", fileStoreRow.GUID));
                    cmd.Parameters.Add(new SqlParameter("@AccessLevelId", fileStoreRow.AccessLevelId));
                    cmd.Parameters.Add(new SqlParameter("@IsGenerated", fileStoreRow.IsGenerated));
                    cmd.Parameters.Add(new SqlParameter("@IsArchiveable", fileStoreRow.IsArchiveable));
                    cmd.Parameters.Add(new SqlParameter("@IsArchived", fileStoreRow.IsArchived));
                    cmd.Parameters.Add(new SqlParameter("@Name", fileStoreRow.Name));

                    if (fileStoreRow.IsOriginalNameNull())
                    {
                        cmd.Parameters.Add(new SqlParameter("@OriginalName", DBNull.Value));
                    }
                    else
                    {
                        cmd.Parameters.Add(new SqlParameter("@OriginalName", fileStoreRow.OriginalName));
                    }

                    if (fileStoreRow.IsOriginalDateNull())
                    {
                        cmd.Parameters.Add(new SqlParameter("@OriginalDate", DBNull.Value));
                    }
                    else
                    {
                        cmd.Parameters.Add(new SqlParameter("@OriginalDate", fileStoreRow.OriginalDate));
                    }

                    cmd.Parameters.Add(new SqlParameter("@FileExtension", fileStoreRow.FileExtension));

                    if (fileStoreRow.IsIsSignedNull())
                    {
                        cmd.Parameters.Add(new SqlParameter("@IsSigned", DBNull.Value));
                    }
                    else
                    {
                        cmd.Parameters.Add(new SqlParameter("@IsSigned", fileStoreRow.IsSigned));
                    }

                    // Files added from disk keep only the path until this point; the bytes are
                    // read here, at save time. Scanned files already carry their content.
                    if (fileStoreRow.IsFileContentNull() && (false == fileStoreRow.IsFileNameNull()))
                    {
                        fileStoreRow.FileContent =
                            File.ReadAllBytes(fileStoreRow.FileName);
                    }

                    cmd.Parameters.Add(new SqlParameter("@FileContent", fileStoreRow.FileContent));

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (dr.HasRows && dr.FieldCount > 0)
                            {
                                // The batch ends by selecting the row just inserted by
                                // SCOPE_IDENTITY, so this is the database id of the new FileStore
                                // record; if no row comes back, the local id is kept.
                                toFsId = (int)dr["Id"];
                            }
                        }
                    }

                    // Drops the bytes once they are sent, so the copy does not keep every file in
                    // memory.
                    fileStoreRow.FileContent = null;

                    // Points the link at the real FileStore id so the adapter inserts the link
                    // with the database key.
                    attachmentRow.ToFileStoreId = toFsId;
                }

                // These rows are now in the database; clearing them keeps CommitSave from merging
                // them back and inserting them again on the next save.
                workDataSet.FileStore.Rows.Clear();
            }

            attachmentTableAdapter.Connection = connection;
            attachmentTableAdapter.Transaction = transaction;

            // Deletes run first, then updates, then inserts, so a link that was removed and
            // re-added with the same key is deleted before it is inserted again.
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(
                null, null, DataViewRowState.Deleted));

            attachmentTableAdapter.Update(workDataSet.Attachment.Select(
                null, null, DataViewRowState.ModifiedCurrent));

            attachmentTableAdapter.Update(workDataSet.Attachment.Select(
                null, null, DataViewRowState.Added));
        }

        /// <summary>
        /// Call only after the caller's transaction is committed. It replaces the bound data with
        /// the saved copy, so new links show their real FileStore ids. It also records the owner
        /// id, so later saves check against it.
        /// </summary>
        public void CommitSave()
        {
            attachmentsDataSet.Clear();
            attachmentsDataSet.Merge(workDataSet);
            attachmentBindingSource.ResetBindings(false);
            mFromAvatarId = workFromAvatarId;
        }

        /// <summary>
        /// Runs only when AutoSave is set. It needs the stored connection to be closed, because it
        /// opens the connection and owns both the connection and the transaction. Any failure rolls
        /// back, leaves the grid data unchanged and shows the error details in a warning.
        /// </summary>
        private void PerformAutoSave()
        {
            if (AutoSave == false)
            {
                return;
            }

            string fail = null;

            if (mConnection.State != ConnectionState.Closed)
            {
                fail = "AutoSave cannot be performed on an open connection.";
            }
            else
            {
                mConnection.Open();
                SqlTransaction transaction = mConnection.BeginTransaction();
                try
                {
                    try
                    {
                        SaveAttachments(mFromAvatarId, mConnection, transaction);
                        transaction.Commit();
                        // Runs only after the commit has succeeded, so the grid never shows ids
                        // from a transaction that was rolled back.
                        CommitSave();
                    }
                    catch (Exception exception)
                    {
                        transaction.Rollback();
                        fail = CMessageBox.CreateDetails(exception);
                    }
                }
                finally
                {
                    mConnection.Close();
                }
            }

            if (false == string.IsNullOrEmpty(fail))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, fail);
            }
        }

        /// <summary>
        /// Returns the binding-source position of the link to the given file, or -1 when there is
        /// none.
        /// </summary>
        private int FindFileStoreId(int FileStoreId)
        {
            int bindingSourcePosition = attachmentBindingSource.Find("ToFileStoreId", FileStoreId);
            return bindingSourcePosition;
        }

        /// <summary>
        /// Refreshes the name, extension and signed flag of one link from its FileStore record. It
        /// opens the connection only if it was closed and closes only what it opened, so a caller's
        /// open connection stays open. A database null for IsSigned reads as false.
        /// </summary>
        private void UpdateRowData(AttachmentsDataSet.AttachmentRow attachmentRow)
        {
            bool wasClosed = false;

            try
            {
                if (mConnection.State == ConnectionState.Closed)
                {
                    wasClosed = true;
                    mConnection.Open();
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.CommandTimeout = mSqlCommandTimeout;

                    cmd.CommandText = @"SELECT 
							Name, FileExtension, IsSigned 
						FROM 
							FileStore 
						WHERE 
							Id = @FileStoreId;";

                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@FileStoreId", attachmentRow.ToFileStoreId));

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (dr.HasRows && dr.FieldCount > 0)
                            {
                                attachmentRow.Name = (string)dr["Name"];
                                attachmentRow.FileExtension = (string)dr["FileExtension"];
                                attachmentRow.IsSigned = false;
                                object isSignedValue = dr["IsSigned"];
                                if (isSignedValue is bool)
                                {
                                    attachmentRow.IsSigned = (bool) isSignedValue;
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (wasClosed)
                {
                    mConnection.Close();
                }
            }
        }

        /// <summary>
        /// Links an existing file-store record, with the browser limited to files whose source is
        /// this owner. If the chosen file is already linked, that row is selected and nothing is
        /// added.
        /// </summary>
        private void grid_RecInsertCommand(object sender, EventArgs e)
        {
            FileStoreBrowser fileStoreBrowser =
                new FileStoreBrowser();

            fileStoreBrowser.SrcAvatarIdFilter = mFromAvatarId;

            if (fileStoreBrowser.ShowDialog(this) == DialogResult.OK)
            {
                int bindingSourcePosition = FindFileStoreId(fileStoreBrowser.Id);
                if (bindingSourcePosition >= 0)
                {
                    attachmentBindingSource.Position = bindingSourcePosition;
                    CMessageBox.Warning(this, LocalText.MsgWarAttachmentExists);
                    return;
                }

                AttachmentsDataSet.AttachmentRow attachmentRow =
                    attachmentsDataSet.Attachment.NewAttachmentRow();

                attachmentRow.FromAvatarId = mFromAvatarId;
                attachmentRow.ToFileStoreId = fileStoreBrowser.Id;
                attachmentRow.IsDefault = false;
                attachmentRow.IsGenerated = false;
                attachmentRow.Name = fileStoreBrowser.FileStoreName;
                attachmentRow.FileExtension = fileStoreBrowser.FileStoreExtension;

                grid.SuspendLayout();
                attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

                // The position is looked up again after adding, because the grid is sorted and the
                // new row may not be at the end.
                bindingSourcePosition = FindFileStoreId(fileStoreBrowser.Id);
                attachmentBindingSource.Position = bindingSourcePosition;
                grid.ResumeLayout(false);

                PerformAutoSave();
            }
        }

        private void grid_RecOpenCommand(object sender, EventArgs e)
        {
            int fileStoreId = GetCurrentFileStoreId();
            // Only saved files, with positive ids, can be opened in the file dialog; afterwards
            // the row is reloaded from the database to show any changes made there.
            if (fileStoreId > 0)
            {
                using (FileStoreDialog fileStoreDialog = new FileStoreDialog(fileStoreId, mFromAvatarId))
                {
                    if (fileStoreDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        grid.SuspendLayout();
                        AttachmentsDataSet.AttachmentRow attachmentRow =
                            attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId);
                        UpdateRowData(attachmentRow);
                        int bindingSourcePosition = FindFileStoreId(fileStoreId);
                        attachmentBindingSource.Position = bindingSourcePosition;
                        grid.ResumeLayout(false);
                        PerformAutoSave();
                    }
                }
            }
        }

		private void grid_RecDeleteCommand(object sender, EventArgs e)
		{
			int fileStoreId = GetCurrentFileStoreId();
			// Also accepts negative ids, which this control uses for files added locally and not
			// yet saved.
			if (fileStoreId != 0)
			{
				// Generated attachments cannot be removed by the user.
				if ((bool) grid.CurrentRow.Cells[isGeneratedColumn.Index].Value)
				{
					CMessageBox.Warning(this, LocalText.MsgWarGeneratedDelete);
					return;
				}

				string msgStr = CMessageBox.MsgConfirmDelete + Environment.NewLine + grid.CurrentRow.Cells[nameColumn.Index].Value.ToString();
				// The confirmation defaults to No.
				DialogResult dlgRes = CMessageBox.Show(this,
					msgStr,
					CMessageBox.CapConfirmation,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2,
					string.Empty);
				if (DialogResult.Yes != dlgRes)
				{
					return;
				}

				grid.SuspendLayout();

				int bindingSourcePosition = attachmentBindingSource.Find("ToFileStoreId", fileStoreId);
				attachmentBindingSource.RemoveAt(bindingSourcePosition);

				// For an unsaved file the local FileStore row must go too; otherwise
				// SaveAttachments would find it without a link and throw.
				AttachmentsDataSet.FileStoreRow fileStoreRow =
					attachmentsDataSet.FileStore.FindById(fileStoreId);
				if (fileStoreRow != null)
					attachmentsDataSet.FileStore.RemoveFileStoreRow(fileStoreRow);

				grid.ResumeLayout(false);

				PerformAutoSave();
			}
		}

		/// <summary>
		/// Returns 0 when no row is current, which every caller treats as nothing to act on.
		/// </summary>
		protected int GetCurrentFileStoreId()
		{
			int fileStoreId = 0;
			if (grid.CurrentRow != null)
			{
				fileStoreId = (int)grid.CurrentRow.Cells[toFileStoreIdColumn.Index].Value;
			}
			return fileStoreId;
		}

		private void grid_SaveCommand(object sender, EventArgs e)
		{
			int fileStoreId = GetCurrentFileStoreId();
			// Only saved files can be exported; a file added locally has no record to save yet.
			if (fileStoreId > 0)
			{
				FileStoreUtils.Save(this, fileStoreId, mConnection);
			}
		}

		/// <summary>
		/// A positive id is viewed from the database. A negative id means a local file: it opens
		/// from its path on disk if it has one, otherwise from the bytes held in the row (scanned
		/// files), otherwise the user gets a warning.
		/// </summary>
		private void grid_ViewCommand(object sender, EventArgs e)
		{
			int fileStoreId = GetCurrentFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.View(this, fileStoreId, mConnection);
			}
			else if (fileStoreId < 0)
			{
				AttachmentsDataSet.FileStoreRow fileStoreRow =
					attachmentsDataSet.FileStore.FindById(fileStoreId);
				if (fileStoreRow != null)
				{
					if (fileStoreRow.IsFileNameNull())
					{
						if (fileStoreRow.IsFileContentNull())
						{
							CMessageBox.Warning(this, LocalText.MsgErrNoFileContent);
						}
						else
						{
							FileStoreUtils.View(this, fileStoreRow.FileContent, fileStoreRow.FileExtension);
						}
					}
					else
					{
                        BaseUtils.FileView(this, fileStoreRow.FileName, fileStoreRow.Name);
					}
				}
			}
		}

		/// <summary>
		/// Keeps at most one default by clearing the first row marked default before marking the
		/// current row. Example: A is default and B is current, so A becomes false and B true. If
		/// the current default is generated, nothing changes.
		/// </summary>
		private void SetAsDefaultBtn_Click(object sender, EventArgs e)
		{
			if (grid.CurrentRow == null)
			{
				return;
			}
			
			foreach (DataGridViewRow row in grid.Rows)
			{
				if ((bool) row.Cells[isDefaultColumn.Index].Value)
				{
					if ((bool) row.Cells[isGeneratedColumn.Index].Value)
					{
						CMessageBox.Warning(this, LocalText.MsgWarGeneratedDefault);
						return;
					}
					row.Cells[isDefaultColumn.Index].Value = false;
					break;
				}
			}

			grid.CurrentRow.Cells[isDefaultColumn.Index].Value = true;
		}

		/// <summary>
		/// Attaches files one by one and stops at the first failure with a warning. Files attached
		/// before the failure stay, and auto-save still runs for them.
		/// </summary>
		private void Attachments_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
				int addCount = 0;
				grid.SuspendLayout();
				try
				{
					foreach (string fileName in filenames)
					{
						AttachFile(fileName);
						++addCount;
					}
				}
                catch (Exception exc)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, exc.Message);
                }
				finally
				{
					grid.ResumeLayout(false);
				}
				if (addCount > 0)
				{
					PerformAutoSave();
				}
			}
		}

		private void Attachments_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops get the Copy effect; anything else keeps the default effect and is
			// refused.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void openFileBtn_Click(object sender, EventArgs e)
		{
			string fileName = string.Empty;
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Filter = string.Format("{0}|*.*", LocalText.AllFilesFilterName);
				if (ofd.ShowDialog(this) == DialogResult.OK)
				{
					fileName = ofd.FileName;
				}
			}
			// The dialog leaves the name empty when the user cancels.
			if (string.IsNullOrEmpty(fileName))
			{
				// Empty file name -> canceled
				return;
			}

			grid.SuspendLayout();
			try
			{
				AttachFile(fileName);
                PerformAutoSave();
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, exc.Message);
			}
			finally
			{
				grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Adds a local FileStore row and a link row for a file on disk and selects it. The bytes
		/// are not read here: only the path is stored, and SaveAttachments reads it later.
		/// </summary>
		private void AttachFile(string FileName)
		{
			string fName = string.Empty;
			string fExt = string.Empty;
			DateTime fDate = DateTime.MinValue;

			// Example: for report.v2.pdf the name is report.v2 and the extension, after its
			// leading dot is removed, is pdf; a file with no extension gets an empty one.
			fName = Path.GetFileNameWithoutExtension(FileName);
			FileInfo fInfo = new FileInfo(FileName);
			if (false == string.IsNullOrEmpty(fInfo.Extension))
			{
				if (fInfo.Extension[0] == '.')
				{
					fExt = fInfo.Extension.Substring(1);
				}
				else
				{
					fExt = fInfo.Extension;
				}
			}

			fDate = fInfo.LastWriteTimeUtc;

			AttachmentsDataSet.FileStoreRow fileStoreRow =
				attachmentsDataSet.FileStore.NewFileStoreRow();
			fileStoreRow.AccessLevelId = 0;
			fileStoreRow.CreateDate = DateTime.Now;
			fileStoreRow.FileExtension = fExt;
			fileStoreRow.GUID = Guid.NewGuid();
			fileStoreRow.IsArchiveable = true;
			fileStoreRow.IsArchived = false;
			fileStoreRow.IsGenerated = false;
			fileStoreRow.Name = fName;
			fileStoreRow.OriginalDate = fDate;
			fileStoreRow.OriginalName = fName;
			fileStoreRow.SrcAvatarId = mFromAvatarId;
			fileStoreRow.FileName = FileName;
			fileStoreRow.IsSigned = false;
			attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

			AttachmentsDataSet.AttachmentRow attachmentRow =
				attachmentsDataSet.Attachment.NewAttachmentRow();
			attachmentRow.FromAvatarId = mFromAvatarId;
			// Takes the id the dataset gave the new local row, which is the key SaveAttachments
			// uses to find this link.
			attachmentRow.ToFileStoreId = fileStoreRow.Id;
			// The first attachment of an owner becomes the default automatically.
			attachmentRow.IsDefault = (attachmentsDataSet.Attachment.Count == 0);
			attachmentRow.IsGenerated = false;
			attachmentRow.Name = fName;
			attachmentRow.FileExtension = fExt;
			attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

			int bindingSourcePosition = FindFileStoreId(attachmentRow.ToFileStoreId);
			attachmentBindingSource.Position = bindingSourcePosition;
		}

		/// <summary>
		/// Adds a scanned document as a PDF held in memory, so the row has bytes but no path.
		/// Original name and date are not set here. As with other local files, it gets a link row,
		/// is selected and may be saved automatically.
		/// </summary>
		private void scanFileBtn_Click(object sender, EventArgs e)
		{
			ScanPreviewDialogHandler handler =
				new ScanPreviewDialogHandler();
			if (handler.InvokeDialog(this) != RecResults.Success)
			{
				return;
			}

			AttachmentsDataSet.FileStoreRow fileStoreRow =
				attachmentsDataSet.FileStore.NewFileStoreRow();
			fileStoreRow.AccessLevelId = 0;
			fileStoreRow.CreateDate = DateTime.Now;
			fileStoreRow.FileExtension = "pdf";
			fileStoreRow.GUID = Guid.NewGuid();
			fileStoreRow.IsArchiveable = true;
			fileStoreRow.IsArchived = false;
			fileStoreRow.IsGenerated = false;
			fileStoreRow.Name = handler.PdfName;
			fileStoreRow.SrcAvatarId = mFromAvatarId;
			fileStoreRow.IsSigned = false;
			fileStoreRow.FileContent = handler.PdfContent;
			attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

			AttachmentsDataSet.AttachmentRow attachmentRow =
				attachmentsDataSet.Attachment.NewAttachmentRow();
			attachmentRow.FromAvatarId = mFromAvatarId;
			attachmentRow.ToFileStoreId = fileStoreRow.Id;
			attachmentRow.IsDefault = (attachmentsDataSet.Attachment.Count == 0);
			attachmentRow.IsGenerated = false;
			attachmentRow.Name = handler.PdfName;
			attachmentRow.FileExtension = "pdf";
			attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

			int bindingSourcePosition = FindFileStoreId(attachmentRow.ToFileStoreId);
			attachmentBindingSource.Position = bindingSourcePosition;

			handler = null;

			PerformAutoSave();
		}

    }
}
