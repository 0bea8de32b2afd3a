/*
 * Edits one set of invoice XML settings held in a typed dataset: a single Settings row whose
 * columns store Ids picked in lookup editors, plus an EdinetMeasurementUnit table, edited in a
 * grid, that maps a user unit to an Edinet value. The dialog base drives the flow. SafeLoad fills
 * the lookup tables from the database, then reads the stored settings under a fixed GUID and adds
 * a blank row when none are stored. HasChanges flushes pending editor input before checking,
 * AcceptChanges saves the whole dataset in one transaction through UpdateAll, and RejectChanges
 * undoes the in-memory edits.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.DXErrorProvider;
using Jalsanex.Base;
using Jalsanex.Context;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Invoice.EDI;

namespace RalbeRio.Invoice.EDI
{
    public class EdinetInvoiceSettingsCXDialog : CXDialogBase
    {
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit buyerOrderNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem buyerOrderNumberLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit buyerSellerIdEdit;
        private Jalsanex.Custom.XCLookUpEdit deliveryDocumentDateEdit;
        private Jalsanex.Custom.XCLookUpEdit deliveryDocumentNumberEdit;
        private Jalsanex.Custom.XCLookUpEdit deliveryDateEdit;
        private Jalsanex.Custom.XCLookUpEdit buyerOrderDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem buyerOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem deliveryDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem deliveryDocumentNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem deliveryDocumentDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem buyerSellerIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup buyerOrderLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup deliveryLayoutGroup;
        private Jalsanex.Custom.XDataGrid edinetMeasurementUnitGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem edinetMeasurementUnitLayoutItem;
        /// <summary>
        /// All single-value lookup editors bind their EditValue to the current row of the Settings
        /// table through this source.
        /// </summary>
        private BindingSource settingsBindingSource;
        private EdinetInvoiceSettingsDataSet edinetInvoiceSettingsDataSet;


        /// <summary>
        /// Holds only lookup lists (Property, ClientNo, PartNo) that SafeLoad fills; nothing in it
        /// is saved back.
        /// </summary>
        private EdinetInvoiceSettingLookupDataSet edinetInvoiceSettingLookupDataSet;
        private BindingSource buyerOrderNumberBindingSource;
        /// <summary>
        /// Fills the Property table that seven binding sources share, each showing a subset
        /// filtered by DataType and TableTypeId and sorted by Name.
        /// </summary>
        private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource buyerOrderDateBindingSource;
        private BindingSource deliveryDateBindingSource;
        private BindingSource deliveryDocumentNumberBindingSource;
        private BindingSource deliveryDocumentDateBindingSource;
        private BindingSource edinetMeasurementUnitBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colUserValue;
        private DevExpress.XtraGrid.Columns.GridColumn colEdinetValue;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colEdinetValueEdit;
        private BindingSource edinetInvoiceSettingLookupDataSetBindingSource;
        private BindingSource clientNoBindingSource;
        private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit packageTypePropertyIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit productIdentifierExtPropertyIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit eanPartNoIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem eanPartNoIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productIdentifierExtPropertyIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem packageTypePropertyIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
        private BindingSource eanPartNoIdBindingSource;
        private BindingSource partNoBindingSource;
        private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource productIdentifierExtBindingSource;
        private BindingSource packageTypeBindingSource;
        private System.ComponentModel.IContainer components = null;


        // Constructors

        public EdinetInvoiceSettingsCXDialog()
        {
            InitializeComponent();
            // SafeLoad and UpdateAll both use Connection, so it is set right after the controls
            // are built.
            SetConnection();
        }

        #region CXDialogBase override

        protected override void SafeLoad()
        {
            // The grid column's lookup gets its list here rather than in InitializeComponent,
            // taking source, display and value members from EdinetMeasurementUnits.
            colEdinetValueEdit.DataSource = EdinetMeasurementUnits.NamesBindingSource;
            colEdinetValueEdit.DisplayMember = EdinetMeasurementUnits.DisplayMember;
            colEdinetValueEdit.ValueMember = EdinetMeasurementUnits.ValueMember;

            
            // The lookup tables are filled before the settings are read, so the stored Ids can be
            // shown by name once the row is bound.
            propertyTableAdapter.Fill(edinetInvoiceSettingLookupDataSet.Property);
            clientNoTableAdapter.Fill(edinetInvoiceSettingLookupDataSet.ClientNo);
            partNoTableAdapter.Fill(edinetInvoiceSettingLookupDataSet.PartNo);

            ContoPluginParam.ReadXml(edinetInvoiceSettingsDataSet, Locals.EdinetInvoiceSettingsGuid, Connection, null);
            // With nothing stored, a blank row is added so the bound editors have a current row to
            // write into.
            if (edinetInvoiceSettingsDataSet.Settings.Rows.Count == 0)
            {
                settingsBindingSource.AddNew();
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Saves a copy of the dataset so the live one keeps its pending changes until the commit
        /// succeeds.
        /// </summary>
        private void UpdateAll()
        {
            EdinetInvoiceSettingsDataSet clone = (EdinetInvoiceSettingsDataSet)edinetInvoiceSettingsDataSet.Copy();

            SqlConnection Connection = this.Connection;
            Connection.Open();

            SqlTransaction Transaction = Connection.BeginTransaction();
            try
            {
                // The copy's changes are accepted before it is written; the live dataset still
                // holds its row states at this point.
                clone.AcceptChanges();
                ContoPluginParam.WriteXml(clone, Locals.EdinetInvoiceSettingsGuid, Connection, Transaction);


                Transaction.Commit();

                clone.AcceptChanges();

                // Only after the commit is the live dataset replaced by the accepted copy, so
                // HasChanges then reports false.
                edinetInvoiceSettingsDataSet.Clear();
                edinetInvoiceSettingsDataSet.Merge(clone);
            }
            catch
            {
                // If writing or committing throws, the transaction is rolled back and the
                // exception passes on, leaving the live dataset unchanged so the edits stay
                // pending.
                Transaction.Rollback();
                throw;
            }
            finally
            {
                // The connection opened at the start is closed on every path, success or failure.
                Connection.Close();
            }
            clone = null;
        }

        protected override void OnValidate()
        {
            EdinetInvoiceSettingsDataSet.SettingsRow row = edinetInvoiceSettingsDataSet.Settings[0];
        }

        protected override void RejectChanges()
        {
            edinetInvoiceSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit still open on the Settings row so a value typed but not yet committed
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);
            return edinetInvoiceSettingsDataSet.HasChanges();
        }

        #endregion

        #region override Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.packageTypePropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edinetInvoiceSettingsDataSet = new EdinetInvoiceSettingsDataSet();
            this.packageTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edinetInvoiceSettingLookupDataSet = new EdinetInvoiceSettingLookupDataSet();
            this.productIdentifierExtPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productIdentifierExtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eanPartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edinetMeasurementUnitGrid = new Jalsanex.Custom.XDataGrid();
            this.edinetMeasurementUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdinetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdinetValueEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.buyerSellerIdEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edinetInvoiceSettingLookupDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryDocumentDateEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.deliveryDocumentDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryDocumentNumberEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.deliveryDocumentNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryDateEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.deliveryDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyerOrderDateEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.buyerOrderDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyerOrderNumberEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.buyerOrderNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.buyerSellerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buyerOrderLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.buyerOrderNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buyerOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.deliveryDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryDocumentNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryDocumentDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.edinetMeasurementUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.eanPartNoIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productIdentifierExtPropertyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.packageTypePropertyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PropertyTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.eanPartNoIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEdinetValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(800, 360);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(616, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(800, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.packageTypePropertyIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.productIdentifierExtPropertyIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.eanPartNoIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.edinetMeasurementUnitGrid);
            this.mainLayoutControl.Controls.Add(this.buyerSellerIdEdit);
            this.mainLayoutControl.Controls.Add(this.deliveryDocumentDateEdit);
            this.mainLayoutControl.Controls.Add(this.deliveryDocumentNumberEdit);
            this.mainLayoutControl.Controls.Add(this.deliveryDateEdit);
            this.mainLayoutControl.Controls.Add(this.buyerOrderDateEdit);
            this.mainLayoutControl.Controls.Add(this.buyerOrderNumberEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(800, 360);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // packageTypePropertyIdLookUpEdit
            // 
            this.packageTypePropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "PackageTypePropertyId", true));
            this.packageTypePropertyIdLookUpEdit.Location = new System.Drawing.Point(177, 289);
            this.packageTypePropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.packageTypePropertyIdLookUpEdit.Name = "packageTypePropertyIdLookUpEdit";
            this.packageTypePropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.packageTypePropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.packageTypePropertyIdLookUpEdit.Properties.DataSource = this.packageTypeBindingSource;
            this.packageTypePropertyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.packageTypePropertyIdLookUpEdit.Properties.ValueMember = "Id";
            this.packageTypePropertyIdLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.packageTypePropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.packageTypePropertyIdLookUpEdit.TabIndex = 13;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.edinetInvoiceSettingsDataSet;
            // 
            // edinetInvoiceSettingsDataSet
            // 
            this.edinetInvoiceSettingsDataSet.DataSetName = "EdinetInvoiceSettingsDataSet";
            this.edinetInvoiceSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packageTypeBindingSource
            // 
            this.packageTypeBindingSource.DataMember = "Property";
            this.packageTypeBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.packageTypeBindingSource.Filter = "(DataType = 5) AND (TableTypeId IS NULL)";
            // 
            // edinetInvoiceSettingLookupDataSet
            // 
            this.edinetInvoiceSettingLookupDataSet.DataSetName = "EdinetInvoiceSettingLookupDataSet";
            this.edinetInvoiceSettingLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productIdentifierExtPropertyIdLookUpEdit
            // 
            this.productIdentifierExtPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ProductIdentifierExtPropertyId", true));
            this.productIdentifierExtPropertyIdLookUpEdit.Location = new System.Drawing.Point(177, 265);
            this.productIdentifierExtPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.productIdentifierExtPropertyIdLookUpEdit.Name = "productIdentifierExtPropertyIdLookUpEdit";
            this.productIdentifierExtPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.productIdentifierExtPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productIdentifierExtPropertyIdLookUpEdit.Properties.DataSource = this.productIdentifierExtBindingSource;
            this.productIdentifierExtPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.productIdentifierExtPropertyIdLookUpEdit.Properties.ValueMember = "Id";
            this.productIdentifierExtPropertyIdLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.productIdentifierExtPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.productIdentifierExtPropertyIdLookUpEdit.TabIndex = 12;
            // 
            // productIdentifierExtBindingSource
            // 
            this.productIdentifierExtBindingSource.DataMember = "Property";
            this.productIdentifierExtBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.productIdentifierExtBindingSource.Filter = "(DataType = 5) AND (TableTypeId IS NULL)";
            // 
            // eanPartNoIdLookUpEdit
            // 
            this.eanPartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EANPartNoId", true));
            this.eanPartNoIdLookUpEdit.Location = new System.Drawing.Point(177, 241);
            this.eanPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.eanPartNoIdLookUpEdit.Name = "eanPartNoIdLookUpEdit";
            this.eanPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.eanPartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.eanPartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.eanPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
            this.eanPartNoIdLookUpEdit.Properties.ValueMember = "Id";
            this.eanPartNoIdLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.eanPartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.eanPartNoIdLookUpEdit.TabIndex = 11;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            // 
            // edinetMeasurementUnitGrid
            // 
            this.edinetMeasurementUnitGrid.DataSource = this.edinetMeasurementUnitBindingSource;
            this.edinetMeasurementUnitGrid.Location = new System.Drawing.Point(405, 12);
            this.edinetMeasurementUnitGrid.MainView = this.gridView1;
            this.edinetMeasurementUnitGrid.MenuManager = this.settingsMenuManager;
            this.edinetMeasurementUnitGrid.Name = "edinetMeasurementUnitGrid";
            this.edinetMeasurementUnitGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEdinetValueEdit});
            this.edinetMeasurementUnitGrid.Size = new System.Drawing.Size(383, 336);
            this.edinetMeasurementUnitGrid.TabIndex = 10;
            this.edinetMeasurementUnitGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // edinetMeasurementUnitBindingSource
            // 
            this.edinetMeasurementUnitBindingSource.DataMember = "EdinetMeasurementUnit";
            this.edinetMeasurementUnitBindingSource.DataSource = this.edinetInvoiceSettingsDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserValue,
            this.colEdinetValue});
            this.gridView1.GridControl = this.edinetMeasurementUnitGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colUserValue
            // 
            this.colUserValue.Caption = "Mennyiségi egység";
            this.colUserValue.FieldName = "UserValue";
            this.colUserValue.MinWidth = 80;
            this.colUserValue.Name = "colUserValue";
            this.colUserValue.Visible = true;
            this.colUserValue.VisibleIndex = 0;
            this.colUserValue.Width = 80;
            // 
            // colEdinetValue
            // 
            this.colEdinetValue.Caption = "Edinet azonosító";
            this.colEdinetValue.ColumnEdit = this.colEdinetValueEdit;
            this.colEdinetValue.FieldName = "EdinetValue";
            this.colEdinetValue.MinWidth = 80;
            this.colEdinetValue.Name = "colEdinetValue";
            this.colEdinetValue.Visible = true;
            this.colEdinetValue.VisibleIndex = 1;
            this.colEdinetValue.Width = 80;
            // 
            // colEdinetValueEdit
            // 
            this.colEdinetValueEdit.AutoHeight = false;
            this.colEdinetValueEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colEdinetValueEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colEdinetValueEdit.Name = "colEdinetValueEdit";
            // 
            // buyerSellerIdEdit
            // 
            this.buyerSellerIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerSellerIdClientNoId", true));
            this.buyerSellerIdEdit.Location = new System.Drawing.Point(176, 192);
            this.buyerSellerIdEdit.MenuManager = this.settingsMenuManager;
            this.buyerSellerIdEdit.Name = "buyerSellerIdEdit";
            this.buyerSellerIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.buyerSellerIdEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.buyerSellerIdEdit.Properties.DataSource = this.clientNoBindingSource;
            this.buyerSellerIdEdit.Properties.DisplayMember = "Name";
            this.buyerSellerIdEdit.Properties.ValueMember = "Id";
            this.buyerSellerIdEdit.Size = new System.Drawing.Size(221, 20);
            this.buyerSellerIdEdit.StyleController = this.mainLayoutControl;
            this.buyerSellerIdEdit.TabIndex = 9;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSetBindingSource;
            // 
            // edinetInvoiceSettingLookupDataSetBindingSource
            // 
            this.edinetInvoiceSettingLookupDataSetBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.edinetInvoiceSettingLookupDataSetBindingSource.Position = 0;
            // 
            // deliveryDocumentDateEdit
            // 
            this.deliveryDocumentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDocumentDatePropertyId", true));
            this.deliveryDocumentDateEdit.Location = new System.Drawing.Point(177, 163);
            this.deliveryDocumentDateEdit.MenuManager = this.settingsMenuManager;
            this.deliveryDocumentDateEdit.Name = "deliveryDocumentDateEdit";
            this.deliveryDocumentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deliveryDocumentDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.deliveryDocumentDateEdit.Properties.DataSource = this.deliveryDocumentDateBindingSource;
            this.deliveryDocumentDateEdit.Properties.DisplayMember = "Name";
            this.deliveryDocumentDateEdit.Properties.ValueMember = "Id";
            this.deliveryDocumentDateEdit.Size = new System.Drawing.Size(219, 20);
            this.deliveryDocumentDateEdit.StyleController = this.mainLayoutControl;
            this.deliveryDocumentDateEdit.TabIndex = 8;
            // 
            // deliveryDocumentDateBindingSource
            // 
            this.deliveryDocumentDateBindingSource.DataMember = "Property";
            this.deliveryDocumentDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.deliveryDocumentDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
            // 
            // deliveryDocumentNumberEdit
            // 
            this.deliveryDocumentNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDocumentNumberPropertyId", true));
            this.deliveryDocumentNumberEdit.Location = new System.Drawing.Point(177, 139);
            this.deliveryDocumentNumberEdit.MenuManager = this.settingsMenuManager;
            this.deliveryDocumentNumberEdit.Name = "deliveryDocumentNumberEdit";
            this.deliveryDocumentNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deliveryDocumentNumberEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.deliveryDocumentNumberEdit.Properties.DataSource = this.deliveryDocumentNumberBindingSource;
            this.deliveryDocumentNumberEdit.Properties.DisplayMember = "Name";
            this.deliveryDocumentNumberEdit.Properties.ValueMember = "Id";
            this.deliveryDocumentNumberEdit.Size = new System.Drawing.Size(219, 20);
            this.deliveryDocumentNumberEdit.StyleController = this.mainLayoutControl;
            this.deliveryDocumentNumberEdit.TabIndex = 7;
            // 
            // deliveryDocumentNumberBindingSource
            // 
            this.deliveryDocumentNumberBindingSource.DataMember = "Property";
            this.deliveryDocumentNumberBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.deliveryDocumentNumberBindingSource.Filter = "(DataType = 1) AND (TableTypeId = 8)";
            // 
            // deliveryDateEdit
            // 
            this.deliveryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDatePropertyId", true));
            this.deliveryDateEdit.Location = new System.Drawing.Point(177, 115);
            this.deliveryDateEdit.MenuManager = this.settingsMenuManager;
            this.deliveryDateEdit.Name = "deliveryDateEdit";
            this.deliveryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deliveryDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.deliveryDateEdit.Properties.DataSource = this.deliveryDateBindingSource;
            this.deliveryDateEdit.Properties.DisplayMember = "Name";
            this.deliveryDateEdit.Properties.ValueMember = "Id";
            this.deliveryDateEdit.Size = new System.Drawing.Size(219, 20);
            this.deliveryDateEdit.StyleController = this.mainLayoutControl;
            this.deliveryDateEdit.TabIndex = 6;
            // 
            // deliveryDateBindingSource
            // 
            this.deliveryDateBindingSource.DataMember = "Property";
            this.deliveryDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.deliveryDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
            // 
            // buyerOrderDateEdit
            // 
            this.buyerOrderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerOrderDatePropertyId", true));
            this.buyerOrderDateEdit.Location = new System.Drawing.Point(177, 61);
            this.buyerOrderDateEdit.MenuManager = this.settingsMenuManager;
            this.buyerOrderDateEdit.Name = "buyerOrderDateEdit";
            this.buyerOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.buyerOrderDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.buyerOrderDateEdit.Properties.DataSource = this.buyerOrderDateBindingSource;
            this.buyerOrderDateEdit.Properties.DisplayMember = "Name";
            this.buyerOrderDateEdit.Properties.ValueMember = "Id";
            this.buyerOrderDateEdit.Size = new System.Drawing.Size(219, 20);
            this.buyerOrderDateEdit.StyleController = this.mainLayoutControl;
            this.buyerOrderDateEdit.TabIndex = 5;
            // 
            // buyerOrderDateBindingSource
            // 
            this.buyerOrderDateBindingSource.DataMember = "Property";
            this.buyerOrderDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.buyerOrderDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
            // 
            // buyerOrderNumberEdit
            // 
            this.buyerOrderNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerOrderNumberPropertyId", true));
            this.buyerOrderNumberEdit.Location = new System.Drawing.Point(177, 37);
            this.buyerOrderNumberEdit.MenuManager = this.settingsMenuManager;
            this.buyerOrderNumberEdit.Name = "buyerOrderNumberEdit";
            this.buyerOrderNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.buyerOrderNumberEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.buyerOrderNumberEdit.Properties.DataSource = this.buyerOrderNumberBindingSource;
            this.buyerOrderNumberEdit.Properties.DisplayMember = "Name";
            this.buyerOrderNumberEdit.Properties.ValueMember = "Id";
            this.buyerOrderNumberEdit.Size = new System.Drawing.Size(219, 20);
            this.buyerOrderNumberEdit.StyleController = this.mainLayoutControl;
            this.buyerOrderNumberEdit.TabIndex = 4;
            // 
            // buyerOrderNumberBindingSource
            // 
            this.buyerOrderNumberBindingSource.DataMember = "Property";
            this.buyerOrderNumberBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
            this.buyerOrderNumberBindingSource.Filter = "(DataType = 1) AND (TableTypeId = 8)";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.buyerSellerIdLayoutItem,
            this.buyerOrderLayoutGroup,
            this.deliveryLayoutGroup,
            this.edinetMeasurementUnitLayoutItem,
            this.productLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 360);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 306);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(393, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // buyerSellerIdLayoutItem
            // 
            this.buyerSellerIdLayoutItem.Control = this.buyerSellerIdEdit;
            this.buyerSellerIdLayoutItem.Location = new System.Drawing.Point(0, 180);
            this.buyerSellerIdLayoutItem.Name = "buyerSellerIdLayoutItem";
            this.buyerSellerIdLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            this.buyerSellerIdLayoutItem.Size = new System.Drawing.Size(393, 24);
            this.buyerSellerIdLayoutItem.Text = "Vevő szállítói partnerazonosító:*";
            this.buyerSellerIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // buyerOrderLayoutGroup
            // 
            this.buyerOrderLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.buyerOrderNumberLayoutItem,
            this.buyerOrderDateLayoutItem});
            this.buyerOrderLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.buyerOrderLayoutGroup.Name = "buyerOrderLayoutGroup";
            this.buyerOrderLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.buyerOrderLayoutGroup.Size = new System.Drawing.Size(393, 78);
            this.buyerOrderLayoutGroup.Text = "Vevői rendelés";
            // 
            // buyerOrderNumberLayoutItem
            // 
            this.buyerOrderNumberLayoutItem.Control = this.buyerOrderNumberEdit;
            this.buyerOrderNumberLayoutItem.CustomizationFormText = "Száma:*";
            this.buyerOrderNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.buyerOrderNumberLayoutItem.Name = "buyerOrderNumberLayoutItem";
            this.buyerOrderNumberLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.buyerOrderNumberLayoutItem.Text = "Bizonylat száma jellemző:*";
            this.buyerOrderNumberLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // buyerOrderDateLayoutItem
            // 
            this.buyerOrderDateLayoutItem.Control = this.buyerOrderDateEdit;
            this.buyerOrderDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.buyerOrderDateLayoutItem.Name = "buyerOrderDateLayoutItem";
            this.buyerOrderDateLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.buyerOrderDateLayoutItem.Text = "Bizonylat dátuma jellemző:*";
            this.buyerOrderDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // deliveryLayoutGroup
            // 
            this.deliveryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryDateLayoutItem,
            this.deliveryDocumentNumberLayoutItem,
            this.deliveryDocumentDateLayoutItem});
            this.deliveryLayoutGroup.Location = new System.Drawing.Point(0, 78);
            this.deliveryLayoutGroup.Name = "deliveryLayoutGroup";
            this.deliveryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.deliveryLayoutGroup.Size = new System.Drawing.Size(393, 102);
            this.deliveryLayoutGroup.Text = "Teljesítés";
            // 
            // deliveryDateLayoutItem
            // 
            this.deliveryDateLayoutItem.Control = this.deliveryDateEdit;
            this.deliveryDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.deliveryDateLayoutItem.Name = "deliveryDateLayoutItem";
            this.deliveryDateLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.deliveryDateLayoutItem.Text = "Dátuma jellemző:*";
            this.deliveryDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // deliveryDocumentNumberLayoutItem
            // 
            this.deliveryDocumentNumberLayoutItem.Control = this.deliveryDocumentNumberEdit;
            this.deliveryDocumentNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.deliveryDocumentNumberLayoutItem.Name = "deliveryDocumentNumberLayoutItem";
            this.deliveryDocumentNumberLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.deliveryDocumentNumberLayoutItem.Text = "Bizonylat száma jellemző:*";
            this.deliveryDocumentNumberLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // deliveryDocumentDateLayoutItem
            // 
            this.deliveryDocumentDateLayoutItem.Control = this.deliveryDocumentDateEdit;
            this.deliveryDocumentDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.deliveryDocumentDateLayoutItem.Name = "deliveryDocumentDateLayoutItem";
            this.deliveryDocumentDateLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.deliveryDocumentDateLayoutItem.Text = "Bizonylat dátuma jellemző:*";
            this.deliveryDocumentDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // edinetMeasurementUnitLayoutItem
            // 
            this.edinetMeasurementUnitLayoutItem.Control = this.edinetMeasurementUnitGrid;
            this.edinetMeasurementUnitLayoutItem.Location = new System.Drawing.Point(393, 0);
            this.edinetMeasurementUnitLayoutItem.Name = "edinetMeasurementUnitLayoutItem";
            this.edinetMeasurementUnitLayoutItem.Size = new System.Drawing.Size(387, 340);
            this.edinetMeasurementUnitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.edinetMeasurementUnitLayoutItem.TextVisible = false;
            // 
            // productLayoutGroup
            // 
            this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eanPartNoIdLayoutItem,
            this.productIdentifierExtPropertyIdLayoutItem,
            this.packageTypePropertyIdLayoutItem});
            this.productLayoutGroup.Location = new System.Drawing.Point(0, 204);
            this.productLayoutGroup.Name = "productLayoutGroup";
            this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productLayoutGroup.Size = new System.Drawing.Size(393, 102);
            this.productLayoutGroup.Text = "Termék";
            // 
            // eanPartNoIdLayoutItem
            // 
            this.eanPartNoIdLayoutItem.Control = this.eanPartNoIdLookUpEdit;
            this.eanPartNoIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.eanPartNoIdLayoutItem.Name = "eanPartNoIdLayoutItem";
            this.eanPartNoIdLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.eanPartNoIdLayoutItem.Text = "EAN azonosító:*";
            this.eanPartNoIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // productIdentifierExtPropertyIdLayoutItem
            // 
            this.productIdentifierExtPropertyIdLayoutItem.Control = this.productIdentifierExtPropertyIdLookUpEdit;
            this.productIdentifierExtPropertyIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productIdentifierExtPropertyIdLayoutItem.Name = "productIdentifierExtPropertyIdLayoutItem";
            this.productIdentifierExtPropertyIdLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.productIdentifierExtPropertyIdLayoutItem.Text = "Tételleírás jellemző:*";
            this.productIdentifierExtPropertyIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // packageTypePropertyIdLayoutItem
            // 
            this.packageTypePropertyIdLayoutItem.Control = this.packageTypePropertyIdLookUpEdit;
            this.packageTypePropertyIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.packageTypePropertyIdLayoutItem.Name = "packageTypePropertyIdLayoutItem";
            this.packageTypePropertyIdLayoutItem.Size = new System.Drawing.Size(383, 24);
            this.packageTypePropertyIdLayoutItem.Text = "Csomagolás jellemző:*";
            this.packageTypePropertyIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // eanPartNoIdBindingSource
            // 
            this.eanPartNoIdBindingSource.DataMember = "ClientNo";
            this.eanPartNoIdBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSetBindingSource;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // EdinetInvoiceSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "EdinetInvoiceSettingsCXDialog";
            this.Text = "Edinet.hu számla XML beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEdinetValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberBindingSource)).EndInit();
            // Set once the binding sources have their lists: Mono's BindingSource refuses a sort while it is initializing.
            this.packageTypeBindingSource.Sort = "Name";
            this.productIdentifierExtBindingSource.Sort = "Name";
            this.deliveryDocumentDateBindingSource.Sort = "Name";
            this.deliveryDocumentNumberBindingSource.Sort = "Name";
            this.deliveryDateBindingSource.Sort = "Name";
            this.buyerOrderDateBindingSource.Sort = "Name";
            this.buyerOrderNumberBindingSource.Sort = "Name";
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
