using System.Drawing;
using System.ComponentModel;
using Jalsanex.Context;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Alerter;
using System.Collections.Generic;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraLayout;
using DevExpress.Data.Filtering;
using RalbeRio.Common;
using DevExpress.XtraGrid.Menu;
using System.Data.SqlClient;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.Util;
using RalbeRio.Report;

namespace RalbeRio.Product.UI
{
	public partial class SalesProductCXBrowser : Jalsanex.Base.CXBrowserBase
	{

		/// <summary>
		/// Binds the filter editors to lookup tables in salesProductBrowserDataSet. Lookup adapters
		/// clear their table before filling; the detail adapters keep ClearBeforeFill false, so
		/// each fill adds to rows already loaded.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesProductCXBrowser));
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
			this.filterLayoutControl.Controls.Add(this.priceTypeIdLookUpEdit);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2847, 283, 589, 542);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;

			// 
			// partnerIdFilterEdit
			// 
			resources.ApplyResources(this.partnerIdFilterEdit, "partnerIdFilterEdit");
			this.partnerIdFilterEdit.MenuManager = this.browserBarManager;
			this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
			this.partnerIdFilterEdit.Properties.PartnerId = ((int)(0));
			this.partnerIdFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// priceDateFilterEdit
			// 
			resources.ApplyResources(this.priceDateFilterEdit, "priceDateFilterEdit");
			this.priceDateFilterEdit.MenuManager = this.browserBarManager;
			this.priceDateFilterEdit.Name = "priceDateFilterEdit";
			this.priceDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceDateFilterEdit.Properties.Buttons")))});
			this.priceDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceDateFilterEdit.Properties.CalendarTimeProperties.Buttons")))});
			this.priceDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("priceDateFilterEdit.Properties.Mask.MaskType")));
			this.priceDateFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// currencyFilterCombo
			// 
			resources.ApplyResources(this.currencyFilterCombo, "currencyFilterCombo");
			this.currencyFilterCombo.MenuManager = this.browserBarManager;
			this.currencyFilterCombo.Name = "currencyFilterCombo";
			this.currencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyFilterCombo.Properties.Buttons")))});
			this.currencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyFilterCombo.Properties.Columns"), resources.GetString("currencyFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyFilterCombo.Properties.Columns3"))), resources.GetString("currencyFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyFilterCombo.Properties.Columns9"), resources.GetString("currencyFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyFilterCombo.Properties.Columns12"))), resources.GetString("currencyFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyFilterCombo.Properties.Columns17"))))});
			this.currencyFilterCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyFilterCombo.Properties.DisplayMember = "Id";
			this.currencyFilterCombo.Properties.NullText = resources.GetString("currencyFilterCombo.Properties.NullText");
			this.currencyFilterCombo.Properties.ValueMember = "Id";
			this.currencyFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// salesProductBrowserDataSet
			// 
			this.salesProductBrowserDataSet.DataSetName = "SalesProductBrowserDataSet";
			this.salesProductBrowserDataSet.EnforceConstraints = false;
			this.salesProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			// 
			// forbiddenActionDateFilterEdit
			// 
			resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
			this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
			this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
			this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Buttons")))});
			this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons")))});
			this.forbiddenActionDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Mask.MaskType")));
			this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// inactiveRadioGroup
			// 
			resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
			this.inactiveRadioGroup.MenuManager = this.browserBarManager;
			this.inactiveRadioGroup.Name = "inactiveRadioGroup";
			this.inactiveRadioGroup.Properties.Columns = 3;
			this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items"), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items2"), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items4"), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
			this.inactiveRadioGroup.StyleController = this.filterLayoutControl;

			// 
			// forbiddenActionFilterCombo
			// 
			resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
			this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
			this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
			this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionFilterCombo.Properties.Buttons")))});
			this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("forbiddenActionFilterCombo.Properties.Columns"), resources.GetString("forbiddenActionFilterCombo.Properties.Columns1"))});
			this.forbiddenActionFilterCombo.Properties.NullText = resources.GetString("forbiddenActionFilterCombo.Properties.NullText");
			this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;

			// 
			// forbiddenRadioGroup
			// 
			resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
			this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
			this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
			this.forbiddenRadioGroup.Properties.Columns = 3;
			this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items"), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items2"), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items4"), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
			this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;

			// 
			// categoryFilterCombo
			// 
			resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
			this.categoryFilterCombo.MenuManager = this.browserBarManager;
			this.categoryFilterCombo.Name = "categoryFilterCombo";
			this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterCombo.Properties.Buttons")))});
			this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns"), resources.GetString("categoryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryFilterCombo.Properties.Columns3"))), resources.GetString("categoryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryFilterCombo.Properties.Columns8"))))});
			this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
			this.categoryFilterCombo.Properties.DisplayMember = "Name";
			this.categoryFilterCombo.Properties.NullText = resources.GetString("categoryFilterCombo.Properties.NullText");
			this.categoryFilterCombo.Properties.ValueMember = "Id";
			this.categoryFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// propertyTypeCombo
			// 
			resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons")))});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// partNoTypeCombo
			// 
			resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
			this.partNoTypeCombo.MenuManager = this.browserBarManager;
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons")))});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"))});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// propertyFilterEdit
			// 
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// partNoFilterEdit
			// 
			resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
			this.partNoFilterEdit.MenuManager = this.browserBarManager;
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// propertyFilterTypeCombo
			// 
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons")))});
			this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;

			// 
			// partNoFilterTypeCombo
			// 
			resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
			this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons")))});
			this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
			this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;

			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.filterLayoutControl;

			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons")))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;

			// 
			// stockFilterCombo
			// 
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.MenuManager = this.browserBarManager;
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockFilterCombo.Properties.Buttons")))});
			this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockFilterCombo.Properties.Columns"), resources.GetString("stockFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("stockFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockFilterCombo.Properties.Columns3"))), resources.GetString("stockFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockFilterCombo.Properties.Columns8"))))});
			this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
			this.stockFilterCombo.Properties.DisplayMember = "Name";
			this.stockFilterCombo.Properties.NullText = resources.GetString("stockFilterCombo.Properties.NullText");
			this.stockFilterCombo.Properties.ValueMember = "Id";
			this.stockFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// priceTypeIdLookUpEdit
			// 
			resources.ApplyResources(this.priceTypeIdLookUpEdit, "priceTypeIdLookUpEdit");
			this.priceTypeIdLookUpEdit.Name = "priceTypeIdLookUpEdit";
			this.priceTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Buttons")))});
			this.priceTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceTypeIdLookUpEdit.Properties.Columns"), resources.GetString("priceTypeIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns3"))), resources.GetString("priceTypeIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Columns8"))))});
			this.priceTypeIdLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
			this.priceTypeIdLookUpEdit.Properties.DisplayMember = "Name";
			this.priceTypeIdLookUpEdit.Properties.NullText = resources.GetString("priceTypeIdLookUpEdit.Properties.NullText");
			this.priceTypeIdLookUpEdit.Properties.ValueMember = "Id";
			this.priceTypeIdLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.salesProductBrowserDataSet;

			// 
			// filterMainLayoutGroup
			// 
			resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.filterMainLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.filterMainLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.filterMainLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(1320, 113);
			this.filterMainLayoutGroup.TextVisible = false;

			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 26);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(572, 50);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup2.TextVisible = false;

			// 
			// referenceTypeLayoutItem
			// 
			resources.ApplyResources(this.referenceTypeLayoutItem, "referenceTypeLayoutItem");
			this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.referenceTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("referenceTypeLayoutItem.ImageOptions.ImageKey");
			this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.referenceTypeLayoutItem.MaxSize = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.MinSize = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
			this.referenceTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);

			// 
			// voucherAddressTypeLayoutItem
			// 
			resources.ApplyResources(this.voucherAddressTypeLayoutItem, "voucherAddressTypeLayoutItem");
			this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.voucherAddressTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("voucherAddressTypeLayoutItem.ImageOptions.ImageKey");
			this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
			this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
			this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);

			// 
			// referenceFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
			this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.referenceFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 0);
			this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
			this.referenceFilterTypeLayoutItem.TextVisible = false;

			// 
			// partnerFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
			this.partnerFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.partnerFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("partnerFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 24);
			this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
			this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 24);
			this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
			this.partnerFilterTypeLayoutItem.TextVisible = false;

			// 
			// referenceFilterLayoutItem
			// 
			resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
			this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.referenceFilterLayoutItem.ImageOptions)).ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(298, 0);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(268, 24);
			this.referenceFilterLayoutItem.TextVisible = false;

			// 
			// partnerFilterLayoutItem
			// 
			resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
			this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.partnerFilterLayoutItem.ImageOptions)).ImageKey = resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(298, 24);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(268, 24);
			this.partnerFilterLayoutItem.TextVisible = false;

			// 
			// layoutControlGroup3
			// 
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup3.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup3.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
			this.layoutControlGroup3.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup3.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(572, 26);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup3.TextVisible = false;

			// 
			// nameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.nameFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);

			// 
			// nameFilterLayoutItem
			// 
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.nameFilterLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(387, 24);
			this.nameFilterLayoutItem.TextVisible = false;

			// 
			// layoutControlGroup4
			// 
			resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup4.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup4.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup4.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.ContentImageOptions.ImageKey");
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.stockLayoutItem,
            this.layoutControlItem7});
			this.layoutControlGroup4.Location = new System.Drawing.Point(572, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup4.Size = new System.Drawing.Size(298, 76);
			this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup4.TextVisible = false;

			// 
			// layoutControlItem1
			// 
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Control = this.categoryFilterCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem1.ImageOptions)).ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(292, 24);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);

			// 
			// stockLayoutItem
			// 
			resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
			this.stockLayoutItem.Control = this.stockFilterCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.stockLayoutItem.ImageOptions)).ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(292, 26);
			this.stockLayoutItem.TextSize = new System.Drawing.Size(64, 13);

			// 
			// layoutControlItem7
			// 
			resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
			this.layoutControlItem7.Control = this.priceTypeIdLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem7.ImageOptions)).ImageKey = resources.GetString("layoutControlItem7.ImageOptions.ImageKey");
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(292, 24);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(64, 13);

			// 
			// layoutControlGroup5
			// 
			resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup5.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup5.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup5.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup5.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup5.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup5.ContentImageOptions.ImageKey");
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.partnerFilterLayoutControlItem,
            this.layoutControlItem8});
			this.layoutControlGroup5.Location = new System.Drawing.Point(870, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup5.Size = new System.Drawing.Size(450, 76);
			this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup5.TextVisible = false;

			// 
			// layoutControlItem9
			// 
			resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
			this.layoutControlItem9.Control = this.priceDateFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem9.ImageOptions)).ImageKey = resources.GetString("layoutControlItem9.ImageOptions.ImageKey");
			this.layoutControlItem9.Location = new System.Drawing.Point(187, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(257, 24);
			this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(74, 20);
			this.layoutControlItem9.TextToControlDistance = 5;

			// 
			// partnerFilterLayoutControlItem
			// 
			resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
			this.partnerFilterLayoutControlItem.Control = this.partnerIdFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.partnerFilterLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(444, 50);
			this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
			this.partnerFilterLayoutControlItem.TextToControlDistance = 5;

			// 
			// layoutControlItem8
			// 
			resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
			this.layoutControlItem8.Control = this.currencyFilterCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem8.ImageOptions)).ImageKey = resources.GetString("layoutControlItem8.ImageOptions.ImageKey");
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(187, 24);
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem8.TextToControlDistance = 5;

			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem6});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 76);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1320, 37);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup1.TextVisible = false;

			// 
			// layoutControlItem4
			// 
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem4.ImageOptions)).ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
			this.layoutControlItem4.Location = new System.Drawing.Point(568, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(299, 34);
			this.layoutControlItem4.TextVisible = false;

			// 
			// layoutControlItem5
			// 
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem5.ImageOptions)).ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
			this.layoutControlItem5.Location = new System.Drawing.Point(294, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(274, 34);
			this.layoutControlItem5.TextVisible = false;

			// 
			// layoutControlItem2
			// 
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.forbiddenRadioGroup;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem2.ImageOptions)).ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 25);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(294, 34);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);

			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 34);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1314, 1);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

			// 
			// layoutControlItem6
			// 
			resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
			this.layoutControlItem6.Control = this.inactiveRadioGroup;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem6.ImageOptions)).ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
			this.layoutControlItem6.Location = new System.Drawing.Point(867, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 0, 0, 0);
			this.layoutControlItem6.Size = new System.Drawing.Size(447, 34);
			this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 13);
			this.layoutControlItem6.TextToControlDistance = 5;

			// 
			// xcLookUpEdit1
			// 
			resources.ApplyResources(this.xcLookUpEdit1, "xcLookUpEdit1");
			this.xcLookUpEdit1.Name = "xcLookUpEdit1";
			this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcLookUpEdit1.Properties.Buttons")))});
			this.xcLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("xcLookUpEdit1.Properties.Columns"), resources.GetString("xcLookUpEdit1.Properties.Columns1"), ((int)(resources.GetObject("xcLookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("xcLookUpEdit1.Properties.Columns3"))), resources.GetString("xcLookUpEdit1.Properties.Columns4"), ((bool)(resources.GetObject("xcLookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("xcLookUpEdit1.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("xcLookUpEdit1.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xcLookUpEdit1.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("xcLookUpEdit1.Properties.Columns9"), resources.GetString("xcLookUpEdit1.Properties.Columns10"), ((int)(resources.GetObject("xcLookUpEdit1.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("xcLookUpEdit1.Properties.Columns12"))), resources.GetString("xcLookUpEdit1.Properties.Columns13"), ((bool)(resources.GetObject("xcLookUpEdit1.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("xcLookUpEdit1.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("xcLookUpEdit1.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xcLookUpEdit1.Properties.Columns17"))))});
			this.xcLookUpEdit1.Properties.DisplayMember = "Name";
			this.xcLookUpEdit1.Properties.NullText = resources.GetString("xcLookUpEdit1.Properties.NullText");
			this.xcLookUpEdit1.Properties.ValueMember = "Id";
			// 
			// layoutControlItem3
			// 
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Control = this.xcLookUpEdit1;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlItem3.ImageOptions)).ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 79);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(993, 38);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
			// 
			// productBrowserViewBindingSource
			// 
			this.productBrowserViewBindingSource.DataMember = "ProductBrowserView";
			this.productBrowserViewBindingSource.DataSource = this.salesProductBrowserDataSet;
			// 
			// productBrowserViewTableAdapter
			// 
			this.productBrowserViewTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockPileTableAdapter
			// 
			this.stockPileTableAdapter.ClearBeforeFill = false;
			// 
			// priceTypeTableAdapter
			// 
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// orderItemCoreTableAdapter
			// 
			this.orderItemCoreTableAdapter.ClearBeforeFill = false;
			// 
			// purchaseOrderItemCoreTableAdapter
			// 
			this.purchaseOrderItemCoreTableAdapter.ClearBeforeFill = false;
			// 
			// preparedStockMoveTableAdapter
			// 
			this.preparedStockMoveTableAdapter.ClearBeforeFill = false;
			// 
			// productPartNoTableAdapter
			// 
			this.productPartNoTableAdapter.ClearBeforeFill = false;
			// 
			// productPropertyTableAdapter
			// 
			this.productPropertyTableAdapter.ClearBeforeFill = false;
			// 
			// productPriceTableAdapter
			// 
			this.productPriceTableAdapter.ClearBeforeFill = false;
			// 
			// specialPriceTableAdapter
			// 
			this.specialPriceTableAdapter.ClearBeforeFill = false;
			// 
			// contractPriceTableAdapter
			// 
			this.contractPriceTableAdapter.ClearBeforeFill = false;
			// 
			// productStockTableAdapter
			// 
			this.productStockTableAdapter.ClearBeforeFill = false;
			// 
			// productInvoiceItemTableAdapter
			// 
			this.productInvoiceItemTableAdapter.ClearBeforeFill = false;
		}
	}
}
