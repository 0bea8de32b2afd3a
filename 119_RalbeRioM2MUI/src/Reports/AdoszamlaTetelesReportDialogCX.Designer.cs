#pragma warning disable 1591
namespace RalbeRio.M2M.UI.Reports
{
    partial class AdoszamlaTetelesReportDialogCX
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdoszamlaTetelesReportDialogCX));
            reportViewerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewerPanel
            // 
            resources.ApplyResources(reportViewerPanel, "reportViewerPanel");
            // 
            // reportFilterPanel
            // 
            resources.ApplyResources(reportFilterPanel, "reportFilterPanel");
            // 
            // documentViewer
            // 
            resources.ApplyResources(documentViewer, "documentViewer");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // AdoszamlaTetelesReportDialogCX
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AdoszamlaTetelesReportDialogCX";
            this.ScreenHeightPercent = 90;
            reportViewerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
#pragma warning restore 1591
