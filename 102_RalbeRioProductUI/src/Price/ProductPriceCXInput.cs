/*
 * Edits one product price row inside a dataset handed in by the caller, so edits land in that
 * shared dataset. The constructor records the row's key and decides between a new and an existing
 * row. SafeLoad fills the currency and price type lookups, then either adds a row or moves the
 * binding to the keyed row, and caches that row. OnValidate commits pending edits and rejects the
 * row if its validity interval overlaps another live row with the same price type and currency.
 * Clicking a lookup's caption opens its maintenance dialog and reloads that list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Standard.UI;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using DevExpress.XtraLayout;

namespace RalbeRio.Product.UI.Price
{
    class ProductPriceCXInput : CXInputBase
    {
        private int ProductId;
        
        /// <summary>
        /// These key values are set only by the constructor and are used as the search key when
        /// editing an existing row.
        /// </summary>
        public string CurrencyId
        {
            get;
            private set;        
        }

        public int PriceTypeId
        {
            get;
            private set;        
        }

        public DateTime ValidFrom
        {
            get;
            private set;        
        }

        /// <summary>
        /// The row being edited, cached by SafeLoad and read by OnValidate, so SafeLoad must run
        /// before validation.
        /// </summary>
        private ProductDataSet.ProductPriceRow mProductPriceRow;

        /// <summary>
        /// A priceTypeId of zero marks a new record. The designer-created dataset is replaced by
        /// parentWorkDataSet, so the lookups and the price row live in the caller's dataset.
        /// </summary>
        public ProductPriceCXInput(int productId, int priceTypeId, DateTime validFrom, string currencyId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            ProductId = productId;
            PriceTypeId = priceTypeId;
            CurrencyId = currencyId;
            ValidFrom = validFrom;
            productDataSet = parentWorkDataSet;
            
            IsNewRec = (PriceTypeId == 0);
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set on these adapters, so each fill replaces the lookup table in
            // the shared dataset.
            currencyTableAdapter.Fill(productDataSet.Currency);
            priceTypeTableAdapter.Fill(productDataSet.PriceType);
            // The binding sources still point at the dataset built in InitializeComponent.
            // Reassigning DataSource rebinds them to the shared dataset before any row is added or
            // searched.
            priceTypeBindingSource.DataSource = productDataSet;
            currencyBindingSource.DataSource = productDataSet;

            productPriceBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                // This appends a row to the shared ProductPrice table. Its ProductId is assigned
                // below.
                productPriceBindingSource.AddNew();
            }
            else
            {
                // Finds the existing row by its four key columns, and the returned index becomes
                // the current position.
                int p = BindingSourceHelper.Find(productPriceBindingSource, new BindingSourceHelper.Key[]{new BindingSourceHelper.Key()
                {
                    PropertyName = "ProductId",
                    Value = ProductId
                }, new BindingSourceHelper.Key()
                {
                    PropertyName = "ValidFrom",
                    Value = ValidFrom
                }, new BindingSourceHelper.Key()
                {
                    PropertyName = "PriceTypeId",
                    Value = PriceTypeId
                }, new BindingSourceHelper.Key()
                {
                    PropertyName = "CurrencyId",
                    Value = CurrencyId
                }});
                productPriceBindingSource.Position = p;
            }
            
            // The cast guard leaves mProductPriceRow unset when no row is current.
            if (productPriceBindingSource.Current is System.Data.DataRowView)
            {
                mProductPriceRow = (productPriceBindingSource.Current as System.Data.DataRowView).Row as ProductDataSet.ProductPriceRow;
                mProductPriceRow.ProductId = ProductId;
            }
        }

        protected override void OnValidate()
        {
            // Pushes values still held in the editors into the row, so the overlap check sees what
            // was just typed.
            BindingSourceHelper.EndEditBinding(productPriceBindingSource);
            // A null ValidUntil is treated as open-ended, running to DateTime.MaxValue.
            DateTime validUntil = mProductPriceRow.IsValidUntilNull() ? DateTime.MaxValue : mProductPriceRow.ValidUntil;
            // A row counts if it starts on or before the edited start and is open or ends on or
            // after it, or if it starts after the edited start but no later than the edited end.
            // The edited row itself normally matches, so more than one match means an overlap.
            // Example: an existing row for days 1–90 and an edited row starting on day 60 with no
            // end give two matches, so the check throws.
            if (productDataSet.ProductPrice.DefaultIfEmpty().Where(t => 
                t.RowState != System.Data.DataRowState.Deleted && t.RowState != System.Data.DataRowState.Detached
                && t.PriceTypeId == mProductPriceRow.PriceTypeId && t.CurrencyId == mProductPriceRow.CurrencyId
                && (t.ValidFrom <= mProductPriceRow.ValidFrom && t.IsValidUntilNull() || 
                    t.ValidFrom <= mProductPriceRow.ValidFrom && t.ValidUntil >= mProductPriceRow.ValidFrom ||
                    t.ValidFrom > mProductPriceRow.ValidFrom && validUntil >= t.ValidFrom)).Count() > 1)
                throw new InvalidValueException(LocalText.ProductPriceIntervalError);
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only single left clicks are handled.
            if (e.Button != MouseButtons.Left || 1 < e.Clicks)
                return;

            var control = sender as LayoutControl;
            // While the layout customization form is open, clicks belong to layout editing.
            if (control.CustomizationForm != null && control.CustomizationForm.Visible)
                return;

            var hit = control.CalcHitInfo(e.Location);
            LayoutControlItem item = hit.Item as LayoutControlItem;
            // Only clicks on an item's caption text open a dialog.
            if (null == item || hit.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;            

            if (item == devizaLayoutItem)
            {
                // The current value seeds the dialog, and a non-string value becomes an empty
                // string.
                string strValue = string.Empty;
                if (currencyCombo.EditValue is string)
                    strValue = currencyCombo.EditValue as string;

                CurrencyBrowserHandler form = new CurrencyBrowserHandler() { Id = strValue };
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;

                // List events are suspended during the refill so bound controls skip the cleared
                // intermediate table. The finally block refreshes them once, even if the fill
                // throws.
                try
                {
                    currencyBindingSource.RaiseListChangedEvents = false;
                    currencyTableAdapter.Fill(productDataSet.Currency);                
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }

            }
            else if (item == priceTypeLayoutItem)
            {
                // A non-integer edit value, such as null, is passed as 0.
                Int32 intValue = 0;
                if (priceTypeCombo.EditValue is Int32)
                    intValue = (Int32)priceTypeCombo.EditValue;

                PriceTypesFormHandler form = new PriceTypesFormHandler() { PriceTypeId = intValue };
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    priceTypeBindingSource.RaiseListChangedEvents = false;
                    priceTypeTableAdapter.Fill(productDataSet.PriceType);
                }
                finally
                {
                    priceTypeBindingSource.RaiseListChangedEvents = true;
                    priceTypeBindingSource.ResetBindings(false);
                }
            }
        }

        #region Desiger stuff

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every editor binds EditValue to a productPriceBindingSource column. The currency lookup
        /// shows and stores Id, and the price type lookup shows Name and stores Id. The price
        /// editor stores six decimals but displays none.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new ProductDataSet();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valudUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.devizaLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).BeginInit();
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
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.priceTypeCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.valudUntilDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // priceDecimalEdit
            // 
            resources.ApplyResources(this.priceDecimalEdit, "priceDecimalEdit");
            this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "Price", true));
            this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceDecimalEdit.Name = "priceDecimalEdit";
            this.priceDecimalEdit.Properties.Decimals = 0;
            this.priceDecimalEdit.Properties.StoredDecimals = 6;
            this.priceDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "ProductPrice";
            this.productPriceBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "CurrencyId", true));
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
            // priceTypeCombo
            // 
            resources.ApplyResources(this.priceTypeCombo, "priceTypeCombo");
            this.priceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "PriceTypeId", true));
            this.priceTypeCombo.MenuManager = this.settingsMenuManager;
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceTypeCombo.Properties.Buttons"))))});
            this.priceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceTypeCombo.Properties.Columns"), resources.GetString("priceTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("priceTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("priceTypeCombo.Properties.Columns3"))), resources.GetString("priceTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("priceTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("priceTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("priceTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceTypeCombo.Properties.Columns9"), resources.GetString("priceTypeCombo.Properties.Columns10"), ((int)(resources.GetObject("priceTypeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("priceTypeCombo.Properties.Columns12"))), resources.GetString("priceTypeCombo.Properties.Columns13"), ((bool)(resources.GetObject("priceTypeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("priceTypeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("priceTypeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeCombo.Properties.Columns17"))))});
            this.priceTypeCombo.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.Properties.DisplayMember = "Name";
            this.priceTypeCombo.Properties.NullText = resources.GetString("priceTypeCombo.Properties.NullText");
            this.priceTypeCombo.Properties.ValueMember = "Id";
            this.priceTypeCombo.StyleController = this.mainLayoutControl;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "ValidFrom", true));
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // valudUntilDateEdit
            // 
            resources.ApplyResources(this.valudUntilDateEdit, "valudUntilDateEdit");
            this.valudUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "ValidUntil", true));
            this.valudUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.valudUntilDateEdit.Name = "valudUntilDateEdit";
            this.valudUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valudUntilDateEdit.Properties.Buttons"))))});
            this.valudUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valudUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.valudUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("valudUntilDateEdit.Properties.Mask.MaskType")));
            this.valudUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.ContentImageOptions.ImageKey")));
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validUntilLayoutItem,
            this.validFromLayoutItem,
            this.priceTypeLayoutItem,
            this.devizaLayoutItem,
            this.priceLayoutlItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(375, 92);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.valudUntilDateEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("validUntilLayoutItem.ImageOptions.ImageKey")));
            this.validUntilLayoutItem.Location = new System.Drawing.Point(177, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(178, 24);
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("validFromLayoutItem.ImageOptions.ImageKey")));
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // priceTypeLayoutItem
            // 
            resources.ApplyResources(this.priceTypeLayoutItem, "priceTypeLayoutItem");
            this.priceTypeLayoutItem.AllowHtmlStringInCaption = true;
            this.priceTypeLayoutItem.Control = this.priceTypeCombo;
            this.priceTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("priceTypeLayoutItem.ImageOptions.ImageKey")));
            this.priceTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.priceTypeLayoutItem.Name = "priceTypeLayoutItem";
            this.priceTypeLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.priceTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // devizaLayoutItem
            // 
            resources.ApplyResources(this.devizaLayoutItem, "devizaLayoutItem");
            this.devizaLayoutItem.AllowHtmlStringInCaption = true;
            this.devizaLayoutItem.Control = this.currencyCombo;
            this.devizaLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("devizaLayoutItem.ImageOptions.ImageKey")));
            this.devizaLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.devizaLayoutItem.Name = "devizaLayoutItem";
            this.devizaLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.devizaLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // priceLayoutlItem
            // 
            resources.ApplyResources(this.priceLayoutlItem, "priceLayoutlItem");
            this.priceLayoutlItem.Control = this.priceDecimalEdit;
            this.priceLayoutlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("priceLayoutlItem.ImageOptions.ImageKey")));
            this.priceLayoutlItem.Location = new System.Drawing.Point(177, 48);
            this.priceLayoutlItem.Name = "priceLayoutlItem";
            this.priceLayoutlItem.Size = new System.Drawing.Size(178, 24);
            this.priceLayoutlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPriceCXInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCLookUpEdit priceTypeCombo;
        private Jalsanex.Custom.XCDateEdit validFromDateEdit;
        private Jalsanex.Custom.XCDateEdit valudUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem priceTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem devizaLayoutItem;
        /// <summary>
        /// Its current row, set by SafeLoad, is the row being edited.
        /// </summary>
        private System.Windows.Forms.BindingSource productPriceBindingSource;
        private ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
        private Jalsanex.Custom.XCDecimalEdit priceDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutlItem;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

        #endregion

    }
}
