/*
 * Loads a stored data collection into an editable import form and checks it before it can be
 * confirmed. SafeLoad fills the identification and stock lookups, picks a stock, reads the license
 * flag, and then calls LoadCollection. LoadCollection reads the collection header and its product
 * lines into MoveImport rows through PerformLoadCollection, then runs ValidateMoveImport.
 * ValidateMoveImport tries to resolve each row that has no product to a product by its part number
 * and records a column error when it cannot. OnValidate runs that check again, focuses the first
 * row that has an error, and throws so the input is not accepted.
 */
namespace RalbeRio.Sales.UI.Completion {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using RalbeRio.DataCollection;
    using RalbeRio.Product;
    using RalbeRio.Data;
    using RalbeRio.Product.UI;
    using RalbeRio.Stock.MoveImport;
    using ProductIdentification = QuaraTor.Product.ProductIdentification;
    using Jalsanex.Db;

    internal class DataCollectionImportInputCX : CXInputBase {

        #region Components

        private IContainer components;

        #endregion

        #region Properties

        /// <summary>
        /// Holds the rows built by PerformLoadCollection, including the column errors set by
        /// ValidateMoveImportRow.
        /// </summary>
        public MoveImportDataSet MoveImportDataSet {
            get {
                return moveImportDataSet;
            }
        }

        public DataCollectionLookupDataSet DataCollectionLookupDataSet {
            get {
                return dataCollectionLookupDataSet;
            }
        }

        public bool UnifySimilar {
            get {
                return unifySimilarCheck.Checked;
            }
            set {
                unifySimilarCheck.Checked = value;
            }
        }

        /// <summary>
        /// Returns 0 when nothing is selected or the combo value is not an int, so 0 means "no
        /// stock".
        /// </summary>
        public int StockId {
            get {
                return (stockCombo.EditValue is int) ? (int)stockCombo.EditValue : 0;
            }
            set {
                stockCombo.EditValue = value;
            }
        }

        /// <summary>
        /// Used by SafeLoad to filter the stock list, so it must be set before loading.
        /// </summary>
        public int CompletionFileId { get; private set; }

        public int CollectionId { get; private set; }

        /// <summary>
        /// Stays false until SafeLoad reads the license, and PerformLoadCollection reads it to
        /// decide how many rows to load.
        /// </summary>
        public bool LicenseFunctionActive { get; private set; }

        #endregion

        /// <summary>
        /// The two ids are only stored here and are read later in SafeLoad and LoadCollection.
        /// </summary>
        public DataCollectionImportInputCX(int collectionId, int completionFileId) {
            InitializeComponent();
            SetConnection();
            CollectionId = collectionId;
            CompletionFileId = completionFileId;
        }

        #region RecordCX

