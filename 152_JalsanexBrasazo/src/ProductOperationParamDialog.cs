/*
 * Edits one row of default settings that is stored through ContoPluginParam under a fixed GUID.
 * SafeLoad reads the stored row, creates an empty one if none exists, and fills the lookup tables
 * that feed the combo boxes. The Load handler fills three more lookup tables. Each combo takes its
 * list from a lookup table and binds its SelectedValue to an Id column of that row, and all of
 * these tables live in one dataset. On accept, UpdateAll writes a copy of the dataset inside a
 * transaction and replaces the live data only after the commit succeeds.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters;

namespace Jalsanex.Brasazo
{
    public class ProductOperationParamDialog : XDialogBase
    {
        private IContainer components;
        private CComboBox revenuesGroupCombo;
        private CComboBox bookingGroupCombo;
        private CComboBox currencyCombo;
        private CComboBox taxCombo;
        private CComboBox measureCombo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private CComboBox partNoCombo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ProductOperationParamDataSet productOperationParamDataSet;
        private BindingSource partNoBindingSource;
        private PartNoTableAdapter partNoTableAdapter;
        private BindingSource measureBindingSource;
        private MeasureTableAdapter measureTableAdapter;
        private BindingSource taxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private BindingSource productBookingGroupBindingSource;
        private ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private BindingSource productRevenuesGroupBindingSource;
        private ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private CComboBox propertyGroup;
        private BindingSource productOperationParamBindingSource;
        private CComboBox cComboBox1;
        private BindingSource cNCTNBindingSource;
        private CNCTNTableAdapter cNCTNTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.TextBox noteEdit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private CComboBox clientNoCombo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private CComboBox stockCombo;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private CComboBox stockMoveBookingTypeCombo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;

        /// <summary>
        /// Key under which ContoPluginParam reads and writes this parameter set; SafeLoad and
        /// UpdateAll both use it, so changing it detaches the dialog from settings already stored
        /// under it.
        /// </summary>
        private Guid mGUID = new Guid("99551459-715B-4DD9-963C-03E168D57AF6");

        public ProductOperationParamDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(productOperationParamDataSet, mGUID, Connection, null);

            // When nothing is stored yet, AddNew creates a blank row. The combos then have a row
            // to bind to, and OnValidate's index 0 exists.
            if (productOperationParamDataSet.ProductOperationParam.Count < 1)
            {
                productOperationParamBindingSource.AddNew();
            }

            // Every adapter here has ClearBeforeFill set, so a repeated load replaces the lookup
            // rows instead of appending to them.
            propertyTableAdapter.Fill(productOperationParamDataSet.Property);
            productRevenuesGroupTableAdapter.Fill(productOperationParamDataSet.ProductRevenuesGroup);
            productBookingGroupTableAdapter.Fill(productOperationParamDataSet.ProductBookingGroup);
            currencyTableAdapter.Fill(productOperationParamDataSet.Currency);
            taxTableAdapter.Fill(productOperationParamDataSet.Tax);
            measureTableAdapter.Fill(productOperationParamDataSet.Measure);
            partNoTableAdapter.Fill(productOperationParamDataSet.PartNo);
            cNCTNTableAdapter.Fill(productOperationParamDataSet.CNCTN);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The write works on a copy, so a failure leaves the live dataset and its pending
            // edits as they were, and HasChanges still reports them.
            ProductOperationParamDataSet tempDataSet =
                (ProductOperationParamDataSet)productOperationParamDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                tempDataSet.AcceptChanges();
                ContoPluginParam.WriteXml(tempDataSet, mGUID, conn, transaction);
                transaction.Commit();
                tempDataSet.AcceptChanges();
                // Runs only after the commit. Clearing and then merging the accepted copy leaves
                // the live dataset with no pending changes, so HasChanges returns false
                // afterwards.
                productOperationParamDataSet.Clear();
                productOperationParamDataSet.Merge(tempDataSet);
            }
            catch (Exception e)
            {
                // Rolls back and rethrows; only the copy was touched, so the user's edits remain
                // for another attempt.
                transaction.Rollback();
                throw e;
            }
            finally
            {
                // Closes the connection opened above, whether or not the write succeeded.
                conn.Close();
            }
        }

        protected override void OnValidate()
        {
            // Relies on SafeLoad having guaranteed at least one parameter row.
            var dr = productOperationParamDataSet.ProductOperationParam[0];

            // Exactly these eight Id columns are required, matching the labels marked with an
            // asterisk. DefaultStockId, DefaultStockMoveBookingTypeId, PartnerClientNoId and
            // DefaultProductNote may stay null.
            if (  
                dr.IsDefaultBookingGroupIdNull()
                ||
                dr.IsDefaultCNCTNIdNull()
                ||
                dr.IsDefaultMeasureIdNull()
                ||
                dr.IsDefaultRevenuesGroupIdNull()
                ||
                dr.IsDefaultStockCurrencyIdNull()
                ||
                dr.IsDefaultTaxIdNull()
                ||
                dr.IsProductLossPropertyIdNull()
                ||
                dr.IsProductPartNoIdNull()
                )
            {
                throw new NoNullAllowedException();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every pending edit in the dataset; this includes the blank row from AddNew
            // if it was never accepted.
            productOperationParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current edit first, so a value just picked in a combo reaches the row
            // before the dataset is asked for changes.
            BindingSourceHelper.EndEditBinding(productOperationParamBindingSource);
            return productOperationParamDataSet.HasChanges();
        }

        private void ProductOperationParamDialog_Load(object sender, EventArgs e)
        {
            // Stock, movement type and client lookups are filled here rather than in SafeLoad;
            // they feed only the second tab's combos.
            stockTableAdapter.Fill(productOperationParamDataSet.Stock);
            stockMoveBookingTypeTableAdapter.Fill(productOperationParamDataSet.StockMoveBookingType);
            clientNoTableAdapter.Fill(productOperationParamDataSet.ClientNo);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the part number combo above two tabs. The first tab holds the loss property combo
        /// and a group of new-product defaults with a multiline note. The second holds the partner,
        /// movement type and stock combos. Every combo uses ValueMember "Id" against
        /// productOperationParamBindingSource, and the currency combo also displays Id rather than
        /// Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.partNoCombo = new Jalsanex.Custom.CComboBox();
            this.productOperationParamBindingSource = new System.Windows.Forms.BindingSource();
            this.productOperationParamDataSet = new Jalsanex.Brasazo.ProductOperationParamDataSet();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.measureCombo = new Jalsanex.Custom.CComboBox();
            this.measureBindingSource = new System.Windows.Forms.BindingSource();
            this.taxCombo = new Jalsanex.Custom.CComboBox();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.bookingGroupCombo = new Jalsanex.Custom.CComboBox();
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.revenuesGroupCombo = new Jalsanex.Custom.CComboBox();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.propertyGroup = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.PartNoTableAdapter();
            this.measureTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.MeasureTableAdapter();
            this.taxTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.TaxTableAdapter();
            this.currencyTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.CurrencyTableAdapter();
            this.productBookingGroupTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.productRevenuesGroupTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.propertyTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.PropertyTableAdapter();
            this.cComboBox1 = new Jalsanex.Custom.CComboBox();
            this.cNCTNBindingSource = new System.Windows.Forms.BindingSource();
            this.cNCTNTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.CNCTNTableAdapter();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.stockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.stockMoveBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.clientNoTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.ClientNoTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.stockTableAdapter = new Jalsanex.Brasazo.ProductOperationParamDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 462);
            this.FunctionPanel.Size = new System.Drawing.Size(399, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl1);
            this.DataPanel.Controls.Add(this.partNoCombo);
            this.DataPanel.Controls.Add(this.labelControl1);
            this.DataPanel.Size = new System.Drawing.Size(399, 462);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(215, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(399, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(399, 502);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(399, 50);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Termék azonosító:*";
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "ProductPartNoId", true));
            this.partNoCombo.DataSource = this.partNoBindingSource;
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.FormattingEnabled = true;
            this.partNoCombo.Location = new System.Drawing.Point(127, 3);
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Size = new System.Drawing.Size(227, 21);
            this.partNoCombo.TabIndex = 0;
            this.partNoCombo.ValueMember = "Id";
            // 
            // productOperationParamBindingSource
            // 
            this.productOperationParamBindingSource.DataMember = "ProductOperationParam";
            this.productOperationParamBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // productOperationParamDataSet
            // 
            this.productOperationParamDataSet.DataSetName = "ProductOperationParamDataSet";
            this.productOperationParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(109, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kálló termék jellemző:*";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 137);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(106, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Árbevétel besorolás:*";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 109);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Könyvelési besorolás:*";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(110, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Nyilvántartási deviza:*";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 55);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(79, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "ÁFA besorolás:*";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(15, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "Mértékegység:*";
            // 
            // measureCombo
            // 
            this.measureCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultMeasureId", true));
            this.measureCombo.DataSource = this.measureBindingSource;
            this.measureCombo.DisplayMember = "Name";
            this.measureCombo.FormattingEnabled = true;
            this.measureCombo.Location = new System.Drawing.Point(130, 25);
            this.measureCombo.Name = "measureCombo";
            this.measureCombo.Size = new System.Drawing.Size(227, 21);
            this.measureCombo.TabIndex = 0;
            this.measureCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // taxCombo
            // 
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultTaxId", true));
            this.taxCombo.DataSource = this.taxBindingSource;
            this.taxCombo.DisplayMember = "Name";
            this.taxCombo.FormattingEnabled = true;
            this.taxCombo.Location = new System.Drawing.Point(130, 52);
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Size = new System.Drawing.Size(227, 21);
            this.taxCombo.TabIndex = 1;
            this.taxCombo.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultStockCurrencyId", true));
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(130, 79);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(227, 21);
            this.currencyCombo.TabIndex = 2;
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // bookingGroupCombo
            // 
            this.bookingGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultBookingGroupId", true));
            this.bookingGroupCombo.DataSource = this.productBookingGroupBindingSource;
            this.bookingGroupCombo.DisplayMember = "Name";
            this.bookingGroupCombo.FormattingEnabled = true;
            this.bookingGroupCombo.Location = new System.Drawing.Point(130, 106);
            this.bookingGroupCombo.Name = "bookingGroupCombo";
            this.bookingGroupCombo.Size = new System.Drawing.Size(227, 21);
            this.bookingGroupCombo.TabIndex = 3;
            this.bookingGroupCombo.ValueMember = "Id";
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // revenuesGroupCombo
            // 
            this.revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultRevenuesGroupId", true));
            this.revenuesGroupCombo.DataSource = this.productRevenuesGroupBindingSource;
            this.revenuesGroupCombo.DisplayMember = "Name";
            this.revenuesGroupCombo.FormattingEnabled = true;
            this.revenuesGroupCombo.Location = new System.Drawing.Point(130, 134);
            this.revenuesGroupCombo.Name = "revenuesGroupCombo";
            this.revenuesGroupCombo.Size = new System.Drawing.Size(227, 21);
            this.revenuesGroupCombo.TabIndex = 4;
            this.revenuesGroupCombo.ValueMember = "Id";
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // propertyGroup
            // 
            this.propertyGroup.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "ProductLossPropertyId", true));
            this.propertyGroup.DataSource = this.propertyBindingSource;
            this.propertyGroup.DisplayMember = "Name";
            this.propertyGroup.FormattingEnabled = true;
            this.propertyGroup.Location = new System.Drawing.Point(136, 6);
            this.propertyGroup.Name = "propertyGroup";
            this.propertyGroup.Size = new System.Drawing.Size(227, 21);
            this.propertyGroup.TabIndex = 1;
            this.propertyGroup.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // cComboBox1
            // 
            this.cComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultCNCTNId", true));
            this.cComboBox1.DataSource = this.cNCTNBindingSource;
            this.cComboBox1.DisplayMember = "Name";
            this.cComboBox1.FormattingEnabled = true;
            this.cComboBox1.Location = new System.Drawing.Point(130, 161);
            this.cComboBox1.Name = "cComboBox1";
            this.cComboBox1.Size = new System.Drawing.Size(227, 21);
            this.cComboBox1.TabIndex = 5;
            this.cComboBox1.ValueMember = "Id";
            // 
            // cNCTNBindingSource
            // 
            this.cNCTNBindingSource.DataMember = "CNCTN";
            this.cNCTNBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(15, 164);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(98, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "TESZOR besorolás:*";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.noteEdit);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.measureCombo);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.cComboBox1);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.revenuesGroupCombo);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.bookingGroupCombo);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.currencyCombo);
            this.groupControl1.Controls.Add(this.taxCombo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(3, 50);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(371, 345);
            this.groupControl1.TabIndex = 16;
            this.groupControl1.Text = "Új termék alapértelmezett beállításai";
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productOperationParamBindingSource, "DefaultProductNote", true));
            this.noteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.noteEdit.Location = new System.Drawing.Point(15, 210);
            this.noteEdit.Multiline = true;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteEdit.Size = new System.Drawing.Size(342, 125);
            this.noteEdit.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(15, 191);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 13);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "Bizonylat leírás:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 29);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(385, 424);
            this.tabControl1.TabIndex = 17;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupControl1);
            this.tabPage1.Controls.Add(this.propertyGroup);
            this.tabPage1.Controls.Add(this.labelControl2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(377, 398);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Receptúra import";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.stockCombo);
            this.tabPage2.Controls.Add(this.labelControl12);
            this.tabPage2.Controls.Add(this.stockMoveBookingTypeCombo);
            this.tabPage2.Controls.Add(this.labelControl11);
            this.tabPage2.Controls.Add(this.clientNoCombo);
            this.tabPage2.Controls.Add(this.labelControl10);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(377, 398);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Alapanyag import";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultStockId", true));
            this.stockCombo.DataSource = this.stockBindingSource;
            this.stockCombo.DisplayMember = "Name";
            this.stockCombo.FormattingEnabled = true;
            this.stockCombo.Location = new System.Drawing.Point(136, 60);
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Size = new System.Drawing.Size(227, 21);
            this.stockCombo.TabIndex = 8;
            this.stockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(21, 63);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(112, 13);
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Alapértelmezett raktár:";
            // 
            // stockMoveBookingTypeCombo
            // 
            this.stockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "DefaultStockMoveBookingTypeId", true));
            this.stockMoveBookingTypeCombo.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeCombo.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.FormattingEnabled = true;
            this.stockMoveBookingTypeCombo.Location = new System.Drawing.Point(136, 33);
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Size = new System.Drawing.Size(227, 21);
            this.stockMoveBookingTypeCombo.TabIndex = 6;
            this.stockMoveBookingTypeCombo.ValueMember = "Id";
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 36);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(66, 13);
            this.labelControl11.TabIndex = 5;
            this.labelControl11.Text = "Mozgás típus:";
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationParamBindingSource, "PartnerClientNoId", true));
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.FormattingEnabled = true;
            this.clientNoCombo.Location = new System.Drawing.Point(136, 6);
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.Size = new System.Drawing.Size(227, 21);
            this.clientNoCombo.TabIndex = 4;
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.productOperationParamDataSet;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(21, 9);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(89, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Partner azonosító:";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // ProductOperationParamDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(399, 552);
            this.Name = "ProductOperationParamDialog";
            this.ShowInfoLabel = false;
            this.Text = "Receptúra és alapanyag import beállítások";
            this.Load += new System.EventHandler(this.ProductOperationParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
