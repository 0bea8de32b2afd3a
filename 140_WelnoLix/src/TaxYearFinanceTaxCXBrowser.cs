/*
 * Shows a read-only grid of TaxYearFinanceTax rows, which a table adapter loads into a typed
 * dataset, and opens a detail dialog to insert or edit a row. SafeLoad binds the booking-period
 * lookup, fills the table and moves the cursor to the key held in mId, then registers the browser
 * plugins. The dialog paths, refresh and multi-edit share mId: reading Id overwrites it with the
 * focused row's key, and later SetPrimaryKey calls return the cursor to it. Form settings are
 * loaded and saved through ContoUser by form name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix {

    /// <summary>
    /// TaxYearFinanceTax böngészõ
    /// </summary>
    internal class TaxYearFinanceTaxCXBrowser : CXBrowserBase {

		private TaxYearFinanceTaxBrowserDataSet taxYearFinanceTaxBrowserDataSet;
		private BindingSource taxYearFinanceTaxBindingSource;
		/// <summary>
		/// Fills the TaxYearFinanceTax table of the dataset, and the binding source hands that
		/// table to browserGrid.
		/// </summary>
		private WelnoLix.TaxYearFinanceTaxBrowserDataSetTableAdapters.TaxYearFinanceTaxTableAdapter taxYearFinanceTaxTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingPeriod;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
		/// <summary>
		/// Set in InitializeComponent as the ColumnEdit of colBookingPeriod, so that column shows
		/// lookup text in place of the raw BookingPeriod value.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colBookingPeriodEdit;

        /// <summary>
        /// Key the cursor should return to after a refill; 0 means no row.
        /// </summary>
        private int mId = 0;
        public int Id {
            get {
                // Reading Id has a side effect: it resets mId and then replaces it with the
                // focused row's TaxYearId. If Id = 5 was set and the focused row has key 3, the
                // read returns 3 and mId becomes 3. With no focused row, or a row of another type,
                // mId becomes 0.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if(row is TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow) {
                    mId = (row as TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow).TaxYearId;
                }

                return mId;
            }
            set {
                mId = value;
            }
        }
        #region Build-in code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the grid, adapter and dataset exist before the
        /// base class sets up the connection.
        /// </summary>
        public TaxYearFinanceTaxCXBrowser() {
            InitializeComponent();
            // Set the Data Source Connection
            base.SetConnection();
        }

        #endregion

        #region CXBrowserBase implementation

        /// <summary>
        /// Betölti a form tárolt tartalmát
        /// </summary>
        protected override void SafeLoad() {

            // Felesleges villogás minimalizálása
            browserGrid.SuspendLayout();
            // The try/finally resumes grid layout even if Fill throws. In that case the plugin
            // registration below is skipped.
            try {
			#region XtraGridLookupEditbõl származó RepositoryItem beállítása
			// 
			// XtraGridLookupEditbõl származó RepositoryItem
			// 
			colBookingPeriodEdit.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
			// The lookup's data source, value member and display member come from
			// FinanceTaxDeclarationPeriod. It is initialized before Refill so the column can map
			// stored values to names as the rows arrive.
			colBookingPeriodEdit.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
			colBookingPeriodEdit.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;
			colBookingPeriodEdit.ForceInitialize();
			#endregion
			// Sor adatok betöltése
			Refill();

            // Schema kényszeríttés 
            browserGrid.ForceInitialize();

            // Sorkurzor pozícionálása
            SetPrimaryKey(colTaxYearId, mId);
            } finally {
                // Visszakapcsol
                browserGrid.ResumeLayout(false);
            }

            // Plugin támogatás BEGIN

            // Sor módosítások támogatása plugin formátumban
            BrowserPluginCompatibilityTypeName = "TaxYearFinanceTaxBrowser";

            // Tervezési fázisban natív változatot használunk: XtraBars
            // Alkalmazás fázisban a munkafolyamat támogatása végett, Desktop (COBRA.DLL) létrehozza a megfelelõ változatot: DxBars / Toolkit
            BrowserPluginRegister.Load(browserBarManager, Connection, null);

            // Plugin támogatás END
        }

        /// <summary>
        /// Újratölti az adatokat
        /// </summary>
        private void Refill() {
            browserGrid.SuspendLayout();
            try {
                // The adapter has ClearBeforeFill set, so every refill replaces the table's rows
                // rather than appending duplicates.
                taxYearFinanceTaxTableAdapter.Fill(taxYearFinanceTaxBrowserDataSet.TaxYearFinanceTax);
			} finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Megnyitja a sor dialógusát
        /// </summary>
        /// <param name="id">0 beszúrás / 0- nál nagyobb módosítás</param>
        /// <returns></returns>
        private RecResults InvokeDetailDialog(int id) {
            SqlBinary oldTimestamp = SqlBinary.Null;
            // For an insert, id is 0 and the lookup normally finds no row, so oldTimestamp stays
            // SqlBinary.Null. For an edit, the row's timestamp as last loaded is handed to the
            // dialog handler.
            TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow row = taxYearFinanceTaxBrowserDataSet.TaxYearFinanceTax.FindByTaxYearId(id);
            if (row != null) {
                Byte[] ts = row.timestamp;
                oldTimestamp = new SqlBinary(ts);
            }
            TaxYearFinanceTaxDialogHandler handler = new TaxYearFinanceTaxDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, oldTimestamp);

            // Only Deleted, Changed and Success reload the grid. Any other result, such as
            // Cancelled, leaves the grid as it is, but it still goes to ShowRecDetailResult and
            // back to the caller.
            switch(result) {
                case RecResults.Deleted: {
                        //Elidõzünk közben, nehogy villanjon
                        browserGrid.SuspendLayout();

                        // After a delete the table is refilled and mId is set to 0. No reposition
                        // follows, so the grid keeps whatever focus the refill left.
                        Refill();
                        // GoTop
                        Id = 0;

                        //Visszakapcsol
                        browserGrid.ResumeLayout(false);
                    }
                    break;

                case RecResults.Changed: {
                        //Elidõzünk közben, nehogy villanjon
                        browserGrid.SuspendLayout();

                        Refill();
                        // Repositions to mId, which the caller set or read before opening the
                        // dialog.
                        SetPrimaryKey(colTaxYearId, mId);

                        //Visszakapcsol
                        browserGrid.ResumeLayout(false);
                    }
                    // Az aktuális rekordot frissítjük
                    break;

                case RecResults.Success: {
                        // Elidõzünk közben, nehogy villanjon
                        browserGrid.SuspendLayout();

                        // Újratöltjük a nézetet
                        Refill();
                        // handler.Id is the key the dialog reports, which is the new key after an
                        // insert. Storing it in mId lets SetPrimaryKey focus that row.
                        Id = handler.Id;
                        SetPrimaryKey(colTaxYearId, mId);

                        // Visszakapcsol
                        browserGrid.ResumeLayout(false);
                    }
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        } 
		
        #endregion

        #region Record commands

        /// <summary>
        /// Frissítés parancs
        /// </summary>
        protected override void OnRecRefreshCommand() {
            //Elidõzünk közben, nehogy villanjon
            browserGrid.SuspendLayout();
            try {
                // Reading Id stores the currently focused key in mId, so SetPrimaryKey after
                // Refill returns the cursor to the same row.
                int actualRow = Id;

                Refill();
                SetPrimaryKey(colTaxYearId, mId);
			} finally {
                //Visszakapcsol
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Beszúrás parancs
        /// </summary>
        protected override void OnRecInsertCommand() {
            // Id 0 opens the dialog in insert mode.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Többsoros beszúrás parancs
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            // Multi insert mode if you click save and new button
            while(InvokeDetailDialog(0) == RecResults.Success) ;
        }

        /// <summary>
        /// Módosítás parancs
        /// </summary>
        protected override void OnRecOpenCommand() {
            // A result of 0 means no typed row is focused, so no dialog opens.
            int id = Id;
            if(id <= 0) 
                return;

            InvokeDetailDialog(id);
        }

        /// <summary>
        /// Többsoros módosítás parancs
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            // Starts at Success so the loop runs at least once. It walks the visible rows from the
            // focused one downward, for example visible indexes 2, 3, 4, and so on. It stops when
            // a dialog returns Cancelled or the next index yields no valid row handle.
            RecResults result = RecResults.Success;
            int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int actual = mainGridView.GetVisibleRowHandle(index);
            while(result != RecResults.Cancelled && actual != GridControl.InvalidRowHandle) {
                DataRow row = mainGridView.GetDataRow(actual);
                // Non-data rows, such as group rows, are skipped without opening a dialog.
                if(row is TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow) {
                    int id = (row as TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow).TaxYearId;
                    
                    // The row is focused and mId is set before the dialog opens, so a Changed
                    // result repositions to this row.
                    mainGridView.FocusedRowHandle = actual;
                    Id = id;
                    result = InvokeDetailDialog(id);
                }

                index = mainGridView.GetNextVisibleRow(index);
                actual = mainGridView.GetVisibleRowHandle(index);
            }
        }

        /// <summary>
        /// Törlés parancs
        /// </summary>
        protected override void OnRecDeleteCommand() {
            // Delete only shows an under-construction message. No row is removed.
            CMessageBox.UnderConstruction(this);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Felszámoló
        /// </summary>
        /// <param name="disposing">override (managed) resources</param>
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.taxYearFinanceTaxBrowserDataSet = new WelnoLix.TaxYearFinanceTaxBrowserDataSet();
            this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFinanceTaxTableAdapter = new WelnoLix.TaxYearFinanceTaxBrowserDataSetTableAdapters.TaxYearFinanceTaxTableAdapter();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingPeriodEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBookingPeriodEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 249);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(666, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.taxYearFinanceTaxBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBookingPeriodEdit});
            this.browserGrid.Size = new System.Drawing.Size(666, 249);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colTaxYearName,
            this.colFinanceMixedFileName,
            this.colBookingPeriod,
            this.colFinanceMixedFileId,
            this.colTaxYearId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(666, 275);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 321);
            this.FilterPanel.Size = new System.Drawing.Size(666, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(666, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(666, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(666, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(479, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(666, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 315);
            this.filterPanelSplitter.Size = new System.Drawing.Size(666, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.AutoSize = true;
            this.MainPanel.Size = new System.Drawing.Size(666, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.AutoSize = true;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(666, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.AutoSize = true;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(666, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.AutoSize = true;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.AutoSize = true;
            this.barDockControlRight.Location = new System.Drawing.Point(666, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(666, 50);
            // 
            // taxYearFinanceTaxBrowserDataSet
            // 
            this.taxYearFinanceTaxBrowserDataSet.DataSetName = "TaxYearFinanceTaxBrowserDataSet";
            this.taxYearFinanceTaxBrowserDataSet.EnforceConstraints = false;
            this.taxYearFinanceTaxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFinanceTaxBindingSource
            // 
            this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
            this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxBrowserDataSet;
            // 
            // taxYearFinanceTaxTableAdapter
            // 
            this.taxYearFinanceTaxTableAdapter.ClearBeforeFill = true;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colFinanceMixedFileId
            // 
            this.colFinanceMixedFileId.FieldName = "FinanceMixedFileId";
            this.colFinanceMixedFileId.Name = "colFinanceMixedFileId";
            // 
            // colBookingPeriod
            // 
            this.colBookingPeriod.Caption = "Ütemezés";
            this.colBookingPeriod.ColumnEdit = this.colBookingPeriodEdit;
            this.colBookingPeriod.FieldName = "BookingPeriod";
            this.colBookingPeriod.Name = "colBookingPeriod";
            this.colBookingPeriod.Visible = true;
            this.colBookingPeriod.VisibleIndex = 3;
            // 
            // colTaxYearName
            // 
            this.colTaxYearName.Caption = "Adóév";
            this.colTaxYearName.FieldName = "TaxYearName";
            this.colTaxYearName.Name = "colTaxYearName";
            this.colTaxYearName.Visible = true;
            this.colTaxYearName.VisibleIndex = 1;
            // 
            // colFinanceMixedFileName
            // 
            this.colFinanceMixedFileName.Caption = "Vegyes napló";
            this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
            this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
            this.colFinanceMixedFileName.Visible = true;
            this.colFinanceMixedFileName.VisibleIndex = 2;
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Évszám";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            this.colYearNum.Visible = true;
            this.colYearNum.VisibleIndex = 0;
            // 
            // colBookingPeriodEdit
            // 
            this.colBookingPeriodEdit.AutoHeight = false;
            this.colBookingPeriodEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colBookingPeriodEdit.Name = "colBookingPeriodEdit";
            // 
            // TaxYearFinanceTaxCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(666, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearFinanceTaxCXBrowser";
            this.Text = "ÁFA bevallások ütemezése";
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
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBookingPeriodEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Form event implementations

        /// <summary>
        /// Változásnapló
        /// </summary>
        protected override void OnFormChangeLog() {
            // Opens the change log filtered to the TaxYearFinanceTax table type.
            ChangeLog.ShowTableChangeLog(TableType.TaxYearFinanceTax, this);
        }

        #endregion

        #region FormSettings

        /// <summary>
        /// Applying a loaded setting string does nothing here.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            // Stored settings are keyed by form name in ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            // Returns null, so this form produces no setting string of its own to save.
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            // Writes the setting value under the form name, the same key the load above uses.
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

    }

}
