namespace RalbeRio.Invoice
{
    partial class LocalReportPreview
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalReportPreview));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.AccessibleDescription = null;
            this.reportViewer.AccessibleName = null;
            resources.ApplyResources(this.reportViewer, "reportViewer");
            this.reportViewer.BackgroundImage = null;
            this.reportViewer.Font = null;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "";
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowContextMenu = false;
            this.reportViewer.ShowCredentialPrompts = false;
            this.reportViewer.ShowDocumentMapButton = false;
            this.reportViewer.ShowExportButton = false;
            this.reportViewer.ShowFindControls = false;
            this.reportViewer.ShowPromptAreaButton = false;
            // 
            // LocalReportPreview
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.reportViewer);
            this.Font = null;
            this.Icon = null;
            this.Name = "LocalReportPreview";
            this.Load += new System.EventHandler(this.PrintPreviewForm_Load);
            this.Shown += new System.EventHandler(this.PrintPreviewForm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
    }
}