        protected override void SafeLoad() {
            itemsBrowser.SuspendLayout();
            try {
                // inicializace všech lookupu včetně defaultní hodnoty
                colIdentificationEdit.DataSource = ProductIdentification.Instance.Names;
                colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
                colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;
                colIdentificationEdit.ForceInitialize();
                stockCombo.Properties.ForceInitialize();
                stockTableAdapter.Fill(dataCollectionImportLookupDataSet.Stock, CompletionFileId);
                // Picks the default stock from the number of rows: with none, the combo stays
                // empty; with one, that row is chosen; with several, the row marked IsDefault is
                // chosen if there is one, otherwise nothing.
                switch (dataCollectionImportLookupDataSet.Stock.Count) {
                    case 0: break;
                    case 1:
                        stockCombo.EditValue = dataCollectionImportLookupDataSet.Stock[0].Id;
                        break;
                    default:
                        var defaultStockRow = dataCollectionImportLookupDataSet.Stock.Cast<DataCollectionImportLookupDataSet.StockRow>().FirstOrDefault(r => r.IsDefault);
                        if (defaultStockRow != null) {
                            stockCombo.EditValue = defaultStockRow.Id;
                        }
                        break;
                }
                // Must be set before LoadCollection runs, because PerformLoadCollection caps the
                // row count when this is false.
                LicenseFunctionActive = LicenseReader.IsFunctionActive("RalbeRio.DataCollection");
                // The demo caption is shown only when the license function is inactive.
                demoSpaceItem.Visibility = LicenseFunctionActive ? LayoutVisibility.Never : LayoutVisibility.Always;
                LoadCollection();
            } finally {
                itemsBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Runs base validation first, then re-resolves every row, so corrections made since
        /// loading are taken into account.
        /// </summary>
        protected override void OnValidate() {
            base.OnValidate();
            itemsBrowser.SuspendLayout();
            try {
                ValidateMoveImport();
                // Stops at the first erroneous row in table order, so the user is sent to one
                // problem at a time.
                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport) {
                    if (moveImportRow.HasErrors) {
                        // Finds the grid position by OrdinalNumber so the focused grid row is the
                        // failing one, even when the view is sorted.
                        moveImportBindingSource.Position = moveImportBindingSource.Find(colOrdinalNumber.FieldName, moveImportRow.OrdinalNumber);
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            } finally {
                itemsBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Wraps the loop in a LocalOpen scope on Connection, the same connection that each
        /// FindPartNoValue call receives, and shows the current ordinal number in the wait overlay.
        /// </summary>
        private void ValidateMoveImport() {
            itemsBrowser.SuspendLayout();
            try {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false)) {
                    using (new LocalOpen(Connection)) {
                        foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport) {
                            waitOverlay.Text = string.Format("{0}: {1}", CMessageBox.ItemImport_ProcessCounter, moveImportRow.OrdinalNumber);
                            ValidateMoveImportRow(moveImportRow);
                        }
                    }
                }
            } finally {
                itemsBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Clears old errors first so a row fixed since the last pass no longer shows as failing.
        /// Rows that already have a ProductId are not checked further.
        /// </summary>
        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow) {
            moveImportRow.ClearErrors();
            if (moveImportRow.IsProductIdNull()) {
                try {
                    int productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
                    // A positive id counts as a match; 0 or a negative result becomes an "unknown
                    // part number" error on the PartNo column.
                    if (productId > 0) {
                        moveImportRow.ProductId = productId;
                    } else {
                        moveImportRow.SetColumnError(colPartNo.FieldName, CMessageBox.ItemImport_ErrUnknownPartNo);
                    }
                } catch (InvalidValueException iVException) {
                    moveImportRow.SetColumnError(colPartNo.FieldName, iVException.Message);
                }
            }
        }

        /// <summary>
        /// List-changed events are turned off while rows are added, and ResetBindings in the
        /// finally block refreshes the grid once, even after a failure.
        /// </summary>
        private void LoadCollection() {
            itemsBrowser.SuspendLayout();
            moveImportBindingSource.RaiseListChangedEvents = false;
            try {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false)) {
                    PerformLoadCollection(CollectionId, waitOverlay);
                }
                ValidateMoveImport();
            } catch (Exception e) {
                CMessageBox.FileReadFail(this, e.Message);
            } finally {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                itemsBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Clears both datasets first so that loading again does not add the rows a second time.
        /// </summary>
        private void PerformLoadCollection(int collectionId, WaitOverlay waitOverlay) {
            dataCollectionLookupDataSet.Clear();
            moveImportDataSet.MoveImport.Clear();
            dataCollectionTableAdapter.Fill(dataCollectionLookupDataSet.DataCollection, collectionId);
            dataCollectionProductTableAdapter.Fill(dataCollectionLookupDataSet.DataCollectionProduct, collectionId);
            int ordinalNumber = 0;
            // Builds the message prefix once and appends only the counter on each row.
            string waitMsg = WaitBox.WaitMsgLoad + Environment.NewLine + CMessageBox.ItemImport_ProcessCounter + ": ";
            foreach (DataCollectionLookupDataSet.DataCollectionProductRow dataCollectionProductRow in dataCollectionLookupDataSet.DataCollectionProduct) {
                // Without the license, loading stops before the third product line. After two rows
                // ordinalNumber is 2, 2 > 1 breaks, so at most rows 1 and 2 are loaded.
                if (!LicenseFunctionActive && (ordinalNumber > 1)) {
                    break;
                }
                var moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
                // Ordinal numbers start at 1 and follow the order of the product table. OnValidate
                // uses them to find a row again.
                moveImportRow.OrdinalNumber = ++ordinalNumber;
                waitOverlay.Text = string.Format("{0}{1}", waitMsg, moveImportRow.OrdinalNumber);
                moveImportRow.PartNo = dataCollectionProductRow.PartNo;
                moveImportRow.QuantityNum = dataCollectionProductRow.Quantity;
                // Nullable source columns are copied only when set, so the matching MoveImport
                // columns stay null otherwise.
                if (!dataCollectionProductRow.IsIdentifierNull()) {
                    moveImportRow.Identifier = dataCollectionProductRow.Identifier;
                }
                if (!dataCollectionProductRow.IsValidityNull()) {
                    moveImportRow.ValidityNum = dataCollectionProductRow.Validity;
                }
                if (!dataCollectionProductRow.IsProductIdNull()) {
                    moveImportRow.ProductId = dataCollectionProductRow.ProductId;
                }
                moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the bar manager
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Builds the layout: read-only header fields bound to the DataCollection table, a stock
        /// lookup over the Stock table, and a grid over MoveImport that is not editable and is
        /// sorted by ordinal number.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataCollectionImportInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionImportLookupDataSet = new RalbeRio.Sales.UI.Completion.DataCollectionImportLookupDataSet();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.dataCollectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionLookupDataSet = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSet();
            this.apiUserNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.createdEdit = new Jalsanex.Custom.XCDateEdit();
            this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIdEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataCollectionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.createdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.demoSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.itemsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dataCollectionProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionProductTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter();
            this.dataCollectionTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter();
            this.stockTableAdapter = new RalbeRio.Sales.UI.Completion.DataCollectionImportLookupDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionImportLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.stockCombo);
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Controls.Add(this.apiUserNameEdit);
            this.layoutControl.Controls.Add(this.createdEdit);
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Controls.Add(this.clientIdEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1169, 118, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // stockCombo
            // 
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.AllowMouseWheel = false;
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8"))))});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.StyleController = this.layoutControl;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.dataCollectionImportLookupDataSet;
            // 
            // dataCollectionImportLookupDataSet
            // 
            this.dataCollectionImportLookupDataSet.DataSetName = "DataCollectionImportLookupDataSet";
            this.dataCollectionImportLookupDataSet.EnforceConstraints = false;
            this.dataCollectionImportLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Reference", true));
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Properties.ReadOnly = true;
            this.referenceEdit.StyleController = this.layoutControl;
            // 
            // dataCollectionBindingSource
            // 
            this.dataCollectionBindingSource.DataMember = "DataCollection";
            this.dataCollectionBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionLookupDataSet
            // 
            this.dataCollectionLookupDataSet.DataSetName = "DataCollectionLookupDataSet";
            this.dataCollectionLookupDataSet.EnforceConstraints = false;
            this.dataCollectionLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // apiUserNameEdit
            // 
            this.apiUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "APIUserName", true));
            resources.ApplyResources(this.apiUserNameEdit, "apiUserNameEdit");
            this.apiUserNameEdit.MenuManager = this.settingsMenuManager;
            this.apiUserNameEdit.Name = "apiUserNameEdit";
            this.apiUserNameEdit.Properties.ReadOnly = true;
            this.apiUserNameEdit.StyleController = this.layoutControl;
            // 
            // createdEdit
            // 
            this.createdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Created", true));
            resources.ApplyResources(this.createdEdit, "createdEdit");
            this.createdEdit.MenuManager = this.settingsMenuManager;
            this.createdEdit.Name = "createdEdit";
            this.createdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("createdEdit.Properties.Buttons"))))});
            this.createdEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("createdEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.createdEdit.Properties.DisplayFormat.FormatString = "G";
            this.createdEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.EditFormat.FormatString = "G";
            this.createdEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.ReadOnly = true;
            this.createdEdit.StyleController = this.layoutControl;
            // 
            // itemsBrowser
            // 
            this.itemsBrowser.DataSource = this.moveImportBindingSource;
            resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
            this.itemsBrowser.MainView = this.mainGridView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidityEdit,
            this.colIdentificationEdit,
            this.colProductIdEdit,
            this.colQuantityEdit});
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // moveImportBindingSource
            // 
            this.moveImportBindingSource.DataMember = "MoveImport";
            this.moveImportBindingSource.DataSource = this.moveImportDataSet;
            // 
            // moveImportDataSet
            // 
            this.moveImportDataSet.DataSetName = "MoveImportDataSet";
            this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colUnitPrice,
            this.colIdentifier,
            this.colValidity,
            this.colProductId,
            this.colIdentification});
            this.mainGridView.GridControl = this.itemsBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colPartNo
            // 
            resources.ApplyResources(this.colPartNo, "colPartNo");
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "QuantityNum";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colQuantityEdit
            // 
            resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.FieldName = "UnitPriceNum";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colValidity
            // 
            resources.ApplyResources(this.colValidity, "colValidity");
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "ValidityNum";
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            // 
            // colValidityEdit
            // 
            resources.ApplyResources(this.colValidityEdit, "colValidityEdit");
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.Buttons"))))});
            this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colProductId
            // 
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.ColumnEdit = this.colProductIdEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colProductIdEdit
            // 
            this.colProductIdEdit.Name = "colProductIdEdit";
            // 
            // colIdentification
            // 
            resources.ApplyResources(this.colIdentification, "colIdentification");
            this.colIdentification.ColumnEdit = this.colIdentificationEdit;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.Name = "colIdentification";
            // 
            // colIdentificationEdit
            // 
            this.colIdentificationEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.colIdentificationEdit, "colIdentificationEdit");
            this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colIdentificationEdit.Buttons"))))});
            this.colIdentificationEdit.Name = "colIdentificationEdit";
            // 
            // clientIdEdit
            // 
            this.clientIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "ClientId", true));
            resources.ApplyResources(this.clientIdEdit, "clientIdEdit");
            this.clientIdEdit.MenuManager = this.settingsMenuManager;
            this.clientIdEdit.Name = "clientIdEdit";
            this.clientIdEdit.Properties.ReadOnly = true;
            this.clientIdEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.dataCollectionLayoutGroup,
            this.demoSpaceItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(800, 360);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.itemsBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 113);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(792, 239);
            this.layoutControlItem1.TextVisible = false;
            // 
            // dataCollectionLayoutGroup
            // 
            this.dataCollectionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.createdLayoutItem,
            this.apiUserNameLayoutItem,
            this.clientIdLayoutItem,
            this.referenceLayoutItem,
            this.stockLayoutItem});
            this.dataCollectionLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.dataCollectionLayoutGroup.Name = "dataCollectionLayoutGroup";
            this.dataCollectionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataCollectionLayoutGroup.Size = new System.Drawing.Size(792, 82);
            resources.ApplyResources(this.dataCollectionLayoutGroup, "dataCollectionLayoutGroup");
            // 
            // createdLayoutItem
            // 
            this.createdLayoutItem.Control = this.createdEdit;
            this.createdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.createdLayoutItem.Name = "createdLayoutItem";
            this.createdLayoutItem.Size = new System.Drawing.Size(216, 24);
            resources.ApplyResources(this.createdLayoutItem, "createdLayoutItem");
            this.createdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // apiUserNameLayoutItem
            // 
            this.apiUserNameLayoutItem.Control = this.apiUserNameEdit;
            this.apiUserNameLayoutItem.Location = new System.Drawing.Point(216, 0);
            this.apiUserNameLayoutItem.Name = "apiUserNameLayoutItem";
            this.apiUserNameLayoutItem.Size = new System.Drawing.Size(281, 24);
            resources.ApplyResources(this.apiUserNameLayoutItem, "apiUserNameLayoutItem");
            this.apiUserNameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // clientIdLayoutItem
            // 
            this.clientIdLayoutItem.Control = this.clientIdEdit;
            this.clientIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.clientIdLayoutItem.Name = "clientIdLayoutItem";
            this.clientIdLayoutItem.Size = new System.Drawing.Size(497, 24);
            resources.ApplyResources(this.clientIdLayoutItem, "clientIdLayoutItem");
            this.clientIdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceLayoutItem
            // 
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(281, 24);
            resources.ApplyResources(this.referenceLayoutItem, "referenceLayoutItem");
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(497, 24);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(281, 24);
            resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
            this.stockLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // demoSpaceItem
            // 
            this.demoSpaceItem.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("demoSpaceItem.AppearanceItemCaption.Font")));
            this.demoSpaceItem.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseFont = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseForeColor = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.demoSpaceItem.Location = new System.Drawing.Point(0, 82);
            this.demoSpaceItem.MinSize = new System.Drawing.Size(1, 30);
            this.demoSpaceItem.Name = "demoSpaceItem";
            this.demoSpaceItem.ShowInCustomizationForm = false;
            this.demoSpaceItem.Size = new System.Drawing.Size(792, 31);
            this.demoSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.demoSpaceItem, "demoSpaceItem");
            this.demoSpaceItem.TextSize = new System.Drawing.Size(56, 0);
            this.demoSpaceItem.TextVisible = true;
            // 
            // itemsBrowserBarManager
            // 
            this.itemsBrowserBarManager.AllowCustomization = false;
            this.itemsBrowserBarManager.AllowQuickCustomization = false;
            this.itemsBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.itemsBrowserBarManager.EnableEditing = false;
            this.itemsBrowserBarManager.Form = this;
            this.itemsBrowserBarManager.InputBrowser = this.itemsBrowser;
            this.itemsBrowserBarManager.ShowInsert = false;
            this.itemsBrowserBarManager.ShowOpen = false;
            this.itemsBrowserBarManager.UseHotKeys = true;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.itemsBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.itemsBrowserBarManager;
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(this.unifySimilarCheck, "unifySimilarCheck");
            this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.AutoWidth = true;
            this.unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            // 
            // dataCollectionProductBindingSource
            // 
            this.dataCollectionProductBindingSource.DataMember = "DataCollectionProduct";
            this.dataCollectionProductBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionProductTableAdapter
            // 
            this.dataCollectionProductTableAdapter.ClearBeforeFill = true;
            // 
            // dataCollectionTableAdapter
            // 
            this.dataCollectionTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // DataCollectionImportInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DataCollectionImportInputCX";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionImportLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit clientIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientIdLayoutItem;
        private Jalsanex.Custom.XInputBrowser itemsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XInputBrowserBarManager itemsBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// Its value is available only through UnifySimilar; nothing in this class reads it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private System.Windows.Forms.BindingSource moveImportBindingSource;
        /// <summary>
        /// The grid's data source. Rows are added only by PerformLoadCollection.
        /// </summary>
        private MoveImportDataSet moveImportDataSet;
        private GridColumn colPartNo;
        private GridColumn colQuantity;
        private GridColumn colUnitPrice;
        private GridColumn colIdentifier;
        private GridColumn colValidity;
        private GridColumn colProductId;
        private GridColumn colIdentification;
        private RepositoryItemXCDateEdit colValidityEdit;
        private RepositoryItemXCLookUpEdit colIdentificationEdit;
        private RepositoryItemXCProductEdit colProductIdEdit;
        private GridColumn colOrdinalNumber;
        /// <summary>
        /// Holds one collection header, bound to the read-only header edits, and its product lines.
        /// </summary>
        private DataCollectionLookupDataSet dataCollectionLookupDataSet;
        private System.Windows.Forms.BindingSource dataCollectionProductBindingSource;
        private RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter dataCollectionProductTableAdapter;
        private System.Windows.Forms.BindingSource dataCollectionBindingSource;
        private RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter dataCollectionTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup dataCollectionLayoutGroup;
        private Jalsanex.Custom.XCTextEdit referenceEdit;
        private Jalsanex.Custom.XCTextEdit apiUserNameEdit;
        private Jalsanex.Custom.XCDateEdit createdEdit;
        private DevExpress.XtraLayout.LayoutControlItem createdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiUserNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
        /// <summary>
        /// EmptySpaceItem whose red caption SafeLoad shows only when the license function is
        /// inactive.
        /// </summary>
        private EmptySpaceItem demoSpaceItem;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        /// <summary>
        /// Source of the stock combo, filled per CompletionFileId in SafeLoad.
        /// </summary>
        private DataCollectionImportLookupDataSet dataCollectionImportLookupDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Sales.UI.Completion.DataCollectionImportLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;

        #endregion

    }
}
