using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid;
using RalbeRio.Stock.Stockpile;
using MinimumStockpileDataSetTableAdapters = RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters;
namespace RalbeRio.Purchase
{
    internal class MinimumStockpileCXBrowser : CXBrowserBase
    {
        private int mId;
        private int mStockId;
        private string NameFilterValue;
        private string PartNoFilterValue;
        private readonly string OriginalColPartNoName;

        #region " Public properties "
        /// <summary>
        ///  ID to editing form
        /// </summary>
        public int Id
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                mId = row is MinimumStockpileDataSet.MinimumStockpileRow ? 
                     ((MinimumStockpileDataSet.MinimumStockpileRow)row).ProductId : 0;
                return mId;
            }
            set { mId = value; }
        }
        public int StockId
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                mStockId = row is MinimumStockpileDataSet.MinimumStockpileRow ?
                     ((MinimumStockpileDataSet.MinimumStockpileRow)row).StockId : 0;
                return mStockId;
            }
            set { mStockId = value; }
        }
        /// <summary>
        /// Return the user on the focused row's Id value
        /// </summary>
        public int AvatarId
        {
            get
            {
                MinimumStockpileDataSet.MinimumStockpileRow row = mainGridView.GetFocusedDataRow() as MinimumStockpileDataSet.MinimumStockpileRow;
                return (row == null) ? 0 : row.ProductAvatarId;
            }
        }

        public MinimumStockpileSettings Settings
        {
            get;
            private set;
        }
        #endregion

        public MinimumStockpileCXBrowser(MinimumStockpileSettings settings)
        {
            InitializeComponent();
            OriginalColPartNoName = colPartNoValue.Caption;
            base.SetConnection();
            Settings = settings;
        }

        #region System Construct
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource minimumStockpileBindingSource;
        private MinimumStockpileDataSet minimumStockpileDataSet;
        private MinimumStockpileDataSetTableAdapters.MinimumStockpileTableAdapter minimumStockpileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colMinQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPile;
        private DevExpress.XtraGrid.Columns.GridColumn colPOQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderQuantity;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit categoryCombo;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private Jalsanex.Custom.XCDateEdit dateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private MinimumStockpileDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private MinimumStockpileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private MinimumStockpileDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private MinimumStockpileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPriceEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colStockpileEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private RalbeRio.Partner.UI.XCPartnerEdit supplierEdit;
        private DevExpress.XtraLayout.LayoutControlItem supplierLayoutItem;


        /// <summary>
        /// This method is load form data 
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            try
            {
                //Preload lookup data 
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)stockCombo.Properties).ForceInitialize();
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)categoryCombo.Properties).ForceInitialize();
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)languageCombo.Properties).ForceInitialize();
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)partNoTypeCombo.Properties).ForceInitialize();

                stockTableAdapter.Fill(this.minimumStockpileDataSet.Stock, Login.ContoUser.Id);
                languageTableAdapter.Fill(this.minimumStockpileDataSet.Language);
                categoryTableAdapter.Fill(this.minimumStockpileDataSet.Category);
                partNoTableAdapter.Fill(this.minimumStockpileDataSet.PartNo);

                this.ApplySettings();

                if (AutoFill)
                {
                    Refill();

                    //Preload grid data
                    this.browserGrid.ForceInitialize();

                    // Position change
                    this.SetPrimaryKey(this.colProductId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
        }

        protected override void OnRecRefreshCommand()
        {

            browserGrid.SuspendLayout();
            try
            {
                // Rekord pozíció megjegyzése
                int? oldId = Id;

                Refill();

                // Pozíció visszaállítása
                this.SetPrimaryKey(this.colProductId, mId);

            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Rekord lekérdezése
            int id = this.Id;

            if (id > 0)
            {
                // Rekord szerkesztő ablak megnyitása
                this.InvokeDetailDialog(id, this.StockId, true);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
  
            int rowHandle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int gridRow = this.mainGridView.GetVisibleRowHandle(rowHandle);
 
            while (result != RecResults.Cancelled && gridRow != GridControl.InvalidRowHandle)
            {
                MinimumStockpileDataSet.MinimumStockpileRow row = this.mainGridView.GetDataRow(gridRow) as MinimumStockpileDataSet.MinimumStockpileRow;
                if (row != null)
                {
                    int id = row.ProductId;

                    this.mainGridView.FocusedRowHandle = gridRow;

                    // Rekord szerkesztő ablak megnyitása
                    result = this.InvokeDetailDialog(id, row.StockId, true);
                }
                rowHandle = this.mainGridView.GetNextVisibleRow(rowHandle);
                gridRow = this.mainGridView.GetVisibleRowHandle(rowHandle);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            // Rekord lekérdezése
            Int32? id = this.Id;

            if (id.HasValue && (id.Value > 0))
            {
                // Rekord szerkesztő ablak megnyitása
                this.InvokeDetailDialog(id.Value, this.StockId, false);
            }
        }

        protected override void OnFormChangeLog()
        {
            int id = this.AvatarId;
            if (id > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        #endregion

        /// <summary>
        /// Loads the ApplySettings structure from the specified setting string.
        /// </summary> 
        protected override void PerformApplyFormSetting(string value)
        {
            // Deserialize value back to view ApplySettings.
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (MinimumStockpileSettings)xml.Deserialize(reader);
                reader.Close();



            }

            this.ApplySettings();
        }

        private void ApplySettings()
        {
            // Preselect stock
            this.stockCombo.EditValue = Settings.StockFilter;
            this.dateEdit.EditValue = Settings.Date;

            // Preselect category
            this.categoryCombo.EditValue = Settings.CategoryFilter;

            // Preselect supplier
            this.supplierEdit.EditValue = Settings.PartnerId;

            this.languageCombo.EditValue = Settings.LanguageFilter;

            this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            this.nameFilterEdit.EditValue = Settings.NameFilter;

            if (Settings.PartNoTypeFilter < 1)
            {
                // Default PartNo
                foreach (var partNo in this.minimumStockpileDataSet.PartNo)
                {
                    if (partNo.IsDefault)
                    {
                        Settings.PartNoTypeFilter = partNo.Id;
                        break;
                    }
                }
            }
            this.partNoTypeCombo.EditValue = Settings.PartNoTypeFilter;

            this.partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            this.partNoFilterEdit.EditValue = Settings.PartNoFilter;

 
        }

        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                Settings.Reset();

                object value = this.stockCombo.EditValue;
                if (value is int)
                {
                    int stockFilter = (int)value;
                    Settings.StockFilter = stockFilter;
                }

                Settings.Date = (this.dateEdit.EditValue is DateTime) ? (DateTime?)this.dateEdit.EditValue : null;


                value = this.categoryCombo.EditValue;
                if (value is int)
                {
                    int category = (int)value;
                    Settings.CategoryFilter = category;
                }


                value = this.supplierEdit.EditValue;
                if (value is int)
                {
                    int partner = (int)value;
                    Settings.PartnerId = partner;
                }

                value = this.partNoTypeCombo.EditValue;
                if (value is int)
                {
                    int partNo = (int)value;
                    Settings.PartNoTypeFilter = partNo;

                    Settings.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
                    Settings.PartNoFilter = String.IsNullOrEmpty(this.partNoFilterEdit.Text) ? null : this.partNoFilterEdit.Text;

                }

                string language = this.languageCombo.EditValue as string;
                if (language != null && (!string.IsNullOrWhiteSpace(language)))
                {
                    Settings.LanguageFilter = language;
                }

                Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                Settings.NameFilter = String.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;

            }
            NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            PartNoFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
        }

        private void Refill()
        {

            this.UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {

                if (Settings.PartNoTypeFilter > 0)
                {
                    MinimumStockpileDataSet.PartNoRow partNoRow = this.minimumStockpileDataSet.PartNo.FindById(Settings.PartNoTypeFilter);
                    colPartNoValue.Caption = (partNoRow == null) ? OriginalColPartNoName : partNoRow.Name;
                }
                else
                    colPartNoValue.Caption = OriginalColPartNoName;


                string filter1 = Settings.StockFilter > 0 ? Settings.StockFilter.ToString() : string.Empty;
 
                this.minimumStockpileTableAdapter.Fill
                    ( this.minimumStockpileDataSet.MinimumStockpile
                    , LocalText.UnknownSign,
                    LocalText.ProductUnknownName
                    , Settings.PartNoTypeFilter
                    , this.Settings.LanguageFilter
                    , this.Settings.PartnerId
                    , this.PartNoFilterValue
                    , this.Settings.CategoryFilter
                    , this.NameFilterValue
                    , this.Settings.Date
                    , filter1
                    );

            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id, int stockId, bool modal = true)
        {
            //Formok megnyitása, rekord készítés
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            
            MinimumStockpileDataSet.MinimumStockpileRow row =
                this.minimumStockpileDataSet.MinimumStockpile.FindByProductIdStockId(this.Id, stockId) as
                    MinimumStockpileDataSet.MinimumStockpileRow;
            if (row != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            }

            RalbeRio.Product.UI.ProductDialogHandler productDialog = new RalbeRio.Product.UI.ProductDialogHandler();
            RecResults result = productDialog.InvokeDialog(this, id, timestamp, modal);

            switch (result)
            {
                case RecResults.Success when id == 0:
                    // Position change
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    this.Id = 0;


                    // End position change
                    this.browserGrid.ResumeLayout(false);


                    break;
                case RecResults.Success when id != 0 && productDialog.ProductId != id: // copied into a new product
                    // Position change
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    this.SetPrimaryKey(this.colProductId, mId);

                    // End position change
                    this.browserGrid.ResumeLayout(false);
  
                    break;
                case RecResults.Success:
                    // Position change
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    this.Id = productDialog.ProductId;
                    this.SetPrimaryKey(this.colProductId, mId);


                    // End position change
                    this.browserGrid.ResumeLayout(false);
 
                    break;
                case RecResults.Cancelled:

                    break;

            }
            base.ShowRecDetailResult(result);
            return result;

        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            Login.ContoUser.SaveFormSettings(formName, value);
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return Login.ContoUser.LoadFormSettings(formName);
        }



        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string value = null;

            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                xml.Serialize(stringWriter, Settings);

                value = stringWriter.ToString();
                stringWriter.Close();
            }
            return value;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region VC Designer generált kód

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.minimumStockpileDataSet = new MinimumStockpileDataSet();
            this.minimumStockpileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.minimumStockpileTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.MinimumStockpileTableAdapter();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockpileEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLoadQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockPile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.supplierEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.filterLayoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supplierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.StockTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.PartNoTableAdapter();
            this.languageTableAdapter = new RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters.LanguageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.supplierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 461);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1013, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1013, 461);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.minimumStockpileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPriceEdit,
            this.colStockpileEdit});
            this.browserGrid.Size = new System.Drawing.Size(1013, 461);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductId,
            this.colStockId,
            this.colPartNoValue,
            this.colStockName,
            this.colMeasureSign,
            this.colStockPile,
            this.colMinQuantity,
            this.colPOQuantity,
            this.colLoadQuantity,
            this.colOrderQuantity,
            this.colSupplierName,
            this.colPrice,
            this.colCurrencyId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStockName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1013, 487);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 533);
            this.FilterPanel.Size = new System.Drawing.Size(1013, 59);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1013, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1013, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 592);
            this.FunctionPanel.Size = new System.Drawing.Size(1013, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(779, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1013, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 527);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1013, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1013, 632);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1013, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 682);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1013, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 682);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1013, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 682);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1013, 50);
            // 
            // minimumStockpileDataSet
            // 
            this.minimumStockpileDataSet.DataSetName = "MinimumStockpileDataSet";
            this.minimumStockpileDataSet.EnforceConstraints = false;
            this.minimumStockpileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // minimumStockpileBindingSource
            // 
            this.minimumStockpileBindingSource.DataMember = "MinimumStockpile";
            this.minimumStockpileBindingSource.DataSource = this.minimumStockpileDataSet;
            // 
            // minimumStockpileTableAdapter
            // 
            this.minimumStockpileTableAdapter.ClearBeforeFill = true;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colStockId
            // 
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            // 
            // colMinQuantity
            // 
            this.colMinQuantity.Caption = "Min. készlet";
            this.colMinQuantity.ColumnEdit = this.colStockpileEdit;
            this.colMinQuantity.FieldName = "MinQuantity";
            this.colMinQuantity.Name = "colMinQuantity";
            this.colMinQuantity.OptionsColumn.FixedWidth = true;
            this.colMinQuantity.ToolTip = "Minimum készlet";
            this.colMinQuantity.Visible = true;
            this.colMinQuantity.VisibleIndex = 5;
            this.colMinQuantity.Width = 74;
            // 
            // colStockpileEdit
            // 
            this.colStockpileEdit.AutoHeight = false;
            this.colStockpileEdit.Decimals = 0;
            this.colStockpileEdit.Name = "colStockpileEdit";
            this.colStockpileEdit.StoredDecimals = 4;
            // 
            // colLoadQuantity
            // 
            this.colLoadQuantity.Caption = "Felt. m.";
            this.colLoadQuantity.ColumnEdit = this.colStockpileEdit;
            this.colLoadQuantity.FieldName = "LoadQuantity";
            this.colLoadQuantity.Name = "colLoadQuantity";
            this.colLoadQuantity.OptionsColumn.FixedWidth = true;
            this.colLoadQuantity.ToolTip = "Feltöltési mennyiség";
            this.colLoadQuantity.Visible = true;
            this.colLoadQuantity.VisibleIndex = 7;
            this.colLoadQuantity.Width = 74;
            // 
            // colStockPile
            // 
            this.colStockPile.Caption = "R. készlet";
            this.colStockPile.ColumnEdit = this.colStockpileEdit;
            this.colStockPile.FieldName = "StockPile";
            this.colStockPile.Name = "colStockPile";
            this.colStockPile.OptionsColumn.FixedWidth = true;
            this.colStockPile.ToolTip = "Raktári készlet";
            this.colStockPile.Visible = true;
            this.colStockPile.VisibleIndex = 4;
            this.colStockPile.Width = 74;
            // 
            // colPOQuantity
            // 
            this.colPOQuantity.Caption = "Besz. alatt";
            this.colPOQuantity.ColumnEdit = this.colStockpileEdit;
            this.colPOQuantity.FieldName = "POQuantity";
            this.colPOQuantity.Name = "colPOQuantity";
            this.colPOQuantity.OptionsColumn.FixedWidth = true;
            this.colPOQuantity.ToolTip = "Beszállítás alatt";
            this.colPOQuantity.Visible = true;
            this.colPOQuantity.VisibleIndex = 6;
            this.colPOQuantity.Width = 74;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Besz. ár.";
            this.colPrice.ColumnEdit = this.colPriceEdit;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.FixedWidth = true;
            this.colPrice.ToolTip = "Beszerzési ár";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 10;
            this.colPrice.Width = 60;
            // 
            // colPriceEdit
            // 
            this.colPriceEdit.AutoHeight = false;
            this.colPriceEdit.Decimals = 0;
            this.colPriceEdit.Name = "colPriceEdit";
            this.colPriceEdit.StoredDecimals = 4;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "D.";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            this.colCurrencyId.ToolTip = "Deviza";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 11;
            this.colCurrencyId.Width = 36;
            // 
            // colMeasureSign
            // 
            this.colMeasureSign.Caption = "M.E.";
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.Name = "colMeasureSign";
            this.colMeasureSign.ToolTip = "Mértékegység";
            this.colMeasureSign.Visible = true;
            this.colMeasureSign.VisibleIndex = 3;
            this.colMeasureSign.Width = 42;
            // 
            // colPartNoValue
            // 
            this.colPartNoValue.Caption = "Azonosító";
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.Name = "colPartNoValue";
            this.colPartNoValue.Visible = true;
            this.colPartNoValue.VisibleIndex = 1;
            this.colPartNoValue.Width = 76;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            this.colProductName.Width = 170;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 2;
            this.colStockName.Width = 100;
            // 
            // colOrderQuantity
            // 
            this.colOrderQuantity.Caption = "Rend. m.";
            this.colOrderQuantity.ColumnEdit = this.colStockpileEdit;
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.FixedWidth = true;
            this.colOrderQuantity.ToolTip = "Rendelenő mennyiség";
            this.colOrderQuantity.Visible = true;
            this.colOrderQuantity.VisibleIndex = 8;
            this.colOrderQuantity.Width = 74;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Beszállító";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 9;
            this.colSupplierName.Width = 155;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.supplierEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.languageCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.categoryCombo);
            this.filterLayoutControl.Controls.Add(this.stockCombo);
            this.filterLayoutControl.Controls.Add(this.dateEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2013, 106, 650, 865);
            this.filterLayoutControl.Root = this.filterLayoutRootGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1013, 56);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // supplierEdit
            // 
            this.supplierEdit.Location = new System.Drawing.Point(288, 29);
            this.supplierEdit.MenuManager = this.browserBarManager;
            this.supplierEdit.Name = "supplierEdit";
            this.supplierEdit.Properties.PartnerId = 0;
            this.supplierEdit.Size = new System.Drawing.Size(199, 20);
            this.supplierEdit.StyleController = this.filterLayoutControl;
            this.supplierEdit.TabIndex = 15;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(835, 29);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 14;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.Location = new System.Drawing.Point(835, 5);
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 13;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.EditValue = 4;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(723, 5);
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(108, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 12;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 4;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(723, 29);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(108, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 11;
            // 
            // languageCombo
            // 
            this.languageCombo.Location = new System.Drawing.Point(565, 29);
            this.languageCombo.MenuManager = this.browserBarManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(154, 20);
            this.languageCombo.StyleController = this.filterLayoutControl;
            this.languageCombo.TabIndex = 10;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.minimumStockpileDataSet;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.Location = new System.Drawing.Point(565, 5);
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(154, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 9;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.minimumStockpileDataSet;
            // 
            // categoryCombo
            // 
            this.categoryCombo.Location = new System.Drawing.Point(59, 29);
            this.categoryCombo.MenuManager = this.browserBarManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.Size = new System.Drawing.Size(171, 20);
            this.categoryCombo.StyleController = this.filterLayoutControl;
            this.categoryCombo.TabIndex = 8;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.minimumStockpileDataSet;
            // 
            // stockCombo
            // 
            this.stockCombo.Location = new System.Drawing.Point(209, 5);
            this.stockCombo.MenuManager = this.browserBarManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new System.Drawing.Size(278, 20);
            this.stockCombo.StyleController = this.filterLayoutControl;
            this.stockCombo.TabIndex = 5;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.minimumStockpileDataSet;
            // 
            // dateEdit
            // 
            this.dateEdit.EditValue = new System.DateTime(2022, 3, 22, 12, 34, 50, 747);
            this.dateEdit.Location = new System.Drawing.Point(59, 5);
            this.dateEdit.MenuManager = this.browserBarManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Size = new System.Drawing.Size(92, 20);
            this.dateEdit.StyleController = this.filterLayoutControl;
            this.dateEdit.TabIndex = 4;
            // 
            // filterLayoutRootGroup
            // 
            this.filterLayoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutRootGroup.GroupBordersVisible = false;
            this.filterLayoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.filterLayoutRootGroup.Name = "Root";
            this.filterLayoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutRootGroup.Size = new System.Drawing.Size(1013, 56);
            this.filterLayoutRootGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.nameFilterLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(492, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(521, 56);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(226, 26);
            this.languageLayoutItem.Text = "Megnevezés:";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(338, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(177, 26);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(226, 24);
            this.partNoTypeLayoutItem.Text = "Azonosító:";
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partNoFilterTypeLayoutItem
            // 
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(226, 0);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.partNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutItem
            // 
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(338, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.partNoFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(226, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(112, 26);
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterTypeLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.dateLayoutItem,
            this.categoryLayoutItem,
            this.supplierLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(492, 56);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(150, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dateLayoutItem.MaxSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.MinSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dateLayoutItem.Text = "Időpont:";
            this.dateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(229, 26);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // supplierLayoutItem
            // 
            this.supplierLayoutItem.Control = this.supplierEdit;
            this.supplierLayoutItem.Location = new System.Drawing.Point(229, 24);
            this.supplierLayoutItem.Name = "supplierLayoutItem";
            this.supplierLayoutItem.Size = new System.Drawing.Size(257, 26);
            this.supplierLayoutItem.Text = "Beszállító:";
            this.supplierLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // MinimumStockpileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 682);
            this.IconOptions.ShowIcon = false;
            this.Name = "MinimumStockpileCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.Text = "Minimum készlet";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockpileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.supplierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        #endregion
    }
}
