/*
 * Edit dialog for one product supply row, bound to a product dataset that the caller passes in and
 * shares. The constructor stores the row key (product, partner, valid-from) and picks new or edit
 * mode. SafeLoad then loads currencies and moves the binding source to a fresh row or to the row
 * matching that key, caching it in mProductSupplyRow. OnValidate depends on that cached row: it
 * commits pending edits, rejects overlapping validity intervals for the same partner, and copies
 * the final key back into the public properties. Clicking the caption of the currency or
 * packaging-measure item opens a browser dialog and reloads that lookup table when the dialog
 * returns OK.
 */
using Custom = Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Standard.UI;
using DevExpress.XtraEditors;

namespace RalbeRio.Product.UI
{
	#region Class ProductSupplyCXInput

	/// <summary>
	/// A property based UI for ProductSupply.
	/// </summary>
	internal class ProductSupplyCXInput : CXInputBase
	{
		/// <summary>
		/// Together with PartnerId and ValidFrom, this is the key that locates the edited row;
		/// OnValidate rewrites PartnerId and ValidFrom from the saved row.
		/// </summary>
		public int ProductId { get; private set; }
		public int PartnerId { get; private set; }
		public DateTime ValidFrom { get; private set; }

		/// <summary>
		/// Initialize a new instance of the <see cref="ProductSupplyCXInput"/> class.
		/// </summary>
		public ProductSupplyCXInput(int productId, int partnerId, DateTime validFrom, ProductDataSet parentWorkDataSet)
		{
			InitializeComponent();

			// Delivery time units come from DeliveryTimeUnit's binding source, not from a table in
			// the dataset.
			this.deliveryTimeUnitCombo.Properties.DataSource = DeliveryTimeUnit.NamesBindingSource;
			this.deliveryTimeUnitCombo.Properties.ValueMember = DeliveryTimeUnit.ValueMember;
			this.deliveryTimeUnitCombo.Properties.DisplayMember = DeliveryTimeUnit.DisplayMember;

			this.SetConnection();

			// A partnerId of 0 or less means a new record; in that case productId only seeds the
			// ProductId column of the new row.
			this.ProductId = productId;
			this.PartnerId = partnerId;
			this.ValidFrom = validFrom;
			// Replaces the dataset the designer created, so edits go into the caller's data;
			// SafeLoad re-points the binding sources at it.
			this.productDataSet = parentWorkDataSet;

			// New or edit mode?
			this.IsNewRec = this.PartnerId < 1;
		}

		/// <summary>
		/// Row being edited; it stays null if the binding source's Current is not a DataRowView.
		/// </summary>
		private ProductDataSet.ProductSupplyRow mProductSupplyRow;

		#region SafeLoad

		/// <summary>
		/// Map UI to the database using the data adapter and the binding sources.
		/// </summary>
		protected override void SafeLoad()
		{
			// The adapter has ClearBeforeFill set, so this replaces the currency rows instead of
			// appending to them.
			this.currencyTableAdapter.Fill(this.productDataSet.Currency);

			// The designer bound these sources to its own dataset instance; each keeps its
			// DataMember and now reads the shared one.
			currencyBindingSource.DataSource = productDataSet;
			this.measureBindingSource.DataSource = this.productDataSet;
			this.productSupplyBindingSource.DataSource = this.productDataSet;

			if (this.IsNewRec)
			{
				// Must be set before AddNew so the new row gets the product id. The default stays
				// on the shared table's column afterwards.
				this.productDataSet.ProductSupply.ProductIdColumn.DefaultValue = this.ProductId;

				this.productSupplyBindingSource.AddNew();
			}
			else
			{
				// Matches on all three key fields, because one product can have several supply
				// rows for the same partner.
				int pos = Custom.BindingSourceHelper.Find(
					this.productSupplyBindingSource,
					new Custom.BindingSourceHelper.Key[] {
						new Custom.BindingSourceHelper.Key { PropertyName = "ProductId", Value = this.ProductId },
						new Custom.BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = this.ValidFrom },
						new Custom.BindingSourceHelper.Key { PropertyName = "PartnerId", Value = this.PartnerId } });

				this.productSupplyBindingSource.Position = pos;
			}

