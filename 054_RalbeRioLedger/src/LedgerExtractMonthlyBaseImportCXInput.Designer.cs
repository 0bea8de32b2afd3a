namespace RalbeRio.Ledger
{
    partial class LedgerExtractMonthlyBaseImportCXInput
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.CheckEdit updateModeCheckEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit accountTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem accountTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem updateModeLayoutControlItem;

        private void InitializeComponent()
        {
            this.updateModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.accountTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.updateModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateModeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateModeLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 38);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(392, 38);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(392, 78);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 128);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 128);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 128);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.Edit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemSearchControl)(this.headRibbon.SearchEditItem.Edit)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemSearchControl)(this.headRibbon.SearchEditItem.Edit)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.XtraEditors.Repository.RepositoryItemSearchControl)(this.headRibbon.SearchEditItem.Edit)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItemSearchControl)(this.headRibbon.SearchEditItem.Edit)).Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // updateModeCheckEdit
            // 
            this.updateModeCheckEdit.Location = new System.Drawing.Point(255, 7);
            this.updateModeCheckEdit.MenuManager = this.settingsMenuManager;
            this.updateModeCheckEdit.Name = "updateModeCheckEdit";
            this.updateModeCheckEdit.Properties.Caption = "Felülírással";
            this.updateModeCheckEdit.Size = new System.Drawing.Size(130, 19);
            this.updateModeCheckEdit.StyleController = this.layoutControl;
            this.updateModeCheckEdit.TabIndex = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.updateModeCheckEdit);
            this.layoutControl.Controls.Add(this.accountTypeLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(392, 38);
            this.layoutControl.TabIndex = 2;
            this.layoutControl.Text = "layoutControl";
            // 
            // accountTypeLookUpEdit
            // 
            this.accountTypeLookUpEdit.Location = new System.Drawing.Point(77, 7);
            this.accountTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.accountTypeLookUpEdit.Name = "accountTypeLookUpEdit";
            this.accountTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.accountTypeLookUpEdit.Size = new System.Drawing.Size(174, 20);
            this.accountTypeLookUpEdit.StyleController = this.layoutControl;
            this.accountTypeLookUpEdit.TabIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountTypeLayoutControlItem,
            this.updateModeLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(392, 38);
            this.Root.TextVisible = false;
            // 
            // accountTypeLayoutControlItem
            // 
            this.accountTypeLayoutControlItem.Control = this.accountTypeLookUpEdit;
            this.accountTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.accountTypeLayoutControlItem.Name = "accountTypeLayoutControlItem";
            this.accountTypeLayoutControlItem.Size = new System.Drawing.Size(248, 28);
            this.accountTypeLayoutControlItem.Text = "Számlatípus:*";
            this.accountTypeLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // updateModeLayoutControlItem
            // 
            this.updateModeLayoutControlItem.Control = this.updateModeCheckEdit;
            this.updateModeLayoutControlItem.Location = new System.Drawing.Point(248, 0);
            this.updateModeLayoutControlItem.Name = "updateModeLayoutControlItem";
            this.updateModeLayoutControlItem.Size = new System.Drawing.Size(134, 28);
            this.updateModeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.updateModeLayoutControlItem.TextVisible = false;
            // 
            // LedgerExtractMonthlyBaseImportCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 128);
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractMonthlyBaseImportCXInput";
            this.Text = "Előző évi egyenleg import";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateModeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateModeLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
