/*
 * Modal dialog that hosts a single ReportPanel in its data area and shows the OK button as a print
 * button. Every public property reads from and writes straight to that panel, so the form holds no
 * settings of its own. OnValidate turns two incomplete states into InvalidValueException messages:
 * no printer name while the null printer is not chosen, and no report format selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Report
{
    internal class ReportForm : InputBase
    {
        private ReportPanel reportPanel;
        private System.ComponentModel.IContainer components = null;

        #region Properties

        public string PrinterName
        {
            get { return reportPanel.PrinterName; }
            set { reportPanel.PrinterName = value; }
        }

        public bool IsNullPrinter
        {
            get { return reportPanel.IsNullPrinter; }
            set { reportPanel.IsNullPrinter = value; }
        }

        public int Copies
        {
            get { return reportPanel.Copies; }
            set { reportPanel.Copies = value; }
        }

        public Object DataSource
        {
            get { return reportPanel.DataSource; }
            set { reportPanel.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return reportPanel.DisplayMember; }
            set { reportPanel.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return reportPanel.ValueMember; }
            set { reportPanel.ValueMember = value; }
        }

        public int ReportId
        {
            get { return reportPanel.ReportId; }
            set { reportPanel.ReportId = value; }
        }

        public string ReportName
        {
            get { return reportPanel.ReportName; }
        }

        public bool ShowNullPrinter
        {
            get { return reportPanel.ShowNullPrinter; }
            set { reportPanel.ShowNullPrinter = value; }
        }
        #endregion

        public ReportForm()
        {
            InitializeComponent();
        }

        #region Validate

        protected override void OnValidate()
        {
            // A blank printer name is accepted only when IsNullPrinter is true; for example,
            // IsNullPrinter false with PrinterName "" raises the printer warning.
            if (!IsNullPrinter && string.IsNullOrEmpty(PrinterName))
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

            // Report ids below 1 count as no format chosen, so 0, the default of an unset int, is
            // rejected.
            if (ReportId < 1)
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion // Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates reportPanel, which every forwarding property uses, and places it in DataPanel;
        /// the constructor runs this first, so the properties work as soon as the form exists.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            this.reportPanel = new ReportPanel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.reportPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Kind = CButton.Kinds.Print;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // reportPanel
            // 
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            // 
            // ReportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BannerType = BaseForm.BannerTypes.Small;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "ReportForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
