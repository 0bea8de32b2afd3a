/*
 * A selector window that lists finance files for a tax year, a table type and the logged-in user,
 * optionally narrowed by currency. Callers set TaxYearId, TableTypeId and optionally CurrencyId
 * and FinanceFileId before loading. SafeLoad fills the grid from these values and hands a preset
 * FinanceFileId to SetPrimaryKey. Afterwards, reading FinanceFileId returns the Id of the focused
 * row.
 */
using FinanceFileBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace WelnoLix
{
    /// <summary>
    /// Funkcionális réteg osztálya, pénzügyi állomány böngésző.
    /// </summary>
    public class FinanceFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Böngésző osztály konstruktora.
        /// </summary> 
        public FinanceFileCXBrowser()
        {
            InitializeComponent();
            // This runs after InitializeComponent, which creates the table adapter and the grid
            // that later calls use.
            SetConnection();
        }

        #region Paraméterezési adatok
        /// <summary>
        /// Adóév azonosító, amihez a fájltípusok tartoznak.
        /// </summary>
        public int TaxYearId { private get; set; }

        /// <summary>
        /// Deviza azonosítója.
        /// </summary>
        public string CurrencyId { get; set; }

        int mTableTypeId = 0;
        /// <summary>
        /// Tábla típus azonosító
        /// </summary>
        public int TableTypeId
        {
            private get
            {
                return mTableTypeId;
            }
            set
            {
                mTableTypeId = value;
                // Only these five values change the title. Any other value leaves the current
                // Text, which is the designer's "Állomány választás" unless it was set earlier.
                switch (mTableTypeId)
                {
                    case 41:
                        Text = LocalText.FinanceBankFileSelectorName;
                        break;
                    case 46:
                        Text = LocalText.FinanceCashFileSelectorName;
                        break;
                    case 55:
                        Text = LocalText.FinanceMixedFileSelectorName;
                        break;
                    case 60:
                        Text = LocalText.FinancePayableFileSelectorName;
                        break;
                    case 66:
                        Text = LocalText.FinanceReceivableFileSelectorName;
                        break;
                }
            }
        }
        #endregion

        #region Tulajdonságok
        int mFinanceFileId = 0;
        /// <summary>
        /// Az aktuális rekord azonosítója.
        /// </summary>  
        public int FinanceFileId
        {
            get
            {
                // The getter clears the field first. A value stored through the setter is
                // therefore lost once the property is read, and 0 comes back when no row is
                // focused or the row is not a FinanceFileRow.
                mFinanceFileId = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is FinanceFileBrowserDataSet.FinanceFileRow)
                {
                    mFinanceFileId = (r as FinanceFileBrowserDataSet.FinanceFileRow).Id;
                }
                return mFinanceFileId;
            }
            set
            {
                // SafeLoad only uses the stored value when it is greater than zero, so it must be
                // set before loading.
                mFinanceFileId = value;
            }
        }
        #endregion

        #region Adatbetöltés
        /// <summary>
        /// Adatok betöltése a felületre.
        /// </summary> 
        protected override void SafeLoad()
        {
            browserGrid.BeginUpdate();
            // The currency filter applies only to type 46. For example, CurrencyId "EUR" with type
            // 41 still goes to Fill, which ignores the currency.
            if (!string.IsNullOrEmpty(CurrencyId) && mTableTypeId == 46)
            {
                financeFileTableAdapter.FillByCurrencyId(financeFileBrowserDataSet.FinanceFile, TaxYearId, TableTypeId, ContoUser.Id, CurrencyId);
            }
            else
            {
                // The adapter has ClearBeforeFill set, so each load replaces the rows instead of
                // appending to them.
                financeFileTableAdapter.Fill(financeFileBrowserDataSet.FinanceFile, TaxYearId, TableTypeId, ContoUser.Id);
            }
            // Zero, the default, skips the call and leaves the grid's own focus unchanged.
            if (mFinanceFileId > 0)
            {
                SetPrimaryKey(colId, mFinanceFileId);
            }
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            // This closes the BeginUpdate above, so the grid redraws once after the fill and the
            // option changes.
            browserGrid.EndUpdate();
        }
        #endregion


        #region Automatikus kód

        //VS által generált rész, ne módosítsa!

        /// <summary> 
        /// A szükséges tervező változó.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">igaz, ha felügyelt erőforrás szabadítása szükséges</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// A tervezőhöz szükséges metódus - ne módosítsa 
        /// a tartalmát a kódszerkesztővel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceFileCXBrowser));
            this.financeFileBrowserDataSet = new WelnoLix.Browsers.FinanceFileBrowserDataSet();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeFileTableAdapter = new WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 245);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(392, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeFileBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(392, 245);
            // 
            // browserBarManager
            // 
            this.browserBarManager.HideFilterPanel = false;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefresh = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(392, 271);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 317);
            this.FilterPanel.Size = new System.Drawing.Size(392, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(392, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 356);
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(205, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 311);
            this.filterPanelSplitter.Size = new System.Drawing.Size(392, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 396);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 446);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 446);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 446);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(392, 50);
            // 
            // financeFileBrowserDataSet
            // 
            this.financeFileBrowserDataSet.DataSetName = "FinanceFileBrowserDataSet";
            this.financeFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeFileBindingSource
            // 
            this.financeFileBindingSource.DataMember = "FinanceFile";
            this.financeFileBindingSource.DataSource = this.financeFileBrowserDataSet;
            // 
            // financeFileTableAdapter
            // 
            this.financeFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // FinanceFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 446);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceFileCXBrowser";
            this.Text = "Állomány választás";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BindingSource financeFileBindingSource;
        private FinanceFileBrowserDataSet financeFileBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        #endregion
    }
}
