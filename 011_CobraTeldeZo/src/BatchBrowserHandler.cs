/*
 * Passes filter values and a selected batch between a caller and a BatchBrowser form. Each Show or
 * ShowDialog call builds a new form, copies every filter property onto it and opens it; the
 * overloads without arguments pass a null owner. Only the modal path reads anything back: when the
 * dialog returns OK, the form's Id and BatchFileIdFilter are copied into BatchId and BatchFileId.
 */
using System;
using System.Windows.Forms;

namespace Cobra.TeldeZo
{
    public class BatchBrowserHandler
    {
        public int BatchFileId { get; set; }
        public int HenneryId { get; set; }
        public int BatchId { get; set; }
        public int FromOrdinalNumber { get; set; }
        public int ToOrdinalNumber { get; set; }

        public string VoucherNumberFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// HenneryId and both ordinal bounds are not set here, so they keep int's default of zero,
        /// the same value given to the two ids.
        /// </summary>
        public BatchBrowserHandler()
        {
            this.BatchFileId = 0;
            this.BatchId = 0;
        }

        public void Show()
        {
            this.Show(null);
        }
        public void Show(IWin32Window owner)
        {
            // This form is not disposed here and nothing is read back from it.
            BatchBrowser browser = new BatchBrowser();

            browser.BatchFileIdFilter = this.BatchFileId;
            browser.HenneryFilter = this.HenneryId;
            browser.Id = this.BatchId;
            browser.VoucherNumberFilter = this.VoucherNumberFilter;
            browser.FromDateFilter = this.FromDateFilter;
            browser.ToDateFilter = this.ToDateFilter;

            browser.FromOrdinalNumberFilter = this.FromOrdinalNumber;
            browser.ToOrdinalNumberFilter = this.ToOrdinalNumber;

            browser.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // The using block disposes the form, so the read-back of Id and BatchFileIdFilter must
            // stay inside it.
            using (BatchBrowser browser = new BatchBrowser())
            {
                browser.BatchFileIdFilter = this.BatchFileId;
                browser.HenneryFilter = this.HenneryId;
                browser.Id = this.BatchId;
                browser.VoucherNumberFilter = this.VoucherNumberFilter;
                browser.FromDateFilter = this.FromDateFilter;
                browser.ToDateFilter = this.ToDateFilter;

                browser.FromOrdinalNumberFilter = this.FromOrdinalNumber;
                browser.ToOrdinalNumberFilter = this.ToOrdinalNumber;

                result = browser.SafeShowDialog(owner);

                // On any result other than OK, BatchId and BatchFileId keep their earlier values,
                // so a cancelled browse leaves the caller's selection unchanged.
                if (DialogResult.OK == result)
                {
                    this.BatchId = browser.Id;
                    this.BatchFileId = browser.BatchFileIdFilter;
                }
            }

            return result;
        }
    }
}
