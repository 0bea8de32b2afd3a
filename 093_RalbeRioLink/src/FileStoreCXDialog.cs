/*
 * Edits one stored-file record in a dialog: a new record gets its bytes from a picked or dropped
 * file, while an existing one is loaded by Id and can be viewed or saved out through
 * FileStoreUtils. SafeLoad picks the mode and sets column defaults or loads the row. It also
 * decides ReadOnly from the user's modify right, the row's IsGenerated flag and whether the row's
 * SrcAvatarId equals the one passed to the constructor. LoadFileContent fills mFileContent and the
 * detail labels, and OnValidate rejects a new record without it. AcceptChanges calls UpdateAll,
 * which writes a change-log row, the record and, for new records, the file bytes in one
 * transaction, then reads back the saved Id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Link
{   
	public partial class FileStoreCXDialog : CXDialogBase 
	{
        /// <summary>
        /// Record key; SafeLoad treats values below 1 as a new record, and after a save
        /// AcceptChanges replaces it with the saved row's Id, or 0 when the table holds no row.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Compared in SafeLoad with the row's SrcAvatarId column; only a matching value leaves an
        /// existing record editable.
        /// </summary>
        public int SrcAvatarId { get; private set; }
        /// <summary>
        /// Bytes of the loaded file, null until LoadFileContent succeeds; UpdateAll writes them to
        /// the database only for new records.
        /// </summary>
        private byte[] mFileContent = null;

		#region Component Designer generated code
        private Jalsanex.Custom.CScrollableControl operationsPanel;
        private Jalsanex.Custom.CButton fileOpenSaveBtn;
        private Jalsanex.Custom.CButton fileViewScanBtn;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit accessLevelCombo;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accessLevelLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isSignedCheck;
        private DevExpress.XtraEditors.CheckEdit ownedCheck;
        private DevExpress.XtraEditors.CheckEdit isGeneratedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isGeneratedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isOwnedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isSignedLayoutItem;
        private XCLabelControl fileExtensionLabel;
        private DevExpress.XtraEditors.MemoEdit keywordsMemo;
        private DevExpress.XtraLayout.LayoutControlItem keywordsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XDateLabel dateLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
        private Jalsanex.Custom.XDateLabel originalDateLabel;
        private Jalsanex.Custom.XCLabelControl originalNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalsanex.Custom.XCLabelControl odmaidLabel;
        private Jalsanex.Custom.XCLabelControl guidLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Holds the single FileStore row that every bound editor and label shows, through
        /// fileStoreBindingSource.
        /// </summary>
        private FileStoreDataSet fileStoreDataSet;
        private System.Windows.Forms.BindingSource fileStoreBindingSource;
        private RalbeRio.Link.FileStoreDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
        private RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		/// <summary>
		/// Only stores the key and owner; nothing is read from the database until SafeLoad runs and
		/// uses Id.
		/// </summary>
		public FileStoreCXDialog(int id, int srcAvatarId)
		{
			InitializeComponent();
            SetConnection();
            Id = id;
            SrcAvatarId = srcAvatarId;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

        /// <summary>
        /// Runs once at load; ReadOnly may be set by the right check, the generated flag or the
        /// owner check, and is then applied to the head group at the end.
        /// </summary>
        protected override void SafeLoad()
        {
            // A user without modify right on "Link" sees every record read-only, so the ownership
            // checks below are skipped.
            if (!ContoUser.HasModifyRight("Link"))
            {
                ReadOnly = true;
            }
            
            // The lookup lists names from FileStoreAccessLevel and stores their int id in the
            // bound AccessLevelId column.
            accessLevelCombo.Properties.DataSource = FileStoreAccessLevel.Instance.Names;
            accessLevelCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            accessLevelCombo.Properties.DisplayMember = EnumDataSource.NameMember;

            if (Id < 1)
            {
                IsNewRec = true;

                // The defaults must be set before AddNew, because AddNew builds the row from them.
                // CreateDate is only provisional, since UpdateAll overwrites it with the server
                // time, and the GUID is generated once per SafeLoad call.
                fileStoreDataSet.FileStore.IsGeneratedColumn.DefaultValue = false;
                fileStoreDataSet.FileStore.CreateDateColumn.DefaultValue = DateTime.Now;
                fileStoreDataSet.FileStore.GUIDColumn.DefaultValue = Guid.NewGuid();
                fileStoreDataSet.FileStore.IsArchiveableColumn.DefaultValue = true;
                fileStoreDataSet.FileStore.IsArchivedColumn.DefaultValue = false;
                fileStoreDataSet.FileStore.AccessLevelIdColumn.DefaultValue = FileStoreAccessLevel.Value.Public;
                fileStoreDataSet.FileStore.IsSignedColumn.DefaultValue = false;

                fileStoreBindingSource.AddNew();

                // For a new record the two buttons switch to picking a file and scanning instead
                // of saving and viewing a stored one.
                fileOpenSaveBtn.Kind = CButton.Kinds.FileOpen;
                fileViewScanBtn.Kind = CButton.Kinds.FileScan;
            }
            else
            {
                // If no row has this Id the table stays empty, the checks below are skipped and
                // the form shows no row.
                fileStoreTableAdapter.Fill(fileStoreDataSet.FileStore, Id);

                if (!ReadOnly && fileStoreDataSet.FileStore.Count > 0)
                {
                    FileStoreDataSet.FileStoreRow dataRow = (FileStoreDataSet.FileStoreRow)fileStoreDataSet.FileStore.Rows[0];

                    if (dataRow.IsGenerated) // Generáltat nem szerkeszthet.
                    {
                        ReadOnly = true;
                    }
                    else
                    {
                        // The column may hold DBNull; then the cast check fails, ownedCheck stays
                        // unchecked and the record stays editable. Example: row value 7 and
                        // SrcAvatarId 7 gives owned and editable; row value 7 and SrcAvatarId 8
                        // gives read-only.
                        object srcAvatarIdValue = dataRow[fileStoreDataSet.FileStore.SrcAvatarIdColumn];
                        if (srcAvatarIdValue is int)
                        {
                            int srcAvatarId = (int)srcAvatarIdValue;
                            bool isOwned = srcAvatarId == SrcAvatarId;
                            ownedCheck.Checked = isOwned;
                            ReadOnly = !isOwned;
                        }
                    }
                }
            }

            // The details group holds only labels, so disabling the head group is enough to block
            // every editor.
            if (ReadOnly)
            {
                headLayoutGroup.Enabled = false;
            }
        }

        /// <summary>
        /// Existing records already have stored content, so only a new record needs mFileContent.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            
            if(IsNewRec)
            {
                if (mFileContent == null)
                {
                    throw new InvalidValueException(LocalText.MsgErrNoFileContent);
                }
            }
        }

        /// <summary>
        /// Validate pushes the focused editor's value into the row before saving. List-change
        /// events stay off during the update so controls do not refresh midway, and the finally
        /// block turns them back on and refreshes the bindings once, even when UpdateAll throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                fileStoreBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fileStoreBindingSource.RaiseListChangedEvents = true;
                fileStoreBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Reached only after a successful save, because an exception from UpdateAll leaves Id
            // unchanged.
            Id = 0;
            if(fileStoreDataSet.FileStore.Count > 0)
            {
                Id = fileStoreDataSet.FileStore[0].Id;
            }
        }

        protected override void RejectChanges()
        {
            // Drops every unsaved edit, returning rows to their last accepted values and removing
            // a row added by AddNew.
            fileStoreDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit of the current row first, so values still held by the binding
            // count as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fileStoreBindingSource);
            return fileStoreDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The copy keeps every row as it was before any command ran. After commit the table's
            // own changes are accepted, so the table ends with no pending changes and HasChanges
            // returns false; after a rollback the copy is merged back, so the edits stay pending.
            FileStoreDataSet originalDataSet = (FileStoreDataSet)fileStoreDataSet.Copy();

            // The same transaction is attached to the ad-hoc command and to the table adapter, so
            // the log insert, row update and content update commit or roll back together.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = connection;
                    sqlCommand.Transaction = transaction;
                    
                    fileStoreTableAdapter.Connection = connection;
                    fileStoreTableAdapter.Transaction = transaction;

                    if (IsNewRec)
                    {
                        // Replaces the local DateTime.Now default with the database server's time,
                        // read inside the same transaction.
                        fileStoreDataSet.FileStore[0].CreateDate = ConnectionManager.GetServerTimeStamp(connection, transaction);
                    }
                    else
                    {
                        // change log.
                        StringBuilder notStringBuilder = new StringBuilder();
                        StringBuilder tempStringBuilder = new StringBuilder();
                        
                        // Only row 0 is compared, and only three columns are logged. Example: Name
                        // "Plan" changed to "Plan 2" with the other two untouched gives the note
                        // "MODIFIED Id: 15" followed by "Name: Plan -> Plan 2".
                        DataRow dataRow = fileStoreDataSet.FileStore.Rows[0];
                        AddColumnLog(dataRow, fileStoreDataSet.FileStore.NameColumn, tempStringBuilder);
                        AddColumnLog(dataRow, fileStoreDataSet.FileStore.AccessLevelIdColumn, tempStringBuilder);
                        AddColumnLog(dataRow, fileStoreDataSet.FileStore.KeywordsColumn, tempStringBuilder);

                        if(tempStringBuilder.Length > 0)
                        {
                            notStringBuilder.AppendLine("MODIFIED Id: " + dataRow[fileStoreDataSet.FileStore.IdColumn].ToString());
                            notStringBuilder.AppendLine(tempStringBuilder.ToString());
                        }

                        if (notStringBuilder.Length > 0)
                        {
                            sqlCommand.Parameters.Clear();
                            // The timestamp comes from getdate() on the server, not from the
                            // client clock.
                            sqlCommand.CommandText = "INSERT INTO dbo.TableChangeLog(TableTypeId, TypeId, ContoUserId, Created, Note) VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
                            sqlCommand.Parameters.AddWithValue("@TableId", (int)RalbeRio.Data.TableType.FileStore);
                            sqlCommand.Parameters.AddWithValue("@TypeId", (int)ChangeLog.TypeId.User);
                            sqlCommand.Parameters.AddWithValue("@UserId", ContoUser.Id);
                            sqlCommand.Parameters.AddWithValue("@Note", notStringBuilder.ToString());
                            sqlCommand.ExecuteNonQuery();
                        }
                    }
                    
                    // Inserts or updates the row; the content UPDATE below then uses the Id value
                    // the row holds after this call.
                    fileStoreTableAdapter.Update(fileStoreDataSet.FileStore);

                    // Register the fileContent.
                    if (IsNewRec)
                    {
                        if (fileStoreDataSet.FileStore.Count > 0)
                        {
                            int fileStoreId = (int)fileStoreDataSet.FileStore.Rows[0][fileStoreDataSet.FileStore.IdColumn];

                            sqlCommand.Parameters.Clear();
                            // The file bytes are written by a separate statement keyed by that Id,
                            // not by the table adapter.
                            sqlCommand.CommandText = "UPDATE dbo.FileStore SET FileContent = @FileContent WHERE (Id = @Id)";
                            sqlCommand.Parameters.AddWithValue("@Id", fileStoreId);
                            sqlCommand.Parameters.AddWithValue("@FileContent", mFileContent);
                            sqlCommand.ExecuteNonQuery();
                        }
                    }

                    // Committing before AcceptChanges matters: accepting first would lose the
                    // original row versions if the commit failed, and the rollback path could not
                    // restore pending edits.
                    transaction.Commit();
                    
                    fileStoreDataSet.AcceptChanges();
                    fileStoreBindingSource.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {                
                // Rolls back, restores the rows from the copy, and rethrows so AcceptChanges does
                // not update Id.
                transaction.Rollback();
                fileStoreDataSet.Clear();
                fileStoreDataSet.Merge(originalDataSet);
                throw ex;
            }
            finally
            {
                // Runs on success and failure alike, so the shared Connection is left closed after
                // each save.
                connection.Close();
            }
        }

        /// <summary>
        /// Appends a line only when the text forms differ; DBNull becomes an empty string, so a
        /// change from null to empty text is not logged. Needs an Original version, which a
        /// modified row has.
        /// </summary>
        private void AddColumnLog(DataRow dataRow, DataColumn column, StringBuilder stringBuilder)
        {
            string originalValue = dataRow[column, DataRowVersion.Original].ToString();
            string currentValue = dataRow[column, DataRowVersion.Current].ToString();
            if (!currentValue.Equals(originalValue))
            {
                stringBuilder.AppendLine(column.ColumnName + ": " + originalValue + " -> " + currentValue);
            }
        }

        /// <summary>
        /// Only a new record accepts a drop; for existing records the effect stays none and the
        /// drop is refused.
        /// </summary>
        private void DataPanel_DragEnter(object sender, DragEventArgs e)
        {
            if (IsNewRec && e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void DataPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Kitesszük a fájlt, és beolvassuk a fájl tartalmát, és a dátumot.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {

                // When several files are dropped, only the first one is read.
                string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (filenames.Length > 0)
                {
                    LoadFileContent(filenames[0]);                    
                }
            }
        }

        /// <summary>
        /// Reads the whole file into memory. Example: "C:\docs\report.pdf" gives original name
        /// "report" and extension "pdf", and fills nameEdit only if it was empty. If reading the
        /// bytes fails, nothing changes and a message box shows the error.
        /// </summary>
        private void LoadFileContent(string FileName)
        {
            try
            {
                mFileContent = File.ReadAllBytes(FileName);
                originalNameLabel.Text = Path.GetFileNameWithoutExtension(FileName);
                if (string.IsNullOrEmpty(nameEdit.Text))
                {
                    nameEdit.Text = originalNameLabel.Text;
                }

                FileInfo fileInfo = new FileInfo(FileName);
                string extension = string.Empty;
                if (!string.IsNullOrEmpty(fileInfo.Extension))
                {
                    if (fileInfo.Extension[0] == '.')
                    {
                        extension = fileInfo.Extension.Substring(1);
                    }
                    else
                    {
                        extension = fileInfo.Extension;
                    }
                }
                
                fileExtensionLabel.Text = extension;
                // The original timestamp shown is the file's last write time in UTC.
                originalDateLabel.Text = fileInfo.LastWriteTimeUtc.ToString();
                
            }
            catch (Exception ex)
            {
                CMessageBox.FileReadFail(this, ex.Message);
            }
        }

        private void FileViewScanBtn_Click(object sender, EventArgs e)
        {
            // A new record shows an under-construction message; an existing one opens the stored
            // content by Id. An Id of 0 on a non-new record does nothing.
            if (IsNewRec) // New
            {
                CMessageBox.UnderConstruction(this);
            }
            else if (Id > 0)
            {
                FileStoreUtils.View(this, Id, Connection);
            }
        }
        
        private void FileOpenSaveBtn_Click(object sender, EventArgs e)
        {
            // A new record picks a file to load; an existing one saves its stored content out
            // through FileStoreUtils.
            if (IsNewRec)
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    // One filter entry whose caption comes from LocalText and whose pattern
                    // matches every file.
                    openFileDialog.Filter = string.Format("{0}|*.*", LocalText.AllFilesFilterName);

                    if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadFileContent(openFileDialog.FileName);
                    }
                }
            }
            else if (Id > 0)
            {
                FileStoreUtils.Save(this, Id, Connection);
            }
        }
    }
}