			if (this.productSupplyBindingSource.Current is DataRowView)
				this.mProductSupplyRow = ((this.productSupplyBindingSource.Current as DataRowView).Row) as ProductDataSet.ProductSupplyRow;
		}

		#endregion SafeLoad

		#region OnValidate

		/// <summary>
		/// Validate UI.
		/// </summary>
		protected override void OnValidate()
		{
			// Pushes values still pending in the bound controls into the row before the checks
			// read it.
			Custom.BindingSourceHelper.EndEditBinding(this.productSupplyBindingSource);

			// A null ValidUntil counts as open-ended, so it is compared as DateTime.MaxValue.
			DateTime validUntil = this.mProductSupplyRow.IsValidUntilNull() ? DateTime.MaxValue : this.mProductSupplyRow.ValidUntil;

			// Counts rows of the same partner whose interval overlaps the edited one; the edited
			// row matches itself, hence > 1. Deleted and detached rows are skipped because their
			// fields cannot be read. In the first clause, the IsValidUntilNull check
			// short-circuits and keeps the second clause from reading a null ValidUntil. Example:
			// an existing row runs 1 Jan to 31 Mar; an edited row from 1 Mar matches it through
			// the second clause, so the count is 2 and an error is raised.
			bool existsInterval = (from t in this.productDataSet.ProductSupply.DefaultIfEmpty()
								   where (t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached) &&
										 (t.PartnerId == this.mProductSupplyRow.PartnerId) && (
											 ((t.ValidFrom <= this.mProductSupplyRow.ValidFrom) && (t.IsValidUntilNull())) ||
											 ((t.ValidFrom <= this.mProductSupplyRow.ValidFrom) && (t.ValidUntil >= this.mProductSupplyRow.ValidFrom)) ||
											 ((t.ValidFrom > this.mProductSupplyRow.ValidFrom) && (validUntil >= t.ValidFrom)))
								   select t).Count() > 1;

			if (existsInterval)
				throw new InvalidValueException(LocalText.ProductSupplyIntervalError);

			// Hands the possibly changed key back to the caller.
			this.PartnerId = this.mProductSupplyRow.PartnerId;
			this.ValidFrom = this.mProductSupplyRow.ValidFrom;
		}

		#endregion OnValidate

		#region Control events

