namespace VelvoRia
{
    partial class DatabaseBackupCXAction
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseBackupCXAction));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.folderNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.fileNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.legendLabel = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.infoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.infoLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.resultGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNamelayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.progressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.progressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNamelayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.folderNameLabel);
            this.layoutControl.Controls.Add(this.fileNameLabel);
            this.layoutControl.Controls.Add(this.legendLabel);
            this.layoutControl.Controls.Add(this.progressBar);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(537, 138, 516, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // folderNameLabel
            // 
            resources.ApplyResources(this.folderNameLabel, "folderNameLabel");
            this.folderNameLabel.Name = "folderNameLabel";
            this.folderNameLabel.StyleController = this.layoutControl;
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.StyleController = this.layoutControl;
            // 
            // legendLabel
            // 
            this.legendLabel.Appearance.Options.UseTextOptions = true;
            this.legendLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.legendLabel, "legendLabel");
            this.legendLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.legendLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.legendLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/about";
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.StyleController = this.layoutControl;
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.MenuManager = this.settingsMenuManager;
            this.progressBar.Name = "progressBar";
            this.progressBar.ShowProgressInTaskBar = true;
            this.progressBar.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.infoLayoutGroup,
            this.resultGroup,
            this.progressGroup,
            this.emptySpaceItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(388, 250);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // infoLayoutGroup
            // 
            this.infoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.infoLabelItem});
            this.infoLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.infoLayoutGroup.Name = "infoLayoutGroup";
            this.infoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.infoLayoutGroup.Size = new System.Drawing.Size(380, 47);
            resources.ApplyResources(this.infoLayoutGroup, "infoLayoutGroup");
            // 
            // infoLabelItem
            // 
            this.infoLabelItem.AllowHotTrack = false;
            this.infoLabelItem.Location = new System.Drawing.Point(0, 0);
            this.infoLabelItem.Name = "infoLabelItem";
            this.infoLabelItem.Size = new System.Drawing.Size(370, 17);
            resources.ApplyResources(this.infoLabelItem, "infoLabelItem");
            this.infoLabelItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // resultGroup
            // 
            buttonImageOptions1.Image = global::VelvoRia.Properties.Resources.open_16x16;
            this.resultGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(
                resources.GetString("resultGroup.CustomHeaderButtons"),
                ((bool)(resources.GetObject("resultGroup.CustomHeaderButtons1"))),
                buttonImageOptions1,
                ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("resultGroup.CustomHeaderButtons2"))),
                resources.GetString("resultGroup.CustomHeaderButtons3"),
                ((int)(resources.GetObject("resultGroup.CustomHeaderButtons4"))),
                ((bool)(resources.GetObject("resultGroup.CustomHeaderButtons5"))),
                ((DevExpress.Utils.SuperToolTip)(resources.GetObject("resultGroup.CustomHeaderButtons6"))),
                ((bool)(resources.GetObject("resultGroup.CustomHeaderButtons7"))),
                ((bool)(resources.GetObject("resultGroup.CustomHeaderButtons8"))),
                ((bool)(resources.GetObject("resultGroup.CustomHeaderButtons9"))),
                resources.GetString("resultGroup.CustomHeaderButtons10"),
                ((int)(resources.GetObject("resultGroup.CustomHeaderButtons11"))))});
            this.resultGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.resultGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNamelayoutItem,
            this.folderNameLayoutItem});
            this.resultGroup.Location = new System.Drawing.Point(0, 157);
            this.resultGroup.Name = "resultGroup";
            this.resultGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.resultGroup.Size = new System.Drawing.Size(380, 85);
            resources.ApplyResources(this.resultGroup, "resultGroup");
            this.resultGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.resultGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.resultGroup_CustomButtonClick);
            // 
            // fileNamelayoutItem
            // 
            this.fileNamelayoutItem.Control = this.fileNameLabel;
            this.fileNamelayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNamelayoutItem.Name = "fileNamelayoutItem";
            this.fileNamelayoutItem.Size = new System.Drawing.Size(370, 17);
            resources.ApplyResources(this.fileNamelayoutItem, "fileNamelayoutItem");
            this.fileNamelayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fileNamelayoutItem.TextVisible = false;
            // 
            // folderNameLayoutItem
            // 
            this.folderNameLayoutItem.Control = this.folderNameLabel;
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(370, 33);
            resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // progressGroup
            // 
            this.progressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.legendLayoutItem,
            this.progressLayoutItem});
            this.progressGroup.Location = new System.Drawing.Point(0, 85);
            this.progressGroup.Name = "progressGroup";
            this.progressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.progressGroup.Size = new System.Drawing.Size(380, 72);
            this.progressGroup.TextVisible = false;
            // 
            // legendLayoutItem
            // 
            this.legendLayoutItem.Control = this.legendLabel;
            this.legendLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.legendLayoutItem.Name = "legendLayoutItem";
            this.legendLayoutItem.Size = new System.Drawing.Size(370, 40);
            resources.ApplyResources(this.legendLayoutItem, "legendLayoutItem");
            this.legendLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.legendLayoutItem.TextVisible = false;
            // 
            // progressLayoutItem
            // 
            this.progressLayoutItem.Control = this.progressBar;
            this.progressLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.progressLayoutItem.Name = "progressLayoutItem";
            this.progressLayoutItem.Size = new System.Drawing.Size(370, 22);
            this.progressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.progressLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(380, 38);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DatabaseBackupCXAction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "DatabaseBackupCXAction";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNamelayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup infoLayoutGroup;
        private DevExpress.XtraLayout.SimpleLabelItem infoLabelItem;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraLayout.LayoutControlItem progressLayoutItem;
        private DevExpress.XtraEditors.LabelControl legendLabel;
        private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup resultGroup;
        private DevExpress.XtraLayout.LayoutControlGroup progressGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraEditors.LabelControl fileNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem fileNamelayoutItem;
        private DevExpress.XtraEditors.LabelControl folderNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
    }
}
