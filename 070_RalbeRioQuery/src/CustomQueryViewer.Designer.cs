namespace RalbeRio.Query
{
    partial class CustomQueryViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ucCustomQueryViewer dranenexQueryViewer;
        private System.Windows.Forms.Button previewReportButton;
        private DevExpress.XtraBars.BarButtonItem infoBarButtonItem;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomQueryViewer));
            this.dranenexQueryViewer = new ucCustomQueryViewer();
            this.previewReportButton = new System.Windows.Forms.Button();
            this.infoBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dranenexQueryViewer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.previewReportButton);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.formManager_FormRefresh);
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.infoBarButtonItem});
            this.headRibbon.MaxItemId = 12;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.Toolbar.ItemLinks.Add(this.infoBarButtonItem);
            // 
            // dranenexQueryViewer
            // 
            this.dranenexQueryViewer.AvatarColumnName = "AvatarId";
            this.dranenexQueryViewer.Connection = null;
            this.dranenexQueryViewer.DesignerMode = false;
            resources.ApplyResources(this.dranenexQueryViewer, "dranenexQueryViewer");
            this.dranenexQueryViewer.Name = "dranenexQueryViewer";
            this.dranenexQueryViewer.Settings = "<Settings />";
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
            this.infoBarButtonItem.Glyph = ((System.Drawing.Image)(resources.GetObject("infoBarButtonItem.Glyph")));
            this.infoBarButtonItem.Id = 11;
            this.infoBarButtonItem.Name = "infoBarButtonItem";
            this.infoBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.infoBarButtonItem_ItemClick);
            // 
            // CustomQueryViewer
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CustomQueryViewer";
            this.ShowFormSettingsMenu = true;
            base.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.Form_ApplyFormSetting);
            base.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.Form_MakeFormSetting);
            base.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.Form_LoadFormSettings);
            base.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.Form_SaveFormSettings);
            this.Load += new System.EventHandler(this.ViewerForm_Load);
            this.Shown += new System.EventHandler(this.CustomQueryViewer_Shown);
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
