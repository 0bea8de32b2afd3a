/*
 * Lists accounts from the BookedNoGatheredAccounts query in a read-only grid, for a chosen tax
 * year and ledger balance, optionally narrowed by a from/to account range. SafeLoad fills the
 * tax-year and ledger-balance lookups, selects their values and, when AutoFill is set, runs
 * Refill. The refresh command runs Refill again. Changing the tax year reloads that year's ledger
 * balances, passes the year to both account editors and clears the ledger balance, so Refill does
 * nothing until a balance is picked again. Ledger balances load only for users holding the
 * "LedgerBalance" access right.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Profile;


namespace RalbeRio.Balance.UI
{
  public class CheckBalanceAccountsCX : CXBrowserBase
  {
    public int LayerId { get; set; }
    public int TaxYearId { get; set; }
    public int LedgerBalanceId { get; set; }

    /// <summary>
    /// Read once when the form is built and passed as the language argument of every grid query.
    /// </summary>
    readonly string mUserLanguage = ClientProfile.LanguageId;
    readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    public CheckBalanceAccountsCX()
    {
      InitializeComponent();
      SetConnection();
      // Layer 1 is sent with every query, and nothing in this class changes it after the
      // constructor.
      LayerId = 1;
      TaxYearId = 0;
      LedgerBalanceId = 0;
    }

    protected override void SafeLoad()
    {
      // A tax year below 1, including the default 0, falls back to the current tax year.
      if (TaxYearId < 1)
      {
        TaxYearId = Globals.CurrentTaxYearId;
      }
      taxYearTableAdapter.Fill(checkBalanceAccountsDataSet.TaxYear);
      if (ContoUser.HasAccessRight("LedgerBalance"))
      {
        ledgerBalanceTableAdapter.Fill(checkBalanceAccountsDataSet.LedgerBalance, TaxYearId);
      }
      // The tax year is assigned before the ledger balance. If that assignment raises
      // EditValueChanged, the handler clears the ledger balance, and the later assignment puts
      // back the requested one.
      taxYearIdLookUpEdit.Properties.ForceInitialize();
      taxYearIdLookUpEdit.EditValue = TaxYearId;
      ledgerBalanceIdLookUpEdit.Properties.ForceInitialize();
      ledgerBalanceIdLookUpEdit.EditValue = LedgerBalanceId;
      if (AutoFill)
      {
        Refill();
      }
    }

    private void Refill()
    {
      // Returns without querying while either lookup is empty. The default ledger balance 0 is not
      // null, so it still reaches the query. Missing account codes are sent as empty strings.
      if (taxYearIdLookUpEdit.EditValue == null || ledgerBalanceIdLookUpEdit.EditValue == null)
      {
        return;
      }
      bookedNoGatheredAccountsTableAdapter.Fill(checkBalanceAccountsDataSet.BookedNoGatheredAccounts,
                                                mUserLanguage, (int)taxYearIdLookUpEdit.EditValue, LayerId,
                                                fromAccountEdit.Properties.AccountCode ?? string.Empty, toAccountEdit.Properties.AccountCode ?? string.Empty,
                                                (int)ledgerBalanceIdLookUpEdit.EditValue);
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void taxYearIdLookUpEdit_EditValueChanged(object sender, EventArgs eventArgs)
    {
      // Any value that is not an int, such as null after clearing, becomes 0.
      TaxYearId = (taxYearIdLookUpEdit.EditValue is int ? (int)taxYearIdLookUpEdit.EditValue : 0);
      if (ContoUser.HasAccessRight("LedgerBalance"))
      {
        ledgerBalanceTableAdapter.Fill(checkBalanceAccountsDataSet.LedgerBalance, TaxYearId);
      }
      else
      {
        CMessageBox.NoRights(this, null);
      }
      fromAccountEdit.Properties.TaxYearId = TaxYearId;
      toAccountEdit.Properties.TaxYearId = TaxYearId;
      // Cleared because the list now holds only the new year's balances.
      ledgerBalanceIdLookUpEdit.EditValue = null;
    }

    protected override void OnRecRefreshCommand()
    {
      Refill();
    }

    protected override void Dispose(bool disposing)
    {
      // components owns the binding sources created in InitializeComponent. It is disposed only on
      // an explicit Dispose, not from a finalizer.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBalanceAccountsCX));
      this.bookedNoGatheredAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.checkBalanceAccountsDataSet = new RalbeRio.Balance.CheckBalanceAccountsDataSet();
      this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.bookedNoGatheredAccountsTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.BookedNoGatheredAccountsTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.TaxYearTableAdapter();
      this.ledgerBalanceTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.LedgerBalanceTableAdapter();
      this.colBookedAccount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.toAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
      this.fromAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
      this.ledgerBalanceIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.ledgerBalanceIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromAccountEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toAccountEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.colBookedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bookedAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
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
      ((System.ComponentModel.ISupportInitialize)(this.bookedNoGatheredAccountsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBalanceAccountsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.toAccountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAccountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceIdLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAccountEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAccountEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookedAmountEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserBarManager
      // 
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpen = false;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.bookedNoGatheredAccountsBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookedAmountEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookedAccount,
            this.colAccountName,
            this.colBookedAmount});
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
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.layoutControl1);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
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
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // bookedNoGatheredAccountsBindingSource
      // 
      this.bookedNoGatheredAccountsBindingSource.DataMember = "BookedNoGatheredAccounts";
      this.bookedNoGatheredAccountsBindingSource.DataSource = this.checkBalanceAccountsDataSet;
      // 
      // checkBalanceAccountsDataSet
      // 
      this.checkBalanceAccountsDataSet.DataSetName = "CheckBalanceAccountsDataSet";
      this.checkBalanceAccountsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ledgerBalanceBindingSource
      // 
      this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
      this.ledgerBalanceBindingSource.DataSource = this.checkBalanceAccountsDataSet;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.checkBalanceAccountsDataSet;
      // 
      // bookedNoGatheredAccountsTableAdapter
      // 
      this.bookedNoGatheredAccountsTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // ledgerBalanceTableAdapter
      // 
      this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
      // 
      // colBookedAccount
      // 
      resources.ApplyResources(this.colBookedAccount, "colBookedAccount");
      this.colBookedAccount.FieldName = "BookedAccount";
      this.colBookedAccount.Name = "colBookedAccount";
      // 
      // colAccountName
      // 
      resources.ApplyResources(this.colAccountName, "colAccountName");
      this.colAccountName.FieldName = "AccountName";
      this.colAccountName.Name = "colAccountName";
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.toAccountEdit);
      this.layoutControl1.Controls.Add(this.fromAccountEdit);
      this.layoutControl1.Controls.Add(this.ledgerBalanceIdLookUpEdit);
      this.layoutControl1.Controls.Add(this.taxYearIdLookUpEdit);
      resources.ApplyResources(this.layoutControl1, "layoutControl1");
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2455, 273, 650, 400);
      this.layoutControl1.Root = this.Root;
      // 
      // toAccountEdit
      // 
      resources.ApplyResources(this.toAccountEdit, "toAccountEdit");
      this.toAccountEdit.MenuManager = this.browserBarManager;
      this.toAccountEdit.Name = "toAccountEdit";
      this.toAccountEdit.Properties.AllowPlaceholder = true;
      this.toAccountEdit.StyleController = this.layoutControl1;
      // 
      // fromAccountEdit
      // 
      resources.ApplyResources(this.fromAccountEdit, "fromAccountEdit");
      this.fromAccountEdit.MenuManager = this.browserBarManager;
      this.fromAccountEdit.Name = "fromAccountEdit";
      this.fromAccountEdit.Properties.AllowPlaceholder = true;
      this.fromAccountEdit.StyleController = this.layoutControl1;
      // 
      // ledgerBalanceIdLookUpEdit
      // 
      resources.ApplyResources(this.ledgerBalanceIdLookUpEdit, "ledgerBalanceIdLookUpEdit");
      this.ledgerBalanceIdLookUpEdit.MenuManager = this.browserBarManager;
      this.ledgerBalanceIdLookUpEdit.Name = "ledgerBalanceIdLookUpEdit";
      this.ledgerBalanceIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Buttons1"))))});
      this.ledgerBalanceIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ledgerBalanceIdLookUpEdit.Properties.Columns"), resources.GetString("ledgerBalanceIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns3"))), resources.GetString("ledgerBalanceIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ledgerBalanceIdLookUpEdit.Properties.Columns8"))))});
      this.ledgerBalanceIdLookUpEdit.Properties.DataSource = this.ledgerBalanceBindingSource;
      this.ledgerBalanceIdLookUpEdit.Properties.DisplayMember = "Name";
      this.ledgerBalanceIdLookUpEdit.Properties.ValueMember = "Id";
      this.ledgerBalanceIdLookUpEdit.StyleController = this.layoutControl1;
      // 
      // taxYearIdLookUpEdit
      // 
      resources.ApplyResources(this.taxYearIdLookUpEdit, "taxYearIdLookUpEdit");
      this.taxYearIdLookUpEdit.MenuManager = this.browserBarManager;
      this.taxYearIdLookUpEdit.Name = "taxYearIdLookUpEdit";
      this.taxYearIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearIdLookUpEdit.Properties.Buttons"))))});
      this.taxYearIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearIdLookUpEdit.Properties.Columns"), resources.GetString("taxYearIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearIdLookUpEdit.Properties.Columns8"))))});
      this.taxYearIdLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearIdLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearIdLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearIdLookUpEdit.StyleController = this.layoutControl1;
      this.taxYearIdLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearIdLookUpEdit_EditValueChanged);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearIdLookUpEditLayoutControlItem,
            this.ledgerBalanceIdLookUpEditLayoutControlItem,
            this.fromAccountEditLayoutControlItem,
            this.toAccountEditLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(682, 84);
      this.Root.TextVisible = false;
      // 
      // taxYearIdLookUpEditLayoutControlItem
      // 
      this.taxYearIdLookUpEditLayoutControlItem.Control = this.taxYearIdLookUpEdit;
      this.taxYearIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearIdLookUpEditLayoutControlItem.Name = "taxYearIdLookUpEditLayoutControlItem";
      this.taxYearIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(678, 24);
      resources.ApplyResources(this.taxYearIdLookUpEditLayoutControlItem, "taxYearIdLookUpEditLayoutControlItem");
      this.taxYearIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
      // 
      // ledgerBalanceIdLookUpEditLayoutControlItem
      // 
      this.ledgerBalanceIdLookUpEditLayoutControlItem.Control = this.ledgerBalanceIdLookUpEdit;
      this.ledgerBalanceIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.ledgerBalanceIdLookUpEditLayoutControlItem.Name = "ledgerBalanceIdLookUpEditLayoutControlItem";
      this.ledgerBalanceIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(678, 24);
      resources.ApplyResources(this.ledgerBalanceIdLookUpEditLayoutControlItem, "ledgerBalanceIdLookUpEditLayoutControlItem");
      this.ledgerBalanceIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
      // 
      // fromAccountEditLayoutControlItem
      // 
      this.fromAccountEditLayoutControlItem.Control = this.fromAccountEdit;
      this.fromAccountEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.fromAccountEditLayoutControlItem.Name = "fromAccountEditLayoutControlItem";
      this.fromAccountEditLayoutControlItem.Size = new System.Drawing.Size(212, 32);
      resources.ApplyResources(this.fromAccountEditLayoutControlItem, "fromAccountEditLayoutControlItem");
      this.fromAccountEditLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
      // 
      // toAccountEditLayoutControlItem
      // 
      this.toAccountEditLayoutControlItem.Control = this.toAccountEdit;
      this.toAccountEditLayoutControlItem.Location = new System.Drawing.Point(212, 48);
      this.toAccountEditLayoutControlItem.Name = "toAccountEditLayoutControlItem";
      this.toAccountEditLayoutControlItem.Size = new System.Drawing.Size(466, 32);
      resources.ApplyResources(this.toAccountEditLayoutControlItem, "toAccountEditLayoutControlItem");
      this.toAccountEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.toAccountEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
      this.toAccountEditLayoutControlItem.TextToControlDistance = 5;
      // 
      // colBookedAmount
      // 
      resources.ApplyResources(this.colBookedAmount, "colBookedAmount");
      this.colBookedAmount.ColumnEdit = this.bookedAmountEdit;
      this.colBookedAmount.FieldName = "BookedAmount";
      this.colBookedAmount.MinWidth = 75;
      this.colBookedAmount.Name = "colBookedAmount";
      // 
      // bookedAmountEdit
      // 
      this.bookedAmountEdit.Appearance.Options.UseTextOptions = true;
      this.bookedAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.bookedAmountEdit, "bookedAmountEdit");
      this.bookedAmountEdit.Decimals = 0;
      this.bookedAmountEdit.Name = "bookedAmountEdit";
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "CheckBalanceAccountsCX";
      this.ScreenHeightPercent = 85;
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
      ((System.ComponentModel.ISupportInitialize)(this.bookedNoGatheredAccountsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBalanceAccountsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.toAccountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAccountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceIdLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAccountEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAccountEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookedAmountEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private IContainer components;
    private CheckBalanceAccountsDataSet checkBalanceAccountsDataSet;
    private BindingSource bookedNoGatheredAccountsBindingSource;
    private CheckBalanceAccountsDataSetTableAdapters.BookedNoGatheredAccountsTableAdapter bookedNoGatheredAccountsTableAdapter;
    private BindingSource taxYearBindingSource;
    private CheckBalanceAccountsDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource ledgerBalanceBindingSource;
    private CheckBalanceAccountsDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colBookedAccount;
    private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Custom.XCLookUpEdit taxYearIdLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxYearIdLookUpEditLayoutControlItem;
    private Firm.UI.XCAccountEdit toAccountEdit;
    private Firm.UI.XCAccountEdit fromAccountEdit;
    private Custom.XCLookUpEdit ledgerBalanceIdLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem ledgerBalanceIdLookUpEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem fromAccountEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem toAccountEditLayoutControlItem;
    private Custom.RepositoryItemXCDecimalEdit bookedAmountEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBookedAmount;
  }
}
