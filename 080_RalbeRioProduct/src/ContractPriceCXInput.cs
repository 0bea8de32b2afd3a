/*
 * Implements a dialog for adding or editing one contract-price row: partner, validity interval,
 * currency, price and volume rebate for a single product. The caller hands in its own
 * ProductDataSet, so the row is created or edited directly in the caller's data. The base dialog's
 * load hook fills the currency list, binds the form to that dataset, and either adds a new row or
 * moves to the existing row by its composite key. The validate hook commits the controls' edits,
 * rejects intervals that overlap another row, and copies the final key values into the public
 * properties. Clicking the currency caption opens a currency browser and reloads the currency list
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Jalsanex.Base;
using RalbeRio.Standard;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
    /// <summary>
    /// Szerződéses árak felvitelének dialógusablaka.
    /// </summary>
    internal class ContractPriceCXInput : CXInputBase
    {
        /// <summary>
        /// Product whose prices are edited; every row shown or created here gets this id.
        /// </summary>
        readonly int ProductId;
        /// <summary>
        /// Partner half of the row key; 0 on entry means a new row, and after validation it holds
        /// the saved partner.
        /// </summary>
        public int PartnerId { get; private set; }
        public DateTime ValidFrom { get; private set; }

        /// <summary>
        /// Typed row behind the binding source's current item; SafeLoad sets it and OnValidate
        /// reads it.
        /// </summary>
        ProductDataSet.ContractPriceRow mContractPriceRow = null;

        /// <param name="productId">A kiválasztott termék azonosítója.</param>
        /// <param name="partnerId">0 esetén új rekord, i,ndulkes nélkül a megadott partnerId-vel nyitja meg.</param>
        /// <param name="validFrom">Érvényesség kezdete.</param>
        /// <param name="parentWorkDataSet">Szerződéses árak adathalmaza.</param>
        public ContractPriceCXInput(int productId, int partnerId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            ProductId = productId;
            PartnerId = partnerId;
            ValidFrom = validFrom;
            // Replaces the dataset built in InitializeComponent with the caller's, so edits land
            // in the caller's tables.
            productDataSet = parentWorkDataSet;
            // A partner id of 0 selects the add path in SafeLoad.
            this.IsNewRec = (PartnerId == 0);
        }

        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(this.productDataSet.Currency);
            // The binding sources were bound to the designer's dataset instance, so they must be
            // pointed at the replacement before use.
            currencyBindingSource.DataSource = this.productDataSet;
            contractPriceBindingSource.DataSource = this.productDataSet;

            if (IsNewRec)
                contractPriceBindingSource.AddNew();
            else
            {
                // Locates the edited row by product, start date and partner together, since all
                // three identify it.
                int row = BindingSourceHelper.Find(contractPriceBindingSource, new BindingSourceHelper.Key[] {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom },
                    new BindingSourceHelper.Key { PropertyName = "PartnerId", Value = PartnerId } });
                contractPriceBindingSource.Position = row;
            }



            // Guards against there being no current row view, in which case the row field stays
            // null.
            if (contractPriceBindingSource.Current is DataRowView)
            {
                mContractPriceRow = (contractPriceBindingSource.Current as DataRowView).Row as ProductDataSet.ContractPriceRow;
                // Also stamps new rows, which otherwise would carry no product id.
                mContractPriceRow.ProductId = ProductId;
            }
        }

        /// <summary>
        /// Example: editing a row from day 10 to day 20; another row for the same partner and
        /// currency from day 5 to day 12 matches the first branch, one from day 15 to day 30
        /// matches the second, and one from day 21 onward matches neither.
        /// </summary>
        protected override void OnValidate()
        {
            // Pushes pending control values into the row first, so the overlap test sees what the
            // user typed.
            BindingSourceHelper.EndEditBinding(contractPriceBindingSource);

            // The edited row is itself in ContractPrice and matches its own test, so a count above
            // one means another live row for the same partner and currency overlaps it. A row
            // starting on or before the new start overlaps if it ends on or after it; a later row
            // overlaps if it starts on or before the new end.
            if(this.productDataSet.ContractPrice.DefaultIfEmpty().Where( t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached && t.PartnerId == mContractPriceRow.PartnerId && t.CurrencyId == mContractPriceRow.CurrencyId && ((t.ValidFrom <= mContractPriceRow.ValidFrom && t.ValidUntil >= mContractPriceRow.ValidFrom) || (t.ValidFrom > mContractPriceRow.ValidFrom && mContractPriceRow.ValidUntil >= t.ValidFrom)) ).Count() > 1)
                throw new InvalidValueException(LocalText.ContractPriceIntervalError);

            // Exposes the final key so the caller can find the saved row, even if the user changed
            // these fields.
            ValidFrom = mContractPriceRow.ValidFrom;
            PartnerId = mContractPriceRow.PartnerId;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click is handled.
            if(e.Button != MouseButtons.Left)
                return; // left mouse only

            if(e.Clicks > 1)
                return; // second phase of double click

            // clicked on text:
            DevExpress.XtraLayout.LayoutControl view = sender as DevExpress.XtraLayout.LayoutControl;
            // While the layout customization form is open, clicks belong to layout editing.
            if (view.CustomizationForm != null && view.CustomizationForm.Visible) return;
            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = view.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem li = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Only a click on a caption's text counts, not on the editor itself.
            if(li == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return; // not clicked on text

            // The currency caption is rendered as a link, so clicking it opens the currency
            // browser.
            if(li == currencyLayoutItem)
            {
                // currency
                string idFilter = string.Empty;
                // The browser starts filtered on the currently selected currency id, or unfiltered
                // if none is set.
                if (currencyCombo.EditValue is string)
                    idFilter = currencyCombo.EditValue as string;

                RalbeRio.Standard.CurrencyBrowserHandler s = new RalbeRio.Standard.CurrencyBrowserHandler { Id = idFilter };
                // A cancelled browser leaves the currency list as it was.
                if (s.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    // The adapter clears the table before filling, so list-change events are muted
                    // to avoid the lookup reacting to each intermediate change.
                    currencyBindingSource.RaiseListChangedEvents = false;

                    currencyTableAdapter.Fill((productDataSet as ProductDataSet).Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;

                    // Runs even if the fill fails, restoring events and refreshing the bound
                    // lookup once.
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCDecimalEdit priceDecimalEdit;
        private XCLookUpEdit currencyCombo;
        private RalbeRio.Partner.XCPartnerEdit partnerEdit;
        private XCDateEdit validUntilDateEdit;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;
        private System.Windows.Forms.BindingSource contractPriceBindingSource;
        private ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private XCDecimalEdit volumeRebatePercentEdit;
        private XCDecimalEdit volumeRebateTargetQtyEdit;
        private DevExpress.XtraLayout.LayoutControlGroup volumeRebateLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem volumeRebateQtyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem volumeRebatePercentLayoutControlItem;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the two binding sources created with it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.volumeRebatePercentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.contractPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.volumeRebateTargetQtyEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEdit = new RalbeRio.Partner.XCPartnerEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.volumeRebateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.volumeRebateQtyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.volumeRebatePercentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ContractPriceTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateQtyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 174);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 174);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 214);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 264);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 264);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 264);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.volumeRebatePercentEdit);
            this.mainLayoutControl.Controls.Add(this.volumeRebateTargetQtyEdit);
            this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 174);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // volumeRebatePercentEdit
            // 
            this.volumeRebatePercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "VolumeRebatePercent", true));
            this.volumeRebatePercentEdit.Location = new System.Drawing.Point(274, 133);
            this.volumeRebatePercentEdit.MaximumSize = new System.Drawing.Size(40, 0);
            this.volumeRebatePercentEdit.MenuManager = this.settingsMenuManager;
            this.volumeRebatePercentEdit.Name = "volumeRebatePercentEdit";
            this.volumeRebatePercentEdit.Properties.Decimals = 0;
            this.volumeRebatePercentEdit.Size = new System.Drawing.Size(40, 20);
            this.volumeRebatePercentEdit.StyleController = this.mainLayoutControl;
            this.volumeRebatePercentEdit.TabIndex = 10;
            // 
            // contractPriceBindingSource
            // 
            this.contractPriceBindingSource.DataMember = "ContractPrice";
            this.contractPriceBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // volumeRebateTargetQtyEdit
            // 
            this.volumeRebateTargetQtyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "VolumeRebateTargetQty", true));
            this.volumeRebateTargetQtyEdit.Location = new System.Drawing.Point(275, 109);
            this.volumeRebateTargetQtyEdit.MenuManager = this.settingsMenuManager;
            this.volumeRebateTargetQtyEdit.Name = "volumeRebateTargetQtyEdit";
            this.volumeRebateTargetQtyEdit.Properties.Decimals = 0;
            this.volumeRebateTargetQtyEdit.Properties.StoredDecimals = 6;
            this.volumeRebateTargetQtyEdit.Size = new System.Drawing.Size(100, 20);
            this.volumeRebateTargetQtyEdit.StyleController = this.mainLayoutControl;
            this.volumeRebateTargetQtyEdit.TabIndex = 9;
            // 
            // priceDecimalEdit
            // 
            this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "Price", true));
            this.priceDecimalEdit.Location = new System.Drawing.Point(272, 60);
            this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceDecimalEdit.Name = "priceDecimalEdit";
            this.priceDecimalEdit.Properties.Decimals = 0;
            this.priceDecimalEdit.Properties.StoredDecimals = 6;
            this.priceDecimalEdit.Size = new System.Drawing.Size(108, 20);
            this.priceDecimalEdit.StyleController = this.mainLayoutControl;
            this.priceDecimalEdit.TabIndex = 8;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(87, 60);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EndDate", "End Date", 54, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(106, 20);
            this.currencyCombo.StyleController = this.mainLayoutControl;
            this.currencyCombo.TabIndex = 7;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productDataSet;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(87, 36);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(293, 20);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.TabIndex = 6;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.EditValue = null;
            this.validUntilDateEdit.Location = new System.Drawing.Point(272, 12);
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Size = new System.Drawing.Size(108, 20);
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            this.validUntilDateEdit.TabIndex = 5;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(87, 12);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(106, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.partnerLayoutItem,
            this.currencyLayoutItem,
            this.priceLayoutItem,
            this.volumeRebateLayoutControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 174);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(185, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(185, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(187, 24);
            this.validUntilLayoutItem.Text = "Érv. vége:";
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.partnerLayoutItem.Text = "Partner:*";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(185, 24);
            this.currencyLayoutItem.Text = "<href>Deviza:*</href>";
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // priceLayoutItem
            // 
            this.priceLayoutItem.Control = this.priceDecimalEdit;
            this.priceLayoutItem.Location = new System.Drawing.Point(185, 48);
            this.priceLayoutItem.Name = "priceLayoutItem";
            this.priceLayoutItem.Size = new System.Drawing.Size(187, 24);
            this.priceLayoutItem.Text = "Ár:*";
            this.priceLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // volumeRebateLayoutControlGroup
            // 
            this.volumeRebateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.volumeRebateQtyLayoutControlItem,
            this.volumeRebatePercentLayoutControlItem});
            this.volumeRebateLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.volumeRebateLayoutControlGroup.Name = "volumeRebateLayoutControlGroup";
            this.volumeRebateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.volumeRebateLayoutControlGroup.Size = new System.Drawing.Size(372, 82);
            this.volumeRebateLayoutControlGroup.Text = "Utólagos kedvezmény";
            // 
            // volumeRebateQtyLayoutControlItem
            // 
            this.volumeRebateQtyLayoutControlItem.Control = this.volumeRebateTargetQtyEdit;
            this.volumeRebateQtyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.volumeRebateQtyLayoutControlItem.Name = "volumeRebateQtyLayoutControlItem";
            this.volumeRebateQtyLayoutControlItem.Size = new System.Drawing.Size(362, 24);
            this.volumeRebateQtyLayoutControlItem.Text = "Minimum vásárlandó mennyiség az adott időszakban:";
            this.volumeRebateQtyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.volumeRebateQtyLayoutControlItem.TextSize = new System.Drawing.Size(253, 13);
            this.volumeRebateQtyLayoutControlItem.TextToControlDistance = 5;
            // 
            // volumeRebatePercentLayoutControlItem
            // 
            this.volumeRebatePercentLayoutControlItem.Control = this.volumeRebatePercentEdit;
            this.volumeRebatePercentLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.volumeRebatePercentLayoutControlItem.Name = "volumeRebatePercentLayoutControlItem";
            this.volumeRebatePercentLayoutControlItem.Size = new System.Drawing.Size(362, 28);
            this.volumeRebatePercentLayoutControlItem.Text = "Mértéke a megadott mennyiség elérése esetén (%):";
            this.volumeRebatePercentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithOtherItems;
            this.volumeRebatePercentLayoutControlItem.TextSize = new System.Drawing.Size(252, 13);
            this.volumeRebatePercentLayoutControlItem.TextToControlDistance = 5;
            // 
            // contractPriceTableAdapter
            // 
            this.contractPriceTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ContractPriceCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 264);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractPriceCXInput";
            this.Text = "Szerződéses ár";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateQtyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion


    }
}
