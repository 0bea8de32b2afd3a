using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;

using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid.Rows;

using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Link.BR;
using RalbeRio.Link.Constants;
using RalbeRio.Props;
using RalbeRio.BR;
using RalbeRio.Data.UI;
using RalbeRio.Firm.BR;
using RalbeRio.Link.UI;
using RalbeRio.Intrastat.BR;
using RalbeRio.Standard;
using Jalsanex.Custom;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using CobraWin;
using RalbeRio.Constants;
using RalbeRio.Line;
using RalbeRio.Report.Designer;

namespace RalbeRio.Product
{
    internal partial class ProductCXDialog : CXDialogBase
    {
        ///<summary>
        /// Designer support - not for direct use
        ///</summary>
        private void InitializeComponentPart6()
        {
            this.repositoryItemXCLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit6.DataSource = this.statisticalGroupBindingSource1;
            this.repositoryItemXCLookUpEdit6.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit6.Name = "repositoryItemXCLookUpEdit6";
            this.repositoryItemXCLookUpEdit6.ValueMember = "Id";
            // 
            // statisticalGroupBindingSource1
            // 
            this.statisticalGroupBindingSource1.DataMember = "StatisticalGroup";
            this.statisticalGroupBindingSource1.DataSource = this.productDataSet;
            // 
            // colRate
            // 
            this.colRate.Caption = "Arány*";
            this.colRate.ColumnEdit = this.repositoryItemXCDecimalEdit6;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 1;
            // 
            // repositoryItemXCDecimalEdit6
            // 
            this.repositoryItemXCDecimalEdit6.AutoHeight = false;
            this.repositoryItemXCDecimalEdit6.Decimals = 0;
            this.repositoryItemXCDecimalEdit6.Name = "repositoryItemXCDecimalEdit6";
            this.repositoryItemXCDecimalEdit6.StoredDecimals = 4;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "V.m.*";
            this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit7;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ToolTip = "Viszonyítási mennyiség";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit7
            // 
            this.repositoryItemXCDecimalEdit7.AutoHeight = false;
            this.repositoryItemXCDecimalEdit7.Decimals = 0;
            this.repositoryItemXCDecimalEdit7.Name = "repositoryItemXCDecimalEdit7";
            this.repositoryItemXCDecimalEdit7.StoredDecimals = 4;
            // 
            // intrastatBrowser
            // 
            this.intrastatBrowser.DataSource = this.productIntrastatCNBindingSource;
            this.intrastatBrowser.Location = new System.Drawing.Point(10, 31);
            this.intrastatBrowser.MainView = this.intrastatMainView;
            this.intrastatBrowser.MenuManager = this.settingsMenuManager;
            this.intrastatBrowser.Name = "intrastatBrowser";
            this.intrastatBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit5,
            this.repositoryItemXCLookUpEdit5});
            this.intrastatBrowser.Size = new System.Drawing.Size(650, 161);
            this.intrastatBrowser.TabIndex = 10;
            this.intrastatBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.intrastatMainView});
            // 
            // productIntrastatCNBindingSource
            // 
            this.productIntrastatCNBindingSource.DataMember = "ProductIntrastatCN";
            this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // intrastatMainView
            // 
            this.intrastatMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductIntraststCNValidFrom,
            this.colIntrastatCNId,
            this.colSupUnitRate});
            this.intrastatMainView.GridControl = this.intrastatBrowser;
            this.intrastatMainView.Name = "intrastatMainView";
            this.intrastatMainView.OptionsBehavior.Editable = false;
            this.intrastatMainView.OptionsBehavior.ReadOnly = true;
            this.intrastatMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.intrastatMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.intrastatMainView.OptionsView.ShowGroupPanel = false;
            this.intrastatMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductIntraststCNValidFrom
            //
            this.colProductIntraststCNValidFrom.Caption = "Érv.kezdete*";
            this.colProductIntraststCNValidFrom.FieldName = "ValidFrom";
            this.colProductIntraststCNValidFrom.Name = "colProductIntraststCNValidFrom";
            this.colProductIntraststCNValidFrom.Visible = true;
            this.colProductIntraststCNValidFrom.VisibleIndex = 0;
            // 
            // colIntrastatCNId
            // 
            this.colIntrastatCNId.Caption = "Intrastat KN kód*";
            this.colIntrastatCNId.ColumnEdit = this.repositoryItemXCLookUpEdit5;
            this.colIntrastatCNId.FieldName = "IntrastatCNId";
            this.colIntrastatCNId.Name = "colIntrastatCNId";
            this.colIntrastatCNId.Visible = true;
            this.colIntrastatCNId.VisibleIndex = 1;
            // 
            // repositoryItemXCLookUpEdit5
            // 
            this.repositoryItemXCLookUpEdit5.AutoHeight = false;
            this.repositoryItemXCLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit5.DataSource = this.intrastatCNBindingSource;
            this.repositoryItemXCLookUpEdit5.DisplayMember = "Code";
            this.repositoryItemXCLookUpEdit5.Name = "repositoryItemXCLookUpEdit5";
            this.repositoryItemXCLookUpEdit5.ValueMember = "Id";
            // 
            // intrastatCNBindingSource
            // 
            this.intrastatCNBindingSource.DataMember = "IntrastatCN";
            this.intrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // colSupUnitRate
            // 
            this.colSupUnitRate.Caption = "Szorzó*";
            this.colSupUnitRate.ColumnEdit = this.repositoryItemXCDecimalEdit5;
            this.colSupUnitRate.FieldName = "SupUnitRate";
            this.colSupUnitRate.Name = "colSupUnitRate";
            this.colSupUnitRate.Visible = true;
            this.colSupUnitRate.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit5
            // 
            this.repositoryItemXCDecimalEdit5.AutoHeight = false;
            this.repositoryItemXCDecimalEdit5.Decimals = 0;
            this.repositoryItemXCDecimalEdit5.Name = "repositoryItemXCDecimalEdit5";
            this.repositoryItemXCDecimalEdit5.StoredDecimals = 4;
            // 
            // productPropertyBrowser
            // 
            this.productPropertyBrowser.DataSource = this.productPropertyBindingSource;
            this.productPropertyBrowser.Location = new System.Drawing.Point(10, 31);
            this.productPropertyBrowser.MainView = this.productPropertyMainView;
            this.productPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.productPropertyBrowser.Name = "productPropertyBrowser";
            this.productPropertyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit4});
            this.productPropertyBrowser.Size = new System.Drawing.Size(650, 161);
            this.productPropertyBrowser.TabIndex = 8;
            this.productPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPropertyMainView});
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "ProductProperty";
            this.productPropertyBindingSource.DataSource = this.productDataSet;
            // 
            // productPropertyMainView
            // 
            this.productPropertyMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId,
            this.colValue3,
            this.colreport});
            this.productPropertyMainView.GridControl = this.productPropertyBrowser;
            this.productPropertyMainView.Name = "productPropertyMainView";
            this.productPropertyMainView.OptionsBehavior.Editable = false;
            this.productPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.productPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.productPropertyMainView.OptionsView.ShowIndicator = false;
            // 
            // colPropertyId
            // 
            this.colPropertyId.Caption = "Jellemző*";
            this.colPropertyId.ColumnEdit = this.repositoryItemXCLookUpEdit4;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";
            this.colPropertyId.Visible = true;
            this.colPropertyId.VisibleIndex = 0;
            this.colPropertyId.Width = 219;
            // 
            // repositoryItemXCLookUpEdit4
            // 
            this.repositoryItemXCLookUpEdit4.AutoHeight = false;
            this.repositoryItemXCLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit4.DataSource = this.propertyBindingSource;
            this.repositoryItemXCLookUpEdit4.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit4.Name = "repositoryItemXCLookUpEdit4";
            this.repositoryItemXCLookUpEdit4.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productDataSet;
            // 
            // colValue3
            // 
            this.colValue3.Caption = "Érték";
            this.colValue3.FieldName = "Value";
            this.colValue3.Name = "colValue3";
            this.colValue3.Visible = true;
            this.colValue3.VisibleIndex = 1;
            this.colValue3.Width = 365;
            // 
            // colreport
            // 
            this.colreport.Caption = "Bizonylatra";
            this.colreport.FieldName = "report";
            this.colreport.Name = "colreport";
            this.colreport.Visible = true;
            this.colreport.VisibleIndex = 2;
            this.colreport.Width = 73;
            // 
            // productPartNoBrowser
            // 
            this.productPartNoBrowser.DataSource = this.productPartNoBindingSource;
            this.productPartNoBrowser.Location = new System.Drawing.Point(10, 31);
            this.productPartNoBrowser.MainView = this.productPartNoMainView;
            this.productPartNoBrowser.MenuManager = this.settingsMenuManager;
            this.productPartNoBrowser.Name = "productPartNoBrowser";
            this.productPartNoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit3});
            this.productPartNoBrowser.Size = new System.Drawing.Size(650, 161);
            this.productPartNoBrowser.TabIndex = 6;
            this.productPartNoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPartNoMainView});
            // 
            // productPartNoBindingSource
            // 
            this.productPartNoBindingSource.DataMember = "ProductPartNo";
            this.productPartNoBindingSource.DataSource = this.productDataSet;
            // 
            // productPartNoMainView
            // 
            this.productPartNoMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNoId,
            this.colValue2});
            this.productPartNoMainView.GridControl = this.productPartNoBrowser;
            this.productPartNoMainView.Name = "productPartNoMainView";
            this.productPartNoMainView.OptionsBehavior.Editable = false;
            this.productPartNoMainView.OptionsBehavior.ReadOnly = true;
            this.productPartNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productPartNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productPartNoMainView.OptionsView.ShowGroupPanel = false;
            this.productPartNoMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartNoId
            // 
            this.colPartNoId.Caption = "Azonosító*";
            this.colPartNoId.ColumnEdit = this.repositoryItemXCLookUpEdit3;
            this.colPartNoId.FieldName = "PartNoId";
            this.colPartNoId.Name = "colPartNoId";
            this.colPartNoId.Visible = true;
            this.colPartNoId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit3
            // 
            this.repositoryItemXCLookUpEdit3.AutoHeight = false;
            this.repositoryItemXCLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit3.DataSource = this.partNoBindingSource;
            this.repositoryItemXCLookUpEdit3.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit3.Name = "repositoryItemXCLookUpEdit3";
            this.repositoryItemXCLookUpEdit3.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productDataSet;
            // 
            // colValue2
            // 
            this.colValue2.Caption = "Érték*";
            this.colValue2.FieldName = "Value";
            this.colValue2.Name = "colValue2";
            this.colValue2.Visible = true;
            this.colValue2.VisibleIndex = 1;
            // 
            // productStockBarDockControl
            // 
            this.productStockBarDockControl.CausesValidation = false;
            this.productStockBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.productStockBarDockControl.Manager = this.settingsMenuManager;
            this.productStockBarDockControl.Name = "productStockBarDockControl";
            this.productStockBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.productStockBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // stockPileBarDockControl
            // 
            this.stockPileBarDockControl.CausesValidation = false;
            this.stockPileBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.stockPileBarDockControl.Manager = this.settingsMenuManager;
            this.stockPileBarDockControl.Name = "stockPileBarDockControl";
            this.stockPileBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.stockPileBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // productPartNoBarDockControl
            // 
            this.productPartNoBarDockControl.CausesValidation = false;
            this.productPartNoBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.productPartNoBarDockControl.Manager = this.settingsMenuManager;
            this.productPartNoBarDockControl.Name = "productPartNoBarDockControl";
            this.productPartNoBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.productPartNoBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // productPropertyBarDockControl
            // 
            this.productPropertyBarDockControl.CausesValidation = false;
            this.productPropertyBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.productPropertyBarDockControl.Manager = this.settingsMenuManager;
            this.productPropertyBarDockControl.Name = "productPropertyBarDockControl";
            this.productPropertyBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.productPropertyBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // intrastatBarDockControl
            // 
            this.intrastatBarDockControl.CausesValidation = false;
            this.intrastatBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.intrastatBarDockControl.Manager = this.settingsMenuManager;
            this.intrastatBarDockControl.Name = "intrastatBarDockControl";
            this.intrastatBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.intrastatBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // productStatisticalGroupBarDockControl
            // 
            this.productStatisticalGroupBarDockControl.CausesValidation = false;
            this.productStatisticalGroupBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.productStatisticalGroupBarDockControl.Manager = this.settingsMenuManager;
            this.productStatisticalGroupBarDockControl.Name = "productStatisticalGroupBarDockControl";
            this.productStatisticalGroupBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.productStatisticalGroupBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // ecoTaxBarDockControl
            // 
            this.ecoTaxBarDockControl.CausesValidation = false;
            this.ecoTaxBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.ecoTaxBarDockControl.Manager = this.settingsMenuManager;
            this.ecoTaxBarDockControl.Name = "ecoTaxBarDockControl";
            this.ecoTaxBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.ecoTaxBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // exciseCNBarDockControl
            // 
            this.exciseCNBarDockControl.CausesValidation = false;
            this.exciseCNBarDockControl.Location = new System.Drawing.Point(10, 77);
            this.exciseCNBarDockControl.Manager = this.settingsMenuManager;
            this.exciseCNBarDockControl.Name = "exciseCNBarDockControl";
            this.exciseCNBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.exciseCNBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // exciseCTBarDockControl
            // 
            this.exciseCTBarDockControl.CausesValidation = false;
            this.exciseCTBarDockControl.Location = new System.Drawing.Point(10, 196);
            this.exciseCTBarDockControl.Manager = this.settingsMenuManager;
            this.exciseCTBarDockControl.Name = "exciseCTBarDockControl";
            this.exciseCTBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.exciseCTBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // stockPileBrowserGrid
            // 
            this.stockPileBrowserGrid.DataSource = this.productStockpileBindingSource;
            this.stockPileBrowserGrid.Location = new System.Drawing.Point(10, 31);
            this.stockPileBrowserGrid.MainView = this.gridView4;
            this.stockPileBrowserGrid.MenuManager = this.settingsMenuManager;
            this.stockPileBrowserGrid.Name = "stockPileBrowserGrid";
            this.stockPileBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCDecimalEdit3});
            this.stockPileBrowserGrid.Size = new System.Drawing.Size(650, 161);
            this.stockPileBrowserGrid.TabIndex = 5;
            this.stockPileBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // productStockpileBindingSource
            // 
            this.productStockpileBindingSource.DataMember = "ProductStockpile";
            this.productStockpileBindingSource.DataSource = this.productLookupDataSet;
            // 
            // productLookupDataSet
            // 
            this.productLookupDataSet.DataSetName = "ProductLookupDataSet";
            this.productLookupDataSet.EnforceConstraints = false;
            this.productLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockName,
            this.colStockpile,
            this.colAveragePrice,
            this.colStockId,
            this.colStockPileAveragePrice});
            this.gridView4.GridControl = this.stockPileBrowserGrid;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsBehavior.ReadOnly = true;
            this.gridView4.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 0;
            // 
            // colStockpile
            // 
            this.colStockpile.Caption = "Készlet";
            this.colStockpile.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colStockpile.FieldName = "Stockpile";
            this.colStockpile.Name = "colStockpile";
            this.colStockpile.Visible = true;
            this.colStockpile.VisibleIndex = 1;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 4;
            // 
            // colAveragePrice
            // 
            this.colAveragePrice.Caption = "Átlagár";
            this.colAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colAveragePrice.FieldName = "AveragePrice";
            this.colAveragePrice.Name = "colAveragePrice";
            this.colAveragePrice.Visible = true;
            this.colAveragePrice.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 4;
            // 
            // colStockId
            // 
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            // 
            // colStockPileAveragePrice
            // 
            this.colStockPileAveragePrice.Caption = "Készlet átlagár";
            this.colStockPileAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit3;
            this.colStockPileAveragePrice.FieldName = "StockPileAveragePrice";
            this.colStockPileAveragePrice.Name = "colStockPileAveragePrice";
            this.colStockPileAveragePrice.Visible = true;
            this.colStockPileAveragePrice.VisibleIndex = 3;
            // 
            // repositoryItemXCDecimalEdit3
            // 
            this.repositoryItemXCDecimalEdit3.AutoHeight = false;
            this.repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
            this.repositoryItemXCDecimalEdit3.StoredDecimals = 4;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.otherControlGroup});
            this.layoutControlGroup13.Name = "Root";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.Size = new System.Drawing.Size(670, 232);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // otherControlGroup
            // 
            this.otherControlGroup.Location = new System.Drawing.Point(0, 0);
            this.otherControlGroup.Name = "otherControlGroup";
            this.otherControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.otherControlGroup.SelectedTabPage = this.stockPileLayoutGroup;
            this.otherControlGroup.Size = new System.Drawing.Size(666, 228);
            this.otherControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockPileLayoutGroup,
            this.productPartNoLayoutGroup,
            this.productPropertyLayoutGroup,
            this.intrastatLayoutGroup,
            this.productStatisticalGroupLayoutGroup,
            this.ecoTaxLayoutGroup,
            this.productStockLayoutGroup,
            this.unitMassLayoutGroup,
            this.exciseLayoutGroup});
            this.otherControlGroup.Text = "Jövedéki";
            // 
            // stockPileLayoutGroup
            // 
            this.stockPileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.stockPileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.stockPileLayoutGroup.Name = "stockPileLayoutGroup";
            this.stockPileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockPileLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.stockPileLayoutGroup.Text = "Készletek";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.stockPileBrowserGrid;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(654, 165);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.stockPileBarDockControl;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // productPartNoLayoutGroup
            // 
            this.productPartNoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPartNoLayoutItem,
            this.layoutControlItem12});
            this.productPartNoLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productPartNoLayoutGroup.Name = "productPartNoLayoutGroup";
            this.productPartNoLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.productPartNoLayoutGroup.Text = "Azonosítók";
            // 
            // productPartNoLayoutItem
            // 
            this.productPartNoLayoutItem.Control = this.productPartNoBrowser;
            this.productPartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productPartNoLayoutItem.Name = "productPartNoLayoutItem";
            this.productPartNoLayoutItem.Size = new System.Drawing.Size(654, 165);
            this.productPartNoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productPartNoLayoutItem.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.productPartNoBarDockControl;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // productPropertyLayoutGroup
            // 
            this.productPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPropertyLayoutItem,
            this.layoutControlItem27});
            this.productPropertyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productPropertyLayoutGroup.Name = "productPropertyLayoutGroup";
            this.productPropertyLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.productPropertyLayoutGroup.Text = "Jellemzők";
            // 
            // productPropertyLayoutItem
            // 
            this.productPropertyLayoutItem.Control = this.productPropertyBrowser;
            this.productPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productPropertyLayoutItem.Name = "productPropertyLayoutItem";
            this.productPropertyLayoutItem.Size = new System.Drawing.Size(654, 165);
            this.productPropertyLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productPropertyLayoutItem.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.productPropertyBarDockControl;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // intrastatLayoutGroup
            // 
            this.intrastatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.intrastatLayoutItem,
            this.layoutControlItem28});
            this.intrastatLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.intrastatLayoutGroup.Name = "intrastatLayoutGroup";
            this.intrastatLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.intrastatLayoutGroup.Text = "Intrastat";
            // 
            // intrastatLayoutItem
            // 
            this.intrastatLayoutItem.Control = this.intrastatBrowser;
            this.intrastatLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.intrastatLayoutItem.Name = "intrastatLayoutItem";
            this.intrastatLayoutItem.Size = new System.Drawing.Size(654, 165);
            this.intrastatLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.intrastatLayoutItem.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.intrastatBarDockControl;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // productStatisticalGroupLayoutGroup
            // 
            this.productStatisticalGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStatisticalGroupLayoutItem,
            this.layoutControlItem29});
            this.productStatisticalGroupLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productStatisticalGroupLayoutGroup.Name = "productStatisticalGroupLayoutGroup";
            this.productStatisticalGroupLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.productStatisticalGroupLayoutGroup.Text = "Statisztikai csop.";
            // 
            // productStatisticalGroupLayoutItem
            // 
            this.productStatisticalGroupLayoutItem.Control = this.productStatisticalGroupBrowser;
            this.productStatisticalGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productStatisticalGroupLayoutItem.Name = "productStatisticalGroupLayoutItem";
            this.productStatisticalGroupLayoutItem.Size = new System.Drawing.Size(654, 165);
            this.productStatisticalGroupLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productStatisticalGroupLayoutItem.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.productStatisticalGroupBarDockControl;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // ecoTaxLayoutGroup
            // 
            this.ecoTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecoTaxLayoutItem,
            this.layoutControlItem30});
            this.ecoTaxLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.ecoTaxLayoutGroup.Name = "ecoTaxLayoutGroup";
            this.ecoTaxLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.ecoTaxLayoutGroup.Text = "Termékdíj";
            // 
            // ecoTaxLayoutItem
            // 
            this.ecoTaxLayoutItem.Control = this.ecoTaxBrowser;
            this.ecoTaxLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ecoTaxLayoutItem.Name = "ecoTaxLayoutItem";
            this.ecoTaxLayoutItem.Size = new System.Drawing.Size(654, 165);
            this.ecoTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.ecoTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ecoTaxBarDockControl;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // productStockLayoutGroup
            // 
            this.productStockLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStockLayoutlItem,
            this.layoutControlItem31});
            this.productStockLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productStockLayoutGroup.Name = "productStockLayoutGroup";
            this.productStockLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.productStockLayoutGroup.Text = "Tárolás";
            // 
            // productStockLayoutlItem
            // 
            this.productStockLayoutlItem.Control = this.productStockBrowser;
            this.productStockLayoutlItem.Location = new System.Drawing.Point(0, 0);
            this.productStockLayoutlItem.Name = "productStockLayoutlItem";
            this.productStockLayoutlItem.Size = new System.Drawing.Size(654, 165);
            this.productStockLayoutlItem.TextSize = new System.Drawing.Size(0, 0);
            this.productStockLayoutlItem.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.productStockBarDockControl;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // unitMassLayoutGroup
            // 
            this.unitMassLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.netMassLayoutItem,
            this.brtMassLayoutItem,
            this.emptySpaceItem8,
            this.massQuantityLayoutItem});
            this.unitMassLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.unitMassLayoutGroup.Name = "unitMassLayoutGroup";
            this.unitMassLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.unitMassLayoutGroup.Text = "Egységtömeg";
            // 
            // netMassLayoutItem
            // 
            this.netMassLayoutItem.Control = this.netMassDecimalEdit;
            this.netMassLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.netMassLayoutItem.Name = "netMassLayoutItem";
            this.netMassLayoutItem.Size = new System.Drawing.Size(210, 24);
            this.netMassLayoutItem.Text = "Nettó [kg]:";
            this.netMassLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // brtMassLayoutItem
            // 
            this.brtMassLayoutItem.Control = this.brtMassDecimalEdit;
            this.brtMassLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.brtMassLayoutItem.Name = "brtMassLayoutItem";
            this.brtMassLayoutItem.Size = new System.Drawing.Size(210, 24);
            this.brtMassLayoutItem.Text = "Bruttó [kg]:";
            this.brtMassLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(210, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(444, 195);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // massQuantityLayoutItem
            // 
            this.massQuantityLayoutItem.Control = this.massQuantityDecimalEdit;
            this.massQuantityLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.massQuantityLayoutItem.Name = "massQuantityLayoutItem";
            this.massQuantityLayoutItem.Size = new System.Drawing.Size(210, 147);
            this.massQuantityLayoutItem.Text = "Viszonyítási mennyiség:*";
            this.massQuantityLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // exciseLayoutGroup
            // 
            this.exciseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseCNLayoutItem,
            this.exciseTCLayoutItem,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.splitterItem1});
            this.exciseLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.exciseLayoutGroup.Name = "exciseLayoutGroup";
            this.exciseLayoutGroup.Size = new System.Drawing.Size(654, 195);
            this.exciseLayoutGroup.Text = "Jövedéki";
            // 
            // exciseCNLayoutItem
            // 
            this.exciseCNLayoutItem.Control = this.exciseCNBrowser;
            this.exciseCNLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.exciseCNLayoutItem.MinSize = new System.Drawing.Size(104, 24);
            this.exciseCNLayoutItem.Name = "exciseCNLayoutItem";
            this.exciseCNLayoutItem.Size = new System.Drawing.Size(654, 46);
            this.exciseCNLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.exciseCNLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.exciseCNLayoutItem.TextVisible = false;
            // 
            // exciseTCLayoutItem
            // 
            this.exciseTCLayoutItem.Control = this.exciseTCBrowser;
            this.exciseTCLayoutItem.Location = new System.Drawing.Point(0, 76);
            this.exciseTCLayoutItem.MinSize = new System.Drawing.Size(104, 24);
            this.exciseTCLayoutItem.Name = "exciseTCLayoutItem";
            this.exciseTCLayoutItem.Size = new System.Drawing.Size(654, 83);
            this.exciseTCLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.exciseTCLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.exciseTCLayoutItem.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.exciseCNBarDockControl;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(201, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(201, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.exciseCTBarDockControl;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(201, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(201, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(654, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 159);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(654, 6);
            // 
            // productNameTableAdapter
            // 
            this.productNameTableAdapter.ClearBeforeFill = true;
            // 
            // productNameBrowserBarManager
            // 
            this.productNameBrowserBarManager.AllowCustomization = false;
            this.productNameBrowserBarManager.AllowQuickCustomization = false;
            this.productNameBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productNameBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.productNameBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.productNameBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.productNameBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.productNameBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.productNameBrowserBarManager.Form = this;
            this.productNameBrowserBarManager.InputBrowser = this.productNameBrowser;
            this.productNameBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productNameBrowserBarManager_RecInsertCommand);
            this.productNameBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productNameBrowserBarManager_RecInsertMultiCommand);
            this.productNameBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productNameBrowserBarManager_RecOpenCommand);
            this.productNameBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productNameBrowserBarManager_RecOpenMultiCommand);
            this.productNameBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productNameBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(-1460, 347);
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.productNameBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 637);
            this.barDockControl2.Manager = this.productNameBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.productNameBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl4.Manager = this.productNameBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 637);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtTableAdapter
            // 
            this.intrastatCtTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // productPriceBrowserBarManager
            // 
            this.productPriceBrowserBarManager.AllowCustomization = false;
            this.productPriceBrowserBarManager.AllowQuickCustomization = false;
            this.productPriceBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.productPriceBrowserBarManager.Form = this;
            this.productPriceBrowserBarManager.InputBrowser = this.productPriceBrowser;
            this.productPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertCommand);
            this.productPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertMultiCommand);
            this.productPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenCommand);
            this.productPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenMultiCommand);
            this.productPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecDeleteCommand);
            // 
            // bar2
            // 
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.StandaloneBarDockControl = this.standaloneBarDockControl2;
            this.bar2.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.productPriceBrowserBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 637);
            this.barDockControl6.Manager = this.productPriceBrowserBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.productPriceBrowserBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl8.Manager = this.productPriceBrowserBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 637);
            // 
            // specialPriceBrowserBarManager
            // 
            this.specialPriceBrowserBarManager.AllowCustomization = false;
            this.specialPriceBrowserBarManager.AllowQuickCustomization = false;
            this.specialPriceBrowserBarManager.AllowShowToolbarsPopup = false;
            this.specialPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.specialPriceBrowserBarManager.Form = this;
            this.specialPriceBrowserBarManager.InputBrowser = this.specialPriceBrowser;
            this.specialPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertCommand);
            this.specialPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertMultiCommand);
            this.specialPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenCommand);
            this.specialPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenMultiCommand);
            this.specialPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecDeleteCommand);
            // 
            // bar3
            // 
            this.bar3.BarName = "BrowserToolBar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        }
    }
}
