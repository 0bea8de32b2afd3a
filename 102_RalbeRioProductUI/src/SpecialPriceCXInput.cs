/*
 * Edits one special price row (price, currency, valid-from and valid-until) of a product inside a
 * dataset shared with the caller. The constructor stores the product key and swaps in the caller's
 * dataset. SafeLoad then fills the currency list and either adds a new row or moves to the
 * existing one by ProductId and ValidFrom. OnValidate commits pending edits, rejects an interval
 * that overlaps another row, and then publishes the final ValidFrom. A single click on the
 * currency field opens a currency browser and reloads the currency list.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using RalbeRio.Product.UI;
using Jalsanex.Profile;
using Jalsanex.Custom;

using Jalsanex.Base;
using Jalsanex.Util;

using RalbeRio.Standard.UI;
namespace RalbeRio.Product.UI
{
	
	internal class SpecialPriceCXInput : CXInputBase
	{
		public SpecialPriceCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();
			ProductId = productId;
			ValidFrom = validFrom;
			// Replaces the dataset made in InitializeComponent, so edits land in the caller's
			// rows.
			productDataSet = parentWorkDataSet;
			// DateTime.MinValue as validFrom means a new record is being created.
			IsNewRec = ValidFrom == DateTime.MinValue;
		}
		
		private readonly int ProductId;

		public DateTime ValidFrom { get; private set; }

		private ProductDataSet.SpecialPriceRow mSpecialPriceRow;

		protected override void SafeLoad()
		{
			//> Currency
			currencyTableAdapter.Fill(productDataSet.Currency);
			// Rebinding is needed because InitializeComponent bound both sources to the discarded
			// designer dataset.
			currencyBindingSource.DataSource = productDataSet;

			specialPriceBindingSource.DataSource = productDataSet;
			if (IsNewRec)
			{
				specialPriceBindingSource.AddNew();
			}
			else
			{
				// The existing row is located by its composite key: ProductId plus ValidFrom.
				int position = BindingSourceHelper.Find(specialPriceBindingSource, new BindingSourceHelper.Key[] { new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId }, new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom } });
				specialPriceBindingSource.Position = position;
			}
			if (specialPriceBindingSource.Current is DataRowView)
			{
				mSpecialPriceRow = (specialPriceBindingSource.Current as DataRowView).Row as ProductDataSet.SpecialPriceRow;
				// ProductId is forced to the constructor value, so a newly added row belongs to
				// this product.
				mSpecialPriceRow.ProductId = ProductId;
			}
		}


		protected override void OnValidate()
		{
			// Pushes pending editor values into the row before the interval check reads them.
			BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
			// An empty ValidUntil is treated as open-ended.
			DateTime validUntil = mSpecialPriceRow.IsValidUntilNull() ? DateTime.MaxValue : mSpecialPriceRow.ValidUntil;
			// Counts live rows that overlap the edited interval, and the edited row matches
			// itself. For example, an existing row from day 1 to day 10 and an edited row from day
			// 5 give a count of 2, so the save is rejected.
			if (productDataSet.SpecialPrice
				.DefaultIfEmpty()
				.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached && (t.ValidFrom <= mSpecialPriceRow.ValidFrom && t.IsValidUntilNull() || t.ValidFrom <= mSpecialPriceRow.ValidFrom && t.ValidUntil >= mSpecialPriceRow.ValidFrom || t.ValidFrom > mSpecialPriceRow.ValidFrom && validUntil >= t.ValidFrom))
				.Count() > 1)
			{
				throw new InvalidValueException(LocalText.SpecialPriceIntervalError);
			}
			// Exposes the possibly edited start date as the row's key for the caller.
			ValidFrom = mSpecialPriceRow.ValidFrom;
		}

		
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			#region Check params
			//> Mouse key
			if (e.Button != MouseButtons.Left)
				return;

			//> Clicks
			if (e.Clicks > 1)
				return;

			#region Get info
			//> Sender
			LayoutControl layoutControl = sender as LayoutControl;

			// Clicks are ignored while the layout customization form is open.
			if (layoutControl.CustomizationForm != null &&
				layoutControl.CustomizationForm.Visible)
				return;

			//> Hit info
			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

			//> Item
			LayoutControlItem item = hitInfo.Item as LayoutControlItem;

			if (item == null)
				return;
			// Only clicks on the editor area of an item react, not clicks on its caption.
			if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Control)
				return;
			#endregion
			#endregion

			#region Main Currency
			if (item == devizaLayoutItem)
			{

				string pId = string.Empty;
				// The current currency id, if any, preselects the browser.
				if (currencyCombo.EditValue is string)
					pId = currencyCombo.EditValue as string;
				CurrencyBrowserHandler cbh = new CurrencyBrowserHandler()
				{
					Id = pId
				};
				if (cbh.ShowDialog(this) == DialogResult.OK)
				{
					try
					{
						// Events are muted during the refill so the bound combo refreshes once,
						// through ResetBindings, instead of once for each change; the finally
						// block restores them even if Fill throws.
						currencyBindingSource.RaiseListChangedEvents = false;
						currencyTableAdapter.Fill(productDataSet.Currency);
					}
					finally
					{
						currencyBindingSource.RaiseListChangedEvents = true;
						currencyBindingSource.ResetBindings(false);
					}
				}
			}
			#endregion
		}
		protected override void Dispose(bool disposing)
		{
			if (
				disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private IContainer components;
		private LayoutControl mainLayoutControl;
		private XCDecimalEdit priceDecimalEdit;
		private XCLookUpEdit currencyCombo;
		private XCDateEdit validUntilDateEdit;
		private XCDateEdit validFromDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup MainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem devizaLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem priceLayoutlItem;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private BindingSource specialPriceBindingSource;
		private ProductDataSet productDataSet;
		private global::RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
		private BindingSource currencyBindingSource;
		private global::RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialPriceCXInput));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.specialPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new RalbeRio.Product.ProductDataSet();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.MainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.devizaLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceLayoutlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.specialPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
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
			this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.currencyCombo);
			this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
			this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.MainLayoutGroup;
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// priceDecimalEdit
			// 
			resources.ApplyResources(this.priceDecimalEdit, "priceDecimalEdit");
			this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "Price", true));
			this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
			this.priceDecimalEdit.Name = "priceDecimalEdit";
			this.priceDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// specialPriceBindingSource
			// 
			this.specialPriceBindingSource.DataMember = "SpecialPrice";
			this.specialPriceBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "CurrencyId", true));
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
			// validUntilDateEdit
			// 
			resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
			this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "ValidUntil", true));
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
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "ValidFrom", true));
			this.validFromDateEdit.MenuManager = this.settingsMenuManager;
			this.validFromDateEdit.Name = "validFromDateEdit";
			this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
			this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
			this.validFromDateEdit.StyleController = this.mainLayoutControl;
			// 
			// MainLayoutGroup
			// 
			resources.ApplyResources(this.MainLayoutGroup, "MainLayoutGroup");
			this.MainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("MainLayoutGroup.BackgroundImageOptions.ImageKey");
			this.MainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("MainLayoutGroup.CaptionImageOptions.ImageKey");
			this.MainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("MainLayoutGroup.ContentImageOptions.ImageKey");
			this.MainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.MainLayoutGroup.GroupBordersVisible = false;
			this.MainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.devizaLayoutItem,
            this.priceLayoutlItem,
            this.validUntilLayoutItem});
			this.MainLayoutGroup.Name = "MainLayoutGroup";
			this.MainLayoutGroup.Size = new System.Drawing.Size(354, 68);
			this.MainLayoutGroup.TextVisible = false;
			// 
			// validFromLayoutItem
			// 
			resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
			this.validFromLayoutItem.Control = this.validFromDateEdit;
			this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(167, 24);
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// devizaLayoutItem
			// 
			resources.ApplyResources(this.devizaLayoutItem, "devizaLayoutItem");
			this.devizaLayoutItem.AllowHtmlStringInCaption = true;
			this.devizaLayoutItem.Control = this.currencyCombo;
			this.devizaLayoutItem.ImageOptions.ImageKey = resources.GetString("devizaLayoutItem.ImageOptions.ImageKey");
			this.devizaLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.devizaLayoutItem.Name = "devizaLayoutItem";
			this.devizaLayoutItem.Size = new System.Drawing.Size(167, 24);
			this.devizaLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// priceLayoutlItem
			// 
			resources.ApplyResources(this.priceLayoutlItem, "priceLayoutlItem");
			this.priceLayoutlItem.Control = this.priceDecimalEdit;
			this.priceLayoutlItem.ImageOptions.ImageKey = resources.GetString("priceLayoutlItem.ImageOptions.ImageKey");
			this.priceLayoutlItem.Location = new System.Drawing.Point(167, 24);
			this.priceLayoutlItem.Name = "priceLayoutlItem";
			this.priceLayoutlItem.Size = new System.Drawing.Size(167, 24);
			this.priceLayoutlItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// validUntilLayoutItem
			// 
			resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
			this.validUntilLayoutItem.Control = this.validUntilDateEdit;
			this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
			this.validUntilLayoutItem.Location = new System.Drawing.Point(167, 0);
			this.validUntilLayoutItem.Name = "validUntilLayoutItem";
			this.validUntilLayoutItem.Size = new System.Drawing.Size(167, 24);
			this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// specialPriceTableAdapter
			// 
			this.specialPriceTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// SpecialPriceCXInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "SpecialPriceCXInput";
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
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
