namespace RalbeRio.Product.UI
{
  using Jalsanex.Base;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;
  using RalbeRio.Firm;
  using RalbeRio.Partner;
  using RalbeRio.Report;
  using RalbeRio.Util;
  using DevExpress.XtraBars;
  using DevExpress.XtraBars.Ribbon;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.DXErrorProvider;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraLayout;
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Base;
  using Jalsanex.Profile;

  internal partial class ProductDialogCX : CXDialogBase
  {
    #region View Utils

    //
    // InitializeComponentPart5
    //
    private void InitializeComponentPart5()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ProductDialogCX ) );
      this.ecoTaxInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit8,
            this.ecoTaxTypeCombo,
            this.repositoryItemXCLookUpEdit7} );
      this.ecoTaxInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ecoTaxMainView} );
      // 
      // ecoTaxComponentBindingSource1
      // 
      this.ecoTaxComponentBindingSource1.DataMember = "EcoTaxComponent";
      this.ecoTaxComponentBindingSource1.DataSource = this.productDataSet;
      // 
      // ecoTaxMainView
      // 
      this.ecoTaxMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFirstCode,
            this.colLastCode,
            this.colMass,
            this.colTypeId,
            this.colEcoTaxCategoryId} );
      this.ecoTaxMainView.GridControl = this.ecoTaxInputBrowser;
      this.ecoTaxMainView.Name = "ecoTaxMainView";
      this.ecoTaxMainView.OptionsBehavior.Editable = false;
      this.ecoTaxMainView.OptionsBehavior.ReadOnly = true;
      this.ecoTaxMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.ecoTaxMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.ecoTaxMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.ecoTaxMainView.OptionsView.ShowGroupPanel = false;
      this.ecoTaxMainView.OptionsView.ShowIndicator = false;
      // 
      // colFirstCode
      // 
      resources.ApplyResources( this.colFirstCode, "colFirstCode" );
      this.colFirstCode.FieldName = "FirstCode";
      this.colFirstCode.Name = "colFirstCode";
      // 
      // colLastCode
      // 
      resources.ApplyResources( this.colLastCode, "colLastCode" );
      this.colLastCode.FieldName = "LastCode";
      this.colLastCode.Name = "colLastCode";
      // 
      // colMass
      // 
      resources.ApplyResources( this.colMass, "colMass" );
      this.colMass.ColumnEdit = this.repositoryItemXCDecimalEdit8;
      this.colMass.FieldName = "Mass";
      this.colMass.Name = "colMass";
      // 
      // repositoryItemXCDecimalEdit8
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit8, "repositoryItemXCDecimalEdit8" );
      this.repositoryItemXCDecimalEdit8.Decimals = 0;
      this.repositoryItemXCDecimalEdit8.Name = "repositoryItemXCDecimalEdit8";
      this.repositoryItemXCDecimalEdit8.StoredDecimals = 4;
      // 
      // colTypeId
      // 
      resources.ApplyResources( this.colTypeId, "colTypeId" );
      this.colTypeId.ColumnEdit = this.ecoTaxTypeCombo;
      this.colTypeId.FieldName = "TypeId";
      this.colTypeId.Name = "colTypeId";
      // 
      // ecoTaxTypeCombo
      // 
      this.ecoTaxTypeCombo.AllowMouseWheel = false;
      resources.ApplyResources( this.ecoTaxTypeCombo, "ecoTaxTypeCombo" );
      this.ecoTaxTypeCombo.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "ecoTaxTypeCombo.Buttons" )) ) )} );
      this.ecoTaxTypeCombo.Name = "ecoTaxTypeCombo";
      // 
      // colEcoTaxCategoryId
      // 
      resources.ApplyResources( this.colEcoTaxCategoryId, "colEcoTaxCategoryId" );
      this.colEcoTaxCategoryId.ColumnEdit = this.repositoryItemXCLookUpEdit7;
      this.colEcoTaxCategoryId.FieldName = "EcoTaxCategoryId";
      this.colEcoTaxCategoryId.Name = "colEcoTaxCategoryId";
      // 
      // repositoryItemXCLookUpEdit7
      // 
      this.repositoryItemXCLookUpEdit7.AllowMouseWheel = false;
      resources.ApplyResources( this.repositoryItemXCLookUpEdit7, "repositoryItemXCLookUpEdit7" );
      this.repositoryItemXCLookUpEdit7.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "repositoryItemXCLookUpEdit7.Buttons" )) ) )} );
      this.repositoryItemXCLookUpEdit7.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit7.Columns" ), resources.GetString( "repositoryItemXCLookUpEdit7.Columns1" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns2" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns3" ))), resources.GetString( "repositoryItemXCLookUpEdit7.Columns4" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns5" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns6" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns7" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns8" )))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit7.Columns9" ), resources.GetString( "repositoryItemXCLookUpEdit7.Columns10" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns11" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns12" ))), resources.GetString( "repositoryItemXCLookUpEdit7.Columns13" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns14" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns15" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns16" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit7.Columns17" ))))} );
      this.repositoryItemXCLookUpEdit7.DataSource = this.ecoTaxCategoryBindingSource;
      this.repositoryItemXCLookUpEdit7.DisplayMember = "Name";
      this.repositoryItemXCLookUpEdit7.Name = "repositoryItemXCLookUpEdit7";
      this.repositoryItemXCLookUpEdit7.ValueMember = "Id";
      // 
      // ecoTaxCategoryBindingSource
      // 
      this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
      this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;
      // 
      // productStatisticalGroupInputBrowser
      // 
      this.productStatisticalGroupInputBrowser.DataSource = this.productStatisticalGroupBindingSource;
      resources.ApplyResources( this.productStatisticalGroupInputBrowser, "productStatisticalGroupInputBrowser" );
      this.productStatisticalGroupInputBrowser.MainView = this.productStatisticalGroupMainView;
      this.productStatisticalGroupInputBrowser.Name = "productStatisticalGroupInputBrowser";
      this.productStatisticalGroupInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit6,
            this.repositoryItemXCDecimalEdit7,
            this.repositoryItemXCLookUpEdit6} );
      this.productStatisticalGroupInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productStatisticalGroupMainView} );
      // 
      // productStatisticalGroupBindingSource
      // 
      this.productStatisticalGroupBindingSource.DataMember = "ProductStatisticalGroup";
      this.productStatisticalGroupBindingSource.DataSource = this.productDataSet;
      // 
      // productStatisticalGroupMainView
      // 
      this.productStatisticalGroupMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatisticalGroupId,
            this.colRate,
            this.colQuantity} );
      this.productStatisticalGroupMainView.GridControl = this.productStatisticalGroupInputBrowser;
      this.productStatisticalGroupMainView.Name = "productStatisticalGroupMainView";
      this.productStatisticalGroupMainView.OptionsBehavior.Editable = false;
      this.productStatisticalGroupMainView.OptionsBehavior.ReadOnly = true;
      this.productStatisticalGroupMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.productStatisticalGroupMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.productStatisticalGroupMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.productStatisticalGroupMainView.OptionsView.ShowGroupPanel = false;
      this.productStatisticalGroupMainView.OptionsView.ShowIndicator = false;
      // 
      // colStatisticalGroupId
      // 
      resources.ApplyResources( this.colStatisticalGroupId, "colStatisticalGroupId" );
      this.colStatisticalGroupId.ColumnEdit = this.repositoryItemXCLookUpEdit6;
      this.colStatisticalGroupId.FieldName = "StatisticalGroupId";
      this.colStatisticalGroupId.Name = "colStatisticalGroupId";
      // 
      // repositoryItemXCLookUpEdit6
      // 
      this.repositoryItemXCLookUpEdit6.AllowMouseWheel = false;
      resources.ApplyResources( this.repositoryItemXCLookUpEdit6, "repositoryItemXCLookUpEdit6" );
      this.repositoryItemXCLookUpEdit6.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "repositoryItemXCLookUpEdit6.Buttons" )) ) )} );
      this.repositoryItemXCLookUpEdit6.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit6.Columns" ), resources.GetString( "repositoryItemXCLookUpEdit6.Columns1" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns2" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns3" ))), resources.GetString( "repositoryItemXCLookUpEdit6.Columns4" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns5" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns6" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns7" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns8" )))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit6.Columns9" ), resources.GetString( "repositoryItemXCLookUpEdit6.Columns10" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns11" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns12" ))), resources.GetString( "repositoryItemXCLookUpEdit6.Columns13" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns14" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns15" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns16" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit6.Columns17" ))))} );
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
      resources.ApplyResources( this.colRate, "colRate" );
      this.colRate.ColumnEdit = this.repositoryItemXCDecimalEdit6;
      this.colRate.FieldName = "Rate";
      this.colRate.Name = "colRate";
      // 
      // repositoryItemXCDecimalEdit6
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit6, "repositoryItemXCDecimalEdit6" );
      this.repositoryItemXCDecimalEdit6.Decimals = 0;
      this.repositoryItemXCDecimalEdit6.Name = "repositoryItemXCDecimalEdit6";
      this.repositoryItemXCDecimalEdit6.StoredDecimals = 4;
      // 
      // colQuantity
      // 
      resources.ApplyResources( this.colQuantity, "colQuantity" );
      this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit7;
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.Name = "colQuantity";
      // 
      // repositoryItemXCDecimalEdit7
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit7, "repositoryItemXCDecimalEdit7" );
      this.repositoryItemXCDecimalEdit7.Decimals = 0;
      this.repositoryItemXCDecimalEdit7.Name = "repositoryItemXCDecimalEdit7";
      this.repositoryItemXCDecimalEdit7.StoredDecimals = 4;
      // 
      // intrastatInputBrowser
      // 
      this.intrastatInputBrowser.DataSource = this.productIntrastatCNBindingSource;
      this.intrastatInputBrowser.ExternalRepository = this.persistentRepository;
      resources.ApplyResources( this.intrastatInputBrowser, "intrastatInputBrowser" );
      this.intrastatInputBrowser.MainView = this.intrastatMainView;
      this.intrastatInputBrowser.Name = "intrastatInputBrowser";
      this.intrastatInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.intrastatNCCombo} );
      this.intrastatInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.intrastatMainView} );
      // 
      // productIntrastatCNBindingSource
      // 
      this.productIntrastatCNBindingSource.DataMember = "ProductIntrastatCN";
      this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
      // 
      // intrastatMainView
      // 
      this.intrastatMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductIntraststCNValidFrom,
            this.colIntrastatCNId,
            this.colSupUnitRate} );
      this.intrastatMainView.GridControl = this.intrastatInputBrowser;
      this.intrastatMainView.Name = "intrastatMainView";
      this.intrastatMainView.OptionsBehavior.Editable = false;
      this.intrastatMainView.OptionsBehavior.ReadOnly = true;
      this.intrastatMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.intrastatMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.intrastatMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.intrastatMainView.OptionsView.ShowGroupPanel = false;
      this.intrastatMainView.OptionsView.ShowIndicator = false;
      // 
      // colProductIntraststCNValidFrom
      // 
      resources.ApplyResources( this.colProductIntraststCNValidFrom, "colProductIntraststCNValidFrom" );
      this.colProductIntraststCNValidFrom.ColumnEdit = this.repositoryDateEdit;
      this.colProductIntraststCNValidFrom.FieldName = "ValidFrom";
      this.colProductIntraststCNValidFrom.Name = "colProductIntraststCNValidFrom";
      // 
      // colIntrastatCNId
      // 
      resources.ApplyResources( this.colIntrastatCNId, "colIntrastatCNId" );
      this.colIntrastatCNId.ColumnEdit = this.intrastatNCCombo;
      this.colIntrastatCNId.FieldName = "IntrastatCNId";
      this.colIntrastatCNId.Name = "colIntrastatCNId";
      // 
      // intrastatNCCombo
      // 
      this.intrastatNCCombo.AllowMouseWheel = false;
      resources.ApplyResources( this.intrastatNCCombo, "intrastatNCCombo" );
      this.intrastatNCCombo.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "intrastatNCCombo.Buttons" )) ) )} );
      this.intrastatNCCombo.DataSource = this.intrastatCNBindingSource;
      this.intrastatNCCombo.DisplayMember = "Code";
      this.intrastatNCCombo.Name = "intrastatNCCombo";
      this.intrastatNCCombo.ValueMember = "Id";
      // 
      // intrastatCNBindingSource
      // 
      this.intrastatCNBindingSource.DataMember = "IntrastatCN";
      this.intrastatCNBindingSource.DataSource = this.productDataSet;
      // 
      // colSupUnitRate
      // 
      resources.ApplyResources( this.colSupUnitRate, "colSupUnitRate" );
      this.colSupUnitRate.ColumnEdit = this.repositoryDecimalEdit;
      this.colSupUnitRate.FieldName = "SupUnitRate";
      this.colSupUnitRate.Name = "colSupUnitRate";
      // 
      // productPropertyBrowser
      // 
      this.productPropertyBrowser.DataSource = this.productPropertyBindingSource;
      resources.ApplyResources( this.productPropertyBrowser, "productPropertyBrowser" );
      this.productPropertyBrowser.MainView = this.productPropertyMainView;
      this.productPropertyBrowser.Name = "productPropertyBrowser";
      this.productPropertyBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit4} );
      this.productPropertyBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPropertyMainView} );
      // 
      // productPropertyBindingSource
      // 
      this.productPropertyBindingSource.DataMember = "ProductProperty";
      this.productPropertyBindingSource.DataSource = this.productDataSet;
      // 
      // productPropertyMainView
      // 
      this.productPropertyMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId,
            this.colValue3,
            this.colreport} );
      this.productPropertyMainView.GridControl = this.productPropertyBrowser;
      this.productPropertyMainView.Name = "productPropertyMainView";
      this.productPropertyMainView.OptionsBehavior.Editable = false;
      this.productPropertyMainView.OptionsBehavior.ReadOnly = true;
      this.productPropertyMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.productPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.productPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.productPropertyMainView.OptionsView.ShowGroupPanel = false;
      this.productPropertyMainView.OptionsView.ShowIndicator = false;
      // 
      // colPropertyId
      // 
      resources.ApplyResources( this.colPropertyId, "colPropertyId" );
      this.colPropertyId.ColumnEdit = this.repositoryItemXCLookUpEdit4;
      this.colPropertyId.FieldName = "PropertyId";
      this.colPropertyId.Name = "colPropertyId";
      // 
      // repositoryItemXCLookUpEdit4
      // 
      this.repositoryItemXCLookUpEdit4.AllowMouseWheel = false;
      resources.ApplyResources( this.repositoryItemXCLookUpEdit4, "repositoryItemXCLookUpEdit4" );
      this.repositoryItemXCLookUpEdit4.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "repositoryItemXCLookUpEdit4.Buttons" )) ) )} );
      this.repositoryItemXCLookUpEdit4.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit4.Columns" ), resources.GetString( "repositoryItemXCLookUpEdit4.Columns1" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns2" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns3" ))), resources.GetString( "repositoryItemXCLookUpEdit4.Columns4" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns5" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns6" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns7" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns8" )))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit4.Columns9" ), resources.GetString( "repositoryItemXCLookUpEdit4.Columns10" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns11" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns12" ))), resources.GetString( "repositoryItemXCLookUpEdit4.Columns13" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns14" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns15" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns16" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit4.Columns17" ))))} );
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
      resources.ApplyResources( this.colValue3, "colValue3" );
      this.colValue3.FieldName = "Value";
      this.colValue3.Name = "colValue3";
      // 
      // colreport
      // 
      resources.ApplyResources( this.colreport, "colreport" );
      this.colreport.FieldName = "report";
      this.colreport.Name = "colreport";
      // 
      // productPartNoBrowser
      // 
      this.productPartNoBrowser.DataSource = this.productPartNoBindingSource;
      resources.ApplyResources( this.productPartNoBrowser, "productPartNoBrowser" );
      this.productPartNoBrowser.MainView = this.productPartNoMainView;
      this.productPartNoBrowser.Name = "productPartNoBrowser";
      this.productPartNoBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit3} );
      this.productPartNoBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPartNoMainView} );
      // 
      // productPartNoBindingSource
      // 
      this.productPartNoBindingSource.DataMember = "ProductPartNo";
      this.productPartNoBindingSource.DataSource = this.productDataSet;
      // 
      // productPartNoMainView
      // 
      this.productPartNoMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNoId,
            this.colValue2} );
      this.productPartNoMainView.GridControl = this.productPartNoBrowser;
      this.productPartNoMainView.Name = "productPartNoMainView";
      this.productPartNoMainView.OptionsBehavior.Editable = false;
      this.productPartNoMainView.OptionsBehavior.ReadOnly = true;
      this.productPartNoMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.productPartNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.productPartNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.productPartNoMainView.OptionsView.ShowGroupPanel = false;
      this.productPartNoMainView.OptionsView.ShowIndicator = false;
      // 
      // colPartNoId
      // 
      resources.ApplyResources( this.colPartNoId, "colPartNoId" );
      this.colPartNoId.ColumnEdit = this.repositoryItemXCLookUpEdit3;
      this.colPartNoId.FieldName = "PartNoId";
      this.colPartNoId.Name = "colPartNoId";
      // 
      // repositoryItemXCLookUpEdit3
      // 
      this.repositoryItemXCLookUpEdit3.AllowMouseWheel = false;
      resources.ApplyResources( this.repositoryItemXCLookUpEdit3, "repositoryItemXCLookUpEdit3" );
      this.repositoryItemXCLookUpEdit3.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "repositoryItemXCLookUpEdit3.Buttons" )) ) )} );
      this.repositoryItemXCLookUpEdit3.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit3.Columns" ), resources.GetString( "repositoryItemXCLookUpEdit3.Columns1" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns2" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns3" ))), resources.GetString( "repositoryItemXCLookUpEdit3.Columns4" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns5" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns6" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns7" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns8" )))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit3.Columns9" ), resources.GetString( "repositoryItemXCLookUpEdit3.Columns10" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns11" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns12" ))), resources.GetString( "repositoryItemXCLookUpEdit3.Columns13" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns14" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns15" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns16" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns17" )))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "repositoryItemXCLookUpEdit3.Columns18" ), resources.GetString( "repositoryItemXCLookUpEdit3.Columns19" ), ((int)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns20" ))), ((DevExpress.Utils.FormatType)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns21" ))), resources.GetString( "repositoryItemXCLookUpEdit3.Columns22" ), ((bool)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns23" ))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns24" ))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns25" ))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject( "repositoryItemXCLookUpEdit3.Columns26" ))))} );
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
      resources.ApplyResources( this.colValue2, "colValue2" );
      this.colValue2.FieldName = "Value";
      this.colValue2.Name = "colValue2";
      // 
      // forbiddenActionBarDockControl
      // 
      this.forbiddenActionBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.forbiddenActionBarDockControl, "forbiddenActionBarDockControl" );
      this.forbiddenActionBarDockControl.Manager = this.settingsMenuManager;
      this.forbiddenActionBarDockControl.Name = "forbiddenActionBarDockControl";
      // 
      // productStatisticalGroupInputBrowserBarDockControl
      // 
      this.productStatisticalGroupInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productStatisticalGroupInputBrowserBarDockControl, "productStatisticalGroupInputBrowserBarDockControl" );
      this.productStatisticalGroupInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productStatisticalGroupInputBrowserBarDockControl.Name = "productStatisticalGroupInputBrowserBarDockControl";
      // 
      // supplierPriceInputBrowserBarDockControl
      // 
      this.supplierPriceInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.supplierPriceInputBrowserBarDockControl, "supplierPriceInputBrowserBarDockControl" );
      this.supplierPriceInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.supplierPriceInputBrowserBarDockControl.Name = "supplierPriceInputBrowserBarDockControl";
      // 
      // productPriceInputBrowserStandaloneBarDockControl
      // 
      this.productPriceInputBrowserStandaloneBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productPriceInputBrowserStandaloneBarDockControl, "productPriceInputBrowserStandaloneBarDockControl" );
      this.productPriceInputBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.productPriceInputBrowserStandaloneBarDockControl.Name = "productPriceInputBrowserStandaloneBarDockControl";
      // 
      // productNameBrowserStandaloneBarDockControl
      // 
      this.productNameBrowserStandaloneBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productNameBrowserStandaloneBarDockControl, "productNameBrowserStandaloneBarDockControl" );
      this.productNameBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.productNameBrowserStandaloneBarDockControl.Name = "productNameBrowserStandaloneBarDockControl";
      // 
      // contractPriceInputBrowserBarDockControl
      // 
      this.contractPriceInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.contractPriceInputBrowserBarDockControl, "contractPriceInputBrowserBarDockControl" );
      this.contractPriceInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.contractPriceInputBrowserBarDockControl.Name = "contractPriceInputBrowserBarDockControl";
      // 
      // specialPriceInputBrowserBarDockControl
      // 
      this.specialPriceInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.specialPriceInputBrowserBarDockControl, "specialPriceInputBrowserBarDockControl" );
      this.specialPriceInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.specialPriceInputBrowserBarDockControl.Name = "specialPriceInputBrowserBarDockControl";
      // 
      // standardCostInputBrowserBarDockControl
      // 
      this.standardCostInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.standardCostInputBrowserBarDockControl, "standardCostInputBrowserBarDockControl" );
      this.standardCostInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.standardCostInputBrowserBarDockControl.Name = "standardCostInputBrowserBarDockControl";
      // 
      // productExtraChargeInputBrowserBarDockControl
      // 
      this.productExtraChargeInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productExtraChargeInputBrowserBarDockControl, "productExtraChargeInputBrowserBarDockControl" );
      this.productExtraChargeInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productExtraChargeInputBrowserBarDockControl.Name = "productExtraChargeInputBrowserBarDockControl";
      // 
      // productPartNoBrowserBarDockControl
      // 
      this.productPartNoBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productPartNoBrowserBarDockControl, "productPartNoBrowserBarDockControl" );
      this.productPartNoBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productPartNoBrowserBarDockControl.Name = "productPartNoBrowserBarDockControl";
      // 
      // avatarCategoryBarDockControl
      // 
      this.avatarCategoryBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.avatarCategoryBarDockControl, "avatarCategoryBarDockControl" );
      this.avatarCategoryBarDockControl.Manager = this.settingsMenuManager;
      this.avatarCategoryBarDockControl.Name = "avatarCategoryBarDockControl";
      // 
      // productTaxInputBrowserBarDockControl
      // 
      this.productTaxInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productTaxInputBrowserBarDockControl, "productTaxInputBrowserBarDockControl" );
      this.productTaxInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productTaxInputBrowserBarDockControl.Name = "productTaxInputBrowserBarDockControl";
      // 
      // productCNCTNInputBrowserBarDockControl
      // 
      this.productCNCTNInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productCNCTNInputBrowserBarDockControl, "productCNCTNInputBrowserBarDockControl" );
      this.productCNCTNInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productCNCTNInputBrowserBarDockControl.Name = "productCNCTNInputBrowserBarDockControl";
      // 
      // exciseCNInputBrowserBarDockControl
      // 
      this.exciseCNInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.exciseCNInputBrowserBarDockControl, "exciseCNInputBrowserBarDockControl" );
      this.exciseCNInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.exciseCNInputBrowserBarDockControl.Name = "exciseCNInputBrowserBarDockControl";
      // 
      // exciseTCInputBrowserBarDockControl
      // 
      this.exciseTCInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.exciseTCInputBrowserBarDockControl, "exciseTCInputBrowserBarDockControl" );
      this.exciseTCInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.exciseTCInputBrowserBarDockControl.Name = "exciseTCInputBrowserBarDockControl";
      // 
      // ecoTaxInputBrowserBarDockControl
      // 
      this.ecoTaxInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.ecoTaxInputBrowserBarDockControl, "ecoTaxInputBrowserBarDockControl" );
      this.ecoTaxInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.ecoTaxInputBrowserBarDockControl.Name = "ecoTaxInputBrowserBarDockControl";
      // 
      // intrastatInputBrowserBarDockControl
      // 
      this.intrastatInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.intrastatInputBrowserBarDockControl, "intrastatInputBrowserBarDockControl" );
      this.intrastatInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.intrastatInputBrowserBarDockControl.Name = "intrastatInputBrowserBarDockControl";
      // 
      // drsInputBrowserBarDockControl
      // 
      this.drsInputBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.drsInputBrowserBarDockControl, "drsInputBrowserBarDockControl" );
      this.drsInputBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.drsInputBrowserBarDockControl.Name = "drsInputBrowserBarDockControl";
      // 
      // productPropertyBrowserBarDockControl
      // 
      this.productPropertyBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productPropertyBrowserBarDockControl, "productPropertyBrowserBarDockControl" );
      this.productPropertyBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productPropertyBrowserBarDockControl.Name = "productPropertyBrowserBarDockControl";
      // 
      // productCollectorBrowserBarDockControl
      // 
      this.productCollectorBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productCollectorBrowserBarDockControl, "productCollectorBrowserBarDockControl" );
      this.productCollectorBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productCollectorBrowserBarDockControl.Name = "productCollectorBrowserBarDockControl";
      // 
      // stockPileBrowserGridBarDockControl
      // 
      this.stockPileBrowserGridBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.stockPileBrowserGridBarDockControl, "stockPileBrowserGridBarDockControl" );
      this.stockPileBrowserGridBarDockControl.Manager = this.settingsMenuManager;
      this.stockPileBrowserGridBarDockControl.Name = "stockPileBrowserGridBarDockControl";
      // 
      // productStockBrowserBarDockControl
      // 
      this.productStockBrowserBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.productStockBrowserBarDockControl, "productStockBrowserBarDockControl" );
      this.productStockBrowserBarDockControl.Manager = this.settingsMenuManager;
      this.productStockBrowserBarDockControl.Name = "productStockBrowserBarDockControl";
      // 
      // stockPileBrowserGrid
      // 
      this.stockPileBrowserGrid.DataSource = this.productStockpileBindingSource;

      resources.ApplyResources( this.stockPileBrowserGrid, "stockPileBrowserGrid" );
      this.stockPileBrowserGrid.MainView = this.gridView4;
      this.stockPileBrowserGrid.MenuManager = this.settingsMenuManager;
      this.stockPileBrowserGrid.Name = "stockPileBrowserGrid";
      this.stockPileBrowserGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCDecimalEdit3} );
      this.stockPileBrowserGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4} );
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
      this.gridView4.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockName,
            this.colStockpile,
            this.colAveragePrice,
            this.colStockId,
            this.colStockPileAveragePrice} );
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
      resources.ApplyResources( this.colStockName, "colStockName" );
      this.colStockName.FieldName = "StockName";
      this.colStockName.Name = "colStockName";
      // 
      // colStockpile
      // 
      resources.ApplyResources( this.colStockpile, "colStockpile" );
      this.colStockpile.ColumnEdit = this.repositoryItemXCDecimalEdit1;
      this.colStockpile.FieldName = "Stockpile";
      this.colStockpile.Name = "colStockpile";
      // 
      // repositoryItemXCDecimalEdit1
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1" );
      this.repositoryItemXCDecimalEdit1.Decimals = 0;
      this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
      this.repositoryItemXCDecimalEdit1.StoredDecimals = 4;
      // 
      // colAveragePrice
      // 
      resources.ApplyResources( this.colAveragePrice, "colAveragePrice" );
      this.colAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
      this.colAveragePrice.FieldName = "AveragePrice";
      this.colAveragePrice.Name = "colAveragePrice";
      // 
      // repositoryItemXCDecimalEdit2
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit2, "repositoryItemXCDecimalEdit2" );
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
      resources.ApplyResources( this.colStockPileAveragePrice, "colStockPileAveragePrice" );
      this.colStockPileAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit3;
      this.colStockPileAveragePrice.FieldName = "StockPileAveragePrice";
      this.colStockPileAveragePrice.Name = "colStockPileAveragePrice";
      // 
      // repositoryItemXCDecimalEdit3
      // 
      resources.ApplyResources( this.repositoryItemXCDecimalEdit3, "repositoryItemXCDecimalEdit3" );
      this.repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
      this.repositoryItemXCDecimalEdit3.StoredDecimals = 4;
      // 
      // layoutControlGroup1
      // 
      resources.ApplyResources( this.layoutControlGroup1, "layoutControlGroup1" );
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.accountingLayoutControlGroup,
            this.nameLayoutControlGroup,
            this.classificationLayoutControlGroup,
            this.extendedDataLayoutControlGroup,
            this.emptySpaceItem2,
            this.layoutControlGroup5,
            this.worksheetLayoutControlGroup} );
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
      this.layoutControlGroup1.Size = new System.Drawing.Size( 791, 773 );
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/shipmentreceived";
      this.layoutControlGroup3.CaptionImageOptions.SvgImageSize = new System.Drawing.Size( 12, 12 );
      resources.ApplyResources( this.layoutControlGroup3, "layoutControlGroup3" );
      this.layoutControlGroup3.ExpandButtonVisible = true;
      this.layoutControlGroup3.Expanded = false;
      this.layoutControlGroup3.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockManagementCheckBoxLayoutControlItem,
            this.validDateOnInputCheckBoxLayoutControlItem,
            this.outOfIntrastatCheckLayoutControlItem,
            this.stockCurrencyIdComboLayoutControlItem,
            this.emptySpaceItem1,
            this.intrastatCtComboLayoutControlItem,
            this.barcodeLabelCopiesEditlayoutControlItem,
            this.identificationComboLayoutControlItem,
            this.identOnOutCheckBoxLayoutControlItem,
            this.costPriceEditLayoutControlItem,
            this.costPriceRateEditLayoutControlItem,
            this.stockPileLayoutControlGroup,
            this.productStockLayoutGroup} );
      this.layoutControlGroup3.Location = new System.Drawing.Point( 0, 87 );
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size( 787, 29 );
      // 
      // stockManagementCheckBoxLayoutControlItem
      // 
      this.stockManagementCheckBoxLayoutControlItem.Control = this.stockManagementCheckBox;
      resources.ApplyResources( this.stockManagementCheckBoxLayoutControlItem, "stockManagementCheckBoxLayoutControlItem" );
      this.stockManagementCheckBoxLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
      this.stockManagementCheckBoxLayoutControlItem.Name = "stockManagementCheckBoxLayoutControlItem";
      this.stockManagementCheckBoxLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.stockManagementCheckBoxLayoutControlItem.TextVisible = false;
      // 
      // validDateOnInputCheckBoxLayoutControlItem
      // 
      this.validDateOnInputCheckBoxLayoutControlItem.Control = this.validDateOnInputCheckBox;
      resources.ApplyResources( this.validDateOnInputCheckBoxLayoutControlItem, "validDateOnInputCheckBoxLayoutControlItem" );
      this.validDateOnInputCheckBoxLayoutControlItem.Location = new System.Drawing.Point( 0, 72 );
      this.validDateOnInputCheckBoxLayoutControlItem.Name = "validDateOnInputCheckBoxLayoutControlItem";
      this.validDateOnInputCheckBoxLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.validDateOnInputCheckBoxLayoutControlItem.TextVisible = false;
      // 
      // outOfIntrastatCheckLayoutControlItem
      // 
      this.outOfIntrastatCheckLayoutControlItem.Control = this.outOfIntrastatCheck;
      resources.ApplyResources( this.outOfIntrastatCheckLayoutControlItem, "outOfIntrastatCheckLayoutControlItem" );
      this.outOfIntrastatCheckLayoutControlItem.Location = new System.Drawing.Point( 0, 96 );
      this.outOfIntrastatCheckLayoutControlItem.Name = "outOfIntrastatCheckLayoutControlItem";
      this.outOfIntrastatCheckLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.outOfIntrastatCheckLayoutControlItem.TextVisible = false;
      // 
      // stockCurrencyIdComboLayoutControlItem
      // 
      this.stockCurrencyIdComboLayoutControlItem.AllowHtmlStringInCaption = true;
      this.stockCurrencyIdComboLayoutControlItem.Control = this.stockCurrencyIdCombo;
      resources.ApplyResources( this.stockCurrencyIdComboLayoutControlItem, "stockCurrencyIdComboLayoutControlItem" );
      this.stockCurrencyIdComboLayoutControlItem.Location = new System.Drawing.Point( 0, 24 );
      this.stockCurrencyIdComboLayoutControlItem.Name = "stockCurrencyIdComboLayoutControlItem";
      this.stockCurrencyIdComboLayoutControlItem.Size = new System.Drawing.Size( 305, 24 );
      this.stockCurrencyIdComboLayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources( this.emptySpaceItem1, "emptySpaceItem1" );
      this.emptySpaceItem1.Location = new System.Drawing.Point( 305, 24 );
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size( 475, 24 );
      // 
      // intrastatCtComboLayoutControlItem
      // 
      this.intrastatCtComboLayoutControlItem.AllowHtmlStringInCaption = true;
      this.intrastatCtComboLayoutControlItem.Control = this.intrastatCtCombo;
      resources.ApplyResources( this.intrastatCtComboLayoutControlItem, "intrastatCtComboLayoutControlItem" );
      this.intrastatCtComboLayoutControlItem.Location = new System.Drawing.Point( 0, 120 );
      this.intrastatCtComboLayoutControlItem.Name = "intrastatCtComboLayoutControlItem";
      this.intrastatCtComboLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.intrastatCtComboLayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // barcodeLabelCopiesEditlayoutControlItem
      // 
      this.barcodeLabelCopiesEditlayoutControlItem.Control = this.barcodeLabelCopiesEdit;
      resources.ApplyResources( this.barcodeLabelCopiesEditlayoutControlItem, "barcodeLabelCopiesEditlayoutControlItem" );
      this.barcodeLabelCopiesEditlayoutControlItem.Location = new System.Drawing.Point( 0, 144 );
      this.barcodeLabelCopiesEditlayoutControlItem.Name = "barcodeLabelCopiesEditlayoutControlItem";
      this.barcodeLabelCopiesEditlayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.barcodeLabelCopiesEditlayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // identificationComboLayoutControlItem
      // 
      this.identificationComboLayoutControlItem.Control = this.identificationCombo;
      resources.ApplyResources( this.identificationComboLayoutControlItem, "identificationComboLayoutControlItem" );
      this.identificationComboLayoutControlItem.Location = new System.Drawing.Point( 0, 48 );
      this.identificationComboLayoutControlItem.Name = "identificationComboLayoutControlItem";
      this.identificationComboLayoutControlItem.Size = new System.Drawing.Size( 305, 24 );
      this.identificationComboLayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // identOnOutCheckBoxLayoutControlItem
      // 
      this.identOnOutCheckBoxLayoutControlItem.Control = this.identOnOutCheckBox;
      resources.ApplyResources( this.identOnOutCheckBoxLayoutControlItem, "identOnOutCheckBoxLayoutControlItem" );
      this.identOnOutCheckBoxLayoutControlItem.Location = new System.Drawing.Point( 305, 48 );
      this.identOnOutCheckBoxLayoutControlItem.Name = "identOnOutCheckBoxLayoutControlItem";
      this.identOnOutCheckBoxLayoutControlItem.Size = new System.Drawing.Size( 475, 24 );
      this.identOnOutCheckBoxLayoutControlItem.TextVisible = false;
      // 
      // costPriceEditLayoutControlItem
      // 
      this.costPriceEditLayoutControlItem.Control = this.costPriceEdit;
      resources.ApplyResources( this.costPriceEditLayoutControlItem, "costPriceEditLayoutControlItem" );
      this.costPriceEditLayoutControlItem.Location = new System.Drawing.Point( 0, 168 );
      this.costPriceEditLayoutControlItem.Name = "costPriceEditLayoutControlItem";
      this.costPriceEditLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.costPriceEditLayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // costPriceRateEditLayoutControlItem
      // 
      this.costPriceRateEditLayoutControlItem.Control = this.costPriceRateEdit;
      resources.ApplyResources( this.costPriceRateEditLayoutControlItem, "costPriceRateEditLayoutControlItem" );
      this.costPriceRateEditLayoutControlItem.Location = new System.Drawing.Point( 0, 192 );
      this.costPriceRateEditLayoutControlItem.Name = "costPriceRateEditLayoutControlItem";
      this.costPriceRateEditLayoutControlItem.Size = new System.Drawing.Size( 780, 24 );
      this.costPriceRateEditLayoutControlItem.TextSize = new System.Drawing.Size( 150, 13 );
      // 
      // stockPileLayoutControlGroup
      // 
      resources.ApplyResources( this.stockPileLayoutControlGroup, "stockPileLayoutControlGroup" );
      this.stockPileLayoutControlGroup.ExpandButtonVisible = true;
      this.stockPileLayoutControlGroup.Expanded = false;
      this.stockPileLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.stockPileLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockPileBrowserGridLayoutControlItem,
            this.stockPileBrowserGridBarDockControlLayoutControlItem} );
      this.stockPileLayoutControlGroup.Location = new System.Drawing.Point( 0, 216 );
      this.stockPileLayoutControlGroup.Name = "stockPileLayoutControlGroup";
      this.stockPileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 9, 9, 9, 9 );
      this.stockPileLayoutControlGroup.Size = new System.Drawing.Size( 780, 29 );
      // 
      // stockPileBrowserGridLayoutControlItem
      // 
      this.stockPileBrowserGridLayoutControlItem.Control = this.stockPileBrowserGrid;
      resources.ApplyResources( this.stockPileBrowserGridLayoutControlItem, "stockPileBrowserGridLayoutControlItem" );
      this.stockPileBrowserGridLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
      this.stockPileBrowserGridLayoutControlItem.Name = "stockPileBrowserGridLayoutControlItem";
      this.stockPileBrowserGridLayoutControlItem.Size = new System.Drawing.Size( 702, 124 );
      this.stockPileBrowserGridLayoutControlItem.TextVisible = false;
      // 
      // stockPileBrowserGridBarDockControlLayoutControlItem
      // 
      this.stockPileBrowserGridBarDockControlLayoutControlItem.Control = this.stockPileBrowserGridBarDockControl;
      resources.ApplyResources( this.stockPileBrowserGridBarDockControlLayoutControlItem, "stockPileBrowserGridBarDockControlLayoutControlItem" );
      this.stockPileBrowserGridBarDockControlLayoutControlItem.Location = new System.Drawing.Point( 0, 124 );
      this.stockPileBrowserGridBarDockControlLayoutControlItem.Name = "stockPileBrowserGridBarDockControlLayoutControlItem";
      this.stockPileBrowserGridBarDockControlLayoutControlItem.Size = new System.Drawing.Size( 702, 28 );
      this.stockPileBrowserGridBarDockControlLayoutControlItem.TextVisible = false;
      // 
      // productStockLayoutGroup
      // 
      resources.ApplyResources( this.productStockLayoutGroup, "productStockLayoutGroup" );
      this.productStockLayoutGroup.ExpandButtonVisible = true;
      this.productStockLayoutGroup.Expanded = false;
      this.productStockLayoutGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.productStockLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStockBrowserLayoutlControlItem,
            this.productStockBrowserBarDockControlLayoutControlItem} );
      this.productStockLayoutGroup.Location = new System.Drawing.Point( 0, 245 );
      this.productStockLayoutGroup.Name = "productStockLayoutGroup";
      this.productStockLayoutGroup.Size = new System.Drawing.Size( 780, 29 );
      // 
      // productStockBrowserLayoutlControlItem
      // 
      this.productStockBrowserLayoutlControlItem.Control = this.productStockBrowser;
      resources.ApplyResources( this.productStockBrowserLayoutlControlItem, "productStockBrowserLayoutlControlItem" );
      this.productStockBrowserLayoutlControlItem.Location = new System.Drawing.Point( 0, 0 );
      this.productStockBrowserLayoutlControlItem.Name = "productStockBrowserLayoutlControlItem";
      this.productStockBrowserLayoutlControlItem.Size = new System.Drawing.Size( 695, 227 );
      this.productStockBrowserLayoutlControlItem.TextVisible = false;
      // 
      // productStockBrowserBarDockControlLayoutControlItem
      // 
      this.productStockBrowserBarDockControlLayoutControlItem.Control = this.productStockBrowserBarDockControl;
      resources.ApplyResources( this.productStockBrowserBarDockControlLayoutControlItem, "productStockBrowserBarDockControlLayoutControlItem" );
      this.productStockBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point( 0, 227 );
      this.productStockBrowserBarDockControlLayoutControlItem.Name = "productStockBrowserBarDockControlLayoutControlItem";
      this.productStockBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size( 695, 28 );
      this.productStockBrowserBarDockControlLayoutControlItem.TextVisible = false;
      // 
      // accountingLayoutControlGroup
      // 
      this.accountingLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/accounting";
      this.accountingLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size( 12, 12 );
      resources.ApplyResources( this.accountingLayoutControlGroup, "accountingLayoutControlGroup" );
      this.accountingLayoutControlGroup.ExpandButtonVisible = true;
      this.accountingLayoutControlGroup.Expanded = false;
      this.accountingLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseMonitoringCheckBoxLayoutControlItem,
            this.ecoTaxCheckBoxLayoutControlItem,
            this.standardCostingcheckBoxLayoutControlItem,
            this.bookingGroupComboLayoutControlItem,
            this.revenuesGroupComboLayoutControlItem,
            this.bafCNEditLayoutControlItem,
            this.mediatedCheckBoxLayoutControlItem,
            this.assetizableCheckEditLayoutControlItem,
            this.productTaxLayoutGroup} );
    }
    #endregion
  }
}
