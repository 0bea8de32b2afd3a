/*
 * Manages a list of file attachments for one owner record, shown in a grid bound to the Attachment
 * table of a local dataset. Files come from disk (drag and drop or open dialog), from a scanner as
 * PDF, or from existing stored files; each new file adds a FileStore row and a matching Attachment
 * row locally. SaveAttachments writes a copy of the dataset into a caller's transaction, inserting
 * the new FileStore content and re-pointing attachments to the database ids. CommitSave then
 * replaces the live data with that copy, so the order is load, edit, SaveAttachments, commit the
 * transaction, then CommitSave. With AutoSave on, PerformAutoSave runs that whole sequence after
 * each add, open or delete.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Link
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(AttachmentsControl))]
    [Description("Csatolmány-kezelő.")]
    public partial class AttachmentsControl : UserControl
    {

        #region Fields (12) 

        /// <summary>
        /// Initial values of the matching private flags below; the DefaultValue attributes on the
        /// properties repeat them as literals, so both must change together.
        /// </summary>
        public const bool DefAutoSave = false;

        public const bool DefEnableNew = true;

        public const bool DefEnableDelete = true;

        public const bool DefEnableModify = true;

        // Current configuration parameters, mutators and accesors
        private bool mAutoSave = DefAutoSave;

        /// <summary>
        /// Checked by the insert, drag-and-drop, open-file and scan handlers before any new
        /// attachment is added.
        /// </summary>
        private bool mEnableNew = DefEnableNew;

        /// <summary>
        /// Checked only by grid_RecDeleteCommand.
        /// </summary>
        private bool mEnableDelete = DefEnableDelete;

        /// <summary>
        /// Checked by the set-as-default and remote-print buttons, and turns the FileStore dialog
        /// read-only when false.
        /// </summary>
        private bool mEnableModify = DefEnableModify;

        // Indicating base type connection
        private SqlConnection mConnection = null;

        // Default access level of manually attached files
        private int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");

        // Indicating the avatar owning the attachments
        private int mFromAvatarId = 0;

        // Indicating SQL command timeout
        private int mSqlCommandTimeout = 1000;

        // Indicating the avatar used for SaveAttachments
        private int workFromAvatarId = 0;

        // Storing working dataset
        private AttachmentsDataSet workDataSet = null;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// InitializeComponent must run first because it creates attachmentsDataSet, whose column
        /// defaults are set next.
        /// </summary>
        public AttachmentsControl()
        {
            InitializeComponent();

            // Default values at column definition
            attachmentsDataSet.FileStore.IsSignedColumn.DefaultValue = false;
            // New rows from AttachFile and the scan button never set RemotePrint, so this default
            // keeps the (bool) cast in remotePrintBtn_Click from meeting a null cell.
            attachmentsDataSet.Attachment.RemotePrintColumn.DefaultValue = false;
        } 

        #endregion Constructors 

        #region Properties (3) 

        /// <summary>
        /// Largest attachment size in bytes that the owner form allows; 0 means no limit.
        /// </summary>
        [Category("Cobra"), DefaultValue(0L)]
        public long MaxFileSize { get; set; }

        /// <summary>
        /// Read only by PerformAutoSave; when false, changes stay in the dataset until the owner
        /// calls SaveAttachments and CommitSave.
        /// </summary>
        [Category("Cobra"), DefaultValue(false)]
        public bool AutoSave
        {
            get { return mAutoSave; }
            set { mAutoSave = value; }
        }

        [Category("Cobra"), DefaultValue(true)]
        public bool EnableNew
        {
            get { return mEnableNew; }
            set
            {
                // The setter only stores the flag; it changes nothing in the grid or toolbar.
                if (mEnableNew != value)
                {
                    mEnableNew = value;
                }
            }
        }

        [Category("Cobra"), DefaultValue(true)]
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

        [Category("Cobra"), DefaultValue(true)]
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

        #endregion Properties

        #region Methods (20) 

        /// <summary>
        /// Runs once the control is loaded, so the first display is sorted by name with a matching
        /// glyph and the name column fills the spare width.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Columns' auto resize
            grid.SuspendLayout();
            try
            {
                grid.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            finally
            {
                grid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Loads the stored attachments of one owner through the table adapter and keeps the
        /// connection for later autosaves, row refreshes and file viewing.
        /// </summary>
        public void LoadAttachments(int fromAvatarId, SqlConnection connection)
        {
            mFromAvatarId = fromAvatarId;
            mConnection = connection;
            // mSqlCommandTimeout is passed on as the timeout for commands run through this
            // connection; SqlCommand timeouts are in seconds.
            ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);
            // An owner id of zero or below means the owner is not stored yet, so nothing is read
            // and the table keeps its current rows; otherwise ClearBeforeFill (set in the
            // designer) makes Fill replace the rows.
            if (mFromAvatarId > 0)
            {
                attachmentTableAdapter.Fill(attachmentsDataSet.Attachment, mFromAvatarId);
            }

            // Automatic sizing for the columns
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Takes attachments from a dataset the caller already holds instead of the database;
        /// mConnection is left as set by any earlier call.
        /// </summary>
        public void LoadAttachments(int fromAvatarId, AttachmentsDataSet dataSet)
        {
            mFromAvatarId = fromAvatarId;
            attachmentsDataSet = dataSet;
            // ResetBindings(false) tells the grid to reread its rows without the schema having
            // changed.
            attachmentBindingSource.ResetBindings(false);

            // Automatic sizing for the columns
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// EndEditBinding first pushes a pending grid edit into its row, so a cell the user is
        /// still editing counts as a change.
        /// </summary>
        public bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);
            return attachmentsDataSet.HasChanges();
        }

        /// <summary>
        /// Writes every pending attachment change through the caller's connection and transaction,
        /// working on a copy so the live dataset stays as it was if the transaction is rolled back.
        /// The copy is kept in workDataSet for CommitSave.
        /// </summary>
        public void SaveAttachments(int fromAvatarId, SqlConnection connection, SqlTransaction transaction)
        {

            // A copy left over from an earlier call, including a failed one, is dropped before a
            // new one is made.
            if (workDataSet != null)
            {
                workDataSet.Dispose();
                workDataSet = null;
            }
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);
            // Copy takes both schema and rows with their row states, so the added, modified and
            // deleted rows chosen at the end are the user's pending changes.
            workDataSet = (AttachmentsDataSet)attachmentsDataSet.Copy();
            workFromAvatarId = mFromAvatarId;

            // Zero cannot name an owner, so the save is refused before anything is written.
            if (fromAvatarId == 0)
            {
                throw new ArgumentException("fromAvatarId == 0");
            }

            // A control loaded for an existing owner may only save to that owner; a control loaded
            // with zero (new owner) adopts the id given here. Example: loaded with 0, saved with
            // 42, every Attachment row in the copy gets FromAvatarId 42 before it is looked up
            // below.
            if (workFromAvatarId > 0)
            {
                if (workFromAvatarId != fromAvatarId)
                    throw new ArgumentException("this.workFromAvatarId != FromAvatarId");
            }
            else
            {
                workFromAvatarId = fromAvatarId;
                foreach (AttachmentsDataSet.AttachmentRow attachmentRow in workDataSet.Attachment.Rows)
                {
                    attachmentRow.FromAvatarId = fromAvatarId;
                }
            }

            // Create Log for record change
            StringBuilder sb;
            // The change log is built from the copy's Attachment table and written in the same
            // transaction only when it produced text.
            sb = new StringBuilder();
            sb.Length = 0;
            ChangeLog.MakeTableLog(workDataSet.Attachment, sb);
            if (sb.Length > 0)
            {
                ChangeLog.StoreRecordChangeLog(String.Format("Attachment log:\n{0}", sb.ToString()), workFromAvatarId, ContoUser.Id, connection, transaction);
            }

            // Insert new FileStore
            using (SqlCommand FileStoreInsert = new SqlCommand())
            {
                FileStoreInsert.Connection = connection;
                FileStoreInsert.Transaction = transaction;
                FileStoreInsert.CommandText = @"INSERT INTO FileStore 
						(SrcAvatarId, [GUID], CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent, IsSigned) 
						VALUES (@SrcAvatarId, @GUID, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent, @IsSigned);
					SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
                FileStoreInsert.CommandTimeout = mSqlCommandTimeout;
                // Every FileStore row in the copy is inserted as a new stored file; rows only
                // exist here for files attached in this session, because loading fills only the
                // Attachment table.
                foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in workDataSet.FileStore)
                {

                    // This storage refers all FileStore Ids as itself
                    int oldFileStoreId = fileStoreRow.Id;
                    // Falls back to the local id when the insert returns no row, so the attachment
                    // keeps pointing at it.
                    int fileStoreId = oldFileStoreId;

                    // Test for orphan
                    AttachmentsDataSet.AttachmentRow attachmentRow = workDataSet.Attachment.FindByFromAvatarIdToFileStoreId(workFromAvatarId, oldFileStoreId);
                    // Each FileStore row must be referenced by an Attachment row of this owner;
                    // otherwise the save stops with an exception and the caller's transaction
                    // decides what is kept.
                    if (attachmentRow == null)
                    {
                        throw new Exception("Orphan FileStore in Attachments");
                    }

                    // Rows created while the owner was not stored yet carry a source id below 1,
                    // so they take the owner id now known.
                    if (fileStoreRow.SrcAvatarId < 1)
                    {
                        fileStoreRow.SrcAvatarId = workFromAvatarId;
                    }

                    // One command object is reused for all rows, so the previous row's parameters
                    // are cleared first.
                    FileStoreInsert.Parameters.Clear();
                    if (fileStoreRow.IsSrcAvatarIdNull())
                    {
                        FileStoreInsert.Parameters.AddWithValue("@SrcAvatarId", DBNull.Value);
                    }
                    else
                    {
                        FileStoreInsert.Parameters.AddWithValue("@SrcAvatarId", fileStoreRow.SrcAvatarId);
                    }
                    FileStoreInsert.Parameters.AddWithValue("@GUID", fileStoreRow.GUID);
                    FileStoreInsert.Parameters.AddWithValue("@AccessLevelId", fileStoreRow.AccessLevelId);
                    FileStoreInsert.Parameters.AddWithValue("@IsGenerated", fileStoreRow.IsGenerated);
                    FileStoreInsert.Parameters.AddWithValue("@IsArchiveable", fileStoreRow.IsArchiveable);
                    FileStoreInsert.Parameters.AddWithValue("@IsArchived", fileStoreRow.IsArchived);
                    FileStoreInsert.Parameters.AddWithValue("@Name", fileStoreRow.Name);
                    if (fileStoreRow.IsOriginalNameNull())
                    {
                        FileStoreInsert.Parameters.AddWithValue("@OriginalName", DBNull.Value);
                    }
                    else
                    {
                        FileStoreInsert.Parameters.AddWithValue("@OriginalName", fileStoreRow.OriginalName);
                    }
                    if (fileStoreRow.IsOriginalDateNull())
                    {
                        FileStoreInsert.Parameters.AddWithValue("@OriginalDate", DBNull.Value);
                    }
                    else
                    {
                        FileStoreInsert.Parameters.AddWithValue("@OriginalDate", fileStoreRow.OriginalDate);
                    }
                    FileStoreInsert.Parameters.AddWithValue("@FileExtension", fileStoreRow.FileExtension);
                    if (fileStoreRow.IsIsSignedNull())
                    {
                        FileStoreInsert.Parameters.AddWithValue("@IsSigned", DBNull.Value);
                    }
                    else
                    {
                        FileStoreInsert.Parameters.AddWithValue("@IsSigned", fileStoreRow.IsSigned);
                    }
                    // Files attached from disk keep only their path, so their bytes are read here
                    // at save time; scanned files already hold their content and are sent as is.
                    if (fileStoreRow.IsFileContentNull())
                    {
                        if (!fileStoreRow.IsFileNameNull())
                        {
                            fileStoreRow.FileContent = File.ReadAllBytes(fileStoreRow.FileName);
                        }
                    }
                    FileStoreInsert.Parameters.AddWithValue("@FileContent", fileStoreRow.FileContent);
                    // The INSERT batch ends with a SELECT of the new row by SCOPE_IDENTITY, so the
                    // reader returns the database id of the file just stored.
                    using (SqlDataReader dr = FileStoreInsert.ExecuteReader())
                    {
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            fileStoreId = (int)dr["Id"];
                        }
                        dr.Close();
                    }
                    // The content is now in the database; clearing it frees the bytes held in
                    // memory before the next file is read.
                    fileStoreRow.FileContent = null;    // Required: Memory saving
                    // Moves the attachment from the local FileStore id to the database id, which
                    // is what the adapter writes below.
                    attachmentRow.ToFileStoreId = fileStoreId;
                }

                // After update, irrelevant FileStore rows must be cleared
                workDataSet.FileStore.Clear();
            }

            // Store Attachment information
            attachmentTableAdapter.Connection = connection;
            attachmentTableAdapter.Transaction = transaction;
            // Deletions run first, then updates, then inserts; deleting first means a key that was
            // removed and added again in this session is gone from the table before its insert.
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.Deleted));
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.ModifiedCurrent));
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.Added));
        }

        /// <summary>
        /// For document handler, to store changes of working dataset and local dataset
        /// </summary>
        public void CommitSave()
        {
            // Intended for after the transaction given to SaveAttachments has committed. The live
            // dataset is emptied and refilled from the saved copy, which holds database ids and an
            // empty FileStore table, so the grid shows the stored state and those files are not
            // inserted again.
            attachmentsDataSet.Clear();
            attachmentsDataSet.Merge(workDataSet);
            attachmentBindingSource.ResetBindings(false);
            // A new owner's id adopted during the save becomes the control's owner, so later saves
            // must use that id.
            mFromAvatarId = workFromAvatarId;
        }

        // Rollback() is not necessary, because databases are not modified byfore commit the whole structure

        /// <summary>
        /// If autosave is set true, saves the attachments after every modification
        /// </summary>
        private void PerformAutoSave()
        {
            // Saves in its own transaction and only on a closed connection, so it never joins a
            // transaction the owner may have open on the same connection.
            if (!AutoSave)
                return;

            string message = null;
            if (mConnection.State != ConnectionState.Closed)
            {
                // Open a new connection by the caller, or handle it with caller and close after SaveAttachments called.
                // Anyway I don't like to open new connection here.
                message = "AutoSave cannot be performed on an open connection.";
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, message);
                return;
            }
            mConnection.Open();
            SqlTransaction transaction = mConnection.BeginTransaction();
            try
            {
                this.SaveAttachments(mFromAvatarId, mConnection, transaction);
                // CommitSave runs only after a successful commit; on failure the transaction is
                // rolled back and the live dataset still holds the unsaved changes, so the user
                // can try again.
                transaction.Commit();
                this.CommitSave();
            }
            catch (Exception x)
            {
                transaction.Rollback();
                message = CMessageBox.CreateDetails(x);
            }
            finally
            {
                mConnection.Close();
            }

            if (!String.IsNullOrEmpty(message))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, message);
            }
        }

        /// <summary>
        /// Search for specified FileStoreId
        /// </summary>
        /// <param name="FileStoreId">FileStoreId to search</param>
        /// <returns>Position of fileStoreId row</returns>
        private int FindFileStoreId(int FileStoreId)
        {
            // BindingSource.Find returns the position in the sorted view, or -1 when no row has
            // that file id; callers assign the result to Position.
            int result = attachmentBindingSource.Find("ToFileStoreId", FileStoreId);
            return result;
        }

        /// <summary>
        /// Updates metainformation of an attachment row according to FileStore contents
        /// </summary>
        /// <param name="attachmentRow">Attachment row</param>
        private void UpdateRowData(AttachmentsDataSet.AttachmentRow attachmentRow)
        {
            // The connection is opened here only when it is closed, and closed again only in that
            // case, so a connection the caller left open stays open.
            bool openedLocally = false;
            try
            {
                if (mConnection.State == ConnectionState.Closed)
                {
                    openedLocally = true;
                    mConnection.Open();
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = mConnection;
                    sqlCommand.CommandTimeout = mSqlCommandTimeout;
                    sqlCommand.CommandText = @"SELECT 
							Name, FileExtension, IsSigned 
						FROM 
							FileStore 
						WHERE 
							Id = @FileStoreId;";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@FileStoreId", attachmentRow.ToFileStoreId);
                    using (SqlDataReader dr = sqlCommand.ExecuteReader())
                    {
                        // When no FileStore row matches, the attachment row is left unchanged.
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            attachmentRow.Name = (string)dr["Name"];
                            attachmentRow.FileExtension = (string)dr["FileExtension"];
                            // A NULL IsSigned in the database is read as false; only a real bool
                            // overrides it.
                            attachmentRow.IsSigned = false;
                            object o = dr["IsSigned"];
                            if (o is bool)
                            {
                                attachmentRow.IsSigned = (bool)o;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (openedLocally)
                {
                    mConnection.Close();
                }
            }
        }

        /// <summary>
        /// Browser RecInsert action event
        /// </summary>
        private void grid_RecInsertCommand(object sender, EventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
            }
            else
            {
                // Lets the user pick a file that is already stored, listed for this owner, and
                // links it without copying any content.
                using (FileStoreBrowser fileStoreBrowser = new FileStoreBrowser())
                {
                    fileStoreBrowser.SrcAvatarIdFilter = mFromAvatarId;
                    if (fileStoreBrowser.SafeShowDialog(this) == DialogResult.OK)
                    {
                        int fileStoreId = this.FindFileStoreId(fileStoreBrowser.Id);
                        // An already linked file is not added twice; the grid moves to it and the
                        // user is warned.
                        if (fileStoreId >= 0)
                        {
                            attachmentBindingSource.Position = fileStoreId;
                            CMessageBox.Warning(this, LocalText.MsgWarAttachmentExists);
                        }
                        else
                        {
                            grid.SuspendLayout();
                            try
                            {
                                // Only an Attachment row is added, with no local FileStore row, so
                                // SaveAttachments inserts just the link to the existing stored
                                // file.
                                AddAttachment(fileStoreBrowser.Id, false, false, fileStoreBrowser.FileStoreName, fileStoreBrowser.FileStoreExtension, false);
                                fileStoreId = this.FindFileStoreId(fileStoreBrowser.Id);
                                attachmentBindingSource.Position = fileStoreId;
                            }
                            finally
                            {
                                grid.ResumeLayout(false);
                            }
                            PerformAutoSave();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a new attachment to the current set
        /// </summary>
        public void AddAttachment(int fileStoreId, bool isDefault, bool isGenerated, string name, string fileExtension, bool remotePrint)
        {
            // Does nothing when this owner already links the file id, so repeated calls cannot add
            // duplicates. The grid position is not moved.
            if (attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId) == null)
            {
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
        }

        /// <summary>
        /// Refresh bindings from dataset
        /// </summary>
        public void RefreshBindings()
        {
            attachmentBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Browser RecOpen action event
        /// </summary>
        private void grid_RecOpenCommand(object sender, EventArgs e)
        {
            int currentFileStoreId = GetCurrentFileStoreId();
            // Only files with an id above zero are opened in the dialog; files attached in this
            // session and not yet saved are skipped.
            if (currentFileStoreId > 0)
            {
                using (FileStoreDialog dialog = new FileStoreDialog(currentFileStoreId, mFromAvatarId))
                {
                    if (!EnableModify)
                    {
                        dialog.ReadOnly = true;
                    }
                    if (dialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        grid.SuspendLayout();
                        // After the dialog confirms, the row's name, extension and signed flag are
                        // reread from the FileStore table so the grid matches the stored file.
                        AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, currentFileStoreId);
                        UpdateRowData(attachmentRow);
                        int fileStoreId = this.FindFileStoreId(currentFileStoreId);
                        attachmentBindingSource.Position = fileStoreId;
                        grid.ResumeLayout(false);

                        PerformAutoSave();
                    }
                }
            }
        }

        /// <summary>
        /// Browser RecDelete action event
        /// </summary>
        private void grid_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!EnableDelete)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableDelete);
            }
            else
            {
                int fileStoreId = this.GetCurrentFileStoreId();
                // Any current row qualifies here, including files attached in this session but not
                // yet saved.
                if (fileStoreId != 0)
                {
                    // Generated files not deletable
                    if ((bool)grid.CurrentRow.Cells[isGeneratedColumn.Index].Value)
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarGeneratedDelete);
                    }
                    else
                    {
                        string msg = CMessageBox.MsgConfirmDelete + Environment.NewLine + grid.CurrentRow.Cells[nameColumn.Index].Value.ToString();
                        // Button2 makes No the default answer, so pressing Enter does not delete.
                        DialogResult dr = CMessageBox.Show(this, msg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty);
                        if (DialogResult.Yes != dr)
                        {
                            return;
                        }
                        grid.SuspendLayout();
                        int position = attachmentBindingSource.Find("ToFileStoreId", fileStoreId);
                        attachmentBindingSource.RemoveAt(position);
                        // A file attached in this session also has a local FileStore row; removing
                        // it too keeps SaveAttachments from finding a FileStore row without its
                        // attachment and throwing.
                        AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(fileStoreId);
                        if (fileStoreRow != null)
                        {
                            attachmentsDataSet.FileStore.RemoveFileStoreRow(fileStoreRow);
                        }
                        grid.ResumeLayout(false);

                        PerformAutoSave();
                    }
                }

            }
        }

        /// <summary>
        /// Returns the Id of the current attachment file store
        /// </summary>
        /// <returns>Id of record</returns>
        protected int GetCurrentFileStoreId()
        {
            // Returns 0 when the grid has no current row, which every caller treats as nothing
            // selected.
            int result = 0;
            if (grid.CurrentRow != null)
            {
                result = (int)grid.CurrentRow.Cells[toFileStoreIdColumn.Index].Value;
            }
            return result;
        }

        /// <summary>
        /// Browser Save action event
        /// </summary>
        private void grid_SaveCommand(object sender, EventArgs e)
        {
            int currentFileStoreId = GetCurrentFileStoreId();
            // Only files already stored, with an id above zero, can be saved to disk from here.
            if (currentFileStoreId > 0)
            {
                FileStoreUtils.Save(this, currentFileStoreId, mConnection);
            }
        }

        /// <summary>
        /// Browser View action
        /// </summary>
        private void grid_ViewCommand(object sender, EventArgs e)
        {
            int currentFileStoreId = GetCurrentFileStoreId();
            if (currentFileStoreId > 0)
            {
                FileStoreUtils.View(this, currentFileStoreId, mConnection);
            }
            else if (currentFileStoreId < 0)
            {
                // Shortcuting viewing attachment row after manipulation
                AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(currentFileStoreId);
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
                            FileStoreUtils.View(this, fileStoreRow.FileContent, fileStoreRow.FileExtension, fileStoreRow.Name);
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
        /// SetAsDefault button click event
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void SetAsDefaultBtn_Click(object sender, EventArgs e)
        {
            // Keeps at most one default attachment: the first row marked default is cleared and
            // the current row is marked. Example: row A is default and not generated, row B is
            // current, so A becomes false and B true. A generated default blocks the change
            // completely. The change reaches the dataset through the grid cells and does not
            // trigger an autosave.
            if (grid.CurrentRow == null)
            {
                return;
            }
            if (!EnableModify)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
                return;
            }

            // Setting my default value false
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                if ((bool)gridRow.Cells[isDefaultColumn.Index].Value)
                {
                    if ((bool)gridRow.Cells[isGeneratedColumn.Index].Value)
                    {
                        // Generated can't made UNdefault
                        CMessageBox.Warning(this, LocalText.MsgWarGeneratedDefault);
                        return;
                    }
                    else
                    {
                        gridRow.Cells[isDefaultColumn.Index].Value = false;
                    }
                    // Only the first default found is handled, so the loop stops after clearing
                    // it.
                    break;
                }
            }

            // Setting current == true
            grid.CurrentRow.Cells[isDefaultColumn.Index].Value = true;
        }

        /// <summary>
        /// Dragging file to FileAttachmentControl
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void Attachments_DragDrop(object sender, DragEventArgs e)
        {
            // Only file drops are handled; each path is attached in order.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                if (!EnableNew)
                {
                    CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                    return;
                }

                string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop);
                int attachmentCount = 0;
                grid.SuspendLayout();
                try
                {
                    // The first file that fails stops the rest; files attached before it stay in
                    // the dataset.
                    foreach (string item in fileName)
                    {
                        AttachFile(item);         // MAY thrown an exception
                        attachmentCount++;
                    }
                }
                catch (Exception x)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, x.Message);
                }
                finally
                {
                    grid.ResumeLayout(false);
                }
                // Autosave runs once for the whole drop, and only if at least one file was
                // attached.
                if (attachmentCount > 0)
                {
                    PerformAutoSave();
                }
            }
        }

        /// <summary>
        /// Dragging event sender function
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void Attachments_DragEnter(object sender, DragEventArgs e)
        {
            // Offering Copy only for file drops makes the cursor show where a drop is accepted;
            // other data keeps the default effect.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Click event of OpenfileButton, what makes possible to import file manually
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void openFileBtn_Click(object sender, EventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                return;
            }

            // Open the FileOpenDialog
            string fileName = string.Empty;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = String.Format("{0}|*.*", LocalText.AllFilesFilterName);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }
            // An empty name means the dialog was cancelled.
            if (String.IsNullOrEmpty(fileName))
            {
                return;
            }

            grid.SuspendLayout();
            try
            {
                this.AttachFile(fileName);
                // Autosave sits inside the try, so it only runs when the file was attached without
                // an exception.
                PerformAutoSave();
            }
            catch (Exception x)
            {
                CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, x.Message);
            }
            finally
            {
                grid.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Validator used by the rename prompt: a name is accepted only if it is not blank and fits
        /// the MaxLength of the FileStore Name column, and the message tells the user which rule
        /// failed.
        /// </summary>
        private bool ValidateAttachmentName(CDataField value, ref string message)
        {
            int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            bool result = false;
            string attachmentName = value.Value as string;
            if (String.IsNullOrWhiteSpace(attachmentName))
            {
                message = LocalText.MsgWarAttachmentNameEmpty;
            }
            else if (attachmentName.Length > maxLength)
            {
                message = String.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength);
            }
            else
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Adds a file from disk as a pending FileStore row with its matching Attachment row and
        /// selects it in the grid. Only the path is kept; SaveAttachments reads the bytes when it
        /// saves.
        /// </summary>
        private void AttachFile(string fileName)
        {
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
            string attachmentName = fileNameWithoutExtension;
            int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            // A name longer than the FileStore Name column asks the user for a shorter one;
            // cancelling the prompt adds nothing.
            if (attachmentName.Length > maxLength)
            {
                if (CInputBox.Show(this, LocalText.AttachmentNameInputTitle, String.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength), ref attachmentName, ValidateAttachmentName) != DialogResult.OK)
                {
                    return;
                }
            }

            string fileExtensionWithoutDot = String.Empty;
            FileInfo fileInfo = new FileInfo(fileName);
            // FileInfo.Extension includes the leading dot, which is stripped. Example:
            // "report.final.pdf" gives the name "report.final" and the extension "pdf"; a file
            // with no extension gets an empty one.
            if (!String.IsNullOrEmpty(fileInfo.Extension))
            {
                // Exclude the extension starting dot
                if (fileInfo.Extension[0] == '.')
                {
                    fileExtensionWithoutDot = fileInfo.Extension.Substring(1);
                }
                else
                {
                    fileExtensionWithoutDot = fileInfo.Extension;
                }
            }

            // The file's last write time, in UTC, is stored as its original date.
            DateTime lastModified = fileInfo.LastWriteTimeUtc;

            //Attaching FileStore rows
            AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();
            // The access level comes from the system profile value read when the control is
            // created.
            fileStoreRow.AccessLevelId = AttachmentDefaultAccess;
            fileStoreRow.CreateDate = DateTime.Now;
            fileStoreRow.FileExtension = fileExtensionWithoutDot;
            fileStoreRow.GUID = Guid.NewGuid();
            fileStoreRow.IsArchiveable = true;
            fileStoreRow.IsArchived = false;
            fileStoreRow.IsGenerated = false;
            fileStoreRow.Name = attachmentName;
            fileStoreRow.OriginalDate = lastModified;
            fileStoreRow.OriginalName = fileNameWithoutExtension;
            fileStoreRow.SrcAvatarId = mFromAvatarId;
            fileStoreRow.FileName = fileName;            // Required: Storing original filename for update
            fileStoreRow.IsSigned = false;
            attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

            //Attaching Attachment rows
            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            // The Id given to the new FileStore row by the local table links the two rows until
            // SaveAttachments swaps it for the database id.
            attachmentRow.ToFileStoreId = fileStoreRow.Id;
            // Count is read before the new row is added, so the first attachment of an empty list
            // becomes the default.
            attachmentRow.IsDefault = attachmentsDataSet.Attachment.Count == 0;
            attachmentRow.IsGenerated = false;
            attachmentRow.Name = attachmentName;
            attachmentRow.FileExtension = fileExtensionWithoutDot;
            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

            int fileStoreId = this.FindFileStoreId(attachmentRow.ToFileStoreId);
            attachmentBindingSource.Position = fileStoreId;
        }

        /// <summary>
        /// Click event of ScanFileButton, what makes possible to import file from WiaScanner
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void scanFileBtn_Click(object sender, EventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                return;
            }

            // Works like AttachFile, but the PDF from the scan dialog is held in memory and the
            // extension is always "pdf".
            ScanPreviewDialogHandler dialogHandler = new ScanPreviewDialogHandler();

            // Anything other than success, such as a cancelled scan, adds nothing.
            if (dialogHandler.InvokeDialog(this) != RecResults.Success)
            {
                return;
            }
            string attachmentName = dialogHandler.PdfName;

            int maxLength = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            if (attachmentName.Length > maxLength)
            {
                if (CInputBox.Show(this, LocalText.AttachmentNameInputTitle, String.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxLength), ref attachmentName, ValidateAttachmentName) != DialogResult.OK)
                {
                    return;
                }
            }

            //Attaching FileStore rows
            AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();
            fileStoreRow.AccessLevelId = AttachmentDefaultAccess;
            fileStoreRow.CreateDate = DateTime.Now;
            fileStoreRow.FileExtension = "pdf";
            fileStoreRow.GUID = Guid.NewGuid();
            fileStoreRow.IsArchiveable = true;
            fileStoreRow.IsArchived = false;
            fileStoreRow.IsGenerated = false;
            fileStoreRow.Name = attachmentName;
            // No original name, date or file path is set, so SaveAttachments inserts NULL for the
            // original fields and sends the in-memory content.
            fileStoreRow.SrcAvatarId = mFromAvatarId;
            fileStoreRow.IsSigned = false;
            fileStoreRow.FileContent = dialogHandler.PdfContent;
            attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

            //Attaching Attachment rows
            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreRow.Id;
            attachmentRow.IsDefault = attachmentsDataSet.Attachment.Count == 0;
            attachmentRow.IsGenerated = false;
            attachmentRow.Name = attachmentName;
            attachmentRow.FileExtension = "pdf";
            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

            int fileStoreId = this.FindFileStoreId(attachmentRow.ToFileStoreId);
            attachmentBindingSource.Position = fileStoreId;

            // Free memory
            dialogHandler = null;

            PerformAutoSave();
        }

        /// <summary>
        /// Click event of RemotePrintButton
        /// </summary>
        /// <param name="sender">Not used, auto-generated</param>
        /// <param name="e">Not used, auto-generated</param>
        private void remotePrintBtn_Click(object sender, EventArgs e)
        {
            // Flips the current row's remote print flag in the grid cell; like set-as-default, it
            // does not autosave.
            if (grid.CurrentRow == null)
            {
                return;
            }
            if (!EnableModify)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
                return;
            }

            grid.CurrentRow.Cells[remotePrintColumn.Index].Value = !(bool)grid.CurrentRow.Cells[remotePrintColumn.Index].Value;
        }

        #endregion Methods 
    }
}
