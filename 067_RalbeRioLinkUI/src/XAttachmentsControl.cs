/*
 * Shows the attachments of one owner record, identified by FromAvatarId, in a grid, and lets the
 * user add, remove, view, mail and flag them. Attachment rows link the owner to FileStore rows.
 * Files added from disk or a scanner become FileStore rows in memory, and the code treats ids
 * below 1 as files that are not yet stored. LoadAttachments fills the grid. SaveAttachments writes
 * a copy of the data inside the caller's transaction, and CommitSave must follow a successful
 * commit to show the saved copy. When AutoSave is on, PerformAutoSave runs both after each user
 * action, and the DefaultChanged event reports which file is the default.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Text;
using System.Drawing;

#pragma warning disable SecurityIntelliSenseCS // MS Security rules violation
#pragma warning disable CS0168, CS1591, IDE0079

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Link.Communication;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.EventLog;
using RalbeRio.Link.UI.FileStore;
using RalbeRio.Link.UI.Properties;

namespace RalbeRio.Link.UI
{
	/// <summary>
	/// Csatolmány-kezelő.
	/// </summary>
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(XAttachmentsControl))]
	[Description("Csatolmány-kezelő.")]
	public partial class XAttachmentsControl : global::DevExpress.XtraEditors.XtraUserControl
	{
        /// <summary>
        /// Read from SystemProfile on each access. It becomes the AccessLevelId of every FileStore
        /// row that CreateFileAttachment or ScanAttachment creates.
        /// </summary>
        private int AttachmentDefaultAccess { get { return SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual"); } }
        /// <summary>
        /// Supplies the Notify value for attachments added by the insert command, by drag-and-drop
        /// and by the open-file button.
        /// </summary>
        private bool AttachmentDefaultNotificationOn { get { return SystemProfile.GetValueAsBool("Attachment.DefaultNotification.On"); } }

#region Properties

        /// <summary>
        /// The argument is the ToFileStoreId of the default attachment, or null when no row is
        /// marked default.
        /// </summary>
        public delegate void DefaultChangedHandler(int? fileStoreId);

        public event DefaultChangedHandler DefaultChanged;

        /// <summary>
        /// Does nothing when no handler is attached. Otherwise it reports the first IsDefault row
        /// it finds, or null if there is none. If several rows are default, only the first is
        /// reported.
        /// </summary>
        private void OnDefaultChanged()
        {
            if (DefaultChanged == null)
                return;

            int? fileStoreId = null;

            // DataTable.Select() with no arguments skips deleted rows, so a default row that has
            // been deleted but not yet saved is not reported.
            List<DataRow> rows = attachmentsDataSet.Attachment.Select().Select(x => x as AttachmentsDataSet.AttachmentRow).Where(x => x.IsDefault).ToList<DataRow>();
            if (rows != null && 0 < rows.Count)
            {
                fileStoreId = (rows[0] as AttachmentsDataSet.AttachmentRow).ToFileStoreId;
            }

            DefaultChanged(fileStoreId);
        }

        /// <summary>
        /// Passed to ConnectionManager and set as CommandTimeout on the SqlCommands built here.
        /// CommandTimeout is counted in seconds.
        /// </summary>
        readonly int mSqlCommandTimeout = 1000;

        /// <summary>
        /// 0 means the owner is not yet known, for example on a new record. SaveAttachments then
        /// takes the owner id from its argument, and CommitSave copies it back here.
        /// </summary>
        private int mFromAvatarId = 0;
        /// <summary>
        /// When not empty, the binding source shows only rows with this GlobalRowId, and every
        /// attachment row created here is stamped with it.
        /// </summary>
        private Guid mGlobalRowId = Guid.Empty; // Global Grid filter

        private bool mEnableNew = true;
        private bool mEnableDelete = true;
        private bool mEnableModify = true;
        private bool mShowSetDefault = true;

        /// <summary>
        /// These constants feed the DefaultValue attributes below, so the designer writes a
        /// property only when it differs from its default.
        /// </summary>
        public const bool DefAutoSave = false;
        public const bool DefReadOnly = false;
        public const bool DefEnableNew = true;
        public const bool DefEnableDelete = true;
        public const bool DefEnableModify = true;
        public const bool DefShowSetDefault = true;

        /// <summary>
        /// Csatolmány-kezelő inicializálása.
        /// </summary>
        public XAttachmentsControl()
        {
            // Must come first, because InitializeComponent creates attachmentsDataSet, whose
            // column defaults are set next.
            InitializeComponent();

            // With these DefaultValue settings, rows from NewFileStoreRow and NewAttachmentRow
            // start as false instead of DBNull for any flag the code does not set. For example,
            // ScanAttachment never sets IsVoucher or IsObsolate.
            attachmentsDataSet.FileStore.IsSignedColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.IsObsolateColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.IsVoucherColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.IsGeneratedColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.IsArchiveableColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.IsArchivedColumn.DefaultValue = false;
            attachmentsDataSet.FileStore.HashTypeColumn.DefaultValue = 2;
            attachmentsDataSet.Attachment.IsGeneratedColumn.DefaultValue = false;
            attachmentsDataSet.Attachment.IsDefaultColumn.DefaultValue = false;
            attachmentsDataSet.Attachment.RemotePrintColumn.DefaultValue = false;
            attachmentsDataSet.Attachment.NotifyColumn.DefaultValue = false;
        }

        /// <summary>
        /// Returns the data set currently bound. After the LoadAttachments overload that takes a
        /// data set, this is the caller's instance.
        /// </summary>
        public AttachmentsDataSet AttachmentsDataSet
        {
            get { return attachmentsDataSet; }
        }

		/// <summary>
		/// When true, every user action that changes the list calls PerformAutoSave, which saves
		/// and commits at once on Connection.
		/// </summary>
		[DefaultValue(DefAutoSave)]
		[Category("Cobra")]
		public bool AutoSave { get; set; }

        /// <summary>
        /// The setter acts only on a real change. It passes the flag to the bar manager and enables
        /// or disables five buttons. The view, save and e-mail buttons stay as they are, and the
        /// set-default button's visibility is handled by ShowSetDefault.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(DefReadOnly)]
		public bool ReadOnly
		{
			get
			{
				return mReadOnly;
			}
			set
			{
				if (this.mReadOnly != value)
				{
                    this.mReadOnly = value;

                    this.inputBrowserBarManager.ReadOnly = mReadOnly;

                    if (this.setAsDefaultBtn != null)
                    {
                        this.setAsDefaultBtn.Enabled = !this.mReadOnly;
                    }

                    if (this.remotePrintBtn != null)
                    {
                        this.remotePrintBtn.Enabled = !this.mReadOnly;
                    }

                    if (this.notifyBarButtonItem != null)
                    {
                        this.notifyBarButtonItem.Enabled = !this.mReadOnly;
                    }

                    if (this.openFileBtn != null)
                    {
                        this.openFileBtn.Enabled = !this.mReadOnly;
                    }

                    if (this.scanFileBtn != null)
                    {
                        this.scanFileBtn.Enabled = !this.mReadOnly;
                    }
                }
			}
		}

        private bool mReadOnly = DefReadOnly;

        /// <summary>
        /// Only stored; no button is disabled by it. The insert command, drag-and-drop, the
        /// open-file and scan buttons, and AddDefaultAttachment each check it.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(DefEnableNew)]
		public bool EnableNew
		{
			get
			{
				return mEnableNew;
			}
			set
			{
				if (this.mEnableNew != value)
				{
					this.mEnableNew = value;
				}
			}
		}

        /// <summary>
        /// Only stored. grid_RecDeleteCommand checks it before it asks for confirmation.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(DefEnableDelete)]
		public bool EnableDelete
		{
			get
			{
				return mEnableDelete;
			}
			set
			{
				if (this.mEnableDelete != value)
				{
					this.mEnableDelete = value;
				}
			}
		}

        /// <summary>
        /// Only stored. The set-default, remote-print and notify buttons refuse to act when it is
        /// false, and grid_RecOpenCommand opens its dialog read-only.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(DefEnableModify)]
        public bool EnableModify
        {
            get
            {
                return mEnableModify;
            }
            set
            {
                if (this.mEnableModify != value)
                {
                    this.mEnableModify = value;
                }
            }
        }

        /// <summary>
        /// The setter also hides the button while ReadOnly is on. OnLoad sets visibility from this
        /// flag alone, so the ReadOnly rule applies only after a later change of this property.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(DefShowSetDefault)]
        [Description("Az alapértelmezetté tétel gomb láthatósága")]
        public bool ShowSetDefault
        {
            get
            {
                return mShowSetDefault;
            }
            set
            {
                if (this.mShowSetDefault != value)
                {
                    this.mShowSetDefault = value;

                    if (this.setAsDefaultBtn != null)
                    {
                        this.setAsDefaultBtn.Visibility = (!this.mReadOnly && this.mShowSetDefault ? BarItemVisibility.Always : BarItemVisibility.Never);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 0 when no data row has focus. For a file added but not yet saved it can be a
        /// negative temporary id, which is why callers test for values below 1.
        /// </summary>
        public int CurrentFileStoreId
        {
            get
            {
                var row = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
                return (null == row ? 0 : row.ToFileStoreId);
            }
        }

        /// <summary>
        /// Counts the rows the binding source exposes after the GlobalRowId filter, not all rows in
        /// the table.
        /// </summary>
        public int DisplayedCount
        {
            get
            {
                return this.attachmentBindingSource.Count;
            }
        }

        public bool Multiselect
        {
            get
            {
                return this.mainGridView.OptionsSelection.MultiSelect;
            }
            set
            {
                this.mainGridView.OptionsSelection.MultiSelect = value;
            }
        }

        /// <summary>
        /// In multi-select mode it collects the ToFileStoreId of every selected row, including
        /// temporary ids. In single mode it returns only the focused id, and only when that id is
        /// positive. The result is empty when nothing qualifies.
        /// </summary>
        public List<int> GetSelectedIdentifiers
        {
            get
            {
                var identifiers = new List<int>();

                if (this.Multiselect)
                {
                    var selectedRows = this.mainGridView.GetSelectedRows();
                    foreach (var rowIndex in selectedRows)
                    {
                        var attachmentRow = this.mainGridView.GetDataRow(rowIndex) as AttachmentsDataSet.AttachmentRow;
                        if (attachmentRow != null)
                        {
                            identifiers.Add(attachmentRow.ToFileStoreId);
                        }
                    }
                }
                else
                {
                    if (0 < this.CurrentFileStoreId)
                    {
                        identifiers.Add(this.CurrentFileStoreId);
                    }
                }

                return identifiers;
            }
        }
		#endregion

        /// <summary>
        /// Lets callers refresh the grid after they change the data set directly. The argument
        /// false means only values changed, not the schema.
        /// </summary>
        public void RefreshBindings()
        {
            attachmentBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Skipped at design time, when SystemProfile is not used. The e-mail button is shown only
        /// when SystemProfile.ProductId equals 8.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (this.DesignMode)
                return;

            this.setAsDefaultBtn.Visibility = (this.ShowSetDefault ? BarItemVisibility.Always : BarItemVisibility.Never);

            this.emailBtn.Visibility = (SystemProfile.ProductId == 8 ? BarItemVisibility.Always : BarItemVisibility.Never);
        }

        #region Load and save

        /// <summary>
        /// The connection used by PerformAutoSave, UpdateRowData, the e-mail handler and the view
        /// and save buttons. LoadAttachments sets it.
        /// </summary>
        public SqlConnection Connection { get; set; }

        /// <summary>
        /// Sets the owner and the connection, and throws if the connection is null. The table is
        /// filled only when there is a positive owner id or at least one related avatar. Related
        /// ids are sent as one comma-separated string, so [5, 9] becomes "5,9". With neither, the
        /// table is left as it was, and only the filter is applied again.
        /// </summary>
        public void LoadAttachments(int fromAvatarId, SqlConnection connection, List<int> hiddenIdentifiers = null, List<int> relatedAvatarIds = null)
        {
            this.mFromAvatarId = fromAvatarId;

            this.Connection = connection ?? throw new ArgumentNullException(nameof(connection));
            ConnectionManager.SetConnection(this, this.Connection, mSqlCommandTimeout);

            attachmentBindingSource.RemoveFilter();
            if (0 < mFromAvatarId ||
                relatedAvatarIds != null && 0 < relatedAvatarIds.Count)
            {
                attachmentTableAdapter.Fill(attachmentsDataSet.Attachment, mFromAvatarId, relatedAvatarIds != null && 0 < relatedAvatarIds.Count ? string.Join(",", relatedAvatarIds) : string.Empty);

                if (hiddenIdentifiers != null)
                {
                    foreach (int hiddenIdentifier in hiddenIdentifiers)
                    {
                        // The lookup is keyed by the owner id, so a hidden id that appears only
                        // under a related avatar is not found and stays in the list.
                        AttachmentsDataSet.AttachmentRow row = attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, hiddenIdentifier);
                        if (row != null)
                        {
                            // Rows.Remove detaches the row instead of marking it deleted, so a
                            // later SaveAttachments sends no DELETE for it.
                            attachmentsDataSet.Attachment.Rows.Remove(row);
                        }
                    }
                }
            }

            SetupFilter();
        }

        /// <summary>
        /// Sets the GlobalRowId before the load, so that SetupFilter inside the call filters on it.
        /// The value stays in place for later calls that do not pass one.
        /// </summary>
        public void LoadAttachments(int fromAvatarId, SqlConnection connection, Guid globalRowId, List<int> hiddenIdentifiers = null, List<int> relatedAvatarIds = null)
        {
            this.mGlobalRowId = globalRowId;

            LoadAttachments(fromAvatarId, connection, hiddenIdentifiers, relatedAvatarIds);
        }

        /// <summary>
        /// Adopts the caller's data set instead of querying the database. Pointing the binding
        /// source at it keeps the designer's DataMember "Attachment", and ResetBindings makes the
        /// grid read the new rows.
        /// </summary>
        public void LoadAttachments(int fromAvatarId, AttachmentsDataSet dataSet, SqlConnection connection)
        {
            this.mFromAvatarId = fromAvatarId;
            this.attachmentsDataSet = dataSet;

            this.Connection = connection ?? throw new System.ArgumentNullException("connection");
            ConnectionManager.SetConnection(this, this.Connection, mSqlCommandTimeout);

            attachmentBindingSource.DataSource = attachmentsDataSet;
            attachmentBindingSource.ResetBindings(false);

            SetupFilter();
        }

        public void LoadAttachments(int fromAvatarId, AttachmentsDataSet dataSet, Guid globalRowId, SqlConnection connection)
        {
            this.mGlobalRowId = globalRowId;

            LoadAttachments(fromAvatarId, dataSet, connection);
        }

        /// <summary>
        /// Removes any filter first, so calling it again never stacks filters. With a GUID set, the
        /// filter reads GlobalRowId = '&lt;guid&gt;' in the default "D" format; with Guid.Empty all
        /// rows show.
        /// </summary>
        private void SetupFilter()
        {
            attachmentBindingSource.RemoveFilter();
            if (!mGlobalRowId.Equals(Guid.Empty))
            {
                attachmentBindingSource.Filter = string.Format("GlobalRowId = '{0}'", mGlobalRowId);
            }
        }

        /// <summary>
        /// EndEditBinding first pushes any pending grid edit into the row, so that edit counts as a
        /// change.
        /// </summary>
        public bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);

            return attachmentsDataSet.HasChanges();
        }

		/// <summary>
		/// The copy that SaveAttachments writes. It is kept until CommitSave merges it back, and it
		/// is disposed at the start of the next save.
		/// </summary>
		private AttachmentsDataSet workDataSet = null;
        private int workFromAvatarId = 0;

        /// <summary>
        /// SqlTransaction.Commit() sikerrõl meghívandó
        /// </summary>
        public void SaveAttachments(int fromAvatarId, SqlConnection connection, SqlTransaction transaction, bool separateChangeLogEntry = default)
        {
            if (null != workDataSet)
            {
                workDataSet.Dispose();
                workDataSet = null;
            }

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(attachmentBindingSource);

            // Copied after EndEditBinding, so the copy includes an edit still open in the grid.
            workDataSet = this.attachmentsDataSet.Copy() as AttachmentsDataSet;

            this.workFromAvatarId = this.mFromAvatarId;

            if (fromAvatarId == 0)
            {
                throw new ArgumentException("XAttachmentsControl.SaveAttachments->fromAvatarId == 0");
            }

            if (this.workFromAvatarId > 0)
            {
                if (this.workFromAvatarId != fromAvatarId)
                    throw new ArgumentException("XAttachmentsControl.workFromAvatarId != FromAvatarId");
            }
            else
            {
                // On a record without an owner yet, every attachment row in the copy gets the
                // owner id, which is part of the row key used below.
                this.workFromAvatarId = fromAvatarId;
                foreach (AttachmentsDataSet.AttachmentRow dr in this.workDataSet.Attachment)
                    dr.FromAvatarId = fromAvatarId;
            }

            // SaveFileStore
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                // Insert and read-back run in one batch. SCOPE_IDENTITY returns the identity
                // created by this INSERT, and CreateDate comes from the server clock, not from the
                // row.
                command.CommandText = @"INSERT INTO FileStore 
						(SrcAvatarId, [GUID], CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, OriginalDate, FileExtension, FileContent, IsSigned, HashType, HashValue) 
						VALUES (@SrcAvatarId, @GUID, getdate(), @AccessLevelId, @IsGenerated, @IsArchiveable, @IsArchived, @Name, @OriginalName, @OriginalDate, @FileExtension, @FileContent, @IsSigned, @HashType, @HashValue);
					SELECT Id FROM FileStore WHERE (Id = SCOPE_IDENTITY())";
                command.CommandTimeout = mSqlCommandTimeout;

                // Each FileStore row in the copy goes through this INSERT as a new record, so the
                // table must hold only files that are not yet stored.
                foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in this.workDataSet.FileStore)
                {
                    int fileStoreId = fileStoreRow.Id;
                    int newFileStoreId = fileStoreId;

                    // Each new file must have an attachment row keyed by the owner and its
                    // temporary id. Otherwise the method throws, and the caller's transaction can
                    // be rolled back.
                    var attachmentRow = this.workDataSet.Attachment.FindByFromAvatarIdToFileStoreId(this.workFromAvatarId, fileStoreId);
                    if (attachmentRow == null)
                    {
                        throw new Exception("Orphan FileStore in Attachments");
                    }

                    // A source avatar below 1 is replaced by the owner, so the file records where
                    // it came from.
                    if (fileStoreRow.SrcAvatarId < 1)
                    {
                        fileStoreRow.SrcAvatarId = this.workFromAvatarId;
                    }

                    // The command object is reused for each file, so the parameters of the
                    // previous row are cleared first.
                    command.Parameters.Clear();
                    if (fileStoreRow.IsSrcAvatarIdNull())
                    {
                        command.Parameters.AddWithValue("@SrcAvatarId", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@SrcAvatarId", fileStoreRow.SrcAvatarId);
                    }
                    command.Parameters.AddWithValue("@GUID", fileStoreRow.GUID);
                    command.Parameters.AddWithValue("@AccessLevelId", fileStoreRow.AccessLevelId);
                    command.Parameters.AddWithValue("@IsGenerated", fileStoreRow.IsGenerated);
                    command.Parameters.AddWithValue("@IsArchiveable", fileStoreRow.IsArchiveable);
                    command.Parameters.AddWithValue("@IsArchived", fileStoreRow.IsArchived);
                    command.Parameters.AddWithValue("@Name", fileStoreRow.Name);
                    if (fileStoreRow.IsOriginalNameNull())
                    {
                        command.Parameters.AddWithValue("@OriginalName", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@OriginalName", fileStoreRow.OriginalName);
                    }
                    if (fileStoreRow.IsOriginalDateNull())
                    {
                        command.Parameters.AddWithValue("@OriginalDate", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@OriginalDate", fileStoreRow.OriginalDate);
                    }
                    command.Parameters.AddWithValue("@FileExtension", fileStoreRow.FileExtension);
                    if (fileStoreRow.IsIsSignedNull())
                    {
                        command.Parameters.AddWithValue("@IsSigned", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@IsSigned", fileStoreRow.IsSigned);
                    }

                    // LoadFileContent if not saved, only Filename
                    if (fileStoreRow.IsFileContentNull() && !fileStoreRow.IsFileNameNull())
                    {
                        fileStoreRow.FileContent = System.IO.File.ReadAllBytes(fileStoreRow.FileName);

                        fileStoreRow.HashType = 2;
                        fileStoreRow.HashValue = SHA512String.CreateV3(fileStoreRow.FileContent);
                    }
                    command.Parameters.AddWithValue("@FileContent", fileStoreRow.FileContent);

                    command.Parameters.AddWithValue("@HashType", fileStoreRow.HashType);
                    command.Parameters.AddWithValue("@HashValue", fileStoreRow.HashValue);

                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && 0 < reader.FieldCount)
                            {
                                // If the batch returns no row, newFileStoreId keeps the temporary
                                // id.
                                newFileStoreId = (int)reader["Id"];
                            }
                        }
                        reader.Close();
                    }

                    // The bytes are dropped from the copy once stored. The attachment row is moved
                    // from the temporary id to the database id before the Attachment table is
                    // written.
                    fileStoreRow.FileContent = null;
                    attachmentRow.ToFileStoreId = newFileStoreId;

                    // Registers the new file with a cash book entry in the same transaction. A
                    // missing cash book type is passed as 0.
                    if (!fileStoreRow.IsCashBookIdNull() && 0 < fileStoreRow.CashBookId)
                    {
                        CashBookRegisterUtils.RegisterAttachment(System.Convert.ToInt32(fileStoreRow.CashBookId), (fileStoreRow.IsCashBookTypeIdNull() ? 0 : fileStoreRow.CashBookTypeId), newFileStoreId, connection, transaction);
                    }
                }
                // Cleared so that, after CommitSave merges the copy, no FileStore row is left to
                // be inserted a second time by a later save.
                workDataSet.FileStore.Clear();
            }

            // SaveAttachments

            ConnectionManager.SetTableAdapterConnection(this.attachmentTableAdapter, connection, transaction, 30);

            // The change log is built from the row states before the adapter updates below change
            // them.
            StringBuilder details = new StringBuilder() { Length = 0 };
            RalbeRio.Data.ChangeLog.MakeTableLog(workDataSet.Attachment, details, false);

            // Deletions go first, then modifications, then insertions. A row deleted and added
            // again under the same owner and file key is therefore removed before it is inserted.
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.Deleted));
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.ModifiedCurrent));
            attachmentTableAdapter.Update(workDataSet.Attachment.Select(null, null, DataViewRowState.Added));

            // ChangeLog
            if (0 < details.Length)
            {
                if (separateChangeLogEntry)
                {
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(string.Format("Attachment log:{0}{1}", Environment.NewLine, details), this.workFromAvatarId, ContoUser.Id, connection, transaction);
                }
                else
                {
                    RalbeRio.Data.ChangeLog.AppendLastRecordChangeLog(string.Format("Attachment log:{0}{1}", Environment.NewLine, details), this.workFromAvatarId, connection, transaction);
                }
            }
        }

        /// <summary>
        /// Call only after the transaction has committed. It replaces the displayed data with the
        /// saved copy, which now has database ids and no pending FileStore rows, and adopts the
        /// owner id chosen during the save.
        /// </summary>
        public void CommitSave()
        {
            attachmentsDataSet.Clear();
            attachmentsDataSet.Merge(this.workDataSet);

            attachmentBindingSource.ResetBindings(false);

            mFromAvatarId = this.workFromAvatarId;
        }

        /// <summary>
        /// Returns at once unless AutoSave is on. The connection must be closed on entry, because
        /// this method opens it, saves, commits and closes it again. Any exception rolls the
        /// transaction back and is shown as a warning, so no exception leaves this method from the
        /// save.
        /// </summary>
        private void PerformAutoSave()
        {
            if (!AutoSave)
                return;

            // AutoSave handling
            string error = null;
            if (ConnectionState.Closed != Connection.State)
            {
                error = "AutoSave cannot be performed on an open connection.";
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
                return;
            }
            Connection.Open();

            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                SaveAttachments(mFromAvatarId, Connection, transaction);
                transaction.Commit();

                CommitSave();

            }
            catch (Exception error_)
            {
                transaction.Rollback();

                error = ErrorLog.CreateDetails(error_);
            }
            finally
            {
                Connection.Close();
            }

            if (!String.IsNullOrEmpty(error))
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
        }

        /// <summary>
        /// Reads name, extension, flags and dates for the row's ToFileStoreId from FileStore and
        /// copies them into the row. Database NULLs become false for the flags and null for the
        /// dates. When no record matches, for example for a temporary id, the row stays as it was.
        /// </summary>
        private void UpdateRowData(AttachmentsDataSet.AttachmentRow attachmentRow)
        {
            using (new LocalOpen(Connection))
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.CommandTimeout = mSqlCommandTimeout;
                    command.CommandText = @"SELECT 
  Name, FileExtension, IsSigned, IsGenerated, CreateDate, OriginalDate 
FROM 
  dbo.FileStore 
WHERE 
  Id = @FileStoreId;";

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@FileStoreId", attachmentRow.ToFileStoreId);

                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && 0 < reader.FieldCount)
                            {
                                attachmentRow.Name = (string)reader["Name"];
                                attachmentRow.FileExtension = (string)reader["FileExtension"];

                                // Each field is reset before the read, so a DBNull in the database
                                // clears a value left over from before.
                                attachmentRow.IsSigned = false;
                                object fieldValue = reader["IsSigned"];
                                if (fieldValue is bool)
                                {
                                    bool isSigned = (bool)fieldValue;
                                    attachmentRow.IsSigned = isSigned;
                                }

                                attachmentRow.IsGenerated = false;
                                fieldValue = reader["IsGenerated"];
                                if (fieldValue is bool)
                                {
                                    bool isGenerated = (bool)fieldValue;
                                    attachmentRow.IsGenerated = isGenerated;
                                }

                                attachmentRow.SetCreateDateNull();
                                fieldValue = reader["CreateDate"];
                                if (fieldValue is DateTime)
                                {
                                    DateTime createDate = (DateTime)fieldValue;
                                    attachmentRow.CreateDate = createDate;
                                }

                                attachmentRow.SetOriginalDateNull();
                                fieldValue = reader["OriginalDate"];
                                if (fieldValue is DateTime)
                                {
                                    DateTime originalDate = (DateTime)fieldValue;
                                    attachmentRow.OriginalDate = originalDate;
                                }
                            }
                        }
                        reader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Scans the visible data rows in view order and focuses the first whose cell in the given
        /// column matches. Strings match without regard to case in the current culture, and other
        /// types match by Equals. A boxed int 42 matches a cell holding int 42, but a long 42 would
        /// not. Returns false and leaves the focus where it was when nothing matches.
        /// </summary>
        protected virtual bool SetPrimaryKey(GridColumn column, object keyValue)
        {
            bool isFound = false;

            bool isString = (keyValue is string);
            int rowCount = mainGridView.DataRowCount;
            for (int row_i = 0; row_i < rowCount; row_i++)
            {
                object cellValue = mainGridView.GetRowCellValue(row_i, column);
                if (isString)
                {
                    string cellStringValue = cellValue as string;
                    if (null != cellStringValue)
                    {
                        if (!cellStringValue.Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
                            continue;

                        mainGridView.FocusedRowHandle = row_i;
                        isFound = true;
                        break;
                    }
                }

                // Also reached for a string key whose cell is not a string; there Equals fails and
                // the loop goes on.
                if (cellValue == null || !cellValue.Equals(keyValue))
                    continue;

                mainGridView.FocusedRowHandle = row_i;
                isFound = true;
                break;
            }

            return isFound;
        }

        #endregion

        #region Attachments Api

        /// <summary>
        /// Csatolmány hozzáadása. Nincs elmentve, Attachment elõtt!
        /// </summary>
        public void AddAttachment(int fileStoreId, bool isDefault, bool isGenerated, bool remotePrint = default, bool notify = default)
        {
            if (null != attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId))
                return;

            var attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreId;
            attachmentRow.IsDefault = isDefault;
            attachmentRow.IsGenerated = isGenerated;
            attachmentRow.RemotePrint = remotePrint;
            attachmentRow.Notify = notify;

            UpdateRowData(attachmentRow);
            // Clears the CreateDate that UpdateRowData has just read from the file.
            attachmentRow.SetCreateDateNull();

            if (!mGlobalRowId.Equals(Guid.Empty))
            {
                attachmentRow.GlobalRowId = mGlobalRowId;
            }

            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
        }

        /// <summary>
        /// Csatolmány hozzáadása. Nincs elmentve, Attachment elõtt!
        /// </summary>
        public void AddAttachment(int fileStoreId, bool isDefault, bool isGenerated, string name, string fileExtension, bool remotePrint = false, bool notify = false)
        {
            if (null != attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId))
                return;

            var attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreId;
            attachmentRow.IsDefault = isDefault;
            attachmentRow.IsGenerated = isGenerated;
            attachmentRow.Name = name;
            attachmentRow.FileExtension = fileExtension;
            attachmentRow.RemotePrint = remotePrint;
            attachmentRow.Notify = notify;

            UpdateRowData(attachmentRow);
            attachmentRow.SetCreateDateNull();

            if (!mGlobalRowId.Equals(Guid.Empty))
            {
                attachmentRow.GlobalRowId = mGlobalRowId;
            }

            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
        }

		/// <summary>
		/// Csatolmány hozzáadása fájlneves lekérdezéssel. Nincs elmentve, Attachment elõtt!
		/// </summary>
        public int AddDefaultAttachment(string fileName, bool isGenerated = false, bool remotePrint = false, bool notify = false)
        {
            if (!EnableNew) { throw new Exception(LocalText.MsgWarNotEnableNew); }

            string originalName = Path.GetFileNameWithoutExtension(fileName);
            string name = originalName;

            // The length limit comes from the FileStore Name column of the typed data set.
            int maxNameLenght = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            if (name.Length > maxNameLenght)
            {
                throw new Exception(string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxNameLenght));
            }

            int fileStoreId = CreateFileAttachment(fileName, name, originalName, true, out Guid fileStoreGuid, isGenerated, remotePrint, notify);

            RemoveOtherDefaults(fileStoreId);

            PerformAutoSave();

            // If no save ran, the new FileStore row is still present, and its temporary id is
            // returned.
            List<DataRow> rows = attachmentsDataSet.FileStore.Select().Select(x => x as AttachmentsDataSet.FileStoreRow).Where(x => x.GUID == fileStoreGuid).ToList<DataRow>();
            if (rows != null && 0 < rows.Count)
            {
                fileStoreId = (rows[0] as AttachmentsDataSet.FileStoreRow).Id;
            }
            else
            {
                // After a save the new file is the only default row, now carrying its stored id.
                var defaultRow = attachmentsDataSet.Attachment.Select().Select(x => x as AttachmentsDataSet.AttachmentRow).FirstOrDefault(x => x.IsDefault);
                if (defaultRow != null)
                {
                    fileStoreId = defaultRow.ToFileStoreId;
                }
            }

            SetPrimaryKey(this.colToFileStoreId, fileStoreId);

            OnDefaultChanged();

            return fileStoreId;
        }

        /// <summary>
        /// Change notifications are off during the loop, so the grid redraws once, in the finally
        /// block, and not once for each row.
        /// </summary>
        private void RemoveOtherDefaults(int fileStoreId)
        {
            attachmentBindingSource.RaiseListChangedEvents = false;

            try
            {
                foreach (AttachmentsDataSet.AttachmentRow row in attachmentsDataSet.Attachment.Select())
                {
                    if (row.ToFileStoreId != fileStoreId && row.IsDefault)
                    {
                        row.IsDefault = false;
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
		/// Van-e csatolmány hozzáadva?
		/// </summary>
        public bool ContainsAttachment(int toFileStoreId)
        {
            // Checks only rows of the current owner, including ones hidden by the GlobalRowId
            // filter.
            return (null != attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, toFileStoreId));
        }

		/// <summary>
		/// Csatolmány eltávolítása. Nincs elmentve, Attachment elõtt!
		/// </summary>
        public void RemoveAttachment(int toFileStoreId)
        {
            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, toFileStoreId);
            if (null == attachmentRow)
            {
                return;
            }

            attachmentRow.Delete();
        }

        /// <summary>
        /// Creates a FileStore row that holds the path but no bytes, and an attachment row that
        /// points at the FileStore row's table-assigned id. SaveAttachments later loads the file.
        /// Returns that temporary id and the row's new GUID, which AddDefaultAttachment uses to
        /// find the row again.
        /// </summary>
        private int CreateFileAttachment(string fileName, string name, string originalName, bool isDefault, out Guid fileStoreGuid, bool isGenerated = false, bool remotePrint = false, bool notify = false)
        {
            string fileExtension = string.Empty;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            if (!String.IsNullOrEmpty(fileInfo.Extension))
            {
                // FileInfo.Extension includes the dot and only the last part, so "report.tar.GZ"
                // gives "GZ". A name without an extension gives an empty string.
                fileExtension = ((fileInfo.Extension[0] == '.') ? fileInfo.Extension.Substring(1) : fileInfo.Extension);
            }

            // The file's last write time in UTC is stored as OriginalDate, while CreateDate uses
            // local time.
            DateTime originalDate = fileInfo.LastWriteTimeUtc;

            AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();
            fileStoreRow.AccessLevelId = this.AttachmentDefaultAccess;
            fileStoreRow.CreateDate = DateTime.Now;
            fileStoreRow.FileExtension = fileExtension;
            fileStoreRow.GUID = Guid.NewGuid();
            fileStoreRow.IsArchiveable = true;
            fileStoreRow.IsArchived = false;
            fileStoreRow.IsGenerated = isGenerated;
            fileStoreRow.Name = name;
            fileStoreRow.OriginalDate = originalDate;
            fileStoreRow.OriginalName = originalName;
            fileStoreRow.SrcAvatarId = mFromAvatarId;
            fileStoreRow.FileName = fileName; // Memóriafoglalás optimalizálása érdekében
            fileStoreRow.IsSigned = false;
            fileStoreRow.IsVoucher = false;
            fileStoreRow.IsObsolate = false;
            attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

            fileStoreGuid = fileStoreRow.GUID;

            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreRow.Id;
            attachmentRow.IsDefault = isDefault;
            attachmentRow.IsGenerated = isGenerated;
            attachmentRow.Name = name;
            attachmentRow.FileExtension = fileExtension;
            attachmentRow.OriginalDate = originalDate;
            attachmentRow.RemotePrint = remotePrint;
            attachmentRow.Notify = notify;

            if (!mGlobalRowId.Equals(Guid.Empty))
            {
                attachmentRow.GlobalRowId = mGlobalRowId;
            }

            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);

            return fileStoreRow.Id;
        }

        #endregion Attachments Api

        /// <summary>
        /// Lets the user pick a stored file limited to this owner. If the file is already a visible
        /// row, that row is focused and a warning shown. Otherwise the file is linked as not
        /// default, with the profile's Notify value, then focused, auto-saved, and DefaultChanged
        /// is raised.
        /// </summary>
        private void grid_RecInsertCommand(object sender, EventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                return;
            }

            using (var dialog = new RalbeRio.Link.FileStoreCXBrowser())
            {
                dialog.SrcAvatarIdFilter = mFromAvatarId;
                dialog.AutoFill = true;

                if (DialogResult.OK == dialog.SafeShowDialog(this))
                {
                    int newFileStoreId = dialog.Id;
                    // SetPrimaryKey serves as the duplicate check and moves the focus to the
                    // existing row. It sees only rows that pass the filter.
                    if (SetPrimaryKey(colToFileStoreId, newFileStoreId))
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarAttachmentExists);
                        return;
                    }

                    // Layout is suspended while the row is added and focused, and the finally
                    // block resumes it even if the add throws.
                    this.inputBrowser.SuspendLayout();
                    try
                    {
                        AddAttachment(dialog.Id, false, false, dialog.FileStoreName, dialog.FileStoreExtension, false, this.AttachmentDefaultNotificationOn);
                        SetPrimaryKey(colToFileStoreId, newFileStoreId);
                    }
                    finally
                    {
                        this.inputBrowser.ResumeLayout(false);
                    }

                    PerformAutoSave();

                    OnDefaultChanged();
                }
            }
        }

        /// <summary>
        /// Only stored files open; a temporary or missing id does nothing. The dialog is read-only
        /// when EnableModify is off or the control is ReadOnly. After OK the row is read again from
        /// the database, so edits made in the dialog appear in the grid.
        /// </summary>
        private void grid_RecOpenCommand(object sender, EventArgs e)
        {
            int fileStoreId = this.CurrentFileStoreId;
            if (fileStoreId < 1)
            {
                return;
            }

            using (var dialog = new FileStoreDialogCX(fileStoreId, this.mFromAvatarId))
            {
                if (!this.EnableModify || this.ReadOnly)
                {
                    dialog.ReadOnly = true;
                }

                if (DialogResult.OK == dialog.SafeShowDialog(this))
                {
                    this.inputBrowser.SuspendLayout();

                    var attachmentRow = this.attachmentsDataSet.Attachment.FindByFromAvatarIdToFileStoreId(mFromAvatarId, fileStoreId);
                    UpdateRowData(attachmentRow);

                    SetPrimaryKey(colToFileStoreId, fileStoreId);

                    this.inputBrowser.ResumeLayout(false);

                    PerformAutoSave();

                    OnDefaultChanged();
                }
            }

        }

        /// <summary>
        /// A generated attachment can be deleted only once it is obsolete. The confirmation
        /// defaults to No. The row is removed through the binding source, so the grid updates at
        /// once.
        /// </summary>
        private void grid_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!EnableDelete)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableDelete);
                return;
            }

            AttachmentsDataSet.AttachmentRow attachmentRow = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
            if (attachmentRow == null)
            {
                return;
            }

            int fileStoreId = attachmentRow.ToFileStoreId;
            if (fileStoreId == 0)
            {
                return;
            }

            if (attachmentRow.IsGenerated && !attachmentRow.IsObsolete)
            {
                CMessageBox.Warning(this, LocalText.MsgWarGeneratedDelete);
                return;
            }

            string question = CMessageBox.MsgConfirmDelete + Environment.NewLine + attachmentRow.Name;
            DialogResult result = CMessageBox.Show(this, question, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (DialogResult.Yes != result)
            {
                return;
            }

            this.inputBrowser.SuspendLayout();

            // The position is searched in the binding source's list, which is the filtered list
            // the grid shows.
            int position = attachmentBindingSource.Find("ToFileStoreId", fileStoreId);
            attachmentBindingSource.RemoveAt(position);

            // An unsaved file also has a FileStore row. That row is removed so SaveAttachments
            // finds no FileStore row without its attachment. For stored ids no such row exists.
            AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(fileStoreId);
            if (fileStoreRow != null)
            {
                attachmentsDataSet.FileStore.RemoveFileStoreRow(fileStoreRow);
            }

            this.inputBrowser.ResumeLayout(false);

            PerformAutoSave();

            OnDefaultChanged();
        }

        /// <summary>
        /// Saving to disk needs a stored file, so temporary ids give a warning.
        /// </summary>
        private void saveBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            var fileStoreId = this.CurrentFileStoreId;
            if (fileStoreId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarOperationOnNotSaved);
                return;
            }

            FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        /// <summary>
        /// Positive ids are read from the database. Negative ids come from the in-memory FileStore
        /// row: a path without a cash book id is shown from disk; otherwise the bytes are needed.
        /// Id 0, meaning no focused row, does nothing.
        /// </summary>
        private void viewBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = this.CurrentFileStoreId;

            if (id > 0)
            {
                FileStoreUtils.View(this, id, Connection);
            }
            else if (id < 0)
            {
                AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.FindById(id);
                if (fileStoreRow != null)
                {
                    // Ez másra nem jó, csak a Bank fájlimportra
                    if (!fileStoreRow.IsFileNameNull() &&
                        fileStoreRow.IsCashBookIdNull())
                    {
                        BaseUtils.FileView(this, fileStoreRow.FileName, fileStoreRow.Name);
                    }
                    else
                    {
                        if (fileStoreRow.IsFileContentNull())
                        {
                            CMessageBox.Warning(this, LocalText.MsgErrNoFileContent);
                            return;
                        }

                        FileStoreUtils.View(this, fileStoreRow.FileContent, fileStoreRow.FileExtension, fileStoreRow.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Mails one stored file to the single recipient entered in the dialog, whose subject
        /// starts as the attachment name. The mail and an optional event log entry are saved in one
        /// transaction. Any exception rolls both back and shows the message.
        /// </summary>
        private void emailBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            AttachmentsDataSet.AttachmentRow attachmentRow = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
            if (attachmentRow == null)
            {
                return;
            }

            if (attachmentRow.ToFileStoreId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarOperationOnNotSaved);
                return;
            }

            string mailSubject = null;
            string mailBody = null;
            MailAddressCollection recipients = new MailAddressCollection();

            using (var win = new AttachmentEmailInputCX())
            {
                win.Subject = attachmentRow.Name;
                if (DialogResult.OK == win.SafeShowDialog(this))
                {
                    mailSubject = win.Subject;
                    mailBody = win.Body;
                    recipients.Add(win.Recipient);
                }
                else
                {
                    return;
                }
            }

            bool success = false;
            string error = null;

            using (new LocalOpen(Connection))
            {
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    // The merger saves the mail with this attachment's FileStore id attached,
                    // inside the same transaction.
                    RalbeRio.MailSender.EmailTemplateMerger emailMerger = new RalbeRio.MailSender.EmailTemplateMerger(0, null, Connection, transaction);
                    emailMerger.SrcAvatarId = attachmentRow.FromAvatarId;
                    emailMerger.Subject = mailSubject;
                    emailMerger.Body = mailBody;
                    emailMerger.To.AddRange(recipients);
                    emailMerger.AttachmentFileStoreIds.Add(attachmentRow.ToFileStoreId);
                    emailMerger.Save();

                    // The event log entry is written only when an e-mail event log type is
                    // configured.
                    int? eventLogTypeId = RalbeRio.EventLog.EventLog.GetEventLogTypeId(this.Connection, transaction, RalbeRio.EventLog.EventLog.EventLogTypeSettings.EmailSentEventLogTypeId);
                    if (eventLogTypeId != null)
                    {
                        RalbeRio.EventLog.EventLog eventLog = new RalbeRio.EventLog.EventLog(0, this.Connection, transaction);
                        eventLog.EventLogRow.EventLogTypeId = (int)eventLogTypeId;
                        // The name is cut to the EventLog Name column's maximum length, so a long
                        // subject cannot exceed the column.
                        eventLog.EventLogRow.Name = global::LeftString.Left("e-mail: " + emailMerger.Subject, eventLog.EventLogDataSet.EventLog.NameColumn.MaxLength);
                        eventLog.EventLogRow.Note = emailMerger.Body;
                        eventLog.EventLogRow.SrcAvatarId = attachmentRow.FromAvatarId;
                        eventLog.EventLogRow.IsGenerated = true;
                        eventLog.Save();
                    }

                    transaction.Commit();
                    success = true;

                }
                catch (Exception error_)
                {
                    transaction.Rollback();

                    error = error_.Message;
                }
            }

            if (success)
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Failed(this, error);
            }
        }

        /// <summary>
        /// Moves the default to the focused row. Nothing happens if that row is already default.
        /// The action is refused while any generated row holds the default. After the change,
        /// exactly the rows with the focused file id are default, and the result is auto-saved and
        /// reported through DefaultChanged.
        /// </summary>
        private void setAsDefaultBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!EnableModify)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
                return;
            }

            AttachmentsDataSet.AttachmentRow attachmentRow = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
            if (attachmentRow == null)
            {
                return;
            }

            if (attachmentRow.IsDefault)
            {
                return;
            }

            foreach (AttachmentsDataSet.AttachmentRow row in attachmentsDataSet.Attachment.Select())
            {
                if (row.IsGenerated && row.IsDefault)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarGeneratedDefault);
                    return;
                }
            }

            attachmentBindingSource.RaiseListChangedEvents = false;

            try
            {
                int toFileStoreId = attachmentRow.ToFileStoreId;
                foreach (AttachmentsDataSet.AttachmentRow row in attachmentsDataSet.Attachment.Select())
                {
                    // Rows are written only when their value really changes, so unchanged rows do
                    // not become modified and do not turn up in the save.
                    bool newValue = (row.ToFileStoreId == toFileStoreId);
                    if (row.IsDefault != newValue)
                    {
                        row.IsDefault = newValue;
                    }
                }
            }
            finally
            {
                attachmentBindingSource.RaiseListChangedEvents = true;
                attachmentBindingSource.ResetBindings(false);
            }

            PerformAutoSave();

            OnDefaultChanged();
        }

        #region File Attach

        /// <summary>
        /// Attaches each dropped path in order. The first exception stops the remaining files and
        /// shows one warning, but files already attached stay in the list. AutoSave and
        /// DefaultChanged run only when at least one file was processed.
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

                string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
                int success_count = 0;

                this.inputBrowser.SuspendLayout();
                try
                {
                    foreach (var fileName in filePath)
                    {
                        AttachFile(fileName);
                        success_count++;
                    }
                }
                catch (Exception error)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, error);
                }
                finally
                {
                    this.inputBrowser.ResumeLayout(false);
                }

                if (0 < success_count)
                {
                    PerformAutoSave();

                    OnDefaultChanged();
                }
            }
        }

        /// <summary>
        /// Only file drops get the Copy effect, so other dragged data cannot be dropped.
        /// </summary>
        private void Attachments_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Attaches one chosen file and auto-saves it. Unlike the drop handler, it does not raise
        /// DefaultChanged, even when the file becomes the first and therefore default attachment.
        /// </summary>
        private void openFileBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                return;
            }

            string fileName = null;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = FileNameManager.FileFilterAllFiles;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dlg.FileName;
                }
            }
			if (string.IsNullOrEmpty(fileName)) { return; }

            this.inputBrowser.SuspendLayout();
            try
            {
                AttachFile(fileName);

                PerformAutoSave();
            }
            catch (Exception error)
            {
                CMessageBox.Warning(this, LocalText.MsgWarFileAttachFailed, error);
            }
            finally
            {
                this.inputBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The validator that CInputBox calls while the user shortens a name. It rejects empty,
        /// whitespace-only and over-long names, and sets the message that is shown.
        /// </summary>
        private bool ValidateAttachmentName(CDataField value, ref string message)
        {
            int maxNameLenght = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            bool success = false;

            string newName = value.Value as string;
            if (string.IsNullOrWhiteSpace(newName))
            {
                message = LocalText.MsgWarAttachmentNameEmpty;
            }
            else if (newName.Length > maxNameLenght)
            {
                message = string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxNameLenght);
            }
            else
            {
                success = true;
            }

            return success;
        }

        /// <summary>
        /// The name is the file name without its extension. If it is too long, the user is asked
        /// for a shorter one, and a cancel returns without adding anything. The file becomes
        /// default only when the Attachment table has no rows, so two files dropped onto an empty
        /// list make the first default and the second not.
        /// </summary>
        private void AttachFile(string fileName)
        {
            string originalName = Path.GetFileNameWithoutExtension(fileName);
            string name = originalName;

            int maxNameLenght = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            if (name.Length > maxNameLenght && CInputBox.Show(this, LocalText.AttachmentNameInputTitle, string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxNameLenght), ref name, ValidateAttachmentName) != DialogResult.OK)
            {
                return;
            }

            int fileStoreId = CreateFileAttachment(fileName, name, originalName, (0 == attachmentsDataSet.Attachment.Count), out Guid fileStoreGuid, false, false, this.AttachmentDefaultNotificationOn);
            SetPrimaryKey(colToFileStoreId, fileStoreId);
        }

        #endregion File Attach

        /// <summary>
        /// Runs the scan as not default and then auto-saves, even when the scan was cancelled.
        /// DefaultChanged is not raised.
        /// </summary>
        private void scanFileBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!EnableNew)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
                return;
            }

            ScanAttachment(false);

            PerformAutoSave();
        }

        /// <summary>
        /// Returns 0 when the scan or the name prompt is cancelled, and the temporary FileStore id
        /// otherwise. The PDF bytes come from the dialog and are hashed here, so the save needs no
        /// file path.
        /// </summary>
        public int ScanAttachment(bool isDefault)
        {
            ScanPreviewDialogHandler dialog = new ScanPreviewDialogHandler();
            if (dialog.InvokeDialog(this) != RecResults.Success)
            {
                return 0; // Canceled
            }

            string name = dialog.PdfName;

            int maxNameLenght = attachmentsDataSet.FileStore.NameColumn.MaxLength;
            if (name.Length > maxNameLenght && CInputBox.Show(this, LocalText.AttachmentNameInputTitle, string.Format(LocalText.MsgWarAttachmentNameMaxLenght, maxNameLenght), ref name, ValidateAttachmentName) != DialogResult.OK)
            {
                return 0; // Canceled
            }

            AttachmentsDataSet.FileStoreRow fileStoreRow = attachmentsDataSet.FileStore.NewFileStoreRow();
            fileStoreRow.AccessLevelId = this.AttachmentDefaultAccess;
            fileStoreRow.CreateDate = DateTime.Now;
            fileStoreRow.FileExtension = "pdf";
            fileStoreRow.GUID = Guid.NewGuid();
            fileStoreRow.IsArchiveable = true;
            fileStoreRow.IsArchived = false;
            fileStoreRow.IsGenerated = false;
            fileStoreRow.Name = name;
            fileStoreRow.SrcAvatarId = mFromAvatarId;
            fileStoreRow.IsSigned = false;
            fileStoreRow.FileContent = dialog.PdfContent;
            fileStoreRow.HashType = 2;
            fileStoreRow.HashValue = SHA512String.CreateV3(dialog.PdfContent);
            attachmentsDataSet.FileStore.AddFileStoreRow(fileStoreRow);

            AttachmentsDataSet.AttachmentRow attachmentRow = attachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.FromAvatarId = mFromAvatarId;
            attachmentRow.ToFileStoreId = fileStoreRow.Id;
            // A scan becomes default when asked for or when the table is empty. With isDefault
            // false and an empty table, the row becomes default, but other defaults are not
            // cleared and no event is raised.
            attachmentRow.IsDefault = isDefault || (0 == attachmentsDataSet.Attachment.Count);
            attachmentRow.IsGenerated = false;
            attachmentRow.Name = name;
            attachmentRow.FileExtension = "pdf";

            if (!mGlobalRowId.Equals(Guid.Empty))
            {
                attachmentRow.GlobalRowId = mGlobalRowId;
            }

            attachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
            SetPrimaryKey(this.colToFileStoreId, attachmentRow.ToFileStoreId);

            dialog = null;

            // Only an explicit default request clears the other defaults and notifies listeners.
            if (isDefault)
            {
                RemoveOtherDefaults(fileStoreRow.Id);

                OnDefaultChanged();
            }

            return fileStoreRow.Id;
        }

        /// <summary>
        /// Flips RemotePrint on the focused row in memory only. It is not auto-saved here, so it
        /// waits for the next save.
        /// </summary>
        private void remotePrintBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!EnableModify)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
                return;
            }

            AttachmentsDataSet.AttachmentRow attachmentRow = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
            if (attachmentRow == null)
            {
                return;
            }

            attachmentRow.RemotePrint = !attachmentRow.RemotePrint;
        }

        /// <summary>
        /// Flips Notify on the focused row in memory only, without auto-save, in the same way as
        /// the remote-print toggle.
        /// </summary>
        private void notifyBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!EnableModify)
            {
                CMessageBox.Warning(LocalText.MsgWarNotEnableModify);
                return;
            }

            AttachmentsDataSet.AttachmentRow attachmentRow = this.mainGridView.GetFocusedDataRow() as AttachmentsDataSet.AttachmentRow;
            if (attachmentRow == null)
            {
                return;
            }

            attachmentRow.Notify = !attachmentRow.Notify;
        }
    }
}
