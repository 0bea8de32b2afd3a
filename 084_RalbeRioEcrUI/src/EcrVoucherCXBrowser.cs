/*
 * Shows electronic cash register vouchers in a read-only DevExpress grid, filtered by register,
 * clerk, date range, number range and register-day range. The filter values live in an
 * EcrVoucherBrowserSettings object. ApplySettings copies them into the filter editors,
 * UpdateSettings copies them back, and Refill passes them to the voucher table adapter. The load
 * override fills the lookups, may pick the only register automatically, and reloads the grid once
 * a register is set. Settings are saved and restored as XML through the form-settings overrides,
 * and two popup-menu buttons check rights and the focused row before opening EcrReturnCXAction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Ecr.Browsers;
using RalbeRio.Login;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Ecr.UI {

  //Browser
  class EcrVoucherCXBrowser : CXBrowserBase {

    /// <summary>
    /// Holds the last Id read through the getter or assigned through the setter. Every
    /// SetPrimaryKey call passes mId, so it must be refreshed before the grid is re-focused.
    /// </summary>
    int mId;

    public int Id { //The selected Row's Id value
      // Returns 0 when no row is focused or the focused row is not an EcrVoucherRow. The result is
      // also stored in mId, so reading Id before a reload remembers which row to re-focus.
      get { return mId = (mainGridView.GetFocusedDataRow() as Browsers.EcrVoucherBrowserDataSet.EcrVoucherRow)?.Id ?? 0; }
      set { mId = value; }
   }

    public EcrVoucherBrowserSettings Settings {
      get;
      private set; //can't modify it outside
    }

    /// <summary>
    /// Settings is only stored here; the editors receive its values later, when the load override
    /// calls ApplySettings.
    /// </summary>
    public EcrVoucherCXBrowser(EcrVoucherBrowserSettings settings) {
      InitializeComponent();
      SetConnection();
      Settings = settings;
    }

    /// <summary>
    /// Setting ecrCombo fires EcrCombo_EditValueChanged, which reloads the clerk list and clears
    /// clerkCombo. Clerk is therefore assigned after the register; in the opposite order the
    /// restored clerk would be wiped.
    /// </summary>
    void ApplySettings() {
      ecrCombo.EditValue = Settings.EcrId;
      clerkCombo.EditValue = Settings.Clerk;
      fromDateEdit.EditValue = Settings.FromDate;
      toDateEdit.EditValue = Settings.ToDate;
      fromNumberEdit.EditValue = Settings.FromNumber;
      toNumberEdit.EditValue = Settings.ToNumber;
      fromEcrDayEdit.EditValue = Settings.FromEcrDay;
      toEcrDayEdit.EditValue = Settings.ToEcrDay;
    }

    void UpdateSettings() {
      // Until the form is loaded, the editors do not yet hold the values from Settings, so copying
      // them back would overwrite the stored settings.
      if (!Loaded)
        return;
      // Any EditValue that is not a boxed int, including null, becomes 0. The date filters instead
      // stay null when empty.
      Settings.EcrId = (ecrCombo.EditValue as int?) ?? 0;
      Settings.Clerk = (clerkCombo.EditValue as int?) ?? 0;
      Settings.FromDate = fromDateEdit.EditValue as DateTime?;
      Settings.ToDate = toDateEdit.EditValue as DateTime?;
      Settings.FromNumber = (fromNumberEdit.EditValue as int?) ?? 0;
      Settings.ToNumber = (toNumberEdit.EditValue as int?) ?? 0;
      Settings.FromEcrDay = (fromEcrDayEdit.EditValue as int?) ?? 0;
      Settings.ToEcrDay = (toEcrDayEdit.EditValue as int?) ?? 0;
    }

    void FillClerkCombo() {
      // With no register selected, the clerk query runs with id 0.
      int ecrId = (ecrCombo.EditValue as int?) ?? 0;
      clerkTableAdapter.Fill(ecrVoucherBrowserDataSet.Clerk, ecrId);
      clerkCombo.EditValue = null; //When ecr changes Clerk should be refreshed too
    }

    void EcrCombo_EditValueChanged(object sender, EventArgs e) {
      FillClerkCombo();
    }

    protected override void SafeLoad() {
      browserGrid.SuspendLayout();
      try {
        // Refill passes browserGrid.CurrentTopCount to the query, and this value is its starting
        // limit.
        browserGrid.TopCount = 100;
        colReceiptTypeEdit.DataSource = ReceiptType.Instance.Names;
        colReceiptTypeEdit.DisplayMember = EnumDataSource.NameMember;
        colReceiptTypeEdit.ValueMember = EnumDataSource.IdIntMember;

        ecrTableAdapter.Fill(ecrVoucherBrowserDataSet.Ecr);
        if (ecrVoucherBrowserDataSet.Ecr.Count == 1) {//If we have only one Ecr we select this automatically
          // Written to Settings rather than to the combo, because ApplySettings below copies it
          // into the editor.
          Settings.EcrId = ecrVoucherBrowserDataSet.Ecr[0].Id;
        }
        // Makes the lookups bind their data sources before ApplySettings assigns their EditValue.
        ecrCombo.Properties.ForceInitialize();
        clerkCombo.Properties.ForceInitialize();

        ApplySettings();
        if (Settings.EcrId > 0) {
          AutoFill = true;
        }

        if (AutoFill) {
          // mId here is whatever the Id setter last stored, so a caller can preset the row to
          // focus after the first load.
          Refill();
          //We should force the GridControl's handle creation because we want to Locate
          //but it will only create if it the Form is visible.
          browserGrid.ForceInitialize();
          //Set the focused Id after the data reloading
          SetPrimaryKey(colId, mId);
        }
      } finally {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// UpdateSettings runs first so the query uses what the editors currently show. Without a
    /// register (EcrId &lt; 1) nothing is queried and the grid keeps its rows. The warning appears
    /// only when showWarning is true, as in OnRecRefreshCommand.
    /// </summary>
    void Refill(bool showWarning = false) {
      UpdateSettings();
      if (Settings.EcrId < 1) {
        if (showWarning) {
          CMessageBox.Warning(this, LocalText.MsgWarNoEcr);
        }
        return;
      }
      browserGrid.SuspendLayout();
      try {
        // ClearBeforeFill is true, so the old voucher rows are replaced. The argument order must
        // match the adapter's Fill parameters.
        ecrVoucherTableAdapter.Fill(
          ecrVoucherBrowserDataSet.EcrVoucher,
          browserGrid.CurrentTopCount,
          Settings.EcrId,
          Settings.Clerk,
          Settings.FromDate,
          Settings.ToDate,
          Settings.FromNumber,
          Settings.ToNumber,
          Settings.FromEcrDay,
          Settings.ToEcrDay
        );
      } finally {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// On Success the grid is reloaded and focus moves to the Id the dialog handler reports.
    /// ShowRecDetailResult runs for every result, and the result is returned so the multi-open loop
    /// can stop on Cancelled.
    /// </summary>
    RecResults InvokeDetailDialog(int id) {
      var dialogHandler = new EcrVoucherDialogHandler();

      RecResults res = dialogHandler.InvokeDialog(this, id);
      if (res == RecResults.Success) {
        //Recreate datasource and refind the editing Id
        browserGrid.SuspendLayout();
        Refill();
        // The setter writes mId, which the next line passes to SetPrimaryKey.
        Id = dialogHandler.Id;
        SetPrimaryKey(colId, mId);
        browserGrid.ResumeLayout(false);
      }

      ShowRecDetailResult(res);

      return res;
    }

    protected override void OnRecRefreshCommand() {
      browserGrid.SuspendLayout();
      try {
        // Reading Id stores the focused row's Id in mId before Refill replaces the rows, so
        // SetPrimaryKey can find that row again.
        var id = Id;
        Refill(showWarning: true);
        SetPrimaryKey(colId, mId);
      } finally {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecOpenCommand() {
      var id = Id;
      // Does nothing when no voucher row is focused (Id is 0).
      if (id > 0) {
        InvokeDetailDialog(id);
      }
    }

    protected override void OnRecOpenMultiCommand() {
      //The Save cannot make visible the new Row, because the Saved Id not set the SortId properly
      RecResults res = RecResults.Success;
      // Converts the focused row handle to a visible index, because GetNextVisibleRow steps by
      // visible index, not by row handle.
      var viewRowHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      var rowHandle = mainGridView.GetVisibleRowHandle(viewRowHandle);
      // The loop stops when the dialog returns Cancelled or when the last visible row is
      // passed.
      while (res != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle) {
        var row = mainGridView.GetDataRow(rowHandle) as Browsers.EcrVoucherBrowserDataSet.EcrVoucherRow;
        // Handles that have no EcrVoucherRow are skipped, but the walk still moves on to the next
        // visible row.
        if (row != null) {
          var id = row.Id;
          mainGridView.FocusedRowHandle = rowHandle;
          //Don't update Id afer the InvokeDetailDialog to avoid flickering
          res = InvokeDetailDialog(id);
        }
        viewRowHandle = mainGridView.GetNextVisibleRow(viewRowHandle);
        rowHandle = mainGridView.GetVisibleRowHandle(viewRowHandle);
      }
    }

    //Form Settings
    protected override void PerformApplyFormSetting(string value) {
      //Deserialize to object
      using (StringReader sr = new StringReader(value)) {
        // The serializer is built from the runtime type of the current Settings, so Settings must
        // be non-null here. The whole object is replaced and then pushed into the editors.
        XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
        Settings = (EcrVoucherBrowserSettings)xmlSerializer.Deserialize(sr);
        sr.Close();
      }
      ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName) {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting() {
      // Pulls the editor values first so the saved XML matches the screen. Before load,
      // UpdateSettings does nothing and the stored Settings are saved as they are.
      UpdateSettings();
      //Serialize SelectoerSettings object
      string value = null;
      using (StringWriter sw = new StringWriter()) {
        XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
        xmlSerializer.Serialize(sw, Settings);
        value = sw.ToString();
        sw.Close();
      }
      return value;
    }
    protected override void PerformSaveFormSettings(string formName, string value) {
      ContoUser.SaveFormSettings(formName, value);
    }


    /// <summary>
    /// Opens EcrReturnCXAction with true only after these checks pass in order: an Id is focused,
    /// the user holds the "Stock.Cancel" right, the row exists in the loaded table, ReceiptType is
    /// 82, StockMoveId is not null and StockMoveTypeId is 1. Each failing check ends the method,
    /// and most of them show a warning.
    /// </summary>
    private void AdditionalToolsCancelBtn_ItemClick(object sender, ItemClickEventArgs e) {
      var id = Id;
      if (id < 1) {
        return;
      }
      string right;
      // The out value is passed to NoRights so the message can name the missing right.
      if (!ContoUser.GetFuncRight("Stock.Cancel", out right)) {
        CMessageBox.NoRights(this, right);
        return;
      }
      var row = ecrVoucherBrowserDataSet.EcrVoucher.FindById(id);
      if (row == null) {
        return;
      }
      if (row.ReceiptType != 82) {
        CMessageBox.Warning(this, LocalText.MsgWarNotAReceipt);
        return;
      }
      if (row.IsStockMoveIdNull()) {
        CMessageBox.Warning(this, LocalText.MsgWarStockMoveNotFound);
        return;
      }
      if (row.StockMoveTypeId != 1) {
        CMessageBox.Warning(this, LocalText.MsgWarStockMoveNotFinalized);
        return;
      }
      using (EcrReturnCXAction f = new EcrReturnCXAction(id, true)) {
        f.SafeShowDialog(this);
      }
    }

    /// <summary>
    /// Runs the same checks as the cancel handler but passes false to EcrReturnCXAction. It uses
    /// the rights overload without an out value, so NoRights receives null.
    /// </summary>
    private void AdditionalToolsReturnBtn_ItemClick(object sender, ItemClickEventArgs e) {
      var id = Id;
      if (id < 1) {
        return;
      }
      if (!ContoUser.GetFuncRight("Stock.Cancel")) {
        CMessageBox.NoRights(this, null);
        return;
      }
      var row = ecrVoucherBrowserDataSet.EcrVoucher.FindById(id);
      if (row == null) {
        return;
      }
      if (row.ReceiptType != 82) {
        CMessageBox.Warning(this, LocalText.MsgWarNotAReceipt);
        return;
      }
      if (row.IsStockMoveIdNull()) {
        CMessageBox.Warning(this, LocalText.MsgWarStockMoveNotFound);
        return;
      }
      if (row.StockMoveTypeId != 1) {
        CMessageBox.Warning(this, LocalText.MsgWarStockMoveNotFinalized);
        return;
      }
      using (EcrReturnCXAction f = new EcrReturnCXAction(id, false)) {
        f.SafeShowDialog(this);
      }
    }

    #region IDispose support

    /// <summary>
    /// Disposes the designer container when disposing, then lets the base form release its own
    /// resources.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrVoucherCXBrowser));
      this.ecrVoucherBrowserDataSet = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSet();
      this.ecrVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ecrVoucherTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrVoucherTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
      this.colClerk = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.toEcrDayEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.fromEcrDayEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.toNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.fromNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.clerkCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.clerkBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.dateFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromdateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.clerkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.ecrFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.numberFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toNumberLayoutEdit = new DevExpress.XtraLayout.LayoutControlItem();
      this.ecrDayFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromEcrDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toEcrDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.ecrTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrTableAdapter();
      this.clerkTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.ClerkTableAdapter();
      this.additionalTools = new DevExpress.XtraBars.Bar();
      this.additionalToolsBtn = new DevExpress.XtraBars.BarButtonItem();
      this.additionalToolsPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.additionalToolsCancelBtn = new DevExpress.XtraBars.BarButtonItem();
      this.additionalToolsReturnBtn = new DevExpress.XtraBars.BarButtonItem();
      this.colStockVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEcrDay = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReceiptType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReceiptTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colNumberEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.toEcrDayEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEcrDayEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromdateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toNumberLayoutEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEcrDayLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEcrDayLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colReceiptTypeEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalTools});
      this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsBtn});
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.ecrVoucherBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colNumberEdit,
            this.colAmountEdit,
            this.colReceiptTypeEdit});
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDate,
            this.colReceiptType,
            this.colEcrDay,
            this.colNumber,
            this.colAmount,
            this.colClerk,
            this.colStockVoucherNum,
            this.colInvoiceVoucherNum,
            this.colVoucherNum,
            this.colStockMoveId,
            this.colInvoiceId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDate, DevExpress.Data.ColumnSortOrder.Descending)});
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsCancelBtn,
            this.additionalToolsReturnBtn});
      this.headRibbon.MaxItemId = 15;
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // ecrVoucherBrowserDataSet
      // 
      this.ecrVoucherBrowserDataSet.DataSetName = "EcrVoucherBrowserDataSet";
      this.ecrVoucherBrowserDataSet.EnforceConstraints = false;
      this.ecrVoucherBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ecrVoucherBindingSource
      // 
      this.ecrVoucherBindingSource.DataMember = "EcrVoucher";
      this.ecrVoucherBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
      // 
      // ecrVoucherTableAdapter
      // 
      this.ecrVoucherTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colDate
      // 
      resources.ApplyResources(this.colDate, "colDate");
      this.colDate.ColumnEdit = this.colDateEdit;
      this.colDate.FieldName = "Date";
      this.colDate.Name = "colDate";
      this.colDate.OptionsColumn.FixedWidth = true;
      // 
      // colDateEdit
      // 
      resources.ApplyResources(this.colDateEdit, "colDateEdit");
      this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
      this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
      this.colDateEdit.DisplayFormat.FormatString = "G";
      this.colDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colDateEdit.Name = "colDateEdit";
      // 
      // colNumber
      // 
      resources.ApplyResources(this.colNumber, "colNumber");
      this.colNumber.ColumnEdit = this.colNumberEdit;
      this.colNumber.FieldName = "Number";
      this.colNumber.Name = "colNumber";
      this.colNumber.OptionsColumn.FixedWidth = true;
      // 
      // colNumberEdit
      // 
      resources.ApplyResources(this.colNumberEdit, "colNumberEdit");
      this.colNumberEdit.GroupSeparator = false;
      this.colNumberEdit.Name = "colNumberEdit";
      // 
      // colClerk
      // 
      resources.ApplyResources(this.colClerk, "colClerk");
      this.colClerk.FieldName = "Clerk";
      this.colClerk.Name = "colClerk";
      this.colClerk.OptionsColumn.FixedWidth = true;
      // 
      // colAmount
      // 
      resources.ApplyResources(this.colAmount, "colAmount");
      this.colAmount.ColumnEdit = this.colAmountEdit;
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      this.colAmount.OptionsColumn.FixedWidth = true;
      // 
      // colAmountEdit
      // 
      resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
      this.colAmountEdit.Name = "colAmountEdit";
      // 
      // colVoucherNum
      // 
      resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.toEcrDayEdit);
      this.filterLayoutControl.Controls.Add(this.fromEcrDayEdit);
      this.filterLayoutControl.Controls.Add(this.toNumberEdit);
      this.filterLayoutControl.Controls.Add(this.fromNumberEdit);
      this.filterLayoutControl.Controls.Add(this.toDateEdit);
      this.filterLayoutControl.Controls.Add(this.fromDateEdit);
      this.filterLayoutControl.Controls.Add(this.clerkCombo);
      this.filterLayoutControl.Controls.Add(this.ecrCombo);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(895, 121, 447, 513);
      this.filterLayoutControl.Root = this.filterLayoutGroup;
      // 
      // toEcrDayEdit
      // 
      this.toEcrDayEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      resources.ApplyResources(this.toEcrDayEdit, "toEcrDayEdit");
      this.toEcrDayEdit.MenuManager = this.browserBarManager;
      this.toEcrDayEdit.Name = "toEcrDayEdit";
      this.toEcrDayEdit.StyleController = this.filterLayoutControl;
      // 
      // fromEcrDayEdit
      // 
      this.fromEcrDayEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      resources.ApplyResources(this.fromEcrDayEdit, "fromEcrDayEdit");
      this.fromEcrDayEdit.MenuManager = this.browserBarManager;
      this.fromEcrDayEdit.Name = "fromEcrDayEdit";
      this.fromEcrDayEdit.StyleController = this.filterLayoutControl;
      // 
      // toNumberEdit
      // 
      this.toNumberEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      resources.ApplyResources(this.toNumberEdit, "toNumberEdit");
      this.toNumberEdit.MenuManager = this.browserBarManager;
      this.toNumberEdit.Name = "toNumberEdit";
      this.toNumberEdit.StyleController = this.filterLayoutControl;
      // 
      // fromNumberEdit
      // 
      this.fromNumberEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      resources.ApplyResources(this.fromNumberEdit, "fromNumberEdit");
      this.fromNumberEdit.MenuManager = this.browserBarManager;
      this.fromNumberEdit.Name = "fromNumberEdit";
      this.fromNumberEdit.StyleController = this.filterLayoutControl;
      // 
      // toDateEdit
      // 
      resources.ApplyResources(this.toDateEdit, "toDateEdit");
      this.toDateEdit.MenuManager = this.browserBarManager;
      this.toDateEdit.Name = "toDateEdit";
      this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
      this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toDateEdit.Properties.DisplayFormat.FormatString = "G";
      this.toDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.toDateEdit.Properties.EditFormat.FormatString = "G";
      this.toDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.toDateEdit.StyleController = this.filterLayoutControl;
      // 
      // fromDateEdit
      // 
      resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
      this.fromDateEdit.MenuManager = this.browserBarManager;
      this.fromDateEdit.Name = "fromDateEdit";
      this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
      this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromDateEdit.Properties.DisplayFormat.FormatString = "G";
      this.fromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.fromDateEdit.Properties.EditFormat.FormatString = "G";
      this.fromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.fromDateEdit.StyleController = this.filterLayoutControl;
      // 
      // clerkCombo
      // 
      resources.ApplyResources(this.clerkCombo, "clerkCombo");
      this.clerkCombo.MenuManager = this.browserBarManager;
      this.clerkCombo.Name = "clerkCombo";
      this.clerkCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clerkCombo.Properties.Buttons"))))});
      this.clerkCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("clerkCombo.Properties.Columns"), resources.GetString("clerkCombo.Properties.Columns1"), ((int)(resources.GetObject("clerkCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("clerkCombo.Properties.Columns3"))), resources.GetString("clerkCombo.Properties.Columns4"), ((bool)(resources.GetObject("clerkCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("clerkCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("clerkCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clerkCombo.Properties.Columns8"))))});
      this.clerkCombo.Properties.DataSource = this.clerkBindingSource;
      this.clerkCombo.Properties.DisplayMember = "Name";
      this.clerkCombo.Properties.ValueMember = "Id";
      this.clerkCombo.StyleController = this.filterLayoutControl;
      // 
      // clerkBindingSource
      // 
      this.clerkBindingSource.DataMember = "Clerk";
      this.clerkBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
      // 
      // ecrCombo
      // 
      resources.ApplyResources(this.ecrCombo, "ecrCombo");
      this.ecrCombo.MenuManager = this.browserBarManager;
      this.ecrCombo.Name = "ecrCombo";
      this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrCombo.Properties.Buttons"))))});
      this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns"), resources.GetString("ecrCombo.Properties.Columns1"), ((int)(resources.GetObject("ecrCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns3"))), resources.GetString("ecrCombo.Properties.Columns4"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns9"), resources.GetString("ecrCombo.Properties.Columns10"), ((int)(resources.GetObject("ecrCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns12"))), resources.GetString("ecrCombo.Properties.Columns13"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns17"))))});
      this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
      this.ecrCombo.Properties.DisplayMember = "ApNum";
      this.ecrCombo.Properties.ValueMember = "Id";
      this.ecrCombo.StyleController = this.filterLayoutControl;
      this.ecrCombo.EditValueChanged += new System.EventHandler(this.EcrCombo_EditValueChanged);
      // 
      // ecrBindingSource
      // 
      this.ecrBindingSource.DataMember = "Ecr";
      this.ecrBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
      // 
      // filterLayoutGroup
      // 
      this.filterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.filterLayoutGroup.GroupBordersVisible = false;
      this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateFilterLayoutGroup,
            this.ecrFilterLayoutGroup});
      this.filterLayoutGroup.Name = "Root";
      this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.filterLayoutGroup.Size = new System.Drawing.Size(792, 57);
      this.filterLayoutGroup.TextVisible = false;
      // 
      // dateFilterLayoutGroup
      // 
      this.dateFilterLayoutGroup.GroupBordersVisible = false;
      this.dateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromdateLayoutItem,
            this.toDateLayoutItem,
            this.clerkLayoutItem,
            this.emptySpaceItem1});
      this.dateFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
      this.dateFilterLayoutGroup.Name = "dateFilterLayoutGroup";
      this.dateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.dateFilterLayoutGroup.Size = new System.Drawing.Size(784, 25);
      this.dateFilterLayoutGroup.TextVisible = false;
      // 
      // fromdateLayoutItem
      // 
      this.fromdateLayoutItem.Control = this.fromDateEdit;
      this.fromdateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromdateLayoutItem.Name = "fromdateLayoutItem";
      this.fromdateLayoutItem.Size = new System.Drawing.Size(225, 25);
      resources.ApplyResources(this.fromdateLayoutItem, "fromdateLayoutItem");
      this.fromdateLayoutItem.TextSize = new System.Drawing.Size(65, 13);
      // 
      // toDateLayoutItem
      // 
      this.toDateLayoutItem.Control = this.toDateEdit;
      this.toDateLayoutItem.Location = new System.Drawing.Point(225, 0);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(184, 25);
      resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      // 
      // clerkLayoutItem
      // 
      this.clerkLayoutItem.Control = this.clerkCombo;
      this.clerkLayoutItem.Location = new System.Drawing.Point(409, 0);
      this.clerkLayoutItem.Name = "clerkLayoutItem";
      this.clerkLayoutItem.Size = new System.Drawing.Size(159, 25);
      resources.ApplyResources(this.clerkLayoutItem, "clerkLayoutItem");
      this.clerkLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
      this.clerkLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      this.clerkLayoutItem.TextToControlDistance = 5;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(568, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(216, 25);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // ecrFilterLayoutGroup
      // 
      this.ecrFilterLayoutGroup.GroupBordersVisible = false;
      this.ecrFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutItem,
            this.numberFilterLayoutGroup});
      this.ecrFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.ecrFilterLayoutGroup.Name = "ecrFilterLayoutGroup";
      this.ecrFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.ecrFilterLayoutGroup.Size = new System.Drawing.Size(784, 24);
      this.ecrFilterLayoutGroup.TextVisible = false;
      // 
      // ecrLayoutItem
      // 
      this.ecrLayoutItem.Control = this.ecrCombo;
      this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.ecrLayoutItem.Name = "ecrLayoutItem";
      this.ecrLayoutItem.Size = new System.Drawing.Size(292, 24);
      resources.ApplyResources(this.ecrLayoutItem, "ecrLayoutItem");
      this.ecrLayoutItem.TextSize = new System.Drawing.Size(65, 13);
      // 
      // numberFilterLayoutGroup
      // 
      this.numberFilterLayoutGroup.GroupBordersVisible = false;
      this.numberFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromNumberLayoutItem,
            this.toNumberLayoutEdit,
            this.ecrDayFilterLayoutGroup});
      this.numberFilterLayoutGroup.Location = new System.Drawing.Point(292, 0);
      this.numberFilterLayoutGroup.Name = "numberFilterLayoutGroup";
      this.numberFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.numberFilterLayoutGroup.Size = new System.Drawing.Size(492, 24);
      this.numberFilterLayoutGroup.TextVisible = false;
      // 
      // fromNumberLayoutItem
      // 
      this.fromNumberLayoutItem.Control = this.fromNumberEdit;
      this.fromNumberLayoutItem.Location = new System.Drawing.Point(233, 0);
      this.fromNumberLayoutItem.Name = "fromNumberLayoutItem";
      this.fromNumberLayoutItem.Size = new System.Drawing.Size(154, 24);
      resources.ApplyResources(this.fromNumberLayoutItem, "fromNumberLayoutItem");
      this.fromNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
      this.fromNumberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      this.fromNumberLayoutItem.TextToControlDistance = 5;
      // 
      // toNumberLayoutEdit
      // 
      this.toNumberLayoutEdit.Control = this.toNumberEdit;
      this.toNumberLayoutEdit.Location = new System.Drawing.Point(387, 0);
      this.toNumberLayoutEdit.Name = "toNumberLayoutEdit";
      this.toNumberLayoutEdit.Size = new System.Drawing.Size(105, 24);
      resources.ApplyResources(this.toNumberLayoutEdit, "toNumberLayoutEdit");
      this.toNumberLayoutEdit.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
      this.toNumberLayoutEdit.TextSize = new System.Drawing.Size(4, 13);
      this.toNumberLayoutEdit.TextToControlDistance = 5;
      // 
      // ecrDayFilterLayoutGroup
      // 
      this.ecrDayFilterLayoutGroup.GroupBordersVisible = false;
      this.ecrDayFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromEcrDayLayoutItem,
            this.toEcrDayLayoutItem});
      this.ecrDayFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.ecrDayFilterLayoutGroup.Name = "ecrDayFilterLayoutGroup";
      this.ecrDayFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.ecrDayFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.ecrDayFilterLayoutGroup.Size = new System.Drawing.Size(233, 24);
      this.ecrDayFilterLayoutGroup.TextVisible = false;
      // 
      // fromEcrDayLayoutItem
      // 
      this.fromEcrDayLayoutItem.Control = this.fromEcrDayEdit;
      this.fromEcrDayLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromEcrDayLayoutItem.Name = "fromEcrDayLayoutItem";
      this.fromEcrDayLayoutItem.Size = new System.Drawing.Size(122, 24);
      resources.ApplyResources(this.fromEcrDayLayoutItem, "fromEcrDayLayoutItem");
      this.fromEcrDayLayoutItem.TextSize = new System.Drawing.Size(23, 13);
      // 
      // toEcrDayLayoutItem
      // 
      this.toEcrDayLayoutItem.Control = this.toEcrDayEdit;
      this.toEcrDayLayoutItem.Location = new System.Drawing.Point(122, 0);
      this.toEcrDayLayoutItem.Name = "toEcrDayLayoutItem";
      this.toEcrDayLayoutItem.Size = new System.Drawing.Size(111, 24);
      resources.ApplyResources(this.toEcrDayLayoutItem, "toEcrDayLayoutItem");
      this.toEcrDayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
      this.toEcrDayLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toEcrDayLayoutItem.TextToControlDistance = 5;
      // 
      // ecrTableAdapter
      // 
      this.ecrTableAdapter.ClearBeforeFill = true;
      // 
      // clerkTableAdapter
      // 
      this.clerkTableAdapter.ClearBeforeFill = true;
      // 
      // additionalTools
      // 
      this.additionalTools.BarName = "AdditionalTools";
      this.additionalTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.additionalTools.DockCol = 1;
      this.additionalTools.DockRow = 0;
      this.additionalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Right;
      this.additionalTools.FloatLocation = new System.Drawing.Point(554, 448);
      this.additionalTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.additionalToolsBtn)});
      this.additionalTools.StandaloneBarDockControl = this.browserToolsDockControl;
      resources.ApplyResources(this.additionalTools, "additionalTools");
      // 
      // additionalToolsBtn
      // 
      this.additionalToolsBtn.ActAsDropDown = true;
      this.additionalToolsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      resources.ApplyResources(this.additionalToolsBtn, "additionalToolsBtn");
      this.additionalToolsBtn.DropDownControl = this.additionalToolsPopupMenu;
      this.additionalToolsBtn.Id = 0;
      this.additionalToolsBtn.ImageOptions.ImageUri.Uri = "CustomizeGrid";
      this.additionalToolsBtn.Name = "additionalToolsBtn";
      this.additionalToolsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
      // 
      // additionalToolsPopupMenu
      // 
      this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsCancelBtn);
      this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsReturnBtn);
      this.additionalToolsPopupMenu.Name = "additionalToolsPopupMenu";
      this.additionalToolsPopupMenu.Ribbon = this.headRibbon;
      // 
      // additionalToolsCancelBtn
      // 
      resources.ApplyResources(this.additionalToolsCancelBtn, "additionalToolsCancelBtn");
      this.additionalToolsCancelBtn.Id = 13;
      this.additionalToolsCancelBtn.ImageOptions.ImageUri.Uri = "Reset";
      this.additionalToolsCancelBtn.Name = "additionalToolsCancelBtn";
      this.additionalToolsCancelBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AdditionalToolsCancelBtn_ItemClick);
      // 
      // additionalToolsReturnBtn
      // 
      resources.ApplyResources(this.additionalToolsReturnBtn, "additionalToolsReturnBtn");
      this.additionalToolsReturnBtn.Id = 14;
      this.additionalToolsReturnBtn.ImageOptions.ImageUri.Uri = "Undo";
      this.additionalToolsReturnBtn.Name = "additionalToolsReturnBtn";
      this.additionalToolsReturnBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AdditionalToolsReturnBtn_ItemClick);
      // 
      // colStockVoucherNum
      // 
      resources.ApplyResources(this.colStockVoucherNum, "colStockVoucherNum");
      this.colStockVoucherNum.FieldName = "StockVoucherNum";
      this.colStockVoucherNum.Name = "colStockVoucherNum";
      // 
      // colInvoiceVoucherNum
      // 
      resources.ApplyResources(this.colInvoiceVoucherNum, "colInvoiceVoucherNum");
      this.colInvoiceVoucherNum.FieldName = "InvoiceVoucherNum";
      this.colInvoiceVoucherNum.Name = "colInvoiceVoucherNum";
      // 
      // colStockMoveId
      // 
      resources.ApplyResources(this.colStockMoveId, "colStockMoveId");
      this.colStockMoveId.FieldName = "StockMoveId";
      this.colStockMoveId.Name = "colStockMoveId";
      // 
      // colInvoiceId
      // 
      resources.ApplyResources(this.colInvoiceId, "colInvoiceId");
      this.colInvoiceId.FieldName = "InvoiceId";
      this.colInvoiceId.Name = "colInvoiceId";
      // 
      // colEcrDay
      // 
      resources.ApplyResources(this.colEcrDay, "colEcrDay");
      this.colEcrDay.FieldName = "EcrDay";
      this.colEcrDay.Name = "colEcrDay";
      this.colEcrDay.OptionsColumn.FixedWidth = true;
      // 
      // colReceiptType
      // 
      resources.ApplyResources(this.colReceiptType, "colReceiptType");
      this.colReceiptType.ColumnEdit = this.colReceiptTypeEdit;
      this.colReceiptType.FieldName = "ReceiptType";
      this.colReceiptType.Name = "colReceiptType";
      this.colReceiptType.OptionsColumn.FixedWidth = true;
      // 
      // colReceiptTypeEdit
      // 
      resources.ApplyResources(this.colReceiptTypeEdit, "colReceiptTypeEdit");
      this.colReceiptTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colReceiptTypeEdit.Buttons"))))});
      this.colReceiptTypeEdit.Name = "colReceiptTypeEdit";
      // 
      // EcrVoucherCXBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "EcrVoucherCXBrowser";
      this.ShowFormSettingsMenu = true;
      this.ShowInfoLabel = false;
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colNumberEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.toEcrDayEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEcrDayEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromdateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toNumberLayoutEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEcrDayLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEcrDayLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colReceiptTypeEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    System.ComponentModel.IContainer components;
    /// <summary>
    /// Holds the EcrVoucher, Ecr and Clerk tables that the three table adapters fill and the
    /// binding sources expose to the grid and the two lookups.
    /// </summary>
    Browsers.EcrVoucherBrowserDataSet ecrVoucherBrowserDataSet;
    System.Windows.Forms.BindingSource ecrVoucherBindingSource;
    Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrVoucherTableAdapter ecrVoucherTableAdapter;
    DevExpress.XtraGrid.Columns.GridColumn colId;
    DevExpress.XtraGrid.Columns.GridColumn colDate;
    DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    DevExpress.XtraGrid.Columns.GridColumn colNumber;
    DevExpress.XtraGrid.Columns.GridColumn colAmount;
    DevExpress.XtraGrid.Columns.GridColumn colClerk;
    DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    /// <summary>
    /// Shows ApNum and stores the register Id. Its EditValueChanged event is wired to
    /// EcrCombo_EditValueChanged.
    /// </summary>
    XCLookUpEdit ecrCombo;
    DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
    DevExpress.XtraLayout.LayoutControlItem ecrLayoutItem;
    BindingSource ecrBindingSource;
    Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
    RepositoryItemXCDateEdit colDateEdit;
    RepositoryItemXCIntegerEdit colNumberEdit;
    RepositoryItemXCDecimalEdit colAmountEdit;
    /// <summary>
    /// Shows the clerk Name and stores the clerk Id. Its list depends on the selected register.
    /// </summary>
    XCLookUpEdit clerkCombo;
    BindingSource clerkBindingSource;
    DevExpress.XtraLayout.LayoutControlItem clerkLayoutItem;
    Browsers.EcrVoucherBrowserDataSetTableAdapters.ClerkTableAdapter clerkTableAdapter;
    XCDateEdit fromDateEdit;
    DevExpress.XtraLayout.LayoutControlItem fromdateLayoutItem;
    XCIntegerEdit toNumberEdit;
    XCIntegerEdit fromNumberEdit;
    XCDateEdit toDateEdit;
    DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    DevExpress.XtraLayout.LayoutControlItem fromNumberLayoutItem;
    DevExpress.XtraLayout.LayoutControlItem toNumberLayoutEdit;
    DevExpress.XtraLayout.LayoutControlGroup dateFilterLayoutGroup;
    DevExpress.XtraLayout.LayoutControlGroup numberFilterLayoutGroup;
    DevExpress.XtraLayout.LayoutControlGroup ecrDayFilterLayoutGroup;
    DevExpress.XtraLayout.LayoutControlGroup ecrFilterLayoutGroup;
    DevExpress.XtraBars.Bar additionalTools;
    DevExpress.XtraBars.BarButtonItem additionalToolsBtn;
    DevExpress.XtraBars.PopupMenu additionalToolsPopupMenu;
    DevExpress.XtraBars.BarButtonItem additionalToolsCancelBtn;
    DevExpress.XtraBars.BarButtonItem additionalToolsReturnBtn;
    DevExpress.XtraGrid.Columns.GridColumn colStockVoucherNum;
    DevExpress.XtraGrid.Columns.GridColumn colInvoiceVoucherNum;
    DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
    DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
    XCIntegerEdit toEcrDayEdit;
    XCIntegerEdit fromEcrDayEdit;
    DevExpress.XtraLayout.LayoutControlItem fromEcrDayLayoutItem;
    DevExpress.XtraLayout.LayoutControlItem toEcrDayLayoutItem;
    DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    DevExpress.XtraGrid.Columns.GridColumn colEcrDay;
    RepositoryItemXCLookUpEdit colReceiptTypeEdit;
    DevExpress.XtraGrid.Columns.GridColumn colReceiptType;
  }
}
