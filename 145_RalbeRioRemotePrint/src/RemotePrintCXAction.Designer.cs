using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using DevExpress.Utils;
using Jalsanex.Custom;

namespace RalbeRio.RemotePrint
{
    partial class RemotePrintCXAction
    {
        private System.ComponentModel.IContainer components = null;

        private LayoutControl mainLayoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlGroup recipientsLayoutGroup;

        private XDataGrid recipientsDataGrid;
        private GridView mainView;
        private LayoutControlItem recipientsLayoutItem;
        private GridColumn colAddress;
        private RepositoryItemXCTextEdit colAddressTextEdit;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainLayoutControl = new LayoutControl();
            this.recipientsDataGrid = new XDataGrid();
            this.mainView = new GridView();
            this.colAddress = new GridColumn();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.recipientsLayoutGroup = new LayoutControlGroup();
            this.recipientsLayoutItem = new LayoutControlItem();
            this.colAddressTextEdit = new RepositoryItemXCTextEdit();

            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.recipientsDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAddressTextEdit)).BeginInit();
            this.SuspendLayout();

            //
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 209);
            this.FunctionPanel.Size = new System.Drawing.Size(592, 40);

            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(592, 209);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(499, 2);
            //
            // FunctionSeparatorPanel
            //
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 2);
            //
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(592, 249);
            //
            // barDockControlTop
            //
            this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 299);
            this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 299);
            //
            // barDockControlRight
            //
            this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 299);
            //
            // headRibbon.ExpandCollapseItem
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            //
            // headRibbon.SearchEditItem
            //
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            //
            // headRibbon
            //
            this.headRibbon.Size = new System.Drawing.Size(592, 50);

            //
            // mainLayoutControl
            //
            this.mainLayoutControl.Controls.Add(this.recipientsDataGrid);
            this.mainLayoutControl.Dock = DockStyle.Fill;
            this.mainLayoutControl.Location = new Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.Size = new Size(592, 209);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";

            //
            // recipientsDataGrid
            //
            this.recipientsDataGrid.Location = new System.Drawing.Point(9, 29);
            this.recipientsDataGrid.MainView = this.mainView;
            this.recipientsDataGrid.MenuManager = this.settingsMenuManager;
            this.recipientsDataGrid.Name = "recipientsDataGrid";
            this.recipientsDataGrid.RepositoryItems.AddRange(new RepositoryItem[] {
                this.colAddressTextEdit});
            this.recipientsDataGrid.Size = new System.Drawing.Size(574, 171);
            this.recipientsDataGrid.TabIndex = 7;
            this.recipientsDataGrid.ViewCollection.AddRange(
                new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.mainView});
            //
            // mainView
            //
            this.mainView.Columns.AddRange(
                new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colAddress});
            this.mainView.GridControl = this.recipientsDataGrid;
            this.mainView.Name = "mainView";
            this.mainView.OptionsView.ShowGroupPanel = false;
            //
            // colAddress
            //
            this.colAddress.Caption = "E-mail cím";
            this.colAddress.ColumnEdit = this.colAddressTextEdit;
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 0;
            //
            // mainLayoutGroup
            //
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.recipientsLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutGroup.Size = new Size(592, 209);
            this.mainLayoutGroup.TextVisible = false;
            //
            // recipientsLayoutGroup
            //
            this.recipientsLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.recipientsLayoutItem});
            this.recipientsLayoutGroup.Location = new Point(0, 0);
            this.recipientsLayoutGroup.Name = "recipientsLayoutGroup";
            this.recipientsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.recipientsLayoutGroup.Size = new Size(588, 205);
            this.recipientsLayoutGroup.Text = "Címzettek*";
            //
            // recipientsLayoutItem
            //
            this.recipientsLayoutItem.Control = this.recipientsDataGrid;
            this.recipientsLayoutItem.Location = new Point(0, 0);
            this.recipientsLayoutItem.Name = "recipientsLayoutItem";
            this.recipientsLayoutItem.Size = new Size(578, 175);
            this.recipientsLayoutItem.TextSize = new Size(0, 0);
            this.recipientsLayoutItem.TextVisible = false;
            //
            // colAddressTextEdit
            //
            this.colAddressTextEdit.AutoHeight = false;
            this.colAddressTextEdit.Name = "colAddressTextEdit";

            //
            // RemotePrintCXAction
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(592, 299);
            this.IconOptions.ShowIcon = false;
            this.Name = "RemotePrintCXAction";
            this.Text = "Távnyomtatás";

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.recipientsDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAddressTextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
