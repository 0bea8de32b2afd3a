namespace RalbeRio.ReportX.Reports
{
    internal partial class DeclarationXReportCXDialog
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

        private void InitializeComponent()
        {
            this.reportViewerPanel.SuspendLayout();
            this.reportFilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // documentViewer
            // 
            this.documentViewer.Size = new System.Drawing.Size(628, 574);
            // 
            // reportViewerPanel
            // 
            this.reportViewerPanel.Size = new System.Drawing.Size(628, 574);
            // 
            // reportFilterPanel
            // 
            this.reportFilterPanel.Location = new System.Drawing.Point(634, 0);
            this.reportFilterPanel.Size = new System.Drawing.Size(260, 574);
            this.reportFilterPanel.Visible = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(894, 574);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 664);
            this.barDockControlBottom.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 664);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(894, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 664);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.MaxItemId = 52;
            this.headRibbon.Size = new System.Drawing.Size(894, 50);
            // 
            // DeclarationXReportCXDialog
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 664);
            this.Name = "DeclarationXReportCXDialog";
            this.Text = "Jogszabály megfelelőségi nyilatkozat";
            this.reportViewerPanel.ResumeLayout(false);
            this.reportFilterPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
