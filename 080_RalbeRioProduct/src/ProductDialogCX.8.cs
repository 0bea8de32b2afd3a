/*
 * Lays out part of the product dialog: grids and lookup editors bind through binding sources to
 * the shared product dataset, and every bar dock control uses one menu manager.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using RalbeRio.Util;
using Jalsanex.Base;

using Jalsanex.Context;

namespace RalbeRio.Product
{
    internal partial class ProductDialogCX : CXDialogBase
    {
        #region Member variables
        #endregion

        #region Properties
        #endregion

        #region Constructors and initialization method(s)
        /// <summary>
        /// Every grid view set up here is read-only with checkbox row selection, and each lookup
        /// editor stores the Id column.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // AvatarCategory
            this.colCategoryId.VisibleIndex = 0;
            this.avatarCategoryBarDockControl.CausesValidation = false;
            this.avatarCategoryBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.avatarCategoryBarDockControl.Location = new System.Drawing.Point(0, 247);
            this.avatarCategoryBarDockControl.Manager = this.settingsMenuManager;
            this.avatarCategoryBarDockControl.Name = "avatarCategoryBarDockControl";
            this.avatarCategoryBarDockControl.Size = new System.Drawing.Size(181, 23);
            this.avatarCategoryBarDockControl.Text = "standaloneBarDockControl3";
            this.repositoryItemXCLookUpEdit17.AutoHeight = false;
            this.repositoryItemXCLookUpEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit17.DataSource = this.categoryBindingSource;
            this.repositoryItemXCLookUpEdit17.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit17.Name = "repositoryItemXCLookUpEdit17";
            this.repositoryItemXCLookUpEdit17.ValueMember = "Id";
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productDataSet;

            // collectorTabPage
            this.collectorTabPage.Controls.Add(this.productCollectorBrowser);
            this.collectorTabPage.Controls.Add(this.productCollectorBarDockControl);
            this.collectorTabPage.Name = "collectorTabPage";
            this.collectorTabPage.Size = new System.Drawing.Size(181, 270);
            this.collectorTabPage.Text = "Gyűjtők";

            // productCollectorBrowser
            this.productCollectorBrowser.DataSource = this.productCollectorBindingSource;
            this.productCollectorBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productCollectorBrowser.Location = new System.Drawing.Point(0, 0);
            this.productCollectorBrowser.MainView = this.productCollectorMainView;
            this.productCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.productCollectorBrowser.Name = "productCollectorBrowser";
            this.productCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit16,
            this.repositoryItemXCDecimalEdit18});
            this.productCollectorBrowser.Size = new System.Drawing.Size(181, 247);
            this.productCollectorBrowser.TabIndex = 0;
            this.productCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productCollectorMainView});

            // productCollectorBindingSource
            this.productCollectorBindingSource.DataMember = "ProductCollector";
            this.productCollectorBindingSource.DataSource = this.productDataSet;

            // productCollectorMainView
            this.productCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colPercent});
            this.productCollectorMainView.GridControl = this.productCollectorBrowser;
            this.productCollectorMainView.Name = "productCollectorMainView";
            this.productCollectorMainView.OptionsBehavior.Editable = false;
            this.productCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.productCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.productCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorId
            // 
            this.colCollectorId.Caption = "Megnevezés";
            this.colCollectorId.ColumnEdit = this.repositoryItemXCLookUpEdit16;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.Visible = true;
            this.colCollectorId.VisibleIndex = 0;
            this.colCollectorId.Width = 494;
            // 
            // repositoryItemXCLookUpEdit16
            // 
            this.repositoryItemXCLookUpEdit16.AutoHeight = false;
            this.repositoryItemXCLookUpEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit16.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CollectorName", "Megnevezés", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit16.DataSource = this.collectorBindingSource;
            this.repositoryItemXCLookUpEdit16.DisplayMember = "CollectorName";
            this.repositoryItemXCLookUpEdit16.Name = "repositoryItemXCLookUpEdit16";
            this.repositoryItemXCLookUpEdit16.ValueMember = "Id";
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.productDataSet;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "%";
            this.colPercent.ColumnEdit = this.repositoryItemXCDecimalEdit18;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 1;
            this.colPercent.Width = 46;
            // 
            // repositoryItemXCDecimalEdit18
            // 
            this.repositoryItemXCDecimalEdit18.AutoHeight = false;
            this.repositoryItemXCDecimalEdit18.Name = "repositoryItemXCDecimalEdit18";

            // productCollectorBarDockControl
            this.productCollectorBarDockControl.CausesValidation = false;
            this.productCollectorBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.productCollectorBarDockControl.Location = new System.Drawing.Point(0, 247);
            this.productCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.productCollectorBarDockControl.Name = "productCollectorBarDockControl";
            this.productCollectorBarDockControl.Size = new System.Drawing.Size(181, 23);
            this.productCollectorBarDockControl.Text = "standaloneBarDockControl3";

            // noteTabPage
            this.noteTabPage.Controls.Add(this.noteEdit);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.Size = new System.Drawing.Size(181, 270);
            this.noteTabPage.Text = "Megjegyzés";

            // noteEdit
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Note", true));
            this.noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteEdit.Location = new System.Drawing.Point(0, 0);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(181, 270);
            this.noteEdit.TabIndex = 0;

            // splitContainerControl1
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel1.Controls.Add(this.topRightTabLayoutControl);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl3);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(670, 592);
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.SplitterPosition = 319;

            // topRightTabLayoutControl
            this.topRightTabLayoutControl.Controls.Add(productExtraChargeInputBrowser);
            this.topRightTabLayoutControl.Controls.Add(productExtraChargeBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(ekaerWithValueEdit);
            this.topRightTabLayoutControl.Controls.Add(defaultSupplierPartnerEdit);
            this.topRightTabLayoutControl.Controls.Add(forbiddenActionBrowser);
            this.topRightTabLayoutControl.Controls.Add(standardCostBrowser);
            this.topRightTabLayoutControl.Controls.Add(supplierPriceBrowser);
            this.topRightTabLayoutControl.Controls.Add(productCNCTNBrowser);
            this.topRightTabLayoutControl.Controls.Add(productTaxBrowser);
            this.topRightTabLayoutControl.Controls.Add(contractPriceBrowser);
            this.topRightTabLayoutControl.Controls.Add(standaloneBarDockControl2);
            this.topRightTabLayoutControl.Controls.Add(productTAXBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(contractPriceBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(productCNCTNBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(specialPriceBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(forbiddenActionBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(supplierPriceBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(standardCostBarDockControl);
            this.topRightTabLayoutControl.Controls.Add(inactiveCheckBox);
            this.topRightTabLayoutControl.Controls.Add(activePricesCheck);
            this.topRightTabLayoutControl.Controls.Add(this.defaultCurrencyCombo);
            this.topRightTabLayoutControl.Controls.Add(this.specialPriceBrowser);
            this.topRightTabLayoutControl.Controls.Add(this.productPriceBrowser);
            this.topRightTabLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topRightTabLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.topRightTabLayoutControl.Name = "topRightTabLayoutControl";
            this.topRightTabLayoutControl.Root = this.layoutControlGroup2;
            this.topRightTabLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2088, 89, 455, 710);
            this.topRightTabLayoutControl.Size = new System.Drawing.Size(666, 315);
            this.topRightTabLayoutControl.TabIndex = 0;
            this.topRightTabLayoutControl.Text = "layoutControl2";
            this.topRightTabLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.topRightTabLayoutControl_MouseClick);

            // productExtraChargeInputBrowser
            this.productExtraChargeInputBrowser.DataSource = this.fProductExtraChargeProductBindingSource;
            this.productExtraChargeInputBrowser.Location = new System.Drawing.Point(16, 62);
            this.productExtraChargeInputBrowser.MainView = this.productExtraChargeMainView;
            this.productExtraChargeInputBrowser.MenuManager = this.settingsMenuManager;
            this.productExtraChargeInputBrowser.Name = "productExtraChargeInputBrowser";
            this.productExtraChargeInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProductExtraChargeTaxIdEdit});
            this.productExtraChargeInputBrowser.Size = new System.Drawing.Size(634, 151);
            this.productExtraChargeInputBrowser.TabIndex = 48;
            this.productExtraChargeInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productExtraChargeMainView});
            // 
            // fProductExtraChargeProductBindingSource
            // 
            this.fProductExtraChargeProductBindingSource.DataMember = "fProductExtraChargeProduct";
            this.fProductExtraChargeProductBindingSource.DataSource = this.productBindingSource;
            // 
            // productExtraChargeMainView
            // 
            this.productExtraChargeMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductExtraChargeValidFrom,
            this.colProductExtraChargeTaxId,
            this.colProductExtraChargeValidUntil});
            this.productExtraChargeMainView.GridControl = this.productExtraChargeInputBrowser;
            this.productExtraChargeMainView.Name = "productExtraChargeMainView";
            this.productExtraChargeMainView.OptionsBehavior.Editable = false;
            this.productExtraChargeMainView.OptionsBehavior.ReadOnly = true;
            this.productExtraChargeMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productExtraChargeMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productExtraChargeMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productExtraChargeMainView.OptionsView.ShowGroupPanel = false;
            this.productExtraChargeMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductExtraChargeValidFrom
            // 
            this.colProductExtraChargeValidFrom.Caption = "Érv. kezdete";
            this.colProductExtraChargeValidFrom.FieldName = "ValidFrom";
            this.colProductExtraChargeValidFrom.Name = "colProductExtraChargeValidFrom";
            this.colProductExtraChargeValidFrom.OptionsColumn.FixedWidth = true;
            this.colProductExtraChargeValidFrom.Visible = true;
            this.colProductExtraChargeValidFrom.VisibleIndex = 0;
            this.colProductExtraChargeValidFrom.Width = 90;
            // 
            // colProductExtraChargeTaxId
            // 
            this.colProductExtraChargeTaxId.Caption = "Kulcs";
            this.colProductExtraChargeTaxId.ColumnEdit = this.colProductExtraChargeTaxIdEdit;
            this.colProductExtraChargeTaxId.FieldName = "ExtraChargeTaxId";
            this.colProductExtraChargeTaxId.Name = "colProductExtraChargeTaxId";
            this.colProductExtraChargeTaxId.Visible = true;
            this.colProductExtraChargeTaxId.VisibleIndex = 1;
            this.colProductExtraChargeTaxId.Width = 245;
            // 
            // colProductExtraChargeTaxIdEdit
            // 
            this.colProductExtraChargeTaxIdEdit.AutoHeight = false;
            this.colProductExtraChargeTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colProductExtraChargeTaxIdEdit.DataSource = this.taxBindingSource;
            this.colProductExtraChargeTaxIdEdit.DisplayMember = "ShortName";
            this.colProductExtraChargeTaxIdEdit.Name = "colProductExtraChargeTaxIdEdit";
            this.colProductExtraChargeTaxIdEdit.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;
            // 
            // colProductExtraChargeValidUntil
            // 
            this.colProductExtraChargeValidUntil.Caption = "Érv. vége";
            this.colProductExtraChargeValidUntil.FieldName = "ValidUntil";
            this.colProductExtraChargeValidUntil.Name = "colProductExtraChargeValidUntil";
            this.colProductExtraChargeValidUntil.OptionsColumn.FixedWidth = true;
            this.colProductExtraChargeValidUntil.Visible = true;
            this.colProductExtraChargeValidUntil.VisibleIndex = 2;
            this.colProductExtraChargeValidUntil.Width = 90;
            // 
            // productExtraChargeBarDockControl
            // 
            this.productExtraChargeBarDockControl.CausesValidation = false;
            this.productExtraChargeBarDockControl.Location = new System.Drawing.Point(16, 217);
            this.productExtraChargeBarDockControl.Manager = this.settingsMenuManager;
            this.productExtraChargeBarDockControl.Name = "productExtraChargeBarDockControl";
            this.productExtraChargeBarDockControl.Size = new System.Drawing.Size(634, 24);
            this.productExtraChargeBarDockControl.Text = "standaloneBarDockControl3";

            // ekaerWithValueEdit
            this.ekaerWithValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "EKAERWithValue", true));
            this.ekaerWithValueEdit.Location = new System.Drawing.Point(407, 286);
            this.ekaerWithValueEdit.MenuManager = this.settingsMenuManager;
            this.ekaerWithValueEdit.Name = "ekaerWithValueEdit";
            this.ekaerWithValueEdit.Properties.Caption = "EKÁER feladásban értékkel szerepel";
            this.ekaerWithValueEdit.StyleController = this.topRightTabLayoutControl;
            this.ekaerWithValueEdit.Size = new System.Drawing.Size(250, 20);
            this.ekaerWithValueEdit.TabIndex = 38;

            // defaultSupplierPartnerEdit
            this.defaultSupplierPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "DefaultSupplier", true));
            this.defaultSupplierPartnerEdit.Location = new System.Drawing.Point(409, 262);
            this.defaultSupplierPartnerEdit.MenuManager = this.settingsMenuManager;
            this.defaultSupplierPartnerEdit.Name = "defaultSupplierPartnerEdit";
            this.defaultSupplierPartnerEdit.Properties.PartnerId = ((long)(0));
            this.defaultSupplierPartnerEdit.StyleController = this.topRightTabLayoutControl;
            this.defaultSupplierPartnerEdit.Size = new System.Drawing.Size(248, 20);
            this.defaultSupplierPartnerEdit.TabIndex = 29;

            // forbiddenActionBrowser
            this.forbiddenActionBrowser.DataSource = this.productForbiddenActionBindingSource;
            this.forbiddenActionBrowser.Location = new System.Drawing.Point(9, 32);
            this.forbiddenActionBrowser.MainView = this.forbiddenActionMainView;
            this.forbiddenActionBrowser.MenuManager = this.settingsMenuManager;
            this.forbiddenActionBrowser.Name = "forbiddenActionBrowser";
            this.forbiddenActionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.forbiddenActionCombo});
            this.forbiddenActionBrowser.Size = new System.Drawing.Size(648, 188);
            this.forbiddenActionBrowser.TabIndex = 20;
            this.forbiddenActionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.forbiddenActionMainView});
            // 
            // productForbiddenActionBindingSource
            // 
            this.productForbiddenActionBindingSource.DataMember = "ProductForbiddenAction";
            this.productForbiddenActionBindingSource.DataSource = this.productDataSet;
            // 
            // forbiddenActionMainView
            // 
            this.forbiddenActionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActionId,
            this.colValidFrom5});
            this.forbiddenActionMainView.GridControl = this.forbiddenActionBrowser;
            this.forbiddenActionMainView.Name = "forbiddenActionMainView";
            this.forbiddenActionMainView.OptionsBehavior.Editable = false;
            this.forbiddenActionMainView.OptionsBehavior.ReadOnly = true;
            this.forbiddenActionMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.forbiddenActionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.forbiddenActionMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.forbiddenActionMainView.OptionsView.ShowGroupPanel = false;
            this.forbiddenActionMainView.OptionsView.ShowIndicator = false;
            // 
            // colActionId
            // 
            this.colActionId.Caption = "Művelet megnevezése";
            this.colActionId.ColumnEdit = this.forbiddenActionCombo;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            this.colActionId.Visible = true;
            this.colActionId.VisibleIndex = 0;
            // 
            // forbiddenActionCombo
            // 
            this.forbiddenActionCombo.AutoHeight = false;
            this.forbiddenActionCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";
            // 
            // colValidFrom5
            // 
            this.colValidFrom5.Caption = "Tiltás kezdete";
            this.colValidFrom5.FieldName = "ValidFrom";
            this.colValidFrom5.Name = "colValidFrom5";
            this.colValidFrom5.Visible = true;
            this.colValidFrom5.VisibleIndex = 1;

            // standardCostBrowser
            this.standardCostBrowser.DataSource = this.productStandardCostBindingSource;
            this.standardCostBrowser.Location = new System.Drawing.Point(9, 32);
            this.standardCostBrowser.MainView = this.standardCostMainView;
            this.standardCostBrowser.MenuManager = this.settingsMenuManager;
            this.standardCostBrowser.Name = "standardCostBrowser";
            this.standardCostBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit17});
            this.standardCostBrowser.Size = new System.Drawing.Size(648, 188);
            this.standardCostBrowser.TabIndex = 18;
            this.standardCostBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.standardCostMainView});
            // 
            // productStandardCostBindingSource
            // 
            this.productStandardCostBindingSource.DataMember = "ProductStandardCost";
            this.productStandardCostBindingSource.DataSource = this.productDataSet;
            // 
            // standardCostMainView
            // 
            this.standardCostMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductStandardCostFromDate,
            this.colValue1});
            this.standardCostMainView.GridControl = this.standardCostBrowser;
            this.standardCostMainView.Name = "standardCostMainView";
            this.standardCostMainView.OptionsBehavior.Editable = false;
            this.standardCostMainView.OptionsBehavior.ReadOnly = true;
            this.standardCostMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.standardCostMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.standardCostMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.standardCostMainView.OptionsView.ShowGroupPanel = false;
            this.standardCostMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductStandardCostFromDate
            // 
            this.colProductStandardCostFromDate.Caption = "Érv. kezdete";
            this.colProductStandardCostFromDate.FieldName = "FromDate";
            this.colProductStandardCostFromDate.Name = "colProductStandardCostFromDate";
            this.colProductStandardCostFromDate.Visible = true;
            this.colProductStandardCostFromDate.VisibleIndex = 0;
            this.colProductStandardCostFromDate.Width = 90;
            // 
            // colValue1
            // 
            this.colValue1.Caption = "Érték";
            this.colValue1.ColumnEdit = this.repositoryItemXCDecimalEdit17;
            this.colValue1.FieldName = "Value";
            this.colValue1.Name = "colValue1";
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 1;
            this.colValue1.Width = 518;
            // 
            // repositoryItemXCDecimalEdit17
            // 
            this.repositoryItemXCDecimalEdit17.AutoHeight = false;
            this.repositoryItemXCDecimalEdit17.Name = "repositoryItemXCDecimalEdit17";
            this.repositoryItemXCDecimalEdit17.Decimals = ((int)(0));
            this.repositoryItemXCDecimalEdit17.StoredDecimals = ((int)(6));

            // supplierPriceBrowser
            this.supplierPriceBrowser.DataSource = this.productSupplyBindingSource;
            this.supplierPriceBrowser.Location = new System.Drawing.Point(9, 32);
            this.supplierPriceBrowser.MainView = this.supplierPriceMainView;
            this.supplierPriceBrowser.MenuManager = this.settingsMenuManager;
            this.supplierPriceBrowser.Name = "supplierPriceBrowser";
            this.supplierPriceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCPartnerEdit2,
            this.repositoryItemXCLookUpEdit14,
            this.repositoryItemXCDecimalEdit13,
            this.repositoryItemXCDecimalEdit14,
            this.repositoryItemXCDecimalEdit15,
            this.repositoryItemXCIntegerEdit1,
            this.deliveryTimeUnitCombo,
            this.repositoryItemXCLookUpEdit15,
            this.repositoryItemXCDecimalEdit16});
            this.supplierPriceBrowser.Size = new System.Drawing.Size(648, 188);
            this.supplierPriceBrowser.TabIndex = 16;
            this.supplierPriceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.supplierPriceMainView});
            // 
            // productSupplyBindingSource
            // 
            this.productSupplyBindingSource.DataMember = "ProductSupply";
            this.productSupplyBindingSource.DataSource = this.productDataSet;
            // 
            // supplierPriceMainView
            // 
            this.supplierPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom9,
            this.colValidUntil3,
            this.colPartnerId1,
            this.colCurrencyId3,
            this.colPrice3,
            this.colMinQty,
            this.colDeliveryTimeValue,
            this.colDeliveryTimeUnit,
            this.colPackagingMeasureId,
            this.colPackagingQuantity});
            this.supplierPriceMainView.GridControl = this.supplierPriceBrowser;
            this.supplierPriceMainView.Name = "supplierPriceMainView";
            this.supplierPriceMainView.OptionsBehavior.Editable = false;
            this.supplierPriceMainView.OptionsBehavior.ReadOnly = true;
            this.supplierPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.supplierPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.supplierPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.supplierPriceMainView.OptionsView.ShowGroupPanel = false;
            this.supplierPriceMainView.OptionsView.ShowIndicator = false;
            // 
            // colValidFrom9
            // 
            this.colValidFrom9.Caption = "Érv. kezdete";
            this.colValidFrom9.FieldName = "ValidFrom";
            this.colValidFrom9.Name = "colValidFrom9";
            this.colValidFrom9.Visible = true;
            this.colValidFrom9.VisibleIndex = 0;
            this.colValidFrom9.Width = 81;
            // 
            // colValidUntil3
            // 
            this.colValidUntil3.Caption = "Érv. vége";
            this.colValidUntil3.FieldName = "ValidUntil";
            this.colValidUntil3.Name = "colValidUntil3";
            this.colValidUntil3.Visible = true;
            this.colValidUntil3.VisibleIndex = 1;
            this.colValidUntil3.Width = 81;
            // 
            // colPartnerId1
            // 
            this.colPartnerId1.Caption = "Partner";
            this.colPartnerId1.ColumnEdit = this.repositoryItemXCPartnerEdit2;
            this.colPartnerId1.FieldName = "PartnerId";
            this.colPartnerId1.Name = "colPartnerId1";
            this.colPartnerId1.Visible = true;
            this.colPartnerId1.VisibleIndex = 2;
            this.colPartnerId1.Width = 115;
            // 
            // repositoryItemXCPartnerEdit2
            // 
            this.repositoryItemXCPartnerEdit2.AutoHeight = false;
            this.repositoryItemXCPartnerEdit2.Name = "repositoryItemXCPartnerEdit2";
            this.repositoryItemXCPartnerEdit2.PartnerId = ((long)(123));
            // 
            // colCurrencyId3
            // 
            this.colCurrencyId3.Caption = "Dev.";
            this.colCurrencyId3.ColumnEdit = this.repositoryItemXCLookUpEdit14;
            this.colCurrencyId3.FieldName = "CurrencyId";
            this.colCurrencyId3.Name = "colCurrencyId3";
            this.colCurrencyId3.Visible = true;
            this.colCurrencyId3.VisibleIndex = 3;
            this.colCurrencyId3.Width = 47;
            // 
            // repositoryItemXCLookUpEdit14
            // 
            this.repositoryItemXCLookUpEdit14.AutoHeight = false;
            this.repositoryItemXCLookUpEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit14.DataSource = this.currencyBindingSource5;
            this.repositoryItemXCLookUpEdit14.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit14.Name = "repositoryItemXCLookUpEdit14";
            this.repositoryItemXCLookUpEdit14.ValueMember = "Id";
            // 
            // currencyBindingSource5
            // 
            this.currencyBindingSource5.DataMember = "Currency";
            this.currencyBindingSource5.DataSource = this.productDataSet;
            // 
            // colPrice3
            // 
            this.colPrice3.Caption = "Ár";
            this.colPrice3.ColumnEdit = this.repositoryItemXCDecimalEdit13;
            this.colPrice3.FieldName = "Price";
            this.colPrice3.Name = "colPrice3";
            this.colPrice3.Visible = true;
            this.colPrice3.VisibleIndex = 4;
            this.colPrice3.Width = 51;
            // 
            // repositoryItemXCDecimalEdit13
            // 
            this.repositoryItemXCDecimalEdit13.AutoHeight = false;
            this.repositoryItemXCDecimalEdit13.Name = "repositoryItemXCDecimalEdit13";
            this.repositoryItemXCDecimalEdit13.Decimals = ((int)(0));
            this.repositoryItemXCDecimalEdit13.StoredDecimals = ((int)(6));
            // 
            // colMinQty
            // 
            this.colMinQty.Caption = "Menny.";
            this.colMinQty.ColumnEdit = this.repositoryItemXCDecimalEdit14;
            this.colMinQty.FieldName = "MinQty";
            this.colMinQty.Name = "colMinQty";
            this.colMinQty.Visible = true;
            this.colMinQty.VisibleIndex = 5;
            this.colMinQty.Width = 52;
            // 
            // repositoryItemXCDecimalEdit14
            // 
            this.repositoryItemXCDecimalEdit14.AutoHeight = false;
            this.repositoryItemXCDecimalEdit14.Name = "repositoryItemXCDecimalEdit14";
            this.repositoryItemXCDecimalEdit14.Decimals = ((int)(0));
            this.repositoryItemXCDecimalEdit14.StoredDecimals = ((int)(4));
            // 
            // colDeliveryTimeValue
            // 
            this.colDeliveryTimeValue.Caption = "Sz. idő";
            this.colDeliveryTimeValue.ColumnEdit = this.repositoryItemXCIntegerEdit1;
            this.colDeliveryTimeValue.FieldName = "DeliveryTimeValue";
            this.colDeliveryTimeValue.Name = "colDeliveryTimeValue";
            this.colDeliveryTimeValue.ToolTip = "Szállitási idő";
            this.colDeliveryTimeValue.Visible = true;
            this.colDeliveryTimeValue.VisibleIndex = 6;
            this.colDeliveryTimeValue.Width = 66;
            // 
            // repositoryItemXCIntegerEdit1
            // 
            this.repositoryItemXCIntegerEdit1.AutoHeight = false;
            this.repositoryItemXCIntegerEdit1.Name = "repositoryItemXCIntegerEdit1";
            // 
            // colDeliveryTimeUnit
            // 
            this.colDeliveryTimeUnit.Caption = "Sz. ie.";
            this.colDeliveryTimeUnit.ColumnEdit = this.deliveryTimeUnitCombo;
            this.colDeliveryTimeUnit.FieldName = "DeliveryTimeUnit";
            this.colDeliveryTimeUnit.Name = "colDeliveryTimeUnit";
            this.colDeliveryTimeUnit.ToolTip = "Szállitási időegység";
            this.colDeliveryTimeUnit.Visible = true;
            this.colDeliveryTimeUnit.VisibleIndex = 7;
            this.colDeliveryTimeUnit.Width = 54;
            // 
            // deliveryTimeUnitCombo
            // 
            this.deliveryTimeUnitCombo.AutoHeight = false;
            this.deliveryTimeUnitCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deliveryTimeUnitCombo.Name = "deliveryTimeUnitCombo";
            // 
            // colPackagingMeasureId
            // 
            this.colPackagingMeasureId.Caption = "Cs.egys.";
            this.colPackagingMeasureId.ColumnEdit = this.repositoryItemXCLookUpEdit15;
            this.colPackagingMeasureId.FieldName = "PackagingMeasureId";
            this.colPackagingMeasureId.Name = "colPackagingMeasureId";
            this.colPackagingMeasureId.ToolTip = "Csomagolási egység";
            this.colPackagingMeasureId.Visible = true;
            this.colPackagingMeasureId.VisibleIndex = 8;
            this.colPackagingMeasureId.Width = 47;
            // 
            // repositoryItemXCLookUpEdit15
            // 
            this.repositoryItemXCLookUpEdit15.AutoHeight = false;
            this.repositoryItemXCLookUpEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit15.DataSource = this.measureBindingSource3;
            this.repositoryItemXCLookUpEdit15.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit15.Name = "repositoryItemXCLookUpEdit15";
            this.repositoryItemXCLookUpEdit15.ValueMember = "Id";
            // 
            // measureBindingSource3
            // 
            this.measureBindingSource3.DataMember = "Measure";
            this.measureBindingSource3.DataSource = this.productDataSet;
            // 
            // colPackagingQuantity
            // 
            this.colPackagingQuantity.Caption = "Cs. m.";
            this.colPackagingQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit16;
            this.colPackagingQuantity.FieldName = "PackagingQuantity";
            this.colPackagingQuantity.Name = "colPackagingQuantity";
            this.colPackagingQuantity.ToolTip = "Csomagolási mennyiség";
            this.colPackagingQuantity.Visible = true;
            this.colPackagingQuantity.VisibleIndex = 9;
            this.colPackagingQuantity.Width = 59;
            // 
            // repositoryItemXCDecimalEdit16
            // 
            this.repositoryItemXCDecimalEdit16.AutoHeight = false;
            this.repositoryItemXCDecimalEdit16.Name = "repositoryItemXCDecimalEdit16";
            this.repositoryItemXCDecimalEdit16.Decimals = ((int)(0));
            this.repositoryItemXCDecimalEdit16.StoredDecimals = ((int)(6));
            // 
            // repositoryItemXCDecimalEdit15
            // 
            this.repositoryItemXCDecimalEdit15.AutoHeight = false;
            this.repositoryItemXCDecimalEdit15.Name = "repositoryItemXCDecimalEdit15";

            // productCNCTNBrowser
            this.productCNCTNBrowser.DataSource = this.productCNCTNBindingSource;
            this.productCNCTNBrowser.Location = new System.Drawing.Point(16, 62);
            this.productCNCTNBrowser.MainView = this.productCNCTNMainView;
            this.productCNCTNBrowser.MenuManager = this.settingsMenuManager;
            this.productCNCTNBrowser.Name = "productCNCTNBrowser";
            this.productCNCTNBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit13});
            this.productCNCTNBrowser.Size = new System.Drawing.Size(634, 151);
            this.productCNCTNBrowser.TabIndex = 14;
            this.productCNCTNBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productCNCTNMainView});
            // 
            // productCNCTNBindingSource
            // 
            this.productCNCTNBindingSource.DataMember = "ProductCNCTN";
            this.productCNCTNBindingSource.DataSource = this.productDataSet;
            // 
            // productCNCTNMainView
            // 
            this.productCNCTNMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductCNCTNValidFrom,
            this.colCNCTNId});
            this.productCNCTNMainView.GridControl = this.productCNCTNBrowser;
            this.productCNCTNMainView.Name = "productCNCTNMainView";
            this.productCNCTNMainView.OptionsBehavior.Editable = false;
            this.productCNCTNMainView.OptionsBehavior.ReadOnly = true;
            this.productCNCTNMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productCNCTNMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productCNCTNMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productCNCTNMainView.OptionsView.ShowGroupPanel = false;
            this.productCNCTNMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductCNCTNValidFrom
            // 
            this.colProductCNCTNValidFrom.Caption = "Érv. kezdete";
            this.colProductCNCTNValidFrom.FieldName = "ValidFrom";
            this.colProductCNCTNValidFrom.Name = "colProductCNCTNValidFrom";
            this.colProductCNCTNValidFrom.OptionsColumn.FixedWidth = true;
            this.colProductCNCTNValidFrom.Visible = true;
            this.colProductCNCTNValidFrom.VisibleIndex = 0;
            this.colProductCNCTNValidFrom.Width = 90;
            // 
            // colCNCTNId
            // 
            this.colCNCTNId.Caption = "TESZOR";
            this.colCNCTNId.ColumnEdit = this.repositoryItemXCLookUpEdit13;
            this.colCNCTNId.FieldName = "CNCTNId";
            this.colCNCTNId.Name = "colCNCTNId";
            this.colCNCTNId.Visible = true;
            this.colCNCTNId.VisibleIndex = 1;
            this.colCNCTNId.Width = 518;
            // 
            // repositoryItemXCLookUpEdit13
            // 
            this.repositoryItemXCLookUpEdit13.AutoHeight = false;
            this.repositoryItemXCLookUpEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit13.DataSource = this.cNCTNBindingSource;
            this.repositoryItemXCLookUpEdit13.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit13.Name = "repositoryItemXCLookUpEdit13";
            this.repositoryItemXCLookUpEdit13.ValueMember = "Id";
            // 
            // cNCTNBindingSource
            // 
            this.cNCTNBindingSource.DataMember = "CNCTN";
            this.cNCTNBindingSource.DataSource = this.productDataSet;

            // productTaxBrowser
            this.productTaxBrowser.DataSource = this.productTaxBindingSource;
            this.productTaxBrowser.Location = new System.Drawing.Point(16, 62);
            this.productTaxBrowser.MainView = this.productTaxMainView;
            this.productTaxBrowser.MenuManager = this.settingsMenuManager;
            this.productTaxBrowser.Name = "productTaxBrowser";
            this.productTaxBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit12});
            this.productTaxBrowser.Size = new System.Drawing.Size(634, 151);
            this.productTaxBrowser.TabIndex = 12;
            this.productTaxBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productTaxMainView});
            // 
            // productTaxBindingSource
            // 
            this.productTaxBindingSource.DataMember = "ProductTax";
            this.productTaxBindingSource.DataSource = this.productDataSet;
            // 
            // productTaxMainView
            // 
            this.productTaxMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductTAXValidFrom,
            this.colTaxId});
            this.productTaxMainView.GridControl = this.productTaxBrowser;
            this.productTaxMainView.Name = "productTaxMainView";
            this.productTaxMainView.OptionsBehavior.Editable = false;
            this.productTaxMainView.OptionsBehavior.ReadOnly = true;
            this.productTaxMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productTaxMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productTaxMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productTaxMainView.OptionsView.ShowGroupPanel = false;
            this.productTaxMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductTAXValidFrom
            // 
            this.colProductTAXValidFrom.Caption = "Érv. kezdete";
            this.colProductTAXValidFrom.FieldName = "ValidFrom";
            this.colProductTAXValidFrom.Name = "colProductTAXValidFrom";
            this.colProductTAXValidFrom.OptionsColumn.FixedWidth = true;
            this.colProductTAXValidFrom.Visible = true;
            this.colProductTAXValidFrom.VisibleIndex = 0;
            this.colProductTAXValidFrom.Width = 90;
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "ÁFA";
            this.colTaxId.ColumnEdit = this.repositoryItemXCLookUpEdit12;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 1;
            this.colTaxId.Width = 518;
            // 
            // repositoryItemXCLookUpEdit12
            // 
            this.repositoryItemXCLookUpEdit12.AutoHeight = false;
            this.repositoryItemXCLookUpEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit12.DataSource = this.taxBindingSource;
            this.repositoryItemXCLookUpEdit12.DisplayMember = "ShortName";
            this.repositoryItemXCLookUpEdit12.Name = "repositoryItemXCLookUpEdit12";
            this.repositoryItemXCLookUpEdit12.ValueMember = "Id";

            // contractPriceBrowser
            this.contractPriceBrowser.DataSource = this.contractPriceBindingSource;
            this.contractPriceBrowser.Location = new System.Drawing.Point(9, 32);
            this.contractPriceBrowser.MainView = this.contractPriceMainView;
            this.contractPriceBrowser.MenuManager = this.settingsMenuManager;
            this.contractPriceBrowser.Name = "contractPriceBrowser";
            this.contractPriceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCPartnerEdit1,
            this.repositoryItemXCLookUpEdit11,
            this.repositoryItemXCDecimalEdit19,
            this.volumeRebateTargetQtyEdit,
            this.volumeRebatePercentEdit});
            this.contractPriceBrowser.Size = new System.Drawing.Size(648, 188);
            this.contractPriceBrowser.TabIndex = 10;
            this.contractPriceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractPriceMainView});
            // 
            // contractPriceBindingSource
            // 
            this.contractPriceBindingSource.DataMember = "ContractPrice";
            this.contractPriceBindingSource.DataSource = this.productDataSet;
            // 
            // contractPriceMainView
            // 
            this.contractPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractPriceValidFrom,
            this.colValidUntil2,
            this.colPartnerId,
            this.colCurrencyId2,
            this.colPrice2,
            this.colVolumeRebateTargetQty,
            this.colVolumeRebatePercent});
            this.contractPriceMainView.GridControl = this.contractPriceBrowser;
            this.contractPriceMainView.Name = "contractPriceMainView";
            this.contractPriceMainView.OptionsBehavior.Editable = false;
            this.contractPriceMainView.OptionsBehavior.ReadOnly = true;
            this.contractPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.contractPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.contractPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.contractPriceMainView.OptionsView.ShowGroupPanel = false;
            this.contractPriceMainView.OptionsView.ShowIndicator = false;
            // 
            // colContractPriceValidFrom
            // 
            this.colContractPriceValidFrom.Caption = "Érv. kezdete";
            this.colContractPriceValidFrom.FieldName = "ValidFrom";
            this.colContractPriceValidFrom.Name = "colContractPriceValidFrom";
            this.colContractPriceValidFrom.Visible = true;
            this.colContractPriceValidFrom.VisibleIndex = 0;
            this.colContractPriceValidFrom.Width = 130;
            // 
            // colValidUntil2
            // 
            this.colValidUntil2.Caption = "Érv. vége";
            this.colValidUntil2.FieldName = "ValidUntil";
            this.colValidUntil2.Name = "colValidUntil2";
            this.colValidUntil2.Visible = true;
            this.colValidUntil2.VisibleIndex = 1;
            this.colValidUntil2.Width = 130;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partner";
            this.colPartnerId.ColumnEdit = this.repositoryItemXCPartnerEdit1;
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 2;
            this.colPartnerId.Width = 206;
            // 
            // repositoryItemXCPartnerEdit1
            // 
            this.repositoryItemXCPartnerEdit1.AutoHeight = false;
            this.repositoryItemXCPartnerEdit1.Name = "repositoryItemXCPartnerEdit1";
            this.repositoryItemXCPartnerEdit1.PartnerId = ((long)(123));
            // 
            // colCurrencyId2
            // 
            this.colCurrencyId2.Caption = "Deviza";
            this.colCurrencyId2.ColumnEdit = this.repositoryItemXCLookUpEdit11;
            this.colCurrencyId2.FieldName = "CurrencyId";
            this.colCurrencyId2.Name = "colCurrencyId2";
            this.colCurrencyId2.Visible = true;
            this.colCurrencyId2.VisibleIndex = 3;
            this.colCurrencyId2.Width = 92;
            // 
            // repositoryItemXCLookUpEdit11
            // 
            this.repositoryItemXCLookUpEdit11.AutoHeight = false;
            this.repositoryItemXCLookUpEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit11.DataSource = this.currencyBindingSource4;
            this.repositoryItemXCLookUpEdit11.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit11.Name = "repositoryItemXCLookUpEdit11";
            this.repositoryItemXCLookUpEdit11.ValueMember = "Id";
            // 
            // currencyBindingSource4
            // 
            this.currencyBindingSource4.DataMember = "Currency";
            this.currencyBindingSource4.DataSource = this.productDataSet;
            // 
            // colPrice2
            // 
            this.colPrice2.Caption = "Ár";
            this.colPrice2.ColumnEdit = this.repositoryItemXCDecimalEdit19;
            this.colPrice2.FieldName = "Price";
            this.colPrice2.Name = "colPrice2";
            this.colPrice2.Visible = true;
            this.colPrice2.VisibleIndex = 4;
            this.colPrice2.Width = 95;
            // 
            // repositoryItemXCDecimalEdit19
            // 
            this.repositoryItemXCDecimalEdit19.AutoHeight = false;
            this.repositoryItemXCDecimalEdit19.Name = "repositoryItemXCDecimalEdit19";
            this.repositoryItemXCDecimalEdit19.Decimals = ((int)(0));
            this.repositoryItemXCDecimalEdit19.StoredDecimals = ((int)(6));
            // 
            // colVolumeRebateTargetQty
            // 
            this.colVolumeRebateTargetQty.Caption = "U.k. menny.";
            this.colVolumeRebateTargetQty.ColumnEdit = this.volumeRebateTargetQtyEdit;
            this.colVolumeRebateTargetQty.FieldName = "VolumeRebateTargetQty";
            this.colVolumeRebateTargetQty.MinWidth = 40;
            this.colVolumeRebateTargetQty.Name = "colVolumeRebateTargetQty";
            this.colVolumeRebateTargetQty.ToolTip = "Utólagos kedvezmény életbelépéséhez szükséges mennyiség";
            this.colVolumeRebateTargetQty.Visible = true;
            this.colVolumeRebateTargetQty.VisibleIndex = 5;
            // 
            // volumeRebateTargetQtyEdit
            // 
            this.volumeRebateTargetQtyEdit.Appearance.Options.UseTextOptions = true;
            this.volumeRebateTargetQtyEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.volumeRebateTargetQtyEdit.AutoHeight = false;
            this.volumeRebateTargetQtyEdit.StoredDecimals = ((int)(6));
            this.volumeRebateTargetQtyEdit.Decimals = ((int)(0));
            this.volumeRebateTargetQtyEdit.Name = "volumeRebateTargetQtyEdit";
            // 
            // colVolumeRebatePercent
            // 
            this.colVolumeRebatePercent.Caption = "U.k. %";
            this.colVolumeRebatePercent.ColumnEdit = this.volumeRebatePercentEdit;
            this.colVolumeRebatePercent.FieldName = "VolumeRebatePercent";
            this.colVolumeRebatePercent.MinWidth = 40;
            this.colVolumeRebatePercent.Name = "colVolumeRebatePercent";
            this.colVolumeRebatePercent.ToolTip = "Utólagos kedvezmény mértéke a megadott mennyiség elérése esetén";
            this.colVolumeRebatePercent.Visible = true;
            this.colVolumeRebatePercent.VisibleIndex = 6;
            // 
            // volumeRebatePercentEdit
            // 
            this.volumeRebatePercentEdit.Appearance.Options.UseTextOptions = true;
            this.volumeRebatePercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.volumeRebatePercentEdit.AutoHeight = false;
            this.volumeRebatePercentEdit.Decimals = ((int)(0));
            this.volumeRebatePercentEdit.Name = "volumeRebatePercentEdit";
            
            // standaloneBarDockControl2
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(9, 224);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(247, 24);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl2";

            // productTAXBarDockControl
            this.productTAXBarDockControl.CausesValidation = false;
            this.productTAXBarDockControl.Location = new System.Drawing.Point(16, 217);
            this.productTAXBarDockControl.Manager = this.settingsMenuManager;
            this.productTAXBarDockControl.Name = "productTAXBarDockControl";
            this.productTAXBarDockControl.Size = new System.Drawing.Size(634, 24);
            this.productTAXBarDockControl.Text = "standaloneBarDockControl3";

            // contractPriceBarDockControl
            this.contractPriceBarDockControl.CausesValidation = false;
            this.contractPriceBarDockControl.Location = new System.Drawing.Point(9, 224);
            this.contractPriceBarDockControl.Manager = this.settingsMenuManager;
            this.contractPriceBarDockControl.Name = "contractPriceBarDockControl";
            this.contractPriceBarDockControl.Size = new System.Drawing.Size(648, 24);
            this.contractPriceBarDockControl.Text = "standaloneBarDockControl3";

            // productCNCTNBarDockControl
            this.productCNCTNBarDockControl.CausesValidation = false;
            this.productCNCTNBarDockControl.Location = new System.Drawing.Point(16, 217);
            this.productCNCTNBarDockControl.Manager = this.settingsMenuManager;
            this.productCNCTNBarDockControl.Name = "productCNCTNBarDockControl";
            this.productCNCTNBarDockControl.Size = new System.Drawing.Size(634, 24);
            this.productCNCTNBarDockControl.Text = "standaloneBarDockControl3";

            // specialPriceBarDockControl
            this.specialPriceBarDockControl.CausesValidation = false;
        }
        #endregion
    }
}
