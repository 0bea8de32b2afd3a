using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.ReportX
{
    /// <summary>
    /// Base of the report dialogs: the report viewer on the left, the filter panel on the right.
    /// A dialog builds its report in PrepareReport and hands it to documentViewer; with
    /// RefreshOnShow the report is built when the dialog is shown.
    /// </summary>
    public class CXPrintBase : CXBaseForm
    {
        protected CScrollableControl reportViewerPanel;
        protected CScrollableControl reportFilterPanel;
        protected DocumentViewer documentViewer;
        protected DocumentViewerRibbonController documentViewerRibbonController;

        /// <summary>The function right a user needs to build the report (as in PrintBase); none when empty.</summary>
        protected string mFuncSpaceName;

        public CXPrintBase()
        {
            InitializeComponent();
        }

        /// <summary>Build the report when the dialog is shown.</summary>
        public bool RefreshOnShow { get; set; }

        /// <summary>Builds the report and puts it into documentViewer.</summary>
        protected virtual void PrepareReport()
        {
        }

        /// <summary>Show the wait overlay while the report is rebuilt; off for dialogs that show their own.</summary>
        public bool WaitOverlayOnRefresh { get; set; } = true;

        /// <summary>Builds the report again (after the filters changed).</summary>
        public void RefreshReport()
        {
            if (!string.IsNullOrWhiteSpace(mFuncSpaceName) && !RalbeRio.Login.ContoUser.GetFuncRight(mFuncSpaceName, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }
            if (!WaitOverlayOnRefresh)
            {
                PrepareReport();
                return;
            }
            using (new WaitOverlay(this))
            {
                PrepareReport();
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (RefreshOnShow)
            {
                try
                {
                    RefreshReport();
                }
                catch (InvalidValueException ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
        }

        private void InitializeComponent()
        {
            this.reportViewerPanel = new CScrollableControl();
            this.reportFilterPanel = new CScrollableControl();
            this.documentViewer = new DocumentViewer();
            this.documentViewerRibbonController = new DocumentViewerRibbonController();
            this.reportViewerPanel.SuspendLayout();
            this.reportFilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).BeginInit();
            this.SuspendLayout();
            // 
            // documentViewer
            // 
            this.documentViewer.Dock = DockStyle.Fill;
            this.documentViewer.Name = "documentViewer";
            // 
            // reportViewerPanel
            // 
            this.reportViewerPanel.Controls.Add(this.documentViewer);
            this.reportViewerPanel.Dock = DockStyle.Fill;
            this.reportViewerPanel.Name = "reportViewerPanel";
            // 
            // reportFilterPanel
            // 
            this.reportFilterPanel.Dock = DockStyle.Right;
            this.reportFilterPanel.Name = "reportFilterPanel";
            this.reportFilterPanel.Width = 260;
            // 
            // documentViewerRibbonController
            // 
            this.documentViewerRibbonController.DocumentViewer = this.documentViewer;
            this.documentViewerRibbonController.RibbonControl = this.headRibbon;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.reportViewerPanel);
            this.MainPanel.Controls.Add(this.reportFilterPanel);
            // 
            // CXPrintBase
            // 
            this.ClientSize = new System.Drawing.Size(894, 664);
            this.Name = "CXPrintBase";
            this.reportViewerPanel.ResumeLayout(false);
            this.reportFilterPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
