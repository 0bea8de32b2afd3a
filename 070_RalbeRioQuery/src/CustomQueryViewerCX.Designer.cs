namespace RalbeRio.Query
{
    partial class CustomQueryViewerCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomQueryViewerCX));
            this.dranenexQueryViewer = new ucCustomQueryViewer();
            this.previewReportButton = new System.Windows.Forms.Button();
            this.infoBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FilterSeparatorPanel.BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.dranenexQueryViewer);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.previewReportButton);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.previewReportButton, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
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
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.infoBarButtonItem});
            this.headRibbon.QuickToolbarItemLinks.Add(this.infoBarButtonItem);
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dranenexQueryViewer
            // 
            this.dranenexQueryViewer.AvatarColumnName = "AvatarId";
            this.dranenexQueryViewer.Connection = null;
            this.dranenexQueryViewer.DesignerMode = false;
            resources.ApplyResources(this.dranenexQueryViewer, "dranenexQueryViewer");
            this.dranenexQueryViewer.Name = "dranenexQueryViewer";
            this.dranenexQueryViewer.Settings = "<Settings />";
            this.dranenexQueryViewer.ShowFooter = true;
            this.dranenexQueryViewer.ShowHeader = true;
            // 
            // previewReportButton
            // 
            resources.ApplyResources(this.previewReportButton, "previewReportButton");
            this.previewReportButton.Image = global::RalbeRio.Query.Properties.Resources.preview;
            this.previewReportButton.Name = "previewReportButton";
            this.previewReportButton.UseVisualStyleBackColor = true;
            this.previewReportButton.Click += new System.EventHandler(this.previewReportButton_Click);
            // 
            // infoBarButtonItem
            // 
            resources.ApplyResources(this.infoBarButtonItem, "infoBarButtonItem");
            this.infoBarButtonItem.Id = 11;
            this.infoBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("infoBarButtonItem.ImageOptions.Image")));
            this.infoBarButtonItem.Name = "infoBarButtonItem";
            this.infoBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.infoBarButtonItem_ItemClick);
            // 
            // CustomQueryViewerCX
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "CustomQueryViewerCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Load += new System.EventHandler(this.ViewerForm_Load);
            this.Shown += new System.EventHandler(this.CustomQueryViewer_Shown);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterSeparatorPanel.EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            // 
            // CustomQueryViewerCX
            // 
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomQueryViewerCX_KeyDown);

        }

        #endregion

        private ucCustomQueryViewer dranenexQueryViewer;
        private System.Windows.Forms.Button previewReportButton;
        private DevExpress.XtraBars.BarButtonItem infoBarButtonItem;
    }
}
