/*
 * Shows an XtraReport in a document viewer under a top row of buttons. Printing asks for a printer
 * and copy count, then prints through ReportXPrintTool. The settings, language and localization
 * buttons appear only when the report is an XReportBase. After one of their dialogs succeeds, the
 * report's settings are saved where needed and the viewer is given the report again so the preview
 * is rebuilt.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Jalsanex.Base;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.ReportX
{
    /// <summary>
    /// The report preview window: the laid-out report, with print (printer, copies), and for the
    /// suite's reports the print settings, the report languages and the localization of its texts.
    /// Settings and languages chosen here are stored for the report type and the preview is built
    /// again.
    /// </summary>
    internal class CXPrintPreviewForm : CXBaseForm
    {
        private readonly PanelControl buttonPanel;
        private readonly SimpleButton printButton;
        private readonly SimpleButton settingsButton;
        private readonly SimpleButton languageButton;
        private readonly SimpleButton localizationButton;
        private readonly DocumentViewer documentViewer;

        public CXPrintPreviewForm(XtraReport xtraReport, bool watermarkEnabled)
        {
            // A null report is rejected here, so Report is never null; XReport can still be null
            // for reports that are not XReportBase.
            Report = xtraReport ?? throw new ArgumentNullException(nameof(xtraReport));
            WatermarkEnabled = watermarkEnabled;

            documentViewer = new DocumentViewer { Dock = DockStyle.Fill, Name = "documentViewer" };
            buttonPanel = new PanelControl { Dock = DockStyle.Top, Height = 34, Name = "buttonPanel" };
            printButton = NewButton("printButton", LocalText.PreviewPrint, PrintButton_Click);
            settingsButton = NewButton("settingsButton", LocalText.PreviewSettings, SettingsButton_Click);
            languageButton = NewButton("languageButton", LocalText.PreviewLanguage, LanguageButton_Click);
            localizationButton = NewButton("localizationButton", LocalText.PreviewLocalization, LocalizationButton_Click);

            // Only the suite's reports have stored settings, languages and translations.
            bool isXReport = Report is XReportBase;
            settingsButton.Visible = isXReport;
            languageButton.Visible = isXReport;
            localizationButton.Visible = isXReport;

            // The viewer is added before the panel so that docking places the Top panel first and
            // the Fill viewer takes the space left below it.
            MainPanel.Controls.Add(documentViewer);
            MainPanel.Controls.Add(buttonPanel);
            Text = LocalText.ReportXPrintToolCaption;
            ClientSize = new System.Drawing.Size(900, 700);
            Name = "CXPrintPreviewForm";
        }

        public XtraReport Report { get; private set; }

        public bool WatermarkEnabled { get; private set; }

        /// <summary>Runs after the report was sent to the printer.</summary>
        public Action AfterPrintAction { get; set; }

        /// <summary>
        /// Null for plain XtraReports. The handlers that use it without a check are reachable only
        /// through buttons that are visible just for XReportBase.
        /// </summary>
        private XReportBase XReport
        {
            get { return Report as XReportBase; }
        }

        private SimpleButton NewButton(string name, string text, EventHandler click)
        {
            // Each new button is brought to the front, so with Left docking later buttons sit to
            // the right of earlier ones: print, settings, language, localization.
            var button = new SimpleButton { Name = name, Text = text, Dock = DockStyle.Left, Width = 110 };
            button.Click += click;
            buttonPanel.Controls.Add(button);
            button.BringToFront();
            return button;
        }

        protected override void SafeLoad()
        {
            ShowReport();
        }

        private void ShowReport()
        {
            // Assigning the source again is how every handler rebuilds the preview after settings,
            // language or translations change.
            documentViewer.DocumentSource = Report;
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            var report = XReport;
            string voucherNum = report?.VoucherNum;
            // Non-suite reports get one copy by default and no voucher number; the suite's reports
            // start from their stored copy count.
            using (var input = new PrinterCXInput(null, report?.Copies ?? 1, false, false, null, voucherNum))
            {
                if (input.SafeShowDialog(this) != DialogResult.OK)
                    return;

                using (var printTool = new ReportXPrintTool(Report, voucherNum))
                {
                    printTool.PrinterSettings.PrinterName = input.PrinterName;
                    printTool.PrinterSettings.Copies = (short)input.Copies;
                    // Collation defaults to on when the report has no stored setting.
                    printTool.PrinterSettings.Collate = report?.Collate ?? true;
                    try
                    {
                        printTool.Print();
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(this, LocalText.PrintBase_ErrPrinting, ex);
                        // A failed print shows the error and returns early, so AfterPrintAction
                        // runs only after Print returned normally.
                        return;
                    }
                }
            }
            AfterPrintAction?.Invoke();
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            using (var input = new ReportSettingsCXInput(XReport))
            {
                if (input.SafeShowDialog(this) != DialogResult.OK)
                    return;
            }
            // Reached only when the dialog returned OK, after it has been disposed; a cancelled
            // dialog saves nothing and leaves the preview as it is.
            XReport.SaveSettings();
            ShowReport();
        }

        private void LanguageButton_Click(object sender, EventArgs e)
        {
            using (var input = new ReportLanguageInputCX(XReport))
            {
                if (input.SafeShowDialog(this) != DialogResult.OK)
                    return;
            }
            XReport.SaveSettings();
            ShowReport();
        }

        private void LocalizationButton_Click(object sender, EventArgs e)
        {
            // Only Abort skips the rebuild; OK, Cancel and any other result rebuild the preview.
            // No SaveSettings call is made here.
            if (new ReportXLocalizationFormHandler(XReport).ShowDialog(this) == DialogResult.Abort)
                return;
            ShowReport();
        }
    }
}
