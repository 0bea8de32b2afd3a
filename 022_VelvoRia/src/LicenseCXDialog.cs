/*
 * Shows one stored license and saves its rows. The license is either loaded from the database by
 * id or built in memory from an id and an encrypted value. On load, SafeLoad takes the id and
 * value from the first LicenseInfo and LicenseValue rows. ShowLicense then derives an AES key from
 * the id, decrypts the value into XML and binds its header, function and external-firm tables to
 * three read-only grids. Saving writes both tables inside one SQL transaction, logs the
 * LicenseInfo changes, and merges the committed copy back into the bound dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;

namespace VelvoRia
{
  internal class LicenseCXDialog : CXDialogBase
  {
    /// <summary>
    /// Empty after the (id, value) constructor as well, because only the loading constructor
    /// assigns it; SafeLoad uses that emptiness to mark a new record.
    /// </summary>
    public string Id { get; private set; }
    /// <summary>
    /// Set only by the loading constructor, and only when at least one LicenseValue row came back;
    /// it stays null otherwise.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    /// <summary>
    /// InitializeComponent has to run first because it creates licenseDataSet and both table
    /// adapters that the public constructors fill or add rows to.
    /// </summary>
    protected LicenseCXDialog()
    {
      this.InitializeComponent();
      SetConnection();
      this.Id = String.Empty;
      this.TimeStamp = null;
    }

    public LicenseCXDialog(string id) : this()
    {
      this.Id = id;

      // Both adapters have ClearBeforeFill set, so each table holds only the rows for this id.
      this.licenseInfoTableAdapter.Fill(this.licenseDataSet.LicenseInfo, this.Id);
      this.licenseValueTableAdapter.Fill(this.licenseDataSet.LicenseValue, this.Id);

      //
      // If there are any rows in LicenseValue then timestamp is not null
      //
      if (this.licenseDataSet.LicenseValue.Count > 0)
      {
        byte[] buffer = this.licenseDataSet.LicenseValue.Rows[0][this.licenseDataSet.LicenseValue.timestampColumn] as byte[];
        this.TimeStamp = new SqlBinary(buffer);
      }
    }

    /// <summary>
    /// The two rows are in the Added state, so a later save inserts them; Id is left empty, so
    /// SafeLoad opens the dialog as a new record.
    /// </summary>
    public LicenseCXDialog(string id, byte[] value) : this()
    {
      // LicenseInfo-row
      LicenseDataSet.LicenseInfoRow licenseInfoRow = this.licenseDataSet.LicenseInfo.NewLicenseInfoRow();
      licenseInfoRow.Id = id;
      licenseInfoRow.ValidFrom = DateTime.Now;
      this.licenseDataSet.LicenseInfo.AddLicenseInfoRow(licenseInfoRow);

      // LicenseValue-row
      LicenseDataSet.LicenseValueRow licenseValueRow = this.licenseDataSet.LicenseValue.NewLicenseValueRow();
      licenseValueRow.Id = id;
      licenseValueRow.Value = value;
      this.licenseDataSet.LicenseValue.AddLicenseValueRow(licenseValueRow);
    }

    /// <summary>
    /// Both branches read row 0 of each table, so one of the public constructors must have put at
    /// least one row in each table.
    /// </summary>
    protected override void SafeLoad()
    {
      // Newrecord or Read Only?
      if (String.IsNullOrEmpty(this.Id))
      {
        this.IsNewRec = true;
      }
      else
        this.ReadOnly = true;

      // Layout is suspended while ShowLicense rebinds the grids; the finally block resumes it in
      // reverse order even when decryption or XML reading throws.
      this.headerBrowser.SuspendLayout();
      this.functionsBrowser.SuspendLayout();
      this.externalFirmBrowser.SuspendLayout();

      try
      {
        string id = (string)this.licenseDataSet.LicenseInfo[0][this.licenseDataSet.LicenseInfo.IdColumn];
        byte[] value = (byte[])this.licenseDataSet.LicenseValue[0][this.licenseDataSet.LicenseValue.ValueColumn];

        ShowLicense(id, value);
      }

      finally
      {
        this.externalFirmBrowser.ResumeLayout(false);
        this.functionsBrowser.ResumeLayout(false);
        this.headerBrowser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// The key is the SHA-256 hash of the id's UTF-8 bytes followed by the bytes of its second
    /// character. For id "AB12" the hashed text is "AB12B", giving a 32-byte key. An id shorter
    /// than two characters makes Substring throw.
    /// </summary>
    private void ShowLicense(string id, byte[] value)
    {
      // Skapa nyckeln för hämtning av functions
      System.Security.Cryptography.SHA256Managed sha256 = new System.Security.Cryptography.SHA256Managed();

      byte[] idBuffer = System.Text.Encoding.UTF8.GetBytes(id);

      // 2nd char in key
      byte[] type = System.Text.Encoding.UTF8.GetBytes(id.Substring( 1, 1));

      byte[] buffer = new byte[idBuffer.Length + type.Length];

      Array.Copy(idBuffer, buffer, idBuffer.Length);
      Array.Copy(type, 0, buffer, idBuffer.Length, type.Length);

      byte[] key = sha256.ComputeHash(buffer);

      Jalsanex.Util.Aes aes = new Jalsanex.Util.Aes();
      aes.Key = key;

      // The decrypted string is read as XML into a separate dataset that only feeds the grids and
      // is never saved.
      using (System.IO.StringReader reader = new System.IO.StringReader(aes.Decrypt(value)))
      {
        RalbeRio.Data.LicenseDataSet X = new RalbeRio.Data.LicenseDataSet();
        X.ReadXml(reader);

        //
        // Header
        List<HeadValue> headValueList = new List<HeadValue>();
        // Only the first LicenseHead row is shown, turned into one Name/Value pair per column,
        // named by the column caption.
        RalbeRio.Data.LicenseDataSet.LicenseHeadRow rad = X.LicenseHead[0];

        foreach(DataColumn column in X.LicenseHead.Columns)
        {
          HeadValue headValue = new HeadValue();

          headValue.Name = column.Caption;

          // Dates use the long date pattern of the current culture. A DBNull date or boolean
          // leaves Value null, which shows as an empty cell.
          if (column.DataType == typeof(DateTime))
          {
            object headerColumn;
            DateTime date;

            headerColumn = rad[column];
            if (headerColumn is DateTime)
            {
              date = (DateTime)headerColumn;
              headValue.Value = date.ToString("D");
            }
          }
          else if (column.DataType == typeof(Boolean))
          {
            object headerColumn;

            headerColumn = rad[column];
            if (headerColumn is Boolean)
            {
              Boolean value2;

              value2 = (Boolean)headerColumn;
              headValue.Value = value2 ? LocalText.Yes : LocalText.No;
            }
          }
          else
            headValue.Value = rad[column].ToString();

          headValueList.Add(headValue);
        }

        this.headerBrowser.DataSource = headValueList;
        this.functionsBrowser.DataSource = X.LicenseFunction;

        // The external-firm tab is hidden entirely when the license lists no firms.
        if (X.ExternalFirm.Count > 0)
          this.externalFirmBrowser.DataSource = X.ExternalFirm;
        else
          this.externalFirmLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }
    }

    /// <summary>
    /// After a successful save, Id is re-read from the first LicenseInfo row, so a new record takes
    /// its id from the row it inserted.
    /// </summary>
    protected override void AcceptChanges()
    {
      UpdateAll();

      this.Id = string.Empty;
      if (this.licenseDataSet.LicenseInfo.Count > 0)
        this.Id = (string)this.licenseDataSet.LicenseInfo[0][this.licenseDataSet.LicenseInfo.IdColumn];
    }

    private void UpdateAll()
    {
      LicenseDataSet temp;
      SqlConnection connection;
      SqlTransaction transaction;

      // Updates run on a copy, so a failure leaves the bound dataset with its pending changes
      // intact. Only after the commit is the copy accepted and merged back.
      temp = (LicenseDataSet)this.licenseDataSet.Copy();
      connection = this.Connection;
      connection.Open();
      transaction = connection.BeginTransaction();

      try
      {
        this.licenseInfoTableAdapter.Connection = connection;
        this.licenseInfoTableAdapter.Transaction = transaction;
        this.licenseValueTableAdapter.Connection = connection;
        this.licenseValueTableAdapter.Transaction = transaction;

        // The change log is written in the same transaction before the updates, so a rollback
        // discards it too. It is credited to the logged-in user when the login is active with a
        // positive id, and to the admin type id otherwise.
        if (ContoUser.LoginStates.Active == ContoUser.LoginState && ContoUser.Id > 0)
          RalbeRio.Data.ChangeLog.StoreTableChangeLog(temp.LicenseInfo, (int)TableType.LicenseInfo, ContoUser.Id, connection, transaction);
        else
          RalbeRio.Data.ChangeLog.StoreTableChangeLog(temp.LicenseInfo, (int)TableType.LicenseInfo, RalbeRio.Data.ChangeLog.TypeId.Admin, connection, transaction);

        // For each table, deletes go first, then modified rows, then added rows; LicenseInfo is
        // written before LicenseValue.
        this.licenseInfoTableAdapter.Update(temp.LicenseInfo.Select(null, null, DataViewRowState.Deleted));
        this.licenseInfoTableAdapter.Update(temp.LicenseInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.licenseInfoTableAdapter.Update(temp.LicenseInfo.Select(null, null, DataViewRowState.Added));

        this.licenseValueTableAdapter.Update(temp.LicenseValue.Select(null, null, DataViewRowState.Deleted));
        this.licenseValueTableAdapter.Update(temp.LicenseValue.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.licenseValueTableAdapter.Update(temp.LicenseValue.Select(null, null, DataViewRowState.Added));

        transaction.Commit();

        temp.AcceptChanges();
        this.licenseDataSet.Clear();
        this.licenseDataSet.Merge(temp);
      }

      catch
      {
        // Rolls back and rethrows the original exception; the finally block closes the connection
        // on both paths.
        transaction.Rollback();

        throw;
      }

      finally
      {
        connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      this.licenseDataSet.RejectChanges();
    }

    /// <summary>
    /// Reports pending changes in the bound dataset only; the decrypted display dataset is never
    /// checked.
    /// </summary>
    protected override bool HasChanges()
    {
      return this.licenseDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LicenseInfo, this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseCXDialog));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.externalFirmBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.externalFirmGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colExtrenalFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExtrenalFirmId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.functionsBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.functionsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colFunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.headerBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.headBrowserMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.nameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.valueColumn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.headerBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
      this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.externalFirmLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.externalFirmLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.functionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.functionsBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseDataSet = new LicenseDataSet();
      this.licenseInfoTableAdapter = new VelvoRia.LicenseDataSetTableAdapters.LicenseInfoTableAdapter();
      this.licenseValueTableAdapter = new VelvoRia.LicenseDataSetTableAdapters.LicenseValueTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headerBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headBrowserMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headerBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseDataSet)).BeginInit();
      this.SuspendLayout();
      //
      // FunctionPanel
      //
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      //
      // DataPanel
      //
      this.DataPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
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
      // layoutControl
      //
      this.layoutControl.Controls.Add(this.externalFirmBrowser);
      this.layoutControl.Controls.Add(this.functionsBrowser);
      this.layoutControl.Controls.Add(this.headerBrowser);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(954, 249, 321, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      //
      // externalFirmBrowser
      //
      resources.ApplyResources(this.externalFirmBrowser, "externalFirmBrowser");
      this.externalFirmBrowser.MainView = this.externalFirmGridView;
      this.externalFirmBrowser.MenuManager = this.settingsMenuManager;
      this.externalFirmBrowser.Name = "externalFirmBrowser";
      this.externalFirmBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.externalFirmGridView});
      //
      // externalFirmGridView
      //
      this.externalFirmGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtrenalFirmName,
            this.colExtrenalFirmId});
      this.externalFirmGridView.GridControl = this.externalFirmBrowser;
      this.externalFirmGridView.Name = "externalFirmGridView";
      this.externalFirmGridView.OptionsBehavior.Editable = false;
      this.externalFirmGridView.OptionsBehavior.ReadOnly = true;
      this.externalFirmGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.externalFirmGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.externalFirmGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.externalFirmGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.externalFirmGridView.OptionsView.ShowGroupPanel = false;
      this.externalFirmGridView.OptionsView.ShowIndicator = false;
      this.externalFirmGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colExtrenalFirmName, DevExpress.Data.ColumnSortOrder.Ascending)});
      //
      // colExtrenalFirmName
      //
      resources.ApplyResources(this.colExtrenalFirmName, "colExtrenalFirmName");
      this.colExtrenalFirmName.FieldName = "Name";
      this.colExtrenalFirmName.Name = "colExtrenalFirmName";
      //
      // colExtrenalFirmId
      //
      resources.ApplyResources(this.colExtrenalFirmId, "colExtrenalFirmId");
      this.colExtrenalFirmId.FieldName = "Id";
      this.colExtrenalFirmId.Name = "colExtrenalFirmId";
      //
      // functionsBrowser
      //
      resources.ApplyResources(this.functionsBrowser, "functionsBrowser");
      this.functionsBrowser.MainView = this.functionsGridView;
      this.functionsBrowser.MenuManager = this.settingsMenuManager;
      this.functionsBrowser.Name = "functionsBrowser";
      this.functionsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.functionsGridView});
      //
      // functionsGridView
      //
      this.functionsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunctionName,
            this.colId});
      this.functionsGridView.GridControl = this.functionsBrowser;
      this.functionsGridView.Name = "functionsGridView";
      this.functionsGridView.OptionsBehavior.Editable = false;
      this.functionsGridView.OptionsBehavior.ReadOnly = true;
      this.functionsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.functionsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.functionsGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.functionsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.functionsGridView.OptionsView.ShowGroupPanel = false;
      this.functionsGridView.OptionsView.ShowIndicator = false;
      this.functionsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFunctionName, DevExpress.Data.ColumnSortOrder.Ascending)});
      //
      // colFunctionName
      //
      resources.ApplyResources(this.colFunctionName, "colFunctionName");
      this.colFunctionName.FieldName = "Name";
      this.colFunctionName.Name = "colFunctionName";
      //
      // colId
      //
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      //
      // headerBrowser
      //
      resources.ApplyResources(this.headerBrowser, "headerBrowser");
      this.headerBrowser.MainView = this.headBrowserMainView;
      this.headerBrowser.MenuManager = this.settingsMenuManager;
      this.headerBrowser.Name = "headerBrowser";
      this.headerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.headBrowserMainView});
      //
      // headBrowserMainView
      //
      this.headBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameColumn,
            this.valueColumn});
      this.headBrowserMainView.GridControl = this.headerBrowser;
      this.headBrowserMainView.Name = "headBrowserMainView";
      this.headBrowserMainView.OptionsBehavior.Editable = false;
      this.headBrowserMainView.OptionsBehavior.ReadOnly = true;
      this.headBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.headBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.headBrowserMainView.OptionsView.EnableAppearanceEvenRow = true;
      this.headBrowserMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.headBrowserMainView.OptionsView.ShowGroupPanel = false;
      this.headBrowserMainView.OptionsView.ShowIndicator = false;
      //
      // nameColumn
      //
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.FieldName = "Name";
      this.nameColumn.Name = "nameColumn";
      //
      // valueColumn
      //
      resources.ApplyResources(this.valueColumn, "valueColumn");
      this.valueColumn.FieldName = "Value";
      this.valueColumn.Name = "valueColumn";
      //
      // mainLayoutGroup
      //
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headerBrowserLayoutItem,
            this.splitterItem,
            this.tabbedGroup});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.mainLayoutGroup.Size = new System.Drawing.Size(420, 446);
      this.mainLayoutGroup.TextVisible = false;
      //
      // headerBrowserLayoutItem
      //
      this.headerBrowserLayoutItem.Control = this.headerBrowser;
      this.headerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.headerBrowserLayoutItem.Name = "headerBrowserLayoutItem";
      this.headerBrowserLayoutItem.Size = new System.Drawing.Size(412, 272);
      this.headerBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.headerBrowserLayoutItem.TextVisible = false;
      //
      // splitterItem
      //
      this.splitterItem.AllowHotTrack = true;
      this.splitterItem.Location = new System.Drawing.Point(0, 272);
      this.splitterItem.Name = "splitterItem";
      this.splitterItem.Size = new System.Drawing.Size(412, 6);
      //
      // tabbedGroup
      //
      this.tabbedGroup.Location = new System.Drawing.Point(0, 278);
      this.tabbedGroup.Name = "tabbedGroup";
      this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.tabbedGroup.SelectedTabPage = this.functionsLayoutGroup;
      this.tabbedGroup.Size = new System.Drawing.Size(412, 160);
      this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsLayoutGroup,
            this.externalFirmLayoutGroup});
      //
      // externalFirmLayoutGroup
      //
      this.externalFirmLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.externalFirmLayoutItem});
      this.externalFirmLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.externalFirmLayoutGroup.Name = "externalFirmLayoutGroup";
      this.externalFirmLayoutGroup.Size = new System.Drawing.Size(404, 131);
      resources.ApplyResources(this.externalFirmLayoutGroup, "externalFirmLayoutGroup");
      //
      // externalFirmLayoutItem
      //
      this.externalFirmLayoutItem.Control = this.externalFirmBrowser;
      this.externalFirmLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.externalFirmLayoutItem.Name = "externalFirmLayoutItem";
      this.externalFirmLayoutItem.Size = new System.Drawing.Size(404, 131);
      this.externalFirmLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.externalFirmLayoutItem.TextVisible = false;
      //
      // functionsLayoutGroup
      //
      this.functionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsBrowserLayoutItem});
      this.functionsLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.functionsLayoutGroup.Name = "functionsLayoutGroup";
      this.functionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.functionsLayoutGroup.Size = new System.Drawing.Size(404, 131);
      resources.ApplyResources(this.functionsLayoutGroup, "functionsLayoutGroup");
      //
      // functionsBrowserLayoutItem
      //
      this.functionsBrowserLayoutItem.Control = this.functionsBrowser;
      this.functionsBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.functionsBrowserLayoutItem.Name = "functionsBrowserLayoutItem";
      this.functionsBrowserLayoutItem.Size = new System.Drawing.Size(404, 131);
      this.functionsBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.functionsBrowserLayoutItem.TextVisible = false;
      //
      // licenseDataSet
      //
      this.licenseDataSet.DataSetName = "LicenseDataSet";
      this.licenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      // licenseInfoTableAdapter
      //
      this.licenseInfoTableAdapter.ClearBeforeFill = true;
      //
      // licenseValueTableAdapter
      //
      this.licenseValueTableAdapter.ClearBeforeFill = true;
      //
      // LicenseCXDialog
      //
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "LicenseCXDialog";
      this.ShowSettingsBtn = true;
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headerBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headBrowserMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headerBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.functionsBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseDataSet)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    /// <summary>
    /// Holds the LicenseInfo and LicenseValue rows that SafeLoad reads and UpdateAll saves.
    /// </summary>
    private LicenseDataSet licenseDataSet;
    private VelvoRia.LicenseDataSetTableAdapters.LicenseInfoTableAdapter licenseInfoTableAdapter;
    private VelvoRia.LicenseDataSetTableAdapters.LicenseValueTableAdapter licenseValueTableAdapter;
    private Jalsanex.Custom.XBrowserGrid headerBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView headBrowserMainView;
    private DevExpress.XtraLayout.LayoutControlItem headerBrowserLayoutItem;
    private DevExpress.XtraGrid.Columns.GridColumn nameColumn;
    private DevExpress.XtraGrid.Columns.GridColumn valueColumn;
    private Jalsanex.Custom.XBrowserGrid functionsBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView functionsGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colFunctionName;
    private DevExpress.XtraLayout.SplitterItem splitterItem;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup externalFirmLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup functionsLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem functionsBrowserLayoutItem;
    private Jalsanex.Custom.XBrowserGrid externalFirmBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView externalFirmGridView;
    private DevExpress.XtraLayout.LayoutControlItem externalFirmLayoutItem;
    private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmName;
    private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmId;

    /// <summary>
    /// Row type for the header grid; nameColumn and valueColumn bind to Name and Value through
    /// their FieldName.
    /// </summary>
    public class HeadValue
    {
      public HeadValue() { }
      public string Name { get; set; }
      public string Value { get; set; }
    }
  }
}
