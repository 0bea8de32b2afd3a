using Jalsanex.UNAS.Import;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.WebShop.UNAS {
    partial class ShippingComplianceCXInput {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.complianceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.shippingComplianceDataSet = new Jalsanex.WebShop.UNAS.ShippingComplianceDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUNASId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeTableAdapter = new Jalsanex.WebShop.UNAS.ShippingComplianceDataSetTableAdapters.TransportModeTableAdapter();
            ((System.Windows.Forms.Control)this.FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)this.MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.complianceBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.shippingComplianceDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.colContoIdRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.transportModeBindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)this.DataPanel).Controls.Add((System.Windows.Forms.Control)this.dataGrid);
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)this.headRibbon.ExpandCollapseItem).Id = 0;
            // 
            // dataGrid
            // 
            ((DevExpress.XtraGrid.GridControl)this.dataGrid).DataSource = ((object)(this.complianceBindingSource));
            ((System.Windows.Forms.Control)this.dataGrid).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.dataGrid).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraGrid.GridControl)this.dataGrid).MainView = ((DevExpress.XtraGrid.Views.Base.BaseView)(this.mainGridView));
            ((DevExpress.XtraGrid.GridControl)this.dataGrid).MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.settingsMenuManager;
            ((System.Windows.Forms.Control)this.dataGrid).Name = "dataGrid";
            ((DevExpress.XtraGrid.GridControl)this.dataGrid).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.colContoIdRepositoryItem))});
            ((System.Windows.Forms.Control)this.dataGrid).Size = new System.Drawing.Size(392, 176);
            ((System.Windows.Forms.Control)this.dataGrid).TabIndex = 0;
            ((DevExpress.XtraGrid.GridControl)this.dataGrid).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // complianceBindingSource
            // 
            this.complianceBindingSource.DataMember = "Compliance";
            this.complianceBindingSource.DataSource = this.shippingComplianceDataSet;
            // 
            // shippingComplianceDataSet
            // 
            this.shippingComplianceDataSet.DataSetName = "ShippingComplianceDataSet";
            this.shippingComplianceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.mainGridView).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUNASId,
            this.colContoId});
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.mainGridView).GridControl = this.dataGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.mainGridView).Name = "mainGridView";
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.mainGridView).SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUNASId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colUNASId
            // 
            this.colUNASId.Caption = "UNAS";
            this.colUNASId.FieldName = "UNASId";
            this.colUNASId.Name = "colUNASId";
            this.colUNASId.Visible = true;
            this.colUNASId.VisibleIndex = 0;
            this.colUNASId.Width = 120;
            // 
            // colContoId
            // 
            this.colContoId.Caption = "Conto";
            this.colContoId.ColumnEdit = this.colContoIdRepositoryItem;
            this.colContoId.FieldName = "ContoId";
            this.colContoId.Name = "colContoId";
            this.colContoId.Visible = true;
            this.colContoId.VisibleIndex = 1;
            this.colContoId.Width = 253;
            // 
            // colContoIdRepositoryItem
            // 
            this.colContoIdRepositoryItem.AutoHeight = false;
            this.colContoIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colContoIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.colContoIdRepositoryItem.DataSource = this.transportModeBindingSource;
            this.colContoIdRepositoryItem.DisplayMember = "Name";
            this.colContoIdRepositoryItem.Name = "colContoIdRepositoryItem";
            this.colContoIdRepositoryItem.ValueMember = "Id";
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.shippingComplianceDataSet;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // ShippingComplianceCXInput
            // 
            ((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(392, 266);
            ((System.Windows.Forms.Control)this).Name = "ShippingComplianceCXInput";
            ((System.Windows.Forms.Control)this).Text = "Szállítási mód megfeleltetés";
            ((System.Windows.Forms.Control)this.FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.ButtonsPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            ((System.Windows.Forms.Control)this.MainPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.complianceBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.shippingComplianceDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.colContoIdRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.transportModeBindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colUNASId;
        private DevExpress.XtraGrid.Columns.GridColumn colContoId;
        private GridView mainGridView;
        private BindingSource complianceBindingSource;
        private ShippingComplianceDataSet shippingComplianceDataSet;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colContoIdRepositoryItem;
        private BindingSource transportModeBindingSource;
        private ShippingComplianceDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
    }
}
