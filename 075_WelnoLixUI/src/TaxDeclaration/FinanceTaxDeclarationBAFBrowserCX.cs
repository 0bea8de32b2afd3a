/*
 * Shows a read-only, grouped grid of tax declaration rows for one schedule, which the user picks
 * through a tax year lookup and then a schedule lookup. On load, the tax year list is filled, a
 * year is chosen and that year's schedules are loaded. Changing the year reloads the schedules and
 * clears the schedule choice. The grid is filled only by the refresh command, which puts the
 * chosen schedule's payable and receivable rows into one table. The open command shows the focused
 * row's avatar object.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace WelnoLix.UI.TaxDeclaration
{
  internal class FinanceTaxDeclarationBAFBrowserCX :
    Jalsanex.Base.CXBrowserBase
  {

    #region Properties

    /// <summary>
    /// Read from the focused grid row on every get, so a value assigned through the setter is
    /// replaced on the next read; gives 0 when no row is focused or the focused row is not a
    /// TaxDeclarationBAF row.
    /// </summary>
    public int AvatarId
    {
      get
      {
        mAvatarId = 0;
        Browsers.FinanceTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAFRow dataRow =
          mainGridView.GetFocusedDataRow() as
          Browsers.FinanceTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAFRow;
        if (dataRow != null)
        {
          mAvatarId = dataRow.AvatarId;
        }
        return mAvatarId;
      }
      set
      {
        mAvatarId = value;
      }
    }

    /// <summary>
    /// Same lookup as AvatarId, giving 0 when no TaxDeclarationBAF row is focused.
    /// </summary>
    public int TableTypeId
    {
      get
      {
        int result = 0;
        Browsers.FinanceTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAFRow dataRow =
          mainGridView.GetFocusedDataRow() as
          Browsers.FinanceTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAFRow;
        if (dataRow != null)
        {
          result = dataRow.TableTypeId;
        }
        return result;
      }
    }

    /// <summary>
    /// Tax year the browser opens with; 0 opens it with the current tax year.
    /// </summary>
    public int TaxYearIdFilter { get; set; }

    private int mAvatarId { get; set; }

    /// <summary>
    /// Id of the year whose schedules are currently loaded; the year handler compares against it to
    /// skip reloading an unchanged year.
    /// </summary>
    private int mTaxYear { get; set; }

    /// <summary>
    /// Passed to Avatar.ShowAvatarObject; true unless the client profile asks for parallel details.
    /// </summary>
    private bool mModal { get; set; }

    #endregion Properties

    #region Construction

    public FinanceTaxDeclarationBAFBrowserCX()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      taxYearTableAdapter.Fill(
        financeTaxDeclarationBAFBrowserDataSet.TaxYear);

      // The grid and both lookups are initialised before EditValue is set, so the chosen tax year
      // can be matched against the filled TaxYear list.
      browserGrid.ForceInitialize();
      taxYearCombo.Properties.ForceInitialize();
      scheduleCombo.Properties.ForceInitialize();

      // A filter of 0 or less falls back to the current year, e.g. 0 gives
      // Globals.CurrentTaxYearId and 5 gives 5.
      mTaxYear = TaxYearIdFilter > 0 ? TaxYearIdFilter : Globals.CurrentTaxYearId;
      taxYearCombo.EditValue = mTaxYear;
      // Called directly because the year change handler returns early until the form reports
      // Loaded.
      UpdateTaxYear();

      // These runtime values override the designer, which hides the group panel.
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsView.ShowGroupPanel = true;
      mModal = !ClientProfile.DefaultParallelDetails;
    }

    #endregion Construction

    #region Event handling

    protected override void OnRecRefreshCommand()
    {
      // 0 means no row is refocused after the refill.
      Refill(0);
    }

    protected override void OnRecOpenCommand()
    {
      // 0 is what AvatarId gives when nothing usable is focused, so no object is opened.
      if (AvatarId == 0)
      {
        return;
      }
      Avatar.ShowAvatarObject(
        this,
        AvatarId,
        mModal);
    }

    #endregion Event handling

    #region Buisness logic

    protected override void PerformApplyFormSetting(String value)
    {
    }

    protected override String PerformLoadFormSettings(String formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override String PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(String formName, String value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    private void ApplyFilters()
    {
    }

    private void UpdateFilters()
    {

    }

    #endregion Buisness logic

    #region Filter event handling

    private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
    {
      // Ignores the assignments SafeLoad and binding make during loading; SafeLoad loads the first
      // year itself.
      if (!Loaded)
      {
        return;
      }
      int taxYearId = 0;
      // A cleared or non-int value becomes 0, so schedules are then filled for year id 0.
      if (taxYearCombo.EditValue is int)
      {
        taxYearId = (int)taxYearCombo.EditValue;
      }
      if (mTaxYear != taxYearId)
      {
        mTaxYear = taxYearId;
        UpdateTaxYear();
      }
    }

    #endregion Filter event handling

    #region Filter logic

    private void UpdateTaxYear()
    {
      // Events are suspended while the schedule table is refilled and the selection reset, so
      // bound controls are not updated row by row; the finally block turns them back on and resets
      // the bindings once, even when the fill throws.
      financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
      try
      {
        financeTaxDeclarationScheduleTableAdapter.Fill(
          financeTaxDeclarationBAFBrowserDataSet.FinanceTaxDeclarationSchedule,
          mTaxYear);
        UpdateSchedule();
      }
      finally
      {
        financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
        financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
      }
    }

    private void UpdateSchedule()
    {
      // The old schedule id belongs to the previous year, so the choice is cleared and the grid
      // waits for the next refresh.
      scheduleCombo.EditValue = null;
      if (financeTaxDeclarationBAFBrowserDataSet.FinanceTaxDeclarationSchedule.Count > 0)
      {
        // Sizes the drop-down to show every schedule, e.g. 4 schedules give 4 rows; with none the
        // previous value stays (12 from the designer at first).
        scheduleCombo.Properties.DropDownRows = financeTaxDeclarationBAFBrowserDataSet.FinanceTaxDeclarationSchedule.Count;
      }
    }

    #endregion Filter logic

    #region Logic

    private void Refill(int gotoAvatarId)
    {
      // With no schedule chosen, the table is not cleared and the grid keeps its previous rows.
      if (scheduleCombo.EditValue is int scheduleId)
      {
        taxDeclarationBAFTableAdapter.ClearBeforeFill = true;
        taxDeclarationBAFTableAdapter.FillPayable(
          financeTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAF,
          scheduleId);
        // Turning clearing off makes the receivable fill append to the payable rows just loaded
        // instead of replacing them.
        taxDeclarationBAFTableAdapter.ClearBeforeFill = false;
        taxDeclarationBAFTableAdapter.FillReceivable(
          financeTaxDeclarationBAFBrowserDataSet.TaxDeclarationBAF,
          scheduleId);
      }
      // The view groups on its first three sort columns, so rows stay hidden in collapsed groups
      // unless expanded.
      mainGridView.ExpandAllGroups();
      if (gotoAvatarId > 0)
      {
        SetPrimaryKey(
          colAvatarId,
          gotoAvatarId);
      }
    }

    #endregion Logic

    #region Disposal

    /// <summary>
    /// Disposes the designer container holding the binding sources before the base form is
    /// disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Generated code

    /// <summary>
    /// Designer-built layout: a read-only, check-box-selectable grid bound to TaxDeclarationBAF,
    /// grouped by finance file name, fulfilment date and voucher number (GroupCount 3 over the
    /// first three sort entries), above a filter strip holding the two lookups.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationBAFBrowserCX));
      filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
      financeTaxDeclarationBAFBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSet();
      scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
      financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(components);
      Root = new DevExpress.XtraLayout.LayoutControlGroup();
      taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.TaxYearTableAdapter();
      financeTaxDeclarationScheduleTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
      taxDeclarationBAFBindingSource = new System.Windows.Forms.BindingSource(components);
      taxDeclarationBAFTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.TaxDeclarationBAFTableAdapter();
      colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
      colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
      fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
      colCN = new DevExpress.XtraGrid.Columns.GridColumn();
      colMass = new DevExpress.XtraGrid.Columns.GridColumn();
      massEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      colTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
      colIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
      hybridCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      colTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      taxCurrencyAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
      taxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      colFinanceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
      ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
      ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
      propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
      propertySplit.Panel2.SuspendLayout();
      propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
      ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
      DataPanel.SuspendLayout();
      FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
      FunctionPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
      ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
      ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
      filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)financeTaxDeclarationBAFBrowserDataSet).BeginInit();
      ((System.ComponentModel.ISupportInitialize)scheduleCombo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)financeTaxDeclarationScheduleBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
      ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)scheduleLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)taxDeclarationBAFBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fulfilmentDateEdit).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fulfilmentDateEdit.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)massEdit).BeginInit();
      ((System.ComponentModel.ISupportInitialize)hybridCheckBox).BeginInit();
      ((System.ComponentModel.ISupportInitialize)taxCurrencyAmountEdit).BeginInit();
      ((System.ComponentModel.ISupportInitialize)amountEdit).BeginInit();
      ((System.ComponentModel.ISupportInitialize)taxRateEdit).BeginInit();
      SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
      browserToolsDockControl.Manager = settingsMenuManager;
      // 
      // browserBarManager
      // 
      browserBarManager.ShowDelete = false;
      browserBarManager.ShowInsert = false;
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(rowCountLabel, "rowCountLabel");
      rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      browserGrid.DataSource = taxDeclarationBAFBindingSource;
      browserGrid.PageSettings.Landscape = true;
      browserGrid.PageSettings.Margins.Left = 40;
      browserGrid.PageSettings.Margins.Top = 60;
      browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { massEdit, hybridCheckBox, taxCurrencyAmountEdit, amountEdit, taxRateEdit, fulfilmentDateEdit });
      resources.ApplyResources(browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      mainGridView.Appearance.ColumnFilterButton.ForeColor = (Color)resources.GetObject("mainGridView.Appearance.ColumnFilterButton.ForeColor");
      mainGridView.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      mainGridView.Appearance.ColumnFilterButtonActive.ForeColor = (Color)resources.GetObject("mainGridView.Appearance.ColumnFilterButtonActive.ForeColor");
      mainGridView.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colVATRegNo, colFulfilmentDate, colItemName, colCN, colMass, colTaxTypeName, colTaxShortName, colIsHybridSeed, colTaxCurrencyAmount, colPartnerName, colVoucherNum, colAmount, colCurrencyId, colTaxRate, colTableTypeId, colAvatarId, colFinanceFileName });
      mainGridView.GroupCount = 3;
      mainGridView.OptionsBehavior.Editable = false;
      mainGridView.OptionsBehavior.ReadOnly = true;
      mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      mainGridView.OptionsLayout.StoreAllOptions = true;
      mainGridView.OptionsLayout.StoreAppearance = true;
      mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.OptionsView.ShowIndicator = false;
      mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFinanceFileName, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFulfilmentDate, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending) });
      // 
      // propertyGrid
      // 
      propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      FilterPanel.Controls.Add(filterLayoutControl);
      resources.ApplyResources(FilterPanel, "FilterPanel");
      FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
      FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      barDockControlTop.Manager = settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      barDockControlBottom.Manager = settingsMenuManager;
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      resources.ApplyResources(headRibbon, "headRibbon");
      headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // filterLayoutControl
      // 
      filterLayoutControl.Controls.Add(taxYearCombo);
      filterLayoutControl.Controls.Add(scheduleCombo);
      resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
      filterLayoutControl.Name = "filterLayoutControl";
      filterLayoutControl.Root = Root;
      // 
      // taxYearCombo
      // 
      resources.ApplyResources(taxYearCombo, "taxYearCombo");
      taxYearCombo.Name = "taxYearCombo";
      taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearCombo.Properties.Buttons"))) });
      taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17")))) });
      taxYearCombo.Properties.DataSource = taxYearBindingSource;
      taxYearCombo.Properties.DisplayMember = "Name";
      taxYearCombo.Properties.ValueMember = "Id";
      taxYearCombo.StyleController = filterLayoutControl;
      taxYearCombo.EditValueChanged += taxYearCombo_EditValueChanged;
      // 
      // taxYearBindingSource
      // 
      taxYearBindingSource.DataMember = "TaxYear";
      taxYearBindingSource.DataSource = financeTaxDeclarationBAFBrowserDataSet;
      // 
      // financeTaxDeclarationBAFBrowserDataSet
      // 
      financeTaxDeclarationBAFBrowserDataSet.DataSetName = "Browsers.FinanceTaxDeclarationBAFBrowserDataSet";
      financeTaxDeclarationBAFBrowserDataSet.EnforceConstraints = false;
      financeTaxDeclarationBAFBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // scheduleCombo
      // 
      resources.ApplyResources(scheduleCombo, "scheduleCombo");
      scheduleCombo.Name = "scheduleCombo";
      scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("scheduleCombo.Properties.Buttons"))) });
      scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))) });
      scheduleCombo.Properties.DataSource = financeTaxDeclarationScheduleBindingSource;
      scheduleCombo.Properties.DisplayMember = "Name";
      scheduleCombo.Properties.DropDownRows = 12;
      scheduleCombo.Properties.ValueMember = "Id";
      scheduleCombo.StyleController = filterLayoutControl;
      // 
      // financeTaxDeclarationScheduleBindingSource
      // 
      financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
      financeTaxDeclarationScheduleBindingSource.DataSource = financeTaxDeclarationBAFBrowserDataSet;
      // 
      // Root
      // 
      Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      Root.GroupBordersVisible = false;
      Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutItem, scheduleLayoutItem, emptySpaceItem1 });
      Root.Name = "Root";
      Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      Root.Size = new System.Drawing.Size(1394, 27);
      Root.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      taxYearLayoutItem.Control = taxYearCombo;
      resources.ApplyResources(taxYearLayoutItem, "taxYearLayoutItem");
      taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      taxYearLayoutItem.Name = "taxYearLayoutItem";
      taxYearLayoutItem.Size = new System.Drawing.Size(288, 25);
      taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      taxYearLayoutItem.TextToControlDistance = 5;
      // 
      // scheduleLayoutItem
      // 
      scheduleLayoutItem.Control = scheduleCombo;
      resources.ApplyResources(scheduleLayoutItem, "scheduleLayoutItem");
      scheduleLayoutItem.Location = new System.Drawing.Point(288, 0);
      scheduleLayoutItem.Name = "scheduleLayoutItem";
      scheduleLayoutItem.Size = new System.Drawing.Size(420, 25);
      scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // emptySpaceItem1
      // 
      emptySpaceItem1.Location = new System.Drawing.Point(708, 0);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new System.Drawing.Size(684, 25);
      // 
      // taxYearTableAdapter
      // 
      taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxDeclarationScheduleTableAdapter
      // 
      financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
      // 
      // taxDeclarationBAFBindingSource
      // 
      taxDeclarationBAFBindingSource.DataMember = "TaxDeclarationBAF";
      taxDeclarationBAFBindingSource.DataSource = financeTaxDeclarationBAFBrowserDataSet;
      // 
      // taxDeclarationBAFTableAdapter
      // 
      taxDeclarationBAFTableAdapter.ClearBeforeFill = true;
      // 
      // colVATRegNo
      // 
      resources.ApplyResources(colVATRegNo, "colVATRegNo");
      colVATRegNo.FieldName = "VATRegNo";
      colVATRegNo.MinWidth = 80;
      colVATRegNo.Name = "colVATRegNo";
      // 
      // colFulfilmentDate
      // 
      resources.ApplyResources(colFulfilmentDate, "colFulfilmentDate");
      colFulfilmentDate.ColumnEdit = fulfilmentDateEdit;
      colFulfilmentDate.FieldName = "FulfilmentDate";
      colFulfilmentDate.MinWidth = 80;
      colFulfilmentDate.Name = "colFulfilmentDate";
      // 
      // fulfilmentDateEdit
      // 
      resources.ApplyResources(fulfilmentDateEdit, "fulfilmentDateEdit");
      fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fulfilmentDateEdit.Buttons"))) });
      fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))) });
      fulfilmentDateEdit.Name = "fulfilmentDateEdit";
      // 
      // colItemName
      // 
      resources.ApplyResources(colItemName, "colItemName");
      colItemName.FieldName = "ItemName";
      colItemName.MinWidth = 150;
      colItemName.Name = "colItemName";
      // 
      // colCN
      // 
      resources.ApplyResources(colCN, "colCN");
      colCN.FieldName = "CN";
      colCN.MinWidth = 75;
      colCN.Name = "colCN";
      // 
      // colMass
      // 
      resources.ApplyResources(colMass, "colMass");
      colMass.ColumnEdit = massEdit;
      colMass.FieldName = "Mass";
      colMass.MinWidth = 50;
      colMass.Name = "colMass";
      // 
      // massEdit
      // 
      resources.ApplyResources(massEdit, "massEdit");
      massEdit.Decimals = 0;
      massEdit.Name = "massEdit";
      massEdit.StoredDecimals = 8;
      // 
      // colTaxTypeName
      // 
      resources.ApplyResources(colTaxTypeName, "colTaxTypeName");
      colTaxTypeName.FieldName = "TaxTypeName";
      colTaxTypeName.MinWidth = 100;
      colTaxTypeName.Name = "colTaxTypeName";
      // 
      // colTaxShortName
      // 
      resources.ApplyResources(colTaxShortName, "colTaxShortName");
      colTaxShortName.FieldName = "TaxShortName";
      colTaxShortName.MinWidth = 45;
      colTaxShortName.Name = "colTaxShortName";
      // 
      // colIsHybridSeed
      // 
      resources.ApplyResources(colIsHybridSeed, "colIsHybridSeed");
      colIsHybridSeed.ColumnEdit = hybridCheckBox;
      colIsHybridSeed.FieldName = "IsHybridSeed";
      colIsHybridSeed.MaxWidth = 25;
      colIsHybridSeed.MinWidth = 25;
      colIsHybridSeed.Name = "colIsHybridSeed";
      // 
      // hybridCheckBox
      // 
      resources.ApplyResources(hybridCheckBox, "hybridCheckBox");
      hybridCheckBox.Name = "hybridCheckBox";
      // 
      // colTaxCurrencyAmount
      // 
      resources.ApplyResources(colTaxCurrencyAmount, "colTaxCurrencyAmount");
      colTaxCurrencyAmount.ColumnEdit = taxCurrencyAmountEdit;
      colTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
      colTaxCurrencyAmount.MinWidth = 80;
      colTaxCurrencyAmount.Name = "colTaxCurrencyAmount";
      // 
      // taxCurrencyAmountEdit
      // 
      resources.ApplyResources(taxCurrencyAmountEdit, "taxCurrencyAmountEdit");
      taxCurrencyAmountEdit.Decimals = 0;
      taxCurrencyAmountEdit.Name = "taxCurrencyAmountEdit";
      // 
      // colPartnerName
      // 
      resources.ApplyResources(colPartnerName, "colPartnerName");
      colPartnerName.FieldName = "PartnerName";
      colPartnerName.MinWidth = 150;
      colPartnerName.Name = "colPartnerName";
      // 
      // colVoucherNum
      // 
      resources.ApplyResources(colVoucherNum, "colVoucherNum");
      colVoucherNum.FieldName = "VoucherNum";
      colVoucherNum.MinWidth = 90;
      colVoucherNum.Name = "colVoucherNum";
      // 
      // colAmount
      // 
      resources.ApplyResources(colAmount, "colAmount");
      colAmount.ColumnEdit = amountEdit;
      colAmount.FieldName = "Amount";
      colAmount.MinWidth = 80;
      colAmount.Name = "colAmount";
      // 
      // amountEdit
      // 
      resources.ApplyResources(amountEdit, "amountEdit");
      amountEdit.Name = "amountEdit";
      // 
      // colCurrencyId
      // 
      resources.ApplyResources(colCurrencyId, "colCurrencyId");
      colCurrencyId.FieldName = "CurrencyId";
      colCurrencyId.MinWidth = 40;
      colCurrencyId.Name = "colCurrencyId";
      // 
      // colTaxRate
      // 
      resources.ApplyResources(colTaxRate, "colTaxRate");
      colTaxRate.ColumnEdit = taxRateEdit;
      colTaxRate.FieldName = "TaxRate";
      colTaxRate.MinWidth = 50;
      colTaxRate.Name = "colTaxRate";
      // 
      // taxRateEdit
      // 
      resources.ApplyResources(taxRateEdit, "taxRateEdit");
      taxRateEdit.Name = "taxRateEdit";
      taxRateEdit.StoredDecimals = 6;
      // 
      // colTableTypeId
      // 
      resources.ApplyResources(colTableTypeId, "colTableTypeId");
      colTableTypeId.FieldName = "TableTypeId";
      colTableTypeId.MinWidth = 40;
      colTableTypeId.Name = "colTableTypeId";
      // 
      // colAvatarId
      // 
      colAvatarId.FieldName = "AvatarId";
      colAvatarId.Name = "colAvatarId";
      resources.ApplyResources(colAvatarId, "colAvatarId");
      // 
      // colFinanceFileName
      // 
      resources.ApplyResources(colFinanceFileName, "colFinanceFileName");
      colFinanceFileName.FieldName = "FinanceFileName";
      colFinanceFileName.Name = "colFinanceFileName";
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      IconOptions.ShowIcon = false;
      Name = "FinanceTaxDeclarationBAFBrowserCX";
      ShowFormSettingsMenu = true;
      ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
      ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
      propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
      propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
      propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
      ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
      DataPanel.ResumeLayout(false);
      DataPanel.PerformLayout();
      FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
      FunctionPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
      ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
      ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
      filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)financeTaxDeclarationBAFBrowserDataSet).EndInit();
      ((System.ComponentModel.ISupportInitialize)scheduleCombo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)financeTaxDeclarationScheduleBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)Root).EndInit();
      ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)scheduleLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize)taxDeclarationBAFBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)fulfilmentDateEdit.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)fulfilmentDateEdit).EndInit();
      ((System.ComponentModel.ISupportInitialize)massEdit).EndInit();
      ((System.ComponentModel.ISupportInitialize)hybridCheckBox).EndInit();
      ((System.ComponentModel.ISupportInitialize)taxCurrencyAmountEdit).EndInit();
      ((System.ComponentModel.ISupportInitialize)amountEdit).EndInit();
      ((System.ComponentModel.ISupportInitialize)taxRateEdit).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
    private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// One data set backs the tax year lookup, the schedule lookup and the grid through their three
    /// binding sources, with constraint checking switched off.
    /// </summary>
    private WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSet financeTaxDeclarationBAFBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
    private WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
    private System.Windows.Forms.BindingSource taxDeclarationBAFBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
    private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
    private DevExpress.XtraGrid.Columns.GridColumn colItemName;
    private DevExpress.XtraGrid.Columns.GridColumn colCN;
    private DevExpress.XtraGrid.Columns.GridColumn colMass;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsHybridSeed;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxCurrencyAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
    private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colFinanceFileName;
    /// <summary>
    /// Its ClearBeforeFill flag is switched by Refill between the payable and receivable fills.
    /// </summary>
    private WelnoLix.Browsers.FinanceTaxDeclarationBAFBrowserDataSetTableAdapters.TaxDeclarationBAFTableAdapter taxDeclarationBAFTableAdapter;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit massEdit;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hybridCheckBox;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxCurrencyAmountEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxRateEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;

    #endregion Generated code

  } // FinanceTaxDeclarationBAFBrowserCX class

} // namespace WelnoLix.UI.TaxDeclaration