		/// <summary>
		/// Acts only on a single left click on the caption text of the currency or
		/// packaging-measure item, and not while the layout customization form is open.
		/// </summary>
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left) return;
			if (e.Clicks > 1) return;

			DevExpress.XtraLayout.LayoutControl layPanControl = sender as DevExpress.XtraLayout.LayoutControl;
			if (layPanControl.CustomizationForm != null && layPanControl.CustomizationForm.Visible)
				return;

			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layPanControl.CalcHitInfo(e.Location);
			DevExpress.XtraLayout.LayoutControlItem item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
			if (item == null) return;

			if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
				return;

			if (item == this.currencyLayoutItem)
			{
				// The browser receives the combo's current currency id, or an empty string when
				// nothing is selected.
				string currencyId = String.Empty;
				string val = this.currencyCombo.EditValue as string;
				if (val != null)
					currencyId = val;
				CurrencyBrowserHandler editor = new CurrencyBrowserHandler();
				editor.Id = currencyId;

				if (editor.ShowDialog(this) != DialogResult.OK)
					return;

				try
				{
					// List-change events are suppressed during the refill. ResetBindings in
					// finally refreshes the combo once, even if Fill throws.
					currencyBindingSource.RaiseListChangedEvents = false;
					currencyTableAdapter.Fill(this.productDataSet.Currency);
				}
				finally
				{
					currencyBindingSource.RaiseListChangedEvents = true;
					currencyBindingSource.ResetBindings(false);
				}
			}
			else if (item == this.packagingMeasureLayoutItem)
			{
				// Stays 0 when EditValue is not an int, for example when it is null or DBNull.
				int id = 0;
				object val = this.packagingMeasureCombo.EditValue;
				if (val is int)
					id = (int)val;

				MeasureBrowserHandler editor = new MeasureBrowserHandler();
				editor.Id = id;

				if (editor.ShowDialog(this) != DialogResult.OK)
					return;

				try
				{
					this.measureBindingSource.RaiseListChangedEvents = false;
					this.measureTableAdapter.Fill(this.productDataSet.Measure);
				}
				finally
				{
					this.measureBindingSource.RaiseListChangedEvents = true;
					this.measureBindingSource.ResetBindings(false);
				}
			}
		}

		#endregion Control events

		#region Designer generated code

		/// <summary>
		/// Clean resources.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Disposes the container that owns the binding sources created with it in
			// InitializeComponent.
			if( disposing && (components != null) )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSupplyCXInput));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.packagingQuantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productSupplyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new RalbeRio.Product.ProductDataSet();
			this.packagingMeasureCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryTimeUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.deliveryTimeValueEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.minQtyDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.minQtyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryTimeValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryTimeUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.packagingMeasureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.packagingQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productSupplyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductSupplyTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
			this.measureTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.MeasureTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.packagingQuantityDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSupplyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingMeasureCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeValueEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minQtyDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minQtyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingMeasureLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingQuantityLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.packagingQuantityDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.packagingMeasureCombo);
			this.mainLayoutControl.Controls.Add(this.deliveryTimeUnitCombo);
			this.mainLayoutControl.Controls.Add(this.deliveryTimeValueEdit);
			this.mainLayoutControl.Controls.Add(this.minQtyDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.currencyCombo);
			this.mainLayoutControl.Controls.Add(this.partnerEdit);
			this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
			this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// packagingQuantityDecimalEdit
			// 
			resources.ApplyResources(this.packagingQuantityDecimalEdit, "packagingQuantityDecimalEdit");
			this.packagingQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "PackagingQuantity", true));
			this.packagingQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
			this.packagingQuantityDecimalEdit.Name = "packagingQuantityDecimalEdit";
			this.packagingQuantityDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// productSupplyBindingSource
			// 
			this.productSupplyBindingSource.DataMember = "ProductSupply";
			this.productSupplyBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// packagingMeasureCombo
			// 
			resources.ApplyResources(this.packagingMeasureCombo, "packagingMeasureCombo");
			this.packagingMeasureCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "PackagingMeasureId", true));
			this.packagingMeasureCombo.MenuManager = this.settingsMenuManager;
			this.packagingMeasureCombo.Name = "packagingMeasureCombo";
			this.packagingMeasureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("packagingMeasureCombo.Properties.Buttons"))))});
			this.packagingMeasureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("packagingMeasureCombo.Properties.Columns"), resources.GetString("packagingMeasureCombo.Properties.Columns1"), ((int)(resources.GetObject("packagingMeasureCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("packagingMeasureCombo.Properties.Columns3"))), resources.GetString("packagingMeasureCombo.Properties.Columns4"), ((bool)(resources.GetObject("packagingMeasureCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("packagingMeasureCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("packagingMeasureCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingMeasureCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("packagingMeasureCombo.Properties.Columns9"), resources.GetString("packagingMeasureCombo.Properties.Columns10"), ((int)(resources.GetObject("packagingMeasureCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("packagingMeasureCombo.Properties.Columns12"))), resources.GetString("packagingMeasureCombo.Properties.Columns13"), ((bool)(resources.GetObject("packagingMeasureCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("packagingMeasureCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("packagingMeasureCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingMeasureCombo.Properties.Columns17"))))});
			this.packagingMeasureCombo.Properties.DataSource = this.measureBindingSource;
			this.packagingMeasureCombo.Properties.DisplayMember = "Name";
			this.packagingMeasureCombo.Properties.NullText = resources.GetString("packagingMeasureCombo.Properties.NullText");
			this.packagingMeasureCombo.Properties.ValueMember = "Id";
			this.packagingMeasureCombo.StyleController = this.mainLayoutControl;
			// 
			// measureBindingSource
			// 
			this.measureBindingSource.DataMember = "Measure";
			this.measureBindingSource.DataSource = this.productDataSet;
			// 
			// deliveryTimeUnitCombo
			// 
			resources.ApplyResources(this.deliveryTimeUnitCombo, "deliveryTimeUnitCombo");
			this.deliveryTimeUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "DeliveryTimeUnit", true));
			this.deliveryTimeUnitCombo.MenuManager = this.settingsMenuManager;
			this.deliveryTimeUnitCombo.Name = "deliveryTimeUnitCombo";
			this.deliveryTimeUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deliveryTimeUnitCombo.Properties.Buttons"))))});
			this.deliveryTimeUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("deliveryTimeUnitCombo.Properties.Columns"), resources.GetString("deliveryTimeUnitCombo.Properties.Columns1"))});
			this.deliveryTimeUnitCombo.Properties.NullText = resources.GetString("deliveryTimeUnitCombo.Properties.NullText");
			this.deliveryTimeUnitCombo.StyleController = this.mainLayoutControl;
			// 
			// deliveryTimeValueEdit
			// 
			resources.ApplyResources(this.deliveryTimeValueEdit, "deliveryTimeValueEdit");
			this.deliveryTimeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "DeliveryTimeValue", true));
			this.deliveryTimeValueEdit.MenuManager = this.settingsMenuManager;
			this.deliveryTimeValueEdit.Name = "deliveryTimeValueEdit";
			this.deliveryTimeValueEdit.StyleController = this.mainLayoutControl;
			// 
			// minQtyDecimalEdit
			// 
			resources.ApplyResources(this.minQtyDecimalEdit, "minQtyDecimalEdit");
			this.minQtyDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "MinQty", true));
			this.minQtyDecimalEdit.MenuManager = this.settingsMenuManager;
			this.minQtyDecimalEdit.Name = "minQtyDecimalEdit";
			this.minQtyDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// priceDecimalEdit
			// 
			resources.ApplyResources(this.priceDecimalEdit, "priceDecimalEdit");
			this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "Price", true));
			this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
			this.priceDecimalEdit.Name = "priceDecimalEdit";
			this.priceDecimalEdit.Properties.Decimals = 0;
			this.priceDecimalEdit.Properties.StoredDecimals = 6;
			this.priceDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "CurrencyId", true));
			this.currencyCombo.MenuManager = this.settingsMenuManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns27"), resources.GetString("currencyCombo.Properties.Columns28"), ((int)(resources.GetObject("currencyCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns30"))), resources.GetString("currencyCombo.Properties.Columns31"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns35"))))});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.NullText = resources.GetString("currencyCombo.Properties.NullText");
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.StyleController = this.mainLayoutControl;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productDataSet;
			// 
			// partnerEdit
			// 
			resources.ApplyResources(this.partnerEdit, "partnerEdit");
			this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "PartnerId", true));
			this.partnerEdit.MenuManager = this.settingsMenuManager;
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.StyleController = this.mainLayoutControl;
			// 
			// validUntilDateEdit
			// 
			resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
			this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "ValidUntil", true));
			this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
			this.validUntilDateEdit.Name = "validUntilDateEdit";
			this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons"))))});
			this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Properties.Mask.MaskType")));
			this.validUntilDateEdit.StyleController = this.mainLayoutControl;
			// 
			// validFromDateEdit
			// 
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productSupplyBindingSource, "ValidFrom", true));
			this.validFromDateEdit.MenuManager = this.settingsMenuManager;
			this.validFromDateEdit.Name = "validFromDateEdit";
			this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
			this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
			this.validFromDateEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.partnerLayoutItem,
            this.currencyLayoutItem,
            this.priceLayoutItem,
            this.minQtyLayoutItem,
            this.deliveryTimeValueLayoutItem,
            this.deliveryTimeUnitLayoutItem,
            this.packagingMeasureLayoutItem,
            this.packagingQuantityLayoutItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(513, 143);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// validFromLayoutItem
			// 
			resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
			this.validFromLayoutItem.Control = this.validFromDateEdit;
			this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(250, 24);
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// validUntilLayoutItem
			// 
			resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
			this.validUntilLayoutItem.Control = this.validUntilDateEdit;
			this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
			this.validUntilLayoutItem.Location = new System.Drawing.Point(250, 0);
			this.validUntilLayoutItem.Name = "validUntilLayoutItem";
			this.validUntilLayoutItem.Size = new System.Drawing.Size(243, 24);
			this.validUntilLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// partnerLayoutItem
			// 
			resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
			this.partnerLayoutItem.Control = this.partnerEdit;
			this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
			this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.partnerLayoutItem.Name = "partnerLayoutItem";
			this.partnerLayoutItem.Size = new System.Drawing.Size(493, 24);
			this.partnerLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// currencyLayoutItem
			// 
			resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
			this.currencyLayoutItem.AllowHtmlStringInCaption = true;
			this.currencyLayoutItem.Control = this.currencyCombo;
			this.currencyLayoutItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutItem.ImageOptions.ImageKey");
			this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.currencyLayoutItem.Name = "currencyLayoutItem";
			this.currencyLayoutItem.Size = new System.Drawing.Size(173, 24);
			this.currencyLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// priceLayoutItem
			// 
			resources.ApplyResources(this.priceLayoutItem, "priceLayoutItem");
			this.priceLayoutItem.Control = this.priceDecimalEdit;
			this.priceLayoutItem.ImageOptions.ImageKey = resources.GetString("priceLayoutItem.ImageOptions.ImageKey");
			this.priceLayoutItem.Location = new System.Drawing.Point(173, 48);
			this.priceLayoutItem.Name = "priceLayoutItem";
			this.priceLayoutItem.Size = new System.Drawing.Size(320, 24);
			this.priceLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// minQtyLayoutItem
			// 
			resources.ApplyResources(this.minQtyLayoutItem, "minQtyLayoutItem");
			this.minQtyLayoutItem.Control = this.minQtyDecimalEdit;
			this.minQtyLayoutItem.ImageOptions.ImageKey = resources.GetString("minQtyLayoutItem.ImageOptions.ImageKey");
			this.minQtyLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.minQtyLayoutItem.Name = "minQtyLayoutItem";
			this.minQtyLayoutItem.Size = new System.Drawing.Size(173, 24);
			this.minQtyLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// deliveryTimeValueLayoutItem
			// 
			resources.ApplyResources(this.deliveryTimeValueLayoutItem, "deliveryTimeValueLayoutItem");
			this.deliveryTimeValueLayoutItem.Control = this.deliveryTimeValueEdit;
			this.deliveryTimeValueLayoutItem.ImageOptions.ImageKey = resources.GetString("deliveryTimeValueLayoutItem.ImageOptions.ImageKey");
			this.deliveryTimeValueLayoutItem.Location = new System.Drawing.Point(173, 72);
			this.deliveryTimeValueLayoutItem.Name = "deliveryTimeValueLayoutItem";
			this.deliveryTimeValueLayoutItem.Size = new System.Drawing.Size(111, 24);
			this.deliveryTimeValueLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.deliveryTimeValueLayoutItem.TextSize = new System.Drawing.Size(52, 13);
			this.deliveryTimeValueLayoutItem.TextToControlDistance = 5;
			// 
			// deliveryTimeUnitLayoutItem
			// 
			resources.ApplyResources(this.deliveryTimeUnitLayoutItem, "deliveryTimeUnitLayoutItem");
			this.deliveryTimeUnitLayoutItem.Control = this.deliveryTimeUnitCombo;
			this.deliveryTimeUnitLayoutItem.ImageOptions.ImageKey = resources.GetString("deliveryTimeUnitLayoutItem.ImageOptions.ImageKey");
			this.deliveryTimeUnitLayoutItem.Location = new System.Drawing.Point(284, 72);
			this.deliveryTimeUnitLayoutItem.Name = "deliveryTimeUnitLayoutItem";
			this.deliveryTimeUnitLayoutItem.Size = new System.Drawing.Size(209, 24);
			this.deliveryTimeUnitLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// packagingMeasureLayoutItem
			// 
			resources.ApplyResources(this.packagingMeasureLayoutItem, "packagingMeasureLayoutItem");
			this.packagingMeasureLayoutItem.AllowHtmlStringInCaption = true;
			this.packagingMeasureLayoutItem.Control = this.packagingMeasureCombo;
			this.packagingMeasureLayoutItem.ImageOptions.ImageKey = resources.GetString("packagingMeasureLayoutItem.ImageOptions.ImageKey");
			this.packagingMeasureLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.packagingMeasureLayoutItem.Name = "packagingMeasureLayoutItem";
			this.packagingMeasureLayoutItem.Size = new System.Drawing.Size(246, 27);
			this.packagingMeasureLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// packagingQuantityLayoutItem
			// 
			resources.ApplyResources(this.packagingQuantityLayoutItem, "packagingQuantityLayoutItem");
			this.packagingQuantityLayoutItem.Control = this.packagingQuantityDecimalEdit;
			this.packagingQuantityLayoutItem.ImageOptions.ImageKey = resources.GetString("packagingQuantityLayoutItem.ImageOptions.ImageKey");
			this.packagingQuantityLayoutItem.Location = new System.Drawing.Point(246, 96);
			this.packagingQuantityLayoutItem.Name = "packagingQuantityLayoutItem";
			this.packagingQuantityLayoutItem.Size = new System.Drawing.Size(247, 27);
			this.packagingQuantityLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// productSupplyTableAdapter
			// 
			this.productSupplyTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// measureTableAdapter
			// 
			this.measureTableAdapter.ClearBeforeFill = true;
			// 
			// ProductSupplyCXInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductSupplyCXInput";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.packagingQuantityDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSupplyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingMeasureCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeValueEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minQtyDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minQtyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingMeasureLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packagingQuantityLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		#region Components

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Jalsanex.Custom.XCDecimalEdit minQtyDecimalEdit;
		private Jalsanex.Custom.XCDecimalEdit priceDecimalEdit;
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
		private Jalsanex.Custom.XCDateEdit validUntilDateEdit;
		private Jalsanex.Custom.XCDateEdit validFromDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem minQtyLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit deliveryTimeUnitCombo;
		private Jalsanex.Custom.XCIntegerEdit deliveryTimeValueEdit;
		private DevExpress.XtraLayout.LayoutControlItem deliveryTimeValueLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryTimeUnitLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit packagingQuantityDecimalEdit;
		private Jalsanex.Custom.XCLookUpEdit packagingMeasureCombo;
		private DevExpress.XtraLayout.LayoutControlItem packagingMeasureLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem packagingQuantityLayoutItem;
		private System.Windows.Forms.BindingSource productSupplyBindingSource;
		/// <summary>
		/// This designer instance is replaced by the caller's dataset in the constructor.
		/// </summary>
		private RalbeRio.Product.ProductDataSet productDataSet;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource measureBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;

		#endregion
	}

	#endregion
}
