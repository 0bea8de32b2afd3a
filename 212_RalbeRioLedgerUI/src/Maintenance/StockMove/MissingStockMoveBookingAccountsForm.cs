/*
 * Shows a read-only grid of rows handed in by the caller, with a product booking group, a stock
 * move booking type and a stock name in each row. A footer button opens a booking account handler
 * for the same tax year. The constructor builds the designer layout first and then points the
 * grid's binding source at the caller's table. The form settings hooks store, load and apply
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using System.Windows.Forms;
using RalbeRio.Ledger.UI;
using Jalsanex.Custom;
using RalbeRio.Product.UI.Booking;

namespace RalbeRio.Ledger.UI.Maintenance.StockMove {

    internal class MissingStockMoveBookingAccountsForm : CXBaseForm {

        #region Private Fields

        /// <summary>
        /// Set once in the constructor and passed on to each handler that the button opens.
        /// </summary>
        protected int TaxYearId;

        private System.ComponentModel.IContainer components;
        private StockMoveBookingToFinanceMixedActionDataSet stockMoveBookingToFinanceMixedActionDataSet;
        private BindingSource missingStockMoveBookingAccountsBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter missingStockMoveBookingAccountsTableAdapter;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GridView mainGridView;
        private GridColumn colProductBookingGroupName;
        private GridColumn colStockMoveBookingTypeName;
        private GridColumn colStockName;
        private XCGridControl gridControl;
        private CScrollableControl footerPanel;
        private CButton Btn;
        #endregion

        #region Construction

        public MissingStockMoveBookingAccountsForm(int taxYearId, StockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccountsDataTable missingStockMoveBookingAccountsDataTable) {
            InitializeComponent();
            SetConnection();

            TaxYearId = taxYearId;

            // This must follow InitializeComponent, which had bound the source to the form's own
            // empty dataset. It shows the caller's table in the grid in place of that dataset.
            this.missingStockMoveBookingAccountsBindingSource.DataSource = missingStockMoveBookingAccountsDataTable;
        }
        #endregion

        #region Protected Methods

        
        /// <summary>
        /// Empty because the rows arrive through the constructor, so nothing is loaded here.
        /// </summary>
        protected override void SafeLoad() {
           
        }
        
        protected override void PerformApplyFormSetting(string value) {
           
        }

        /// <summary>
        /// This and PerformMakeFormSetting return null, and the apply and save overrides do
        /// nothing, so this form keeps no settings of its own.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return null;
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
        }

        #endregion


        /// <summary>
        /// Each click makes a new handler carrying this form's tax year, so clicking again opens
        /// another handler.
        /// </summary>
        private void Btn_Click(object sender, EventArgs e) {
            var f = new StockMoveBookingAccountFormHandler();
            f.TaxYearId = TaxYearId;
            f.Show(null);
        }


        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is only disposed when it was created and when disposing is true.
            if (disposing && (components != null)) {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MissingStockMoveBookingAccountsForm));
            this.gridControl = new Jalsanex.Custom.XCGridControl();
            this.missingStockMoveBookingAccountsBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveBookingToFinanceMixedActionDataSet = new StockMoveBookingToFinanceMixedActionDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductBookingGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveBookingTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.missingStockMoveBookingAccountsTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter();
            this.tableAdapterManager = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TableAdapterManager();
            this.footerPanel = new Jalsanex.Custom.CScrollableControl();
            this.Btn = new Jalsanex.Custom.CButton();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingStockMoveBookingAccountsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingToFinanceMixedActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.gridControl);
            this.MainPanel.Controls.Add(this.footerPanel);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // gridControl
            // 
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.DataSource = this.missingStockMoveBookingAccountsBindingSource;
            this.gridControl.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl.EmbeddedNavigator.AccessibleDescription");
            this.gridControl.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl.EmbeddedNavigator.AccessibleName");
            this.gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl.EmbeddedNavigator.Anchor")));
            this.gridControl.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("gridControl.EmbeddedNavigator.AutoSize")));
            this.gridControl.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImage")));
            this.gridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl.EmbeddedNavigator.ImeMode")));
            this.gridControl.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl.EmbeddedNavigator.MaximumSize")));
            this.gridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl.EmbeddedNavigator.TextLocation")));
            this.gridControl.EmbeddedNavigator.ToolTip = resources.GetString("gridControl.EmbeddedNavigator.ToolTip");
            this.gridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl.EmbeddedNavigator.ToolTipTitle");
            this.gridControl.MainView = this.mainGridView;
            this.gridControl.MenuManager = this.settingsMenuManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // missingStockMoveBookingAccountsBindingSource
            // 
            this.missingStockMoveBookingAccountsBindingSource.DataMember = "MissingStockMoveBookingAccounts";
            this.missingStockMoveBookingAccountsBindingSource.DataSource = this.stockMoveBookingToFinanceMixedActionDataSet;
            // 
            // stockMoveBookingToFinanceMixedActionDataSet
            // 
            this.stockMoveBookingToFinanceMixedActionDataSet.DataSetName = "StockMoveBookingToFinanceMixedActionDataSet";
            this.stockMoveBookingToFinanceMixedActionDataSet.EnforceConstraints = false;
            this.stockMoveBookingToFinanceMixedActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductBookingGroupName,
            this.colStockMoveBookingTypeName,
            this.colStockName});
            this.mainGridView.GridControl = this.gridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colProductBookingGroupName
            // 
            resources.ApplyResources(this.colProductBookingGroupName, "colProductBookingGroupName");
            this.colProductBookingGroupName.FieldName = "ProductBookingGroupName";
            this.colProductBookingGroupName.ImageOptions.ImageKey = resources.GetString("colProductBookingGroupName.ImageOptions.ImageKey");
            this.colProductBookingGroupName.Name = "colProductBookingGroupName";
            // 
            // colStockMoveBookingTypeName
            // 
            resources.ApplyResources(this.colStockMoveBookingTypeName, "colStockMoveBookingTypeName");
            this.colStockMoveBookingTypeName.FieldName = "StockMoveBookingTypeName";
            this.colStockMoveBookingTypeName.ImageOptions.ImageKey = resources.GetString("colStockMoveBookingTypeName.ImageOptions.ImageKey");
            this.colStockMoveBookingTypeName.Name = "colStockMoveBookingTypeName";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.ImageOptions.ImageKey = resources.GetString("colStockName.ImageOptions.ImageKey");
            this.colStockName.Name = "colStockName";
            // 
            // missingStockMoveBookingAccountsTableAdapter
            // 
            this.missingStockMoveBookingAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // footerPanel
            // 
            resources.ApplyResources(this.footerPanel, "footerPanel");
            this.baseToolTip.SetAllowHtmlText(this.footerPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("footerPanel.AllowHtmlText"))));
            this.footerPanel.Controls.Add(this.Btn);
            this.footerPanel.Name = "footerPanel";
            this.baseToolTip.SetTitle(this.footerPanel, resources.GetString("footerPanel.Title"));
            this.baseToolTip.SetToolTip(this.footerPanel, resources.GetString("footerPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.footerPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("footerPanel.ToolTipIconType"))));
            // 
            // Btn
            // 
            resources.ApplyResources(this.Btn, "Btn");
            this.Btn.ImageOptions.ImageKey = resources.GetString("Btn.ImageOptions.ImageKey");
            this.Btn.Name = "Btn";
            this.Btn.Click += new System.EventHandler(this.Btn_Click);
            // 
            // MissingStockMoveBookingAccountsForm
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "MissingStockMoveBookingAccountsForm";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingStockMoveBookingAccountsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingToFinanceMixedActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
