/*
 * Builds a settings dialog that loads one configuration record plus sender and recipient partner
 * tables for the settings GUID, lets the user edit them, checks them and writes them back. The
 * constructor sets the GUID and connection before any loading, so SafeLoad can fill the read-only
 * stock and booking-type lookups and then read the saved settings. OnValidate rejects blank
 * required values, and HasChanges ends the bindings' edits before asking the dataset whether
 * anything changed. Config editors bind to the Config table; two grids, on separate tabs, bind to
 * Sender and Recipient.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.PackageDispatcher.Settings
{
    public class SettingsFormCX : CXDialogBase
    {
        private IContainer components;
        private BindingSource configBindingSource;
        private SettingsDataSet settingsDataSet;
        private BindingSource senderBindingSource;
        private BindingSource recipientBindingSource;
        private SettingsLookupDataSet settingsLookupDataSet;
        private BindingSource stockBindingSource;
        private SettingsLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockMoveBookingTypeBindingSource;
        private SettingsLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private XCTextEdit senderIdEdit;
        private XCTextEdit serviceURLEdit;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem serviceURLLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem senderIdLayoutControlItem;
        private XDataGrid senderDataGrid;
        private GridView senderGridView;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup senderDataGridLayoutControlGroup;
        private LayoutControlItem senderDataGridLayoutControlItem;
        private GridColumn coSenderlId;
        private GridColumn colSenderPartnerId;
        private GridColumn colSenderStockId;
        private GridColumn colSenderBookingTypeId;
        private XDataGrid recipientDataGrid;
        private GridView recipientGridView;
        private GridColumn colRecipientId;
        private GridColumn colRecipientPartnerId;
        private GridColumn colCompletion;
        private GridColumn colDeliveryNote;
        private GridColumn colInvoice;
        private LayoutControlGroup recipientLayoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private RepositoryItemXCPartnerEdit senderXCPartnerEdit;
        private RepositoryItemXCLookUpEdit senderStockLookUpEdit;
        private RepositoryItemXCLookUpEdit senderStockMoveBookingTypeLookUpEdit;
        private RepositoryItemXCPartnerEdit receiverXCPartnerEdit;
        private CheckEdit savePdfToFileStoreCheckEdit;
        private CheckEdit importNewProductsCheckEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;

        /// <summary>
        /// Key under which the settings are read and written; both ReadXml and WriteXml receive it.
        /// </summary>
        public Guid GUID { get; private set; }

        /// <summary>
        /// GUID is assigned before InitializeComponent and SetConnection, so it is already set when
        /// loading starts.
        /// </summary>
        public SettingsFormCX()
        {
            GUID = Locals.SettingsGUID;
            InitializeComponent();

            // Kapcsolat felépítése:
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Csak olvasható lookup adattáblák:
            stockMoveBookingTypeTableAdapter.Fill(settingsLookupDataSet.StockMoveBookingType);
            // ClearBeforeFill is set on both adapters, so reloading replaces lookup rows instead
            // of appending duplicates.
            stockTableAdapter.Fill(settingsLookupDataSet.Stock);
            
            // Adatok beolvasása:
            ContoPluginParam.ReadXml(settingsDataSet, GUID, Connection, null);

            // Ha nincs beállítás (első telepítéskor), akkor hozunk létre:
            if (settingsDataSet.Config.Rows.Count == 0)
            {
                // Without stored settings the Config table would be empty, yet the bound editors
                // and OnValidate work on Config[0]. On a fresh install the dialog therefore starts
                // with an empty URL and sender id, so pressing OK unchanged fails with the
                // missing-URL message.
                var row = settingsDataSet.Config.NewConfigRow();
                row.ServiceURL       = string.Empty;
                row.SenderId         = string.Empty;
                row.ImportNewProducts = false;
                row.SavePdfToFileStore = true;
                settingsDataSet.Config.Rows.Add(row);
            }
        }

        protected override void OnValidate()
        {
            // Checks run in order and stop at the first failure, so only one missing value is
            // reported at a time.
            if (string.IsNullOrWhiteSpace(settingsDataSet.Config[0].ServiceURL)) throw new InvalidValueException(LocalText.Settings_URLMissing);
            if (string.IsNullOrWhiteSpace(settingsDataSet.Config[0].SenderId)) throw new InvalidValueException(LocalText.Settings_SenderIdMissing);

            // CurrentRows leaves out deleted rows, whose Id could not be read. An added or edited
            // partner row with a blank Id stops validation.
            foreach (DataRow row in settingsDataSet.Sender.Select(null, null, DataViewRowState.CurrentRows))
                if (string.IsNullOrWhiteSpace(((SettingsDataSet.SenderRow)row).Id)) throw new InvalidValueException(LocalText.Settings_PartnerIdentifierMissing);

            foreach (DataRow row in settingsDataSet.Recipient.Select(null, null, DataViewRowState.CurrentRows))
                if (string.IsNullOrWhiteSpace(((SettingsDataSet.RecipientRow)row).Id)) throw new InvalidValueException(LocalText.Settings_PartnerIdentifierMissing);
        }

        protected override void AcceptChanges()
        {
            // Uses the same GUID and connection as ReadXml in SafeLoad, so the saved data is what
            // the next load reads back.
            ContoPluginParam.WriteXml(settingsDataSet, GUID, Connection, null);
        }

        protected override bool HasChanges()
        {
            // All three binding sources go through EndEditBinding before the check, so an edit
            // still open in a grid row or editor is part of the dataset state being compared.
            BindingSourceHelper.EndEditBinding(configBindingSource);
            BindingSourceHelper.EndEditBinding(senderBindingSource);
            BindingSourceHelper.EndEditBinding(recipientBindingSource);

            return settingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the text and check editors to Config columns and the grids to the Sender and
        /// Recipient tables. The stock and booking-type dropdowns show Name but store Id into
        /// StockId and BookingTypeId.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            configBindingSource = new BindingSource(components);
            settingsDataSet = new SettingsDataSet();
            stockBindingSource = new BindingSource(components);
            settingsLookupDataSet = new SettingsLookupDataSet();
            stockMoveBookingTypeBindingSource = new BindingSource(components);
            senderBindingSource = new BindingSource(components);
            recipientBindingSource = new BindingSource(components);
            stockTableAdapter = new SettingsLookupDataSetTableAdapters.StockTableAdapter();
            stockMoveBookingTypeTableAdapter = new SettingsLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            layoutControl1 = new LayoutControl();
            recipientDataGrid = new XDataGrid();
            recipientGridView = new GridView();
            colRecipientId = new GridColumn();
            colRecipientPartnerId = new GridColumn();
            receiverXCPartnerEdit = new RepositoryItemXCPartnerEdit();
            colCompletion = new GridColumn();
            colDeliveryNote = new GridColumn();
            colInvoice = new GridColumn();
            senderDataGrid = new XDataGrid();
            senderGridView = new GridView();
            coSenderlId = new GridColumn();
            colSenderPartnerId = new GridColumn();
            senderXCPartnerEdit = new RepositoryItemXCPartnerEdit();
            colSenderStockId = new GridColumn();
            senderStockLookUpEdit = new RepositoryItemXCLookUpEdit();
            colSenderBookingTypeId = new GridColumn();
            senderStockMoveBookingTypeLookUpEdit = new RepositoryItemXCLookUpEdit();
            senderIdEdit = new XCTextEdit();
            serviceURLEdit = new XCTextEdit();
            Root = new LayoutControlGroup();
            serviceURLLayoutControlItem = new LayoutControlItem();
            senderIdLayoutControlItem = new LayoutControlItem();
            tabbedControlGroup1 = new TabbedControlGroup();
            senderDataGridLayoutControlGroup = new LayoutControlGroup();
            senderDataGridLayoutControlItem = new LayoutControlItem();
            recipientLayoutControlGroup = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            importNewProductsCheckEdit = new CheckEdit();
            savePdfToFileStoreCheckEdit = new CheckEdit();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)configBindingSource).BeginInit();
            ((ISupportInitialize)settingsDataSet).BeginInit();
            ((ISupportInitialize)stockBindingSource).BeginInit();
            ((ISupportInitialize)settingsLookupDataSet).BeginInit();
            ((ISupportInitialize)stockMoveBookingTypeBindingSource).BeginInit();
            ((ISupportInitialize)senderBindingSource).BeginInit();
            ((ISupportInitialize)recipientBindingSource).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)recipientDataGrid).BeginInit();
            ((ISupportInitialize)recipientGridView).BeginInit();
            ((ISupportInitialize)receiverXCPartnerEdit).BeginInit();
            ((ISupportInitialize)senderDataGrid).BeginInit();
            ((ISupportInitialize)senderGridView).BeginInit();
            ((ISupportInitialize)senderXCPartnerEdit).BeginInit();
            ((ISupportInitialize)senderStockLookUpEdit).BeginInit();
            ((ISupportInitialize)senderStockMoveBookingTypeLookUpEdit).BeginInit();
            ((ISupportInitialize)senderIdEdit.Properties).BeginInit();
            ((ISupportInitialize)serviceURLEdit.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)serviceURLLayoutControlItem).BeginInit();
            ((ISupportInitialize)senderIdLayoutControlItem).BeginInit();
            ((ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((ISupportInitialize)senderDataGridLayoutControlGroup).BeginInit();
            ((ISupportInitialize)senderDataGridLayoutControlItem).BeginInit();
            ((ISupportInitialize)recipientLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)importNewProductsCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)savePdfToFileStoreCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 607);
            FunctionPanel.Size = new Size(729, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl1);
            DataPanel.Size = new Size(729, 607);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(545, 2);
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(729, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(729, 647);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(729, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 697);
            barDockControlBottom.Size = new Size(729, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 697);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(729, 0);
            barDockControlRight.Size = new Size(0, 697);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            headRibbon.Size = new Size(729, 50);
            // 
            // configBindingSource
            // 
            configBindingSource.DataMember = "Config";
            configBindingSource.DataSource = settingsDataSet;
            // 
            // settingsDataSet
            // 
            settingsDataSet.DataSetName = "SettingsDataSet";
            settingsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = settingsLookupDataSet;
            // 
            // settingsLookupDataSet
            // 
            settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            settingsLookupDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            stockMoveBookingTypeBindingSource.DataSource = settingsLookupDataSet;
            // 
            // senderBindingSource
            // 
            senderBindingSource.DataMember = "Sender";
            senderBindingSource.DataSource = settingsDataSet;
            // 
            // recipientBindingSource
            // 
            recipientBindingSource.DataMember = "Recipient";
            recipientBindingSource.DataSource = settingsDataSet;
            // 
            // stockTableAdapter
            // 
            stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(savePdfToFileStoreCheckEdit);
            layoutControl1.Controls.Add(importNewProductsCheckEdit);
            layoutControl1.Controls.Add(recipientDataGrid);
            layoutControl1.Controls.Add(senderDataGrid);
            layoutControl1.Controls.Add(senderIdEdit);
            layoutControl1.Controls.Add(serviceURLEdit);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(729, 607);
            layoutControl1.TabIndex = 5;
            layoutControl1.Text = "layoutControl1";
            // 
            // recipientDataGrid
            // 
            recipientDataGrid.DataSource = recipientBindingSource;
            recipientDataGrid.Location = new Point(16, 108);
            recipientDataGrid.MainView = recipientGridView;
            recipientDataGrid.MenuManager = settingsMenuManager;
            recipientDataGrid.Name = "recipientDataGrid";
            recipientDataGrid.RepositoryItems.AddRange(new RepositoryItem[] { receiverXCPartnerEdit });
            recipientDataGrid.Size = new Size(697, 483);
            recipientDataGrid.TabIndex = 4;
            recipientDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { recipientGridView });
            // 
            // recipientGridView
            // 
            recipientGridView.Columns.AddRange(new GridColumn[] { colRecipientId, colRecipientPartnerId, colCompletion, colDeliveryNote, colInvoice });
            recipientGridView.GridControl = recipientDataGrid;
            recipientGridView.Name = "recipientGridView";
            recipientGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRecipientId
            // 
            colRecipientId.Caption = "Webszolgáltatás-azonosítója*";
            colRecipientId.FieldName = "Id";
            colRecipientId.Name = "colRecipientId";
            colRecipientId.Visible = true;
            colRecipientId.VisibleIndex = 0;
            colRecipientId.Width = 161;
            // 
            // colRecipientPartnerId
            // 
            colRecipientPartnerId.Caption = "Partner*";
            colRecipientPartnerId.ColumnEdit = receiverXCPartnerEdit;
            colRecipientPartnerId.FieldName = "PartnerId";
            colRecipientPartnerId.Name = "colRecipientPartnerId";
            colRecipientPartnerId.Visible = true;
            colRecipientPartnerId.VisibleIndex = 1;
            colRecipientPartnerId.Width = 307;
            // 
            // receiverXCPartnerEdit
            // 
            receiverXCPartnerEdit.AutoHeight = false;
            receiverXCPartnerEdit.Name = "receiverXCPartnerEdit";
            // 
            // colCompletion
            // 
            colCompletion.Caption = "T";
            colCompletion.FieldName = "Completion";
            colCompletion.MaxWidth = 30;
            colCompletion.MinWidth = 30;
            colCompletion.Name = "colCompletion";
            colCompletion.ToolTip = "Teljesítés";
            colCompletion.Visible = true;
            colCompletion.VisibleIndex = 2;
            colCompletion.Width = 30;
            // 
            // colDeliveryNote
            // 
            colDeliveryNote.Caption = "Sz";
            colDeliveryNote.FieldName = "DeliveryNote";
            colDeliveryNote.MaxWidth = 30;
            colDeliveryNote.MinWidth = 30;
            colDeliveryNote.Name = "colDeliveryNote";
            colDeliveryNote.ToolTip = "Szállítólevél";
            colDeliveryNote.Visible = true;
            colDeliveryNote.VisibleIndex = 3;
            colDeliveryNote.Width = 30;
            // 
            // colInvoice
            // 
            colInvoice.Caption = "I";
            colInvoice.FieldName = "Invoice";
            colInvoice.MaxWidth = 30;
            colInvoice.MinWidth = 30;
            colInvoice.Name = "colInvoice";
            colInvoice.ToolTip = "Számla";
            colInvoice.Visible = true;
            colInvoice.VisibleIndex = 4;
            colInvoice.Width = 30;
            // 
            // senderDataGrid
            // 
            senderDataGrid.DataSource = senderBindingSource;
            senderDataGrid.Location = new Point(16, 108);
            senderDataGrid.MainView = senderGridView;
            senderDataGrid.MenuManager = settingsMenuManager;
            senderDataGrid.Name = "senderDataGrid";
            senderDataGrid.RepositoryItems.AddRange(new RepositoryItem[] { senderXCPartnerEdit, senderStockLookUpEdit, senderStockMoveBookingTypeLookUpEdit });
            senderDataGrid.Size = new Size(697, 483);
            senderDataGrid.TabIndex = 6;
            senderDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { senderGridView });
            // 
            // senderGridView
            // 
            senderGridView.Columns.AddRange(new GridColumn[] { coSenderlId, colSenderPartnerId, colSenderStockId, colSenderBookingTypeId });
            senderGridView.GridControl = senderDataGrid;
            senderGridView.Name = "senderGridView";
            senderGridView.OptionsView.ShowGroupPanel = false;
            // 
            // coSenderlId
            // 
            coSenderlId.Caption = "Webszolgáltatás-azonosítója*";
            coSenderlId.FieldName = "Id";
            coSenderlId.Name = "coSenderlId";
            coSenderlId.Visible = true;
            coSenderlId.VisibleIndex = 0;
            coSenderlId.Width = 157;
            // 
            // colSenderPartnerId
            // 
            colSenderPartnerId.Caption = "Partner*";
            colSenderPartnerId.ColumnEdit = senderXCPartnerEdit;
            colSenderPartnerId.FieldName = "PartnerId";
            colSenderPartnerId.Name = "colSenderPartnerId";
            colSenderPartnerId.Visible = true;
            colSenderPartnerId.VisibleIndex = 1;
            colSenderPartnerId.Width = 174;
            // 
            // senderXCPartnerEdit
            // 
            senderXCPartnerEdit.AutoHeight = false;
            senderXCPartnerEdit.Name = "senderXCPartnerEdit";
            // 
            // colSenderStockId
            // 
            colSenderStockId.Caption = "Raktár";
            colSenderStockId.ColumnEdit = senderStockLookUpEdit;
            colSenderStockId.FieldName = "StockId";
            colSenderStockId.Name = "colSenderStockId";
            colSenderStockId.Visible = true;
            colSenderStockId.VisibleIndex = 2;
            colSenderStockId.Width = 112;
            // 
            // senderStockLookUpEdit
            // 
            senderStockLookUpEdit.AutoHeight = false;
            senderStockLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            senderStockLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            senderStockLookUpEdit.DataSource = stockBindingSource;
            senderStockLookUpEdit.DisplayMember = "Name";
            senderStockLookUpEdit.Name = "senderStockLookUpEdit";
            senderStockLookUpEdit.ValueMember = "Id";
            // 
            // colSenderBookingTypeId
            // 
            colSenderBookingTypeId.Caption = "Mozgástípus";
            colSenderBookingTypeId.ColumnEdit = senderStockMoveBookingTypeLookUpEdit;
            colSenderBookingTypeId.FieldName = "BookingTypeId";
            colSenderBookingTypeId.Name = "colSenderBookingTypeId";
            colSenderBookingTypeId.Visible = true;
            colSenderBookingTypeId.VisibleIndex = 3;
            colSenderBookingTypeId.Width = 115;
            // 
            // senderStockMoveBookingTypeLookUpEdit
            // 
            senderStockMoveBookingTypeLookUpEdit.AutoHeight = false;
            senderStockMoveBookingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            senderStockMoveBookingTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            senderStockMoveBookingTypeLookUpEdit.DataSource = stockMoveBookingTypeBindingSource;
            senderStockMoveBookingTypeLookUpEdit.DisplayMember = "Name";
            senderStockMoveBookingTypeLookUpEdit.Name = "senderStockMoveBookingTypeLookUpEdit";
            senderStockMoveBookingTypeLookUpEdit.ValueMember = "Id";
            // 
            // senderIdEdit
            // 
            senderIdEdit.DataBindings.Add(new Binding("EditValue", configBindingSource, "SenderId", true));
            senderIdEdit.Location = new Point(147, 28);
            senderIdEdit.MenuManager = settingsMenuManager;
            senderIdEdit.Name = "senderIdEdit";
            senderIdEdit.Size = new Size(271, 20);
            senderIdEdit.StyleController = layoutControl1;
            senderIdEdit.TabIndex = 2;
            // 
            // serviceURLEdit
            // 
            serviceURLEdit.DataBindings.Add(new Binding("EditValue", configBindingSource, "ServiceURL", true));
            serviceURLEdit.Location = new Point(147, 4);
            serviceURLEdit.MenuManager = settingsMenuManager;
            serviceURLEdit.Name = "serviceURLEdit";
            serviceURLEdit.Size = new Size(578, 20);
            serviceURLEdit.StyleController = layoutControl1;
            serviceURLEdit.TabIndex = 0;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { serviceURLLayoutControlItem, senderIdLayoutControlItem, tabbedControlGroup1, emptySpaceItem1, layoutControlItem2, layoutControlItem3 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(729, 607);
            Root.TextVisible = false;
            // 
            // serviceURLLayoutControlItem
            // 
            serviceURLLayoutControlItem.Control = serviceURLEdit;
            serviceURLLayoutControlItem.Location = new Point(0, 0);
            serviceURLLayoutControlItem.Name = "serviceURLLayoutControlItem";
            serviceURLLayoutControlItem.Size = new Size(725, 24);
            serviceURLLayoutControlItem.Text = "Webszolgáltatás URL:*";
            serviceURLLayoutControlItem.TextSize = new Size(139, 13);
            // 
            // senderIdLayoutControlItem
            // 
            senderIdLayoutControlItem.Control = senderIdEdit;
            senderIdLayoutControlItem.Location = new Point(0, 24);
            senderIdLayoutControlItem.Name = "senderIdLayoutControlItem";
            senderIdLayoutControlItem.Size = new Size(418, 24);
            senderIdLayoutControlItem.Text = "Webszolgáltatás-azonosító:*";
            senderIdLayoutControlItem.TextSize = new Size(139, 13);
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new Point(0, 71);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = senderDataGridLayoutControlGroup;
            tabbedControlGroup1.Size = new Size(725, 532);
            tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] { senderDataGridLayoutControlGroup, recipientLayoutControlGroup });
            // 
            // senderDataGridLayoutControlGroup
            // 
            senderDataGridLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { senderDataGridLayoutControlItem });
            senderDataGridLayoutControlGroup.Location = new Point(0, 0);
            senderDataGridLayoutControlGroup.Name = "senderDataGridLayoutControlGroup";
            senderDataGridLayoutControlGroup.Size = new Size(701, 487);
            senderDataGridLayoutControlGroup.Text = "Csomagküldő partnerek";
            // 
            // senderDataGridLayoutControlItem
            // 
            senderDataGridLayoutControlItem.Control = senderDataGrid;
            senderDataGridLayoutControlItem.Location = new Point(0, 0);
            senderDataGridLayoutControlItem.Name = "senderDataGridLayoutControlItem";
            senderDataGridLayoutControlItem.Size = new Size(701, 487);
            senderDataGridLayoutControlItem.TextSize = new Size(0, 0);
            senderDataGridLayoutControlItem.TextVisible = false;
            // 
            // recipientLayoutControlGroup
            // 
            recipientLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            recipientLayoutControlGroup.Location = new Point(0, 0);
            recipientLayoutControlGroup.Name = "recipientLayoutControlGroup";
            recipientLayoutControlGroup.Size = new Size(701, 487);
            recipientLayoutControlGroup.Text = "Csomagfogadó partnerek";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = recipientDataGrid;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(701, 487);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(418, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(307, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // importNewProductsCheckEdit
            // 
            importNewProductsCheckEdit.DataBindings.Add(new Binding("EditValue", configBindingSource, "ImportNewProducts", true));
            importNewProductsCheckEdit.Location = new Point(4, 52);
            importNewProductsCheckEdit.MenuManager = settingsMenuManager;
            importNewProductsCheckEdit.Name = "importNewProductsCheckEdit";
            importNewProductsCheckEdit.Properties.Caption = "Új termék felvétele a terméktörzsbe";
            importNewProductsCheckEdit.Size = new Size(203, 19);
            importNewProductsCheckEdit.StyleController = layoutControl1;
            importNewProductsCheckEdit.TabIndex = 6;
            // 
            // savePdfToFileStoreCheckEdit
            // 
            savePdfToFileStoreCheckEdit.DataBindings.Add(new Binding("EditValue", configBindingSource, "SavePdfToFileStore", true));
            savePdfToFileStoreCheckEdit.Location = new Point(211, 52);
            savePdfToFileStoreCheckEdit.MenuManager = settingsMenuManager;
            savePdfToFileStoreCheckEdit.Name = "savePdfToFileStoreCheckEdit";
            savePdfToFileStoreCheckEdit.Properties.Caption = "Bizonylat pdf mentése csatolmányként";
            savePdfToFileStoreCheckEdit.Size = new Size(514, 19);
            savePdfToFileStoreCheckEdit.StyleController = layoutControl1;
            savePdfToFileStoreCheckEdit.TabIndex = 7;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = importNewProductsCheckEdit;
            layoutControlItem2.Location = new Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(207, 23);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = savePdfToFileStoreCheckEdit;
            layoutControlItem3.Location = new Point(207, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(518, 23);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // SettingsFormCX
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(729, 697);
            IconOptions.ShowIcon = false;
            MinimumSize = new Size(263, 133);
            Name = "SettingsFormCX";
            ShowFormStateMenu = false;
            ShowInfoLabel = false;
            Text = "Csomagkezelő beállítások";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)configBindingSource).EndInit();
            ((ISupportInitialize)settingsDataSet).EndInit();
            ((ISupportInitialize)stockBindingSource).EndInit();
            ((ISupportInitialize)settingsLookupDataSet).EndInit();
            ((ISupportInitialize)stockMoveBookingTypeBindingSource).EndInit();
            ((ISupportInitialize)senderBindingSource).EndInit();
            ((ISupportInitialize)recipientBindingSource).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)recipientDataGrid).EndInit();
            ((ISupportInitialize)recipientGridView).EndInit();
            ((ISupportInitialize)receiverXCPartnerEdit).EndInit();
            ((ISupportInitialize)senderDataGrid).EndInit();
            ((ISupportInitialize)senderGridView).EndInit();
            ((ISupportInitialize)senderXCPartnerEdit).EndInit();
            ((ISupportInitialize)senderStockLookUpEdit).EndInit();
            ((ISupportInitialize)senderStockMoveBookingTypeLookUpEdit).EndInit();
            ((ISupportInitialize)senderIdEdit.Properties).EndInit();
            ((ISupportInitialize)serviceURLEdit.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)serviceURLLayoutControlItem).EndInit();
            ((ISupportInitialize)senderIdLayoutControlItem).EndInit();
            ((ISupportInitialize)tabbedControlGroup1).EndInit();
            ((ISupportInitialize)senderDataGridLayoutControlGroup).EndInit();
            ((ISupportInitialize)senderDataGridLayoutControlItem).EndInit();
            ((ISupportInitialize)recipientLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)importNewProductsCheckEdit.Properties).EndInit();
            ((ISupportInitialize)savePdfToFileStoreCheckEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
