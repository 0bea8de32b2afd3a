/*
 * Keeps print settings for a report preview between calls. Each ShowDialog builds a fresh
 * ReportForm, copies the printer, copy count, data source bindings, report id and null-printer
 * options into it, shows it modally and disposes it afterwards. Only when the user confirms with
 * OK are the form's values copied back, together with the chosen report's name, so the next call
 * opens with the last confirmed choice. A cancelled dialog leaves every stored value unchanged.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Report
{
    public class ReportBox
    {
        private string mPrinterName;
        public string PrinterName
        {
            get { return mPrinterName; }
            set { mPrinterName = value; }
        }

        private bool mIsNullPrinter;
        public bool IsNullPrinter
        {
            get { return mIsNullPrinter; }
            set { mIsNullPrinter = value; }
        }

        private int mCopies;
        public int Copies
        {
            get { return mCopies; }
            set { mCopies = value; }
        }

        /// <summary>
        /// Starts empty and is written only from the form after an OK result, so ReportName stays
        /// empty until a dialog has been confirmed.
        /// </summary>
        private string mReportName = string.Empty;
        
        private Object mDataSource;
        public Object DataSource
        {
            get { return mDataSource; }
            set {mDataSource = value;}
        }

        private string mDisplayMember;
        public string DisplayMember
        {
            get { return mDisplayMember; }
            set { mDisplayMember = value; }
        }

        private string mValueMember;
        public string ValueMember
        {
            get { return mValueMember; }
            set { mValueMember = value; }
        }

        private int mReportId;
        public int ReportId
        {
            get { return mReportId; }
            set { mReportId = value; }
        }

        public string ReportName
        {
            get { return mReportName; }
        }

        /// <summary>
        /// The number of the voucher to print; when set, the dialog's title names it.
        /// </summary>
        public string VoucherNum { get; set; }

        private bool mShowNullPrinter;
        public bool ShowNullPrinter
        {
            get { return mShowNullPrinter; }
            set { mShowNullPrinter = value; }
        }

        public DialogResult ShowDialog(string Title)
        {
            // A null owner makes the other overload call the form's parameterless ShowDialog.
            return ShowDialog(null, Title);
        }

        public DialogResult ShowDialog(IWin32Window owner, string Title)
        {
            DialogResult result = DialogResult.Cancel;

            using (ReportForm preview = new ReportForm())
            {
                // With Title "Invoice" and VoucherNum "1042" the caption becomes "Invoice - 1042";
                // a null or empty VoucherNum leaves just the title.
                preview.Text = String.IsNullOrEmpty(VoucherNum) ? Title : Title + " - " + VoucherNum;

                //Set for next preview
                preview.PrinterName = this.PrinterName;
                preview.IsNullPrinter = this.IsNullPrinter;
                preview.Copies = this.Copies;
                
                preview.DataSource = this.DataSource;
                // Empty member names are not pushed, so the form's panel keeps whatever member it
                // already has instead of being set to an empty string.
                if (!String.IsNullOrEmpty(this.DisplayMember))
                {
                    preview.DisplayMember = this.DisplayMember;
                }
                
                if (!String.IsNullOrEmpty(this.ValueMember))
                {
                    preview.ValueMember = this.ValueMember;
                }

                preview.ReportId = this.ReportId;
                preview.ShowNullPrinter = this.ShowNullPrinter;

                if (owner == null)
                {
                    result = preview.ShowDialog();
                }
                else
                {
                    result = preview.ShowDialog(owner);
                }


                // Both branches above replace the initial Cancel with the form's own result, and
                // any result other than OK skips the copy back.
                if (result == DialogResult.OK)
                {
                    //Get for next preview
                    this.PrinterName = preview.PrinterName;
                    this.IsNullPrinter = preview.IsNullPrinter;
                    this.Copies = preview.Copies;
                    
                    this.DataSource = preview.DataSource;
                    this.DisplayMember = preview.DisplayMember;
                    this.ValueMember = preview.ValueMember;

                    this.ReportId = preview.ReportId;
                    mReportName = preview.ReportName;
                }
            }

            return result;
        }
    }
}
