/*
 * Edits the stock module's single-row settings table, where each combo picks a booking type and
 * one check box holds a flag. SafeLoad fills the booking types first, then the settings, and adds
 * a row with id 1 when the table is empty. HasChanges, AcceptChanges and RejectChanges are the
 * base dialog's hooks for detecting, saving and discarding edits. Saving writes a copy of the
 * dataset inside one SQL transaction together with a change log entry, then merges the saved copy
 * back into the bound dataset.
 */
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock.UI.StockSystemDefaultDataSetTableAdapters;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Stock modul alapbeállítások szerkesztése.
    /// </summary>
    internal class StockSystemDefaultCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Stock modul alapbeállítások szerkesztése.
        /// </summary>
        public StockSystemDefaultCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Betöltés után beállítjuk a form méretét.
        /// </summary>
        private void StockSystemDefaultCXDialog_Shown(object sender, EventArgs e)
        {
            // a kívánt méretet beállítjuk, mivel a várt paraméterek így nem állnak rendelkezésre
            Size s = layoutControl.Root.MinSize;
            // The layout's minimum size covers only the editors, so the ribbon and function panel
            // heights are added. For example, a 392x382 minimum with a 50 px ribbon and a 40 px
            // panel gives a height of 472. The width is widened if the function panel is wider
            // than the layout.
            s.Height += headRibbon.Height + FunctionPanel.Height;
            s.Width = Math.Max(FunctionPanel.Width, s.Width);
            ClientSize = s;
        }

        /// <summary>
        /// A paraméternélküli SafeLoad.
        /// </summary>
        protected override void SafeLoad()
        {
            // Booking types are loaded before the settings so the lookup lists are filled when the
            // bound ids arrive.
            stockMoveBookingTypeTableAdapter.Fill(stockSystemDefaultDataSet.StockMoveBookingType);
            // Both binding sources read the same StockMoveBookingType table and split it by the
            // sign of Side. A row with Side 0 is in neither list.
            inputStockMoveBookingTypeBindingSource.Filter = "Side > 0";
            outputStockMoveBookingTypeBindingSource.Filter = "Side < 0";
            systemDefaultTableAdapter.Fill(stockSystemDefaultDataSet.SystemDefault);

            // When there is no settings row, one is created with id 1 and the flag set to false.
            // IsNewRec marks it as new for the base dialog.
            if(stockSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                IsNewRec = true;
                StockSystemDefaultDataSet.SystemDefaultRow nr = stockSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                nr.id = 1;
                nr.StockHandoverFinalizeInput = false;
                stockSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(nr);
            }

            // Users without modify right on "Stock" can only view the settings.
            if(!ContoUser.HasModifyRight("Stock"))
            {
                ReadOnly = true;
            }
        }

        /// <summary>
        /// Ellenőrzi, hogy a dataset megváltozott-e.
        /// </summary>
        /// <returns><b>true</b>, ha a dataset megváltozott.</returns>
        protected override bool HasChanges()
        {
            // Ends the pending edit first, so a value still held in an editor reaches the row and
            // is counted as a change.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return stockSystemDefaultDataSet.HasChanges();
        }

        /// <summary>
        /// AcceptChanges
        /// </summary>
        protected override void AcceptChanges()
        {
            using(new AutoSuspendBindingSource(this))
            {
                UpdateAll();
            }
        }

        /// <summary>
        /// Minden frissítése.
        /// </summary>
        private void UpdateAll()
        {
            // The copy is written, not the bound dataset. If anything throws, the bound data keeps
            // its pending changes and can be saved again.
            StockSystemDefaultDataSet ds = (StockSystemDefaultDataSet) stockSystemDefaultDataSet.Copy();
            SqlConnection conn = base.Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = trans;

                // Logged in the same transaction and before Update, because Update accepts each
                // saved row and its changed state would no longer be visible afterwards.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(ds.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, trans);

                // Only SystemDefault is written; booking types are read-only here.
                systemDefaultTableAdapter.Update(ds.SystemDefault);

                trans.Commit();
                ds.AcceptChanges();

                // Clear followed by Merge replaces both bound tables with the saved copy.
                // ResetBindings then refreshes the editors.
                stockSystemDefaultDataSet.Clear();
                stockSystemDefaultDataSet.Merge(ds);
                systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                // The log entry and the row update are undone together, and the exception still
                // reaches the caller. The connection is closed in the finally block either way.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Paraméternélküli RejectChanges.
        /// </summary>
        protected override void RejectChanges()
        {
            // A row added by SafeLoad for an empty table is removed by this call, not just reset.
            stockSystemDefaultDataSet.RejectChanges();
        }

        /// <summary>
        /// A form változásainak log-olása.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }
        #region inicializálások

        #region Windows hely
        /// <summary>
        /// Rendszer által generált terület
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StockSystemDefaultDataSet stockSystemDefaultDataSet;
        private BindingSource systemDefaultBindingSource;
        private SystemDefaultTableAdapter systemDefaultTableAdapter;
        private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        /// <summary>
        /// Feeds the handover-in, production target, inventory-difference-in and asset-to-stock
        /// combos. The output source feeds the other five combos.
        /// </summary>
        private BindingSource inputStockMoveBookingTypeBindingSource;
        private BindingSource outputStockMoveBookingTypeBindingSource;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private CheckEdit handoverFinalizeInputCheck;
        private XCLookUpEdit assetToStockStockMoveBookingTypeCombo;
        private XCLookUpEdit stockToAssetStockMoveBookingTypeCombo;
        private XCLookUpEdit inventoryDifferenceInBookingTypeCombo;
        private XCLookUpEdit inventoryDifferenceOutBookingTypeCombo;
        private XCLookUpEdit stockProductionDisposalBookingTypeCombo;
        private XCLookUpEdit stockProductionTargetBookingTypeCombo;
        private XCLookUpEdit stockProductionSourceBookingTypeCombo;
        private XCLookUpEdit stockHandoverInBookingTypeCombo;
        private XCLookUpEdit stockHandoverOutBookingTypeCombo;
        private LayoutControlItem stockHandoverOutBookingTypeLayoutItem;
        private LayoutControlItem stockHandoverInBookingTypeLayoutItem;
        private LayoutControlItem stockProductionSourceBookingTypeLayoutItem;
        private LayoutControlItem stockProductionTargetBookingTypeLayoutItem;
        private LayoutControlItem stockProductionDisposalBookingTypeLayoutItem;
        private LayoutControlItem inventoryDifferenceOutBookingTypeLayoutItem;
        private LayoutControlItem inventoryDifferenceInBookingTypeLayoutItem;
        private LayoutControlItem stockToAssetStockMoveBookingTypeLayoutItem;
        private LayoutControlItem assetToStockStockMoveBookingTypeLayoutItem;
        private LayoutControlItem handoverFinalizeInputLayoutItem;
        private LayoutControlGroup handoverLayoutGroup;
        private LayoutControlGroup productionLayoutGroup;
        private LayoutControlGroup inventoryDifferenceLayoutGroup;
        private LayoutControlGroup reclassificationLayoutGroup;
        /// <summary>
        /// Clean up the used resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which holds the three binding sources.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockSystemDefaultCXDialog));
            this.stockSystemDefaultDataSet = new RalbeRio.Stock.UI.StockSystemDefaultDataSet();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Stock.UI.StockSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.UI.StockSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.inputStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outputStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.handoverFinalizeInputCheck = new DevExpress.XtraEditors.CheckEdit();
            this.assetToStockStockMoveBookingTypeCombo = new XCLookUpEdit();
            this.stockToAssetStockMoveBookingTypeCombo = new XCLookUpEdit();
            this.inventoryDifferenceInBookingTypeCombo = new XCLookUpEdit();
            this.inventoryDifferenceOutBookingTypeCombo = new XCLookUpEdit();
            this.stockProductionDisposalBookingTypeCombo = new XCLookUpEdit();
            this.stockProductionTargetBookingTypeCombo = new XCLookUpEdit();
            this.stockProductionSourceBookingTypeCombo = new XCLookUpEdit();
            this.stockHandoverInBookingTypeCombo = new XCLookUpEdit();
            this.stockHandoverOutBookingTypeCombo = new XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.handoverLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.handoverFinalizeInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockHandoverInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockHandoverOutBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockProductionSourceBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockProductionTargetBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockProductionDisposalBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryDifferenceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inventoryDifferenceOutBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryDifferenceInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reclassificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockToAssetStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetToStockStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handoverFinalizeInputCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetToStockStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceInBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceOutBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionDisposalBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionTargetBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionSourceBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverInBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverOutBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverFinalizeInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverInBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverOutBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionSourceBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionTargetBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionDisposalBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceOutBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceInBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reclassificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetStockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetToStockStockMoveBookingTypeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // stockSystemDefaultDataSet
            // 
            this.stockSystemDefaultDataSet.DataSetName = "StockSystemDefaultDataSet";
            this.stockSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.stockSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // inputStockMoveBookingTypeBindingSource
            // 
            this.inputStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.inputStockMoveBookingTypeBindingSource.DataSource = this.stockSystemDefaultDataSet;
            // 
            // outputStockMoveBookingTypeBindingSource
            // 
            this.outputStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.outputStockMoveBookingTypeBindingSource.DataSource = this.stockSystemDefaultDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.handoverFinalizeInputCheck);
            this.layoutControl.Controls.Add(this.assetToStockStockMoveBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockToAssetStockMoveBookingTypeCombo);
            this.layoutControl.Controls.Add(this.inventoryDifferenceInBookingTypeCombo);
            this.layoutControl.Controls.Add(this.inventoryDifferenceOutBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockProductionDisposalBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockProductionTargetBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockProductionSourceBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockHandoverInBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockHandoverOutBookingTypeCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(761, 227, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // handoverFinalizeInputCheck
            // 
            this.handoverFinalizeInputCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockHandoverFinalizeInput", true));
            resources.ApplyResources(this.handoverFinalizeInputCheck, "handoverFinalizeInputCheck");
            this.handoverFinalizeInputCheck.MenuManager = this.settingsMenuManager;
            this.handoverFinalizeInputCheck.Name = "handoverFinalizeInputCheck";
            this.handoverFinalizeInputCheck.Properties.Caption = resources.GetString("handoverFinalizeInputCheck.Properties.Caption");
            this.handoverFinalizeInputCheck.StyleController = this.layoutControl;
            // 
            // assetToStockStockMoveBookingTypeCombo
            // 
            this.assetToStockStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "AssetToStockStockMoveBookingTypeId", true));
            resources.ApplyResources(this.assetToStockStockMoveBookingTypeCombo, "assetToStockStockMoveBookingTypeCombo");
            this.assetToStockStockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.assetToStockStockMoveBookingTypeCombo.Name = "assetToStockStockMoveBookingTypeCombo";
            this.assetToStockStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetToStockStockMoveBookingTypeCombo.Properties.Buttons"))))});
            this.assetToStockStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("assetToStockStockMoveBookingTypeCombo.Properties.Columns"), resources.GetString("assetToStockStockMoveBookingTypeCombo.Properties.Columns1"))});
            this.assetToStockStockMoveBookingTypeCombo.Properties.DataSource = this.inputStockMoveBookingTypeBindingSource;
            this.assetToStockStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.assetToStockStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.assetToStockStockMoveBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockToAssetStockMoveBookingTypeCombo
            // 
            this.stockToAssetStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockToAssetStockMoveBookingTypeId", true));
            resources.ApplyResources(this.stockToAssetStockMoveBookingTypeCombo, "stockToAssetStockMoveBookingTypeCombo");
            this.stockToAssetStockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockToAssetStockMoveBookingTypeCombo.Name = "stockToAssetStockMoveBookingTypeCombo";
            this.stockToAssetStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockToAssetStockMoveBookingTypeCombo.Properties.Buttons"))))});
            this.stockToAssetStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockToAssetStockMoveBookingTypeCombo.Properties.Columns"), resources.GetString("stockToAssetStockMoveBookingTypeCombo.Properties.Columns1"))});
            this.stockToAssetStockMoveBookingTypeCombo.Properties.DataSource = this.outputStockMoveBookingTypeBindingSource;
            this.stockToAssetStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockToAssetStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockToAssetStockMoveBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // inventoryDifferenceInBookingTypeCombo
            // 
            this.inventoryDifferenceInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockInventoryDifferenceInBookingType", true));
            resources.ApplyResources(this.inventoryDifferenceInBookingTypeCombo, "inventoryDifferenceInBookingTypeCombo");
            this.inventoryDifferenceInBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.inventoryDifferenceInBookingTypeCombo.Name = "inventoryDifferenceInBookingTypeCombo";
            this.inventoryDifferenceInBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryDifferenceInBookingTypeCombo.Properties.Buttons"))))});
            this.inventoryDifferenceInBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inventoryDifferenceInBookingTypeCombo.Properties.Columns"), resources.GetString("inventoryDifferenceInBookingTypeCombo.Properties.Columns1"))});
            this.inventoryDifferenceInBookingTypeCombo.Properties.DataSource = this.inputStockMoveBookingTypeBindingSource;
            this.inventoryDifferenceInBookingTypeCombo.Properties.DisplayMember = "Name";
            this.inventoryDifferenceInBookingTypeCombo.Properties.ValueMember = "Id";
            this.inventoryDifferenceInBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // inventoryDifferenceOutBookingTypeCombo
            // 
            this.inventoryDifferenceOutBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockInventoryDifferenceOutBookingType", true));
            resources.ApplyResources(this.inventoryDifferenceOutBookingTypeCombo, "inventoryDifferenceOutBookingTypeCombo");
            this.inventoryDifferenceOutBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.inventoryDifferenceOutBookingTypeCombo.Name = "inventoryDifferenceOutBookingTypeCombo";
            this.inventoryDifferenceOutBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryDifferenceOutBookingTypeCombo.Properties.Buttons"))))});
            this.inventoryDifferenceOutBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inventoryDifferenceOutBookingTypeCombo.Properties.Columns"), resources.GetString("inventoryDifferenceOutBookingTypeCombo.Properties.Columns1"))});
            this.inventoryDifferenceOutBookingTypeCombo.Properties.DataSource = this.outputStockMoveBookingTypeBindingSource;
            this.inventoryDifferenceOutBookingTypeCombo.Properties.DisplayMember = "Name";
            this.inventoryDifferenceOutBookingTypeCombo.Properties.ValueMember = "Id";
            this.inventoryDifferenceOutBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockProductionDisposalBookingTypeCombo
            // 
            this.stockProductionDisposalBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockProductionDisposalBookingType", true));
            resources.ApplyResources(this.stockProductionDisposalBookingTypeCombo, "stockProductionDisposalBookingTypeCombo");
            this.stockProductionDisposalBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockProductionDisposalBookingTypeCombo.Name = "stockProductionDisposalBookingTypeCombo";
            this.stockProductionDisposalBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockProductionDisposalBookingTypeCombo.Properties.Buttons"))))});
            this.stockProductionDisposalBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockProductionDisposalBookingTypeCombo.Properties.Columns"), resources.GetString("stockProductionDisposalBookingTypeCombo.Properties.Columns1"))});
            this.stockProductionDisposalBookingTypeCombo.Properties.DataSource = this.outputStockMoveBookingTypeBindingSource;
            this.stockProductionDisposalBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockProductionDisposalBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockProductionDisposalBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockProductionTargetBookingTypeCombo
            // 
            this.stockProductionTargetBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockProductionTargetBookingType", true));
            resources.ApplyResources(this.stockProductionTargetBookingTypeCombo, "stockProductionTargetBookingTypeCombo");
            this.stockProductionTargetBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockProductionTargetBookingTypeCombo.Name = "stockProductionTargetBookingTypeCombo";
            this.stockProductionTargetBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockProductionTargetBookingTypeCombo.Properties.Buttons"))))});
            this.stockProductionTargetBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockProductionTargetBookingTypeCombo.Properties.Columns"), resources.GetString("stockProductionTargetBookingTypeCombo.Properties.Columns1"))});
            this.stockProductionTargetBookingTypeCombo.Properties.DataSource = this.inputStockMoveBookingTypeBindingSource;
            this.stockProductionTargetBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockProductionTargetBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockProductionTargetBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockProductionSourceBookingTypeCombo
            // 
            this.stockProductionSourceBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockProductionSourceBookingType", true));
            resources.ApplyResources(this.stockProductionSourceBookingTypeCombo, "stockProductionSourceBookingTypeCombo");
            this.stockProductionSourceBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockProductionSourceBookingTypeCombo.Name = "stockProductionSourceBookingTypeCombo";
            this.stockProductionSourceBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockProductionSourceBookingTypeCombo.Properties.Buttons"))))});
            this.stockProductionSourceBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockProductionSourceBookingTypeCombo.Properties.Columns"), resources.GetString("stockProductionSourceBookingTypeCombo.Properties.Columns1"))});
            this.stockProductionSourceBookingTypeCombo.Properties.DataSource = this.outputStockMoveBookingTypeBindingSource;
            this.stockProductionSourceBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockProductionSourceBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockProductionSourceBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockHandoverInBookingTypeCombo
            // 
            this.stockHandoverInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockHandoverInBookingType", true));
            resources.ApplyResources(this.stockHandoverInBookingTypeCombo, "stockHandoverInBookingTypeCombo");
            this.stockHandoverInBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockHandoverInBookingTypeCombo.Name = "stockHandoverInBookingTypeCombo";
            this.stockHandoverInBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockHandoverInBookingTypeCombo.Properties.Buttons"))))});
            this.stockHandoverInBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockHandoverInBookingTypeCombo.Properties.Columns"), resources.GetString("stockHandoverInBookingTypeCombo.Properties.Columns1"))});
            this.stockHandoverInBookingTypeCombo.Properties.DataSource = this.inputStockMoveBookingTypeBindingSource;
            this.stockHandoverInBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockHandoverInBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockHandoverInBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockHandoverOutBookingTypeCombo
            // 
            this.stockHandoverOutBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockHandoverOutBookingType", true));
            resources.ApplyResources(this.stockHandoverOutBookingTypeCombo, "stockHandoverOutBookingTypeCombo");
            this.stockHandoverOutBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockHandoverOutBookingTypeCombo.Name = "stockHandoverOutBookingTypeCombo";
            this.stockHandoverOutBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockHandoverOutBookingTypeCombo.Properties.Buttons"))))});
            this.stockHandoverOutBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockHandoverOutBookingTypeCombo.Properties.Columns"), resources.GetString("stockHandoverOutBookingTypeCombo.Properties.Columns1"))});
            this.stockHandoverOutBookingTypeCombo.Properties.DataSource = this.outputStockMoveBookingTypeBindingSource;
            this.stockHandoverOutBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockHandoverOutBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockHandoverOutBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.handoverLayoutGroup,
            this.productionLayoutGroup,
            this.inventoryDifferenceLayoutGroup,
            this.reclassificationLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 382);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // handoverLayoutGroup
            // 
            this.handoverLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.handoverFinalizeInputLayoutItem,
            this.stockHandoverInBookingTypeLayoutItem,
            this.stockHandoverOutBookingTypeLayoutItem});
            this.handoverLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.handoverLayoutGroup.Name = "handoverLayoutGroup";
            this.handoverLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.handoverLayoutGroup.Size = new System.Drawing.Size(384, 101);
            resources.ApplyResources(this.handoverLayoutGroup, "handoverLayoutGroup");
            // 
            // handoverFinalizeInputLayoutItem
            // 
            this.handoverFinalizeInputLayoutItem.Control = this.handoverFinalizeInputCheck;
            this.handoverFinalizeInputLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.handoverFinalizeInputLayoutItem.Name = "handoverFinalizeInputLayoutItem";
            this.handoverFinalizeInputLayoutItem.Size = new System.Drawing.Size(374, 23);
            this.handoverFinalizeInputLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.handoverFinalizeInputLayoutItem.TextVisible = false;
            // 
            // stockHandoverInBookingTypeLayoutItem
            // 
            this.stockHandoverInBookingTypeLayoutItem.Control = this.stockHandoverInBookingTypeCombo;
            this.stockHandoverInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockHandoverInBookingTypeLayoutItem.Name = "stockHandoverInBookingTypeLayoutItem";
            this.stockHandoverInBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockHandoverInBookingTypeLayoutItem, "stockHandoverInBookingTypeLayoutItem");
            this.stockHandoverInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // stockHandoverOutBookingTypeLayoutItem
            // 
            this.stockHandoverOutBookingTypeLayoutItem.Control = this.stockHandoverOutBookingTypeCombo;
            this.stockHandoverOutBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockHandoverOutBookingTypeLayoutItem.Name = "stockHandoverOutBookingTypeLayoutItem";
            this.stockHandoverOutBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockHandoverOutBookingTypeLayoutItem, "stockHandoverOutBookingTypeLayoutItem");
            this.stockHandoverOutBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // productionLayoutGroup
            // 
            this.productionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockProductionSourceBookingTypeLayoutItem,
            this.stockProductionTargetBookingTypeLayoutItem,
            this.stockProductionDisposalBookingTypeLayoutItem});
            this.productionLayoutGroup.Location = new System.Drawing.Point(0, 101);
            this.productionLayoutGroup.Name = "productionLayoutGroup";
            this.productionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productionLayoutGroup.Size = new System.Drawing.Size(384, 102);
            resources.ApplyResources(this.productionLayoutGroup, "productionLayoutGroup");
            // 
            // stockProductionSourceBookingTypeLayoutItem
            // 
            this.stockProductionSourceBookingTypeLayoutItem.Control = this.stockProductionSourceBookingTypeCombo;
            this.stockProductionSourceBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockProductionSourceBookingTypeLayoutItem.Name = "stockProductionSourceBookingTypeLayoutItem";
            this.stockProductionSourceBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockProductionSourceBookingTypeLayoutItem, "stockProductionSourceBookingTypeLayoutItem");
            this.stockProductionSourceBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // stockProductionTargetBookingTypeLayoutItem
            // 
            this.stockProductionTargetBookingTypeLayoutItem.Control = this.stockProductionTargetBookingTypeCombo;
            this.stockProductionTargetBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockProductionTargetBookingTypeLayoutItem.Name = "stockProductionTargetBookingTypeLayoutItem";
            this.stockProductionTargetBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockProductionTargetBookingTypeLayoutItem, "stockProductionTargetBookingTypeLayoutItem");
            this.stockProductionTargetBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // stockProductionDisposalBookingTypeLayoutItem
            // 
            this.stockProductionDisposalBookingTypeLayoutItem.Control = this.stockProductionDisposalBookingTypeCombo;
            this.stockProductionDisposalBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.stockProductionDisposalBookingTypeLayoutItem.Name = "stockProductionDisposalBookingTypeLayoutItem";
            this.stockProductionDisposalBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockProductionDisposalBookingTypeLayoutItem, "stockProductionDisposalBookingTypeLayoutItem");
            this.stockProductionDisposalBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // inventoryDifferenceLayoutGroup
            // 
            this.inventoryDifferenceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryDifferenceOutBookingTypeLayoutItem,
            this.inventoryDifferenceInBookingTypeLayoutItem});
            this.inventoryDifferenceLayoutGroup.Location = new System.Drawing.Point(0, 203);
            this.inventoryDifferenceLayoutGroup.Name = "inventoryDifferenceLayoutGroup";
            this.inventoryDifferenceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.inventoryDifferenceLayoutGroup.Size = new System.Drawing.Size(384, 78);
            resources.ApplyResources(this.inventoryDifferenceLayoutGroup, "inventoryDifferenceLayoutGroup");
            // 
            // inventoryDifferenceOutBookingTypeLayoutItem
            // 
            this.inventoryDifferenceOutBookingTypeLayoutItem.Control = this.inventoryDifferenceOutBookingTypeCombo;
            this.inventoryDifferenceOutBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryDifferenceOutBookingTypeLayoutItem.Name = "inventoryDifferenceOutBookingTypeLayoutItem";
            this.inventoryDifferenceOutBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.inventoryDifferenceOutBookingTypeLayoutItem, "inventoryDifferenceOutBookingTypeLayoutItem");
            this.inventoryDifferenceOutBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // inventoryDifferenceInBookingTypeLayoutItem
            // 
            this.inventoryDifferenceInBookingTypeLayoutItem.Control = this.inventoryDifferenceInBookingTypeCombo;
            this.inventoryDifferenceInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.inventoryDifferenceInBookingTypeLayoutItem.Name = "inventoryDifferenceInBookingTypeLayoutItem";
            this.inventoryDifferenceInBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.inventoryDifferenceInBookingTypeLayoutItem, "inventoryDifferenceInBookingTypeLayoutItem");
            this.inventoryDifferenceInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // reclassificationLayoutGroup
            // 
            this.reclassificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockToAssetStockMoveBookingTypeLayoutItem,
            this.assetToStockStockMoveBookingTypeLayoutItem});
            this.reclassificationLayoutGroup.Location = new System.Drawing.Point(0, 281);
            this.reclassificationLayoutGroup.Name = "reclassificationLayoutGroup";
            this.reclassificationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.reclassificationLayoutGroup.Size = new System.Drawing.Size(384, 93);
            resources.ApplyResources(this.reclassificationLayoutGroup, "reclassificationLayoutGroup");
            // 
            // stockToAssetStockMoveBookingTypeLayoutItem
            // 
            this.stockToAssetStockMoveBookingTypeLayoutItem.Control = this.stockToAssetStockMoveBookingTypeCombo;
            this.stockToAssetStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockToAssetStockMoveBookingTypeLayoutItem.Name = "stockToAssetStockMoveBookingTypeLayoutItem";
            this.stockToAssetStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.stockToAssetStockMoveBookingTypeLayoutItem, "stockToAssetStockMoveBookingTypeLayoutItem");
            this.stockToAssetStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // assetToStockStockMoveBookingTypeLayoutItem
            // 
            this.assetToStockStockMoveBookingTypeLayoutItem.Control = this.assetToStockStockMoveBookingTypeCombo;
            this.assetToStockStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.assetToStockStockMoveBookingTypeLayoutItem.Name = "assetToStockStockMoveBookingTypeLayoutItem";
            this.assetToStockStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(374, 39);
            resources.ApplyResources(this.assetToStockStockMoveBookingTypeLayoutItem, "assetToStockStockMoveBookingTypeLayoutItem");
            this.assetToStockStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // StockSystemDefaultCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockSystemDefaultCXDialog";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.StockSystemDefaultCXDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handoverFinalizeInputCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetToStockStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceInBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceOutBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionDisposalBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionTargetBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionSourceBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverInBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverOutBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverFinalizeInputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverInBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockHandoverOutBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionSourceBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionTargetBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockProductionDisposalBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceOutBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceInBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reclassificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetStockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetToStockStockMoveBookingTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
