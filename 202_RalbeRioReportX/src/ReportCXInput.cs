/*
 * Print-options dialog whose properties read and write the designer-built report panel, except
 * VoucherNum, which uses the label text; OnValidate checks the printer and report choice for the
 * base dialog.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.ReportX
{
    internal partial class ReportCXInput : CXInputBase
    {
        public string PrinterName
        {
            get => reportPanel.PrinterName;
            set => reportPanel.PrinterName = value;
        }

        /// <summary>
        /// When true, OnValidate skips the printer-name check, so an empty PrinterName passes.
        /// </summary>
        public bool IsNullPrinter
        {
            get => reportPanel.IsNullPrinter;
            set => reportPanel.IsNullPrinter = value;
        }

        public int Copies
        {
            get => reportPanel.Copies;
            set => reportPanel.Copies = value;
        }

        public object DataSource
        {
            get => reportPanel.DataSource;
            set => reportPanel.DataSource = value;
        }

        public string DisplayMember
        {
            get => reportPanel.DisplayMember;
            set => reportPanel.DisplayMember = value;
        }

        public string ValueMember
        {
            get => reportPanel.ValueMember;
            set => reportPanel.ValueMember = value;
        }

        public int ReportId
        {
            get => reportPanel.ReportId;
            set => reportPanel.ReportId = value;
        }

        public string ReportName => reportPanel.ReportName;

        public bool ShowNullPrinter
        {
            get => reportPanel.ShowNullPrinter;
            set => reportPanel.ShowNullPrinter = value;
        }

        public string VoucherNum
        {
            get => voucherNumLabel.Text;
            set => voucherNumLabel.Text = value;
        }

        public ReportCXInput()
        {
            InitializeComponent();
            // Clears any text the designer applied from resources, so no voucher number shows
            // until VoucherNum is set.
            voucherNumLabel.Text = String.Empty;
        }

        /// <summary>
        /// Checks run in order and throw InvalidValueException on the first failure: a printer name
        /// is needed unless IsNullPrinter is true, then ReportId must be at least 1, so ReportId 0
        /// fails even with a printer chosen.
        /// </summary>
        protected override void OnValidate()
        {
            if (!IsNullPrinter && String.IsNullOrEmpty(PrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }

            if (ReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }
    }
}
