/*
 * Shows a single FileStore record in a form, either to create it or to view and edit it. SafeLoad
 * either adds a new row with column defaults or loads the row by Id, and it sets ReadOnly from the
 * user's modify right, the row's generated flag and whether the row belongs to SrcAvatarId. For a
 * new record, the file bytes are read from a dropped or chosen file into mFileContent, and
 * OnValidate refuses to save without them. AcceptChanges validates and then calls UpdateAll, which
 * saves a copy of the dataset in one transaction (change log, row update, then file content) and
 * merges the saved copy back into the bound dataset. After a successful save, Id is taken from the
 * saved row.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Link.UI.FileStore
{
  public class FileStoreDialogCX : CXDialogBase
  {
    /// <summary>
    /// Bytes of the file picked for a new record; null until LoadFileContent succeeds. They are
    /// written by a separate UPDATE after the row insert, not through the table adapter.
    /// </summary>
    private byte[] mFileContent;
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Record key; a value below 1 means a new record. AcceptChanges replaces it with the saved
    /// row's Id, or 0 if the table ends up empty.
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// Compared with the row's SrcAvatarId column in SafeLoad to decide ownership and editability.
    /// </summary>
    public int SrcAvatarId { get; private set; }

    /// <summary>
    /// Passing an id below 1 opens an empty new record; srcAvatarId is the owner that an existing
    /// row must match to stay editable.
    /// </summary>
    public FileStoreDialogCX(int id, int srcAvatarId)
    {
      InitializeComponent();
      SetConnection();
      Id = id;
      SrcAvatarId = srcAvatarId;
    }

    /// <summary>
    /// A v objektum nyitasakor active lesz. Ez maradjon itt
    /// </summary>
    private void Form_Shown(object sender, EventArgs e)
    {
      // Client size is the layout's minimum size plus the ribbon and function panel heights,
      // widened to the panel if needed. For example, a 472×505 minimum with a 40-pixel ribbon and
      // a 60-pixel panel gives a height of 605, and a 500-pixel-wide panel raises the width to
      // 500.
      var newClientSize = layoutControl.Root.MinSize;
      newClientSize.Height += headRibbon.Height;
      newClientSize.Height += FunctionPanel.Height;

      newClientSize.Width = Math.Max(FunctionPanel.Width, newClientSize.Width);
      ClientSize = newClientSize;
    }

    protected override void SafeLoad()
    {
      // Later checks run only while ReadOnly is false and can only set it to true, so no step
      // below lifts this restriction.
      if (!ContoUser.HasModifyRight("Link"))
      {
        ReadOnly = true;
      }

      // ForceInitialize is called after ValueMember and DisplayMember are set, so the lookup works
      // with integer ids shown by name.
      accessLevelCombo.Properties.DataSource = FileStoreAccessLevel.Instance.Names;
      accessLevelCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      accessLevelCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      accessLevelCombo.Properties.ForceInitialize();

      // Both date editors display and edit with the current thread culture's full date-time
      // pattern.
      dateEdit.Properties.DisplayFormat.FormatString = Thread.CurrentThread.CurrentCulture.DateTimeFormat.FullDateTimePattern;
      dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      dateEdit.Properties.EditFormat.FormatString = Thread.CurrentThread.CurrentCulture.DateTimeFormat.FullDateTimePattern;
      dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;

      originalDateEdit.Properties.DisplayFormat.FormatString = Thread.CurrentThread.CurrentCulture.DateTimeFormat.FullDateTimePattern;
      originalDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      originalDateEdit.Properties.EditFormat.FormatString = Thread.CurrentThread.CurrentCulture.DateTimeFormat.FullDateTimePattern;
      originalDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;

      hashTypeCombo.Properties.DataSource = HashTypeSource.Instance.Names;
      hashTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      hashTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      hashTypeCombo.Properties.ForceInitialize();

      // The defaults must be set before AddNew so the new row picks them up. The local CreateDate
      // is only a placeholder; UpdateAll replaces it with the server timestamp. The GUID is
      // generated once per dialog.
      if (Id < 1)
      {
        IsNewRec = true;
        fileStoreDataSet.FileStore.IsGeneratedColumn.DefaultValue = false;
        fileStoreDataSet.FileStore.CreateDateColumn.DefaultValue = DateTime.Now;
        fileStoreDataSet.FileStore.GUIDColumn.DefaultValue = Guid.NewGuid();
        fileStoreDataSet.FileStore.IsArchiveableColumn.DefaultValue = true;
        fileStoreDataSet.FileStore.IsArchivedColumn.DefaultValue = false;
        fileStoreDataSet.FileStore.AccessLevelIdColumn.DefaultValue = FileStoreAccessLevel.Value.Public;
        fileStoreDataSet.FileStore.IsSignedColumn.DefaultValue = false;
        fileStoreBindingSource.AddNew();
        fileOpenSaveBtn.Kind = CButton.Kinds.FileSave;
        fileViewScanBtn.Kind = CButton.Kinds.FileScan;
      }
      else
      {
        // ClearBeforeFill is true on this adapter, so the table holds only the rows for this Id.
        fileStoreTableAdapter.Fill(fileStoreDataSet.FileStore, Id);
        if (!ReadOnly)
        {
          if (fileStoreDataSet.FileStore.Count > 0)
          {
            var row = fileStoreDataSet.FileStore[0];
            // Generated rows are read-only even for users with modify right.
            if (row.IsGenerated)
            {
              ReadOnly = true;
            }
            else
            {
              // If the column is not an int (for example DBNull), ownership is not checked:
              // ownedCheck stays unchecked and the row stays editable. For example, a row owner of
              // 7 with SrcAvatarId 7 is editable, while an owner of 8 makes it read-only.
              var avatarId = row[fileStoreDataSet.FileStore.SrcAvatarIdColumn];
              if (avatarId is int)
              {
                var owned = ((int)avatarId) == SrcAvatarId;
                ownedCheck.Checked = owned;
                ReadOnly = !owned;
              }
            }
          }
        }
      }

      // Only switches the layout to read-only; nothing here resets it to editable.
      if (ReadOnly)
      {
        layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      }

    }

    protected override void OnValidate()
    {
      base.OnValidate();
      // Only new records need file content; editing an existing record never replaces the stored
      // file.
      if (IsNewRec && mFileContent == null)
      {
        throw new InvalidValueException(LocalText.MsgErrNoFileContent);
      }
    }

    protected override void AcceptChanges()
    {
      try
      {
        // List-change events are off during the save, and the finally block turns them back on and
        // refreshes the bindings even when the save throws.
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

      //Amenniyiben nem volt sikeres a savezs az id a mostani id nem fog megvltozni

      Id = 0;
      // If UpdateAll throws, the exception skips this step and Id keeps its old value. For a new
      // record, this picks up the database-assigned Id from the merged row.
      if (fileStoreDataSet.FileStore.Count > 0)
      {
        Id = fileStoreDataSet.FileStore[0].Id;
      }
    }

    protected override void RejectChanges()
    {
      fileStoreDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Pending editor input is committed to the row first; without this, an edit still in
      // progress would not count as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fileStoreBindingSource);
      return fileStoreDataSet.HasChanges();
    }

    private void UpdateAll()
    {
      // The save works on a copy, so a failed transaction leaves the bound dataset's row states
      // untouched for another try. Only after commit is the copy accepted and merged back.
      var dataset = (FileStoreDataSet)fileStoreDataSet.Copy();
      var conn = Connection;
      conn.Open();
      var tran = conn.BeginTransaction();
      try
      {
        using (var command = new SqlCommand())
        {
          command.Connection = conn;
          command.Transaction = tran;

          // The adapter must use the same connection and transaction so that its insert or update
          // is rolled back along with the log and content writes.
          ConnectionManager.SetTableAdapterConnection(fileStoreTableAdapter, conn, tran);

          if (IsNewRec)
          {
            dataset.FileStore[0].CreateDate = ConnectionManager.GetServerTimeStamp(conn, tran);
          }
          else
          {
            // For edits, only Name, AccessLevelId and Keywords are compared, and a log row is
            // written only if at least one changed. The note reads "MODIFIED Id: 12" followed by
            // lines such as "Name: Old -> New".
            var messageText = new StringBuilder();
            var logLine = new StringBuilder();
            // Reads the bound dataset's single row, which still holds both its Original and
            // Current versions.
            var dataRow = fileStoreDataSet.FileStore.Rows[0];
            AddColumnLog(dataRow, fileStoreDataSet.FileStore.NameColumn, logLine);
            AddColumnLog(dataRow, fileStoreDataSet.FileStore.AccessLevelIdColumn, logLine);
            AddColumnLog(dataRow, fileStoreDataSet.FileStore.KeywordsColumn, logLine);
            if (logLine.Length > 0)
            {
              messageText.AppendLine(String.Format("MODIFIED Id: {0}", dataRow[fileStoreDataSet.FileStore.IdColumn]));
              messageText.AppendLine(logLine.ToString());
            }

            if (messageText.Length > 0)
            {
              command.Parameters.Clear();
              command.CommandText = @"INSERT INTO dbo.TableChangeLog(TableTypeId, TypeId, ContoUserId, Created, Note) VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
              command.Parameters.AddWithValue("@TableId", TableType.FileStore);
              command.Parameters.AddWithValue("@TypeId", RalbeRio.Data.ChangeLog.TypeId.User);
              command.Parameters.AddWithValue("@UserId", ContoUser.Id);
              command.Parameters.AddWithValue("@Note", messageText.ToString());

              command.ExecuteNonQuery();
            }
          }

          // For a new row this runs the insert, and the code below reads the Id that the adapter
          // wrote back into the copy's row.
          fileStoreTableAdapter.Update(dataset.FileStore);

          if (IsNewRec && dataset.FileStore.Count > 0)
          {
            var id = (int)dataset.FileStore.Rows[0][dataset.FileStore.IdColumn];
            command.Parameters.Clear();
            command.CommandText = "UPDATE dbo.FileStore SET FileContent = @FileContent WHERE (Id = @Id)";
            command.Parameters.AddWithValue("@Id", id);
            command.Parameters.AddWithValue("@FileContent", mFileContent);
            command.ExecuteNonQuery();
          }

          // Commit first, then accept the copy, then clear and merge it, so the editors show the
          // saved values including the server Id and CreateDate.
          tran.Commit();
          dataset.AcceptChanges();

          fileStoreDataSet.Clear();
          fileStoreDataSet.Merge(dataset);

          fileStoreBindingSource.ResetBindings(false);
        }
      }
      catch (Exception ex)
      {
        // Rolls back and rethrows; the finally block closes the connection on both paths.
        tran.Rollback();
        throw ex;
      }
      finally
      {
        conn.Close();
      }
    }

    private void AddColumnLog(DataRow dataRow, DataColumn column, StringBuilder stringBuilder)
    {
      // Compares the string forms of the two versions, so DBNull and an empty string look equal,
      // and a change between them is not logged. For example, Keywords going from "a" to "a, b"
      // logs "Keywords: a -> a, b".
      string original = dataRow[column, DataRowVersion.Original].ToString();
      string current = dataRow[column, DataRowVersion.Current].ToString();

      if (!current.Equals(original))
      {
        stringBuilder.AppendLine(column.ColumnName + ": " + original + " -> " + current);
      }
    }

    private void DataPanel_DragEnter(object sender, DragEventArgs e)
    {
      // Drops are accepted only for new records; without this effect, DragDrop does not fire.
      if (IsNewRec && e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    private void DataPanel_DragDrop(object sender, DragEventArgs e)
    {
      // Only the first dropped file is used.
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        var files = (string[])e.Data.GetData(DataFormats.FileDrop);
        if (files.Length > 0)
        {
          LoadFileContent(files[0]);
        }
      }
    }

    private void LoadFileContent(string fileName)
    {
      try
      {
        // Reads the whole file into memory. If the read throws, the previous content and fields
        // stay as they were and a message is shown.
        mFileContent = File.ReadAllBytes(fileName);

        originalNameEdit.Text = Path.GetFileNameWithoutExtension(fileName);
        // The name is filled in only when empty, so a name the user typed is kept.
        if (String.IsNullOrEmpty(nameEdit.Text))
        {
          nameEdit.Text = originalNameEdit.Text;
        }

        var fileInfo = new FileInfo(fileName);
        var extension = String.Empty;
        // Strips the leading dot, so "report.pdf" gives "pdf" and a file with no extension gives
        // an empty string.
        if (!String.IsNullOrEmpty(fileInfo.Extension))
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
        fileExtensionEdit.Text = extension;
        // The last-write time in UTC is converted to text with the current culture and assigned to
        // the date editor.
        originalDateEdit.Text = (fileInfo.LastWriteTimeUtc).ToString();
      }
      catch (Exception ex)
      {
        CMessageBox.FileReadFail(this, ex.Message);
      }
    }

    private void FileViewScanBtn_Click(object sender, EventArgs e)
    {
      // Viewing needs a stored record, so new records only get a message.
      if (IsNewRec)
      {
        CMessageBox.UnderConstruction(this); //  "Új rögzítése esetén még nem nyitható meg."
      }
      else
      {
        if (Id > 0)
        {
          FileStoreUtils.View(this, Id, Connection);
        }
      }
    }

    private void FileOpenSaveBtn_Click(object sender, EventArgs e)
    {
      // The same button picks a source file for a new record and exports the stored file for an
      // existing one.
      if (IsNewRec)
      {
        using (var fileDialog = new OpenFileDialog())
        {
          fileDialog.Filter = FileNameManager.FileFilterAllFiles;
          if (fileDialog.ShowDialog(this) == DialogResult.OK)
          {
            LoadFileContent(fileDialog.FileName);
          }
        }
      }
      else
      {
        if (Id > 0)
        {
          FileStoreUtils.Save(this, Id, Connection);
        }
      }
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileStoreDialogCX));
            this.operationsPanel = new Jalsanex.Custom.CScrollableControl();
            this.fileOpenSaveBtn = new Jalsanex.Custom.CButton();
            this.fileViewScanBtn = new Jalsanex.Custom.CButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.hashValueEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileStoreDataSet = new RalbeRio.Link.FileStoreDataSet();
            this.hashTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.isObsoleteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isVoucherCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.odmaidEdit = new Jalsanex.Custom.XCTextEdit();
            this.guidEdit = new Jalsanex.Custom.XCTextEdit();
            this.originalDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.originalNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileExtensionEdit = new Jalsanex.Custom.XCTextEdit();
            this.keywordsMemo = new DevExpress.XtraEditors.MemoEdit();
            this.isSignedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ownedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isGeneratedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accessLevelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.keywordsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accessLevelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.isVoucherCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isSignedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isObsoleteCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileExtensionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.isGeneratedLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.isGeneratedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isOwnedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hashLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.hashTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hashValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fileStoreTableAdapter = new RalbeRio.Link.FileStoreDataSetTableAdapters.FileStoreTableAdapter();
            this.tableAdapterManager = new RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.operationsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hashValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExtensionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExtensionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOwnedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.operationsPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.operationsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragDrop);
            this.DataPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragEnter);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // operationsPanel
            // 
            resources.ApplyResources(this.operationsPanel, "operationsPanel");
            this.operationsPanel.Controls.Add(this.fileOpenSaveBtn);
            this.operationsPanel.Controls.Add(this.fileViewScanBtn);
            this.operationsPanel.Name = "operationsPanel";
            // 
            // fileOpenSaveBtn
            // 
            this.fileOpenSaveBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            resources.ApplyResources(this.fileOpenSaveBtn, "fileOpenSaveBtn");
            this.fileOpenSaveBtn.Name = "fileOpenSaveBtn";
            this.fileOpenSaveBtn.Click += new System.EventHandler(this.FileOpenSaveBtn_Click);
            // 
            // fileViewScanBtn
            // 
            this.fileViewScanBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            resources.ApplyResources(this.fileViewScanBtn, "fileViewScanBtn");
            this.fileViewScanBtn.Name = "fileViewScanBtn";
            this.fileViewScanBtn.Click += new System.EventHandler(this.FileViewScanBtn_Click);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.hashValueEdit);
            this.layoutControl.Controls.Add(this.hashTypeCombo);
            this.layoutControl.Controls.Add(this.isObsoleteCheckEdit);
            this.layoutControl.Controls.Add(this.isVoucherCheckEdit);
            this.layoutControl.Controls.Add(this.odmaidEdit);
            this.layoutControl.Controls.Add(this.guidEdit);
            this.layoutControl.Controls.Add(this.originalDateEdit);
            this.layoutControl.Controls.Add(this.originalNameEdit);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.fileExtensionEdit);
            this.layoutControl.Controls.Add(this.keywordsMemo);
            this.layoutControl.Controls.Add(this.isSignedCheck);
            this.layoutControl.Controls.Add(this.ownedCheck);
            this.layoutControl.Controls.Add(this.isGeneratedCheck);
            this.layoutControl.Controls.Add(this.accessLevelCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1374, 311, 650, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // hashValueEdit
            // 
            this.hashValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "HashValue", true));
            resources.ApplyResources(this.hashValueEdit, "hashValueEdit");
            this.hashValueEdit.MenuManager = this.settingsMenuManager;
            this.hashValueEdit.Name = "hashValueEdit";
            this.hashValueEdit.Properties.ReadOnly = true;
            this.hashValueEdit.StyleController = this.layoutControl;
            // 
            // fileStoreBindingSource
            // 
            this.fileStoreBindingSource.DataMember = "FileStore";
            this.fileStoreBindingSource.DataSource = this.fileStoreDataSet;
            // 
            // fileStoreDataSet
            // 
            this.fileStoreDataSet.DataSetName = "FileStoreDataSet";
            this.fileStoreDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hashTypeCombo
            // 
            this.hashTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "HashType", true));
            resources.ApplyResources(this.hashTypeCombo, "hashTypeCombo");
            this.hashTypeCombo.MenuManager = this.settingsMenuManager;
            this.hashTypeCombo.Name = "hashTypeCombo";
            this.hashTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("hashTypeCombo.Properties.Buttons"))))});
            this.hashTypeCombo.Properties.ReadOnly = true;
            this.hashTypeCombo.StyleController = this.layoutControl;
            // 
            // isObsoleteCheckEdit
            // 
            this.isObsoleteCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsObsolate", true));
            resources.ApplyResources(this.isObsoleteCheckEdit, "isObsoleteCheckEdit");
            this.isObsoleteCheckEdit.MenuManager = this.settingsMenuManager;
            this.isObsoleteCheckEdit.Name = "isObsoleteCheckEdit";
            this.isObsoleteCheckEdit.Properties.Caption = resources.GetString("isObsoleteCheckEdit.Properties.Caption");
            this.isObsoleteCheckEdit.StyleController = this.layoutControl;
            // 
            // isVoucherCheckEdit
            // 
            this.isVoucherCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsVoucher", true));
            resources.ApplyResources(this.isVoucherCheckEdit, "isVoucherCheckEdit");
            this.isVoucherCheckEdit.MenuManager = this.settingsMenuManager;
            this.isVoucherCheckEdit.Name = "isVoucherCheckEdit";
            this.isVoucherCheckEdit.Properties.Caption = resources.GetString("isVoucherCheckEdit.Properties.Caption");
            this.isVoucherCheckEdit.StyleController = this.layoutControl;
            // 
            // odmaidEdit
            // 
            this.odmaidEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "ODMAID", true));
            resources.ApplyResources(this.odmaidEdit, "odmaidEdit");
            this.odmaidEdit.Name = "odmaidEdit";
            this.odmaidEdit.Properties.ReadOnly = true;
            this.odmaidEdit.StyleController = this.layoutControl;
            // 
            // guidEdit
            // 
            this.guidEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "GUID", true));
            resources.ApplyResources(this.guidEdit, "guidEdit");
            this.guidEdit.Name = "guidEdit";
            this.guidEdit.Properties.ReadOnly = true;
            this.guidEdit.StyleController = this.layoutControl;
            // 
            // originalDateEdit
            // 
            this.originalDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "OriginalDate", true));
            resources.ApplyResources(this.originalDateEdit, "originalDateEdit");
            this.originalDateEdit.Name = "originalDateEdit";
            this.originalDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.originalDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("originalDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.originalDateEdit.Properties.ReadOnly = true;
            this.originalDateEdit.StyleController = this.layoutControl;
            // 
            // originalNameEdit
            // 
            this.originalNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "OriginalName", true));
            resources.ApplyResources(this.originalNameEdit, "originalNameEdit");
            this.originalNameEdit.Name = "originalNameEdit";
            this.originalNameEdit.Properties.ReadOnly = true;
            this.originalNameEdit.StyleController = this.layoutControl;
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "CreateDate", true));
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.ReadOnly = true;
            this.dateEdit.StyleController = this.layoutControl;
            // 
            // fileExtensionEdit
            // 
            this.fileExtensionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "FileExtension", true));
            resources.ApplyResources(this.fileExtensionEdit, "fileExtensionEdit");
            this.fileExtensionEdit.Name = "fileExtensionEdit";
            this.fileExtensionEdit.Properties.ReadOnly = true;
            this.fileExtensionEdit.StyleController = this.layoutControl;
            // 
            // keywordsMemo
            // 
            this.keywordsMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "Keywords", true));
            resources.ApplyResources(this.keywordsMemo, "keywordsMemo");
            this.keywordsMemo.MenuManager = this.settingsMenuManager;
            this.keywordsMemo.Name = "keywordsMemo";
            this.keywordsMemo.StyleController = this.layoutControl;
            // 
            // isSignedCheck
            // 
            this.isSignedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsSigned", true));
            resources.ApplyResources(this.isSignedCheck, "isSignedCheck");
            this.isSignedCheck.MenuManager = this.settingsMenuManager;
            this.isSignedCheck.Name = "isSignedCheck";
            this.isSignedCheck.Properties.Caption = resources.GetString("isSignedCheck.Properties.Caption");
            this.isSignedCheck.StyleController = this.layoutControl;
            // 
            // ownedCheck
            // 
            resources.ApplyResources(this.ownedCheck, "ownedCheck");
            this.ownedCheck.MenuManager = this.settingsMenuManager;
            this.ownedCheck.Name = "ownedCheck";
            this.ownedCheck.Properties.Caption = resources.GetString("ownedCheck.Properties.Caption");
            this.ownedCheck.StyleController = this.layoutControl;
            // 
            // isGeneratedCheck
            // 
            this.isGeneratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsGenerated", true));
            resources.ApplyResources(this.isGeneratedCheck, "isGeneratedCheck");
            this.isGeneratedCheck.MenuManager = this.settingsMenuManager;
            this.isGeneratedCheck.Name = "isGeneratedCheck";
            this.isGeneratedCheck.Properties.Caption = resources.GetString("isGeneratedCheck.Properties.Caption");
            this.isGeneratedCheck.StyleController = this.layoutControl;
            // 
            // accessLevelCombo
            // 
            this.accessLevelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "AccessLevelId", true));
            resources.ApplyResources(this.accessLevelCombo, "accessLevelCombo");
            this.accessLevelCombo.MenuManager = this.settingsMenuManager;
            this.accessLevelCombo.Name = "accessLevelCombo";
            this.accessLevelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accessLevelCombo.Properties.Buttons"))))});
            this.accessLevelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("accessLevelCombo.Properties.Columns"), resources.GetString("accessLevelCombo.Properties.Columns1"))});
            this.accessLevelCombo.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 255;
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.detailsLayoutGroup,
            this.isGeneratedLayoutGroup,
            this.hashLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(472, 505);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.keywordsLayoutItem,
            this.accessLevelLayoutItem,
            this.nameLayoutItem,
            this.emptySpaceItem1,
            this.isVoucherCheckEditLayoutControlItem,
            this.isSignedLayoutItem,
            this.isObsoleteCheckEditLayoutControlItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 56);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(464, 189);
            this.headLayoutGroup.TextVisible = false;
            // 
            // keywordsLayoutItem
            // 
            this.keywordsLayoutItem.Control = this.keywordsMemo;
            this.keywordsLayoutItem.Location = new System.Drawing.Point(0, 117);
            this.keywordsLayoutItem.Name = "keywordsLayoutItem";
            this.keywordsLayoutItem.Size = new System.Drawing.Size(454, 62);
            resources.ApplyResources(this.keywordsLayoutItem, "keywordsLayoutItem");
            this.keywordsLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.keywordsLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // accessLevelLayoutItem
            // 
            this.accessLevelLayoutItem.Control = this.accessLevelCombo;
            this.accessLevelLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accessLevelLayoutItem.Name = "accessLevelLayoutItem";
            this.accessLevelLayoutItem.Size = new System.Drawing.Size(262, 24);
            resources.ApplyResources(this.accessLevelLayoutItem, "accessLevelLayoutItem");
            this.accessLevelLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(262, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // isVoucherCheckEditLayoutControlItem
            // 
            this.isVoucherCheckEditLayoutControlItem.Control = this.isVoucherCheckEdit;
            resources.ApplyResources(this.isVoucherCheckEditLayoutControlItem, "isVoucherCheckEditLayoutControlItem");
            this.isVoucherCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.isVoucherCheckEditLayoutControlItem.Name = "isVoucherCheckEditLayoutControlItem";
            this.isVoucherCheckEditLayoutControlItem.Size = new System.Drawing.Size(454, 23);
            this.isVoucherCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isVoucherCheckEditLayoutControlItem.TextVisible = false;
            // 
            // isSignedLayoutItem
            // 
            this.isSignedLayoutItem.Control = this.isSignedCheck;
            resources.ApplyResources(this.isSignedLayoutItem, "isSignedLayoutItem");
            this.isSignedLayoutItem.Location = new System.Drawing.Point(0, 94);
            this.isSignedLayoutItem.Name = "isSignedLayoutItem";
            this.isSignedLayoutItem.Size = new System.Drawing.Size(454, 23);
            this.isSignedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isSignedLayoutItem.TextVisible = false;
            // 
            // isObsoleteCheckEditLayoutControlItem
            // 
            this.isObsoleteCheckEditLayoutControlItem.Control = this.isObsoleteCheckEdit;
            resources.ApplyResources(this.isObsoleteCheckEditLayoutControlItem, "isObsoleteCheckEditLayoutControlItem");
            this.isObsoleteCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 71);
            this.isObsoleteCheckEditLayoutControlItem.Name = "isObsoleteCheckEditLayoutControlItem";
            this.isObsoleteCheckEditLayoutControlItem.Size = new System.Drawing.Size(454, 23);
            this.isObsoleteCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isObsoleteCheckEditLayoutControlItem.TextVisible = false;
            // 
            // detailsLayoutGroup
            // 
            this.detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileExtensionLayoutItem,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.detailsLayoutGroup.Location = new System.Drawing.Point(0, 245);
            this.detailsLayoutGroup.Name = "detailsLayoutGroup";
            this.detailsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.detailsLayoutGroup.Size = new System.Drawing.Size(464, 174);
            resources.ApplyResources(this.detailsLayoutGroup, "detailsLayoutGroup");
            // 
            // fileExtensionLayoutItem
            // 
            this.fileExtensionLayoutItem.Control = this.fileExtensionEdit;
            this.fileExtensionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileExtensionLayoutItem.Name = "fileExtensionLayoutItem";
            this.fileExtensionLayoutItem.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.fileExtensionLayoutItem, "fileExtensionLayoutItem");
            this.fileExtensionLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.originalNameEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.originalDateEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.guidEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.odmaidEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // isGeneratedLayoutGroup
            // 
            this.isGeneratedLayoutGroup.Enabled = false;
            this.isGeneratedLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isGeneratedLayoutItem,
            this.isOwnedLayoutItem});
            this.isGeneratedLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.isGeneratedLayoutGroup.Name = "isGeneratedLayoutGroup";
            this.isGeneratedLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.isGeneratedLayoutGroup.Size = new System.Drawing.Size(464, 56);
            this.isGeneratedLayoutGroup.TextVisible = false;
            // 
            // isGeneratedLayoutItem
            // 
            this.isGeneratedLayoutItem.Control = this.isGeneratedCheck;
            resources.ApplyResources(this.isGeneratedLayoutItem, "isGeneratedLayoutItem");
            this.isGeneratedLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.isGeneratedLayoutItem.Name = "isGeneratedLayoutItem";
            this.isGeneratedLayoutItem.Size = new System.Drawing.Size(454, 23);
            this.isGeneratedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isGeneratedLayoutItem.TextVisible = false;
            // 
            // isOwnedLayoutItem
            // 
            this.isOwnedLayoutItem.Control = this.ownedCheck;
            resources.ApplyResources(this.isOwnedLayoutItem, "isOwnedLayoutItem");
            this.isOwnedLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.isOwnedLayoutItem.Name = "isOwnedLayoutItem";
            this.isOwnedLayoutItem.Size = new System.Drawing.Size(454, 23);
            this.isOwnedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isOwnedLayoutItem.TextVisible = false;
            // 
            // hashLayoutGroup
            // 
            this.hashLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.hashTypeLayoutItem,
            this.hashValueLayoutItem,
            this.emptySpaceItem2});
            this.hashLayoutGroup.Location = new System.Drawing.Point(0, 419);
            this.hashLayoutGroup.Name = "hashLayoutGroup";
            this.hashLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.hashLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.hashLayoutGroup.Size = new System.Drawing.Size(464, 78);
            resources.ApplyResources(this.hashLayoutGroup, "hashLayoutGroup");
            // 
            // hashTypeLayoutItem
            // 
            this.hashTypeLayoutItem.Control = this.hashTypeCombo;
            this.hashTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.hashTypeLayoutItem.Name = "hashTypeLayoutItem";
            this.hashTypeLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.hashTypeLayoutItem, "hashTypeLayoutItem");
            this.hashTypeLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // hashValueLayoutItem
            // 
            this.hashValueLayoutItem.Control = this.hashValueEdit;
            this.hashValueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.hashValueLayoutItem.Name = "hashValueLayoutItem";
            this.hashValueLayoutItem.Size = new System.Drawing.Size(454, 24);
            resources.ApplyResources(this.hashValueLayoutItem, "hashValueLayoutItem");
            this.hashValueLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(226, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // fileStoreTableAdapter
            // 
            this.fileStoreTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FileStoreTableAdapter = this.fileStoreTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FileStoreDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FileStoreDialogCX";
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.operationsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hashValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExtensionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExtensionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOwnedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private CScrollableControl operationsPanel;
    private CButton fileOpenSaveBtn;
    private CButton fileViewScanBtn;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCLookUpEdit accessLevelCombo;
    private XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem accessLevelLayoutItem;
    private DevExpress.XtraEditors.CheckEdit isSignedCheck;
    /// <summary>
    /// Not data-bound; it only shows the ownership result computed in SafeLoad.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit ownedCheck;
    private DevExpress.XtraEditors.CheckEdit isGeneratedCheck;
    private DevExpress.XtraLayout.LayoutControlItem isGeneratedLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem isOwnedLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem isSignedLayoutItem;
    private XCTextEdit fileExtensionEdit;
    private DevExpress.XtraEditors.MemoEdit keywordsMemo;
    private DevExpress.XtraLayout.LayoutControlItem keywordsLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fileExtensionLayoutItem;
    private XCDateEdit dateEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
    private XCDateEdit originalDateEdit;
    private XCTextEdit originalNameEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private XCTextEdit odmaidEdit;
    private XCTextEdit guidEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    /// <summary>
    /// Holds the one FileStore row the dialog edits; the editors bind to it through
    /// fileStoreBindingSource, and UpdateAll replaces its contents with the saved copy.
    /// </summary>
    private FileStoreDataSet fileStoreDataSet;
    private System.Windows.Forms.BindingSource fileStoreBindingSource;
    /// <summary>
    /// UpdateAll rebinds this adapter to its own connection and transaction before each save.
    /// </summary>
    private RalbeRio.Link.FileStoreDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
    private RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.CheckEdit isObsoleteCheckEdit;
    private DevExpress.XtraEditors.CheckEdit isVoucherCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem isVoucherCheckEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem isObsoleteCheckEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup isGeneratedLayoutGroup;
    private XCTextEdit hashValueEdit;
    private XCLookUpEdit hashTypeCombo;
    private DevExpress.XtraLayout.LayoutControlGroup hashLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem hashTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem hashValueLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
  }
}
