/*
 * Builds an UnbilledPrepaymentBrowser form from the filter properties set on this object and shows
 * it either modeless or modal. Both paths copy the same filter values into a new form before it
 * appears. Only the modal path reads anything back: when the dialog ends with OK, it copies the
 * chosen AvatarId, Id, TaxYearIdFilter and note-copy flags into this object. Callers therefore set
 * the filters first and read the results after ShowDialog returns.
 */
using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice {
    public class UnbilledPrepaymentBrowserHandler {
        /// <summary>   
        /// 文件Id过滤器
        /// </summary>
        public int FileIdFilter {
            get;
            set;
        }

        /// <summary>
        /// Set only by ShowDialog after an OK result, as are CopyNote and CopyItemNote; otherwise
        /// they keep their earlier values (0 or false at first).
        /// </summary>
        public int AvatarId {
            get;
            private set;
        }

        /// <summary>
        /// Works both ways: it is passed to the form as input and replaced with the form's Id after
        /// an OK dialog.
        /// </summary>
        public int Id {
            get;
            set;
        }

        public bool CopyNote {
            get; private set;
        }

        public bool CopyItemNote {
            get; private set;
        }

        public string PartnerNameFilter {
            get; set;
        }

        public string PartnerIdFilter {
            get; set;
        }

        public string VoucherNumFilter {
            get; set;
        }

        public DateTime? FirstDateFilter {
            get; set;
        }

        public DateTime? LastDateFilter {
            get; set;
        }

        public bool ShowSelection {
            get; set;
        }

        public int KindFilter {
            get; set;
        }

        public int TaxYearIdFilter {
            get; set;
        }

        public int InvoicedId {
            get; set;
        }

        /// <summary>
        /// KindFilter starts at 2 and reaches the form unless the caller changes it before showing.
        /// </summary>
        public UnbilledPrepaymentBrowserHandler() {
            InvoicedId = 0;
            KindFilter = 2;
        }

        public void Show() {
            Show(null);
        }

        /// <summary>
        /// Nothing is read back from the form here, so a modeless browse leaves this object's
        /// result properties unchanged.
        /// </summary>
        public void Show(IWin32Window owner) {
            UnbilledPrepaymentBrowser f = new UnbilledPrepaymentBrowser();
            f.PrepaymentFileIdFilter = this.FileIdFilter;
            f.Id = Id;
            f.PartnerNameFilter = PartnerNameFilter;
            f.PartnerIdFilter = PartnerIdFilter;
            f.VoucherNumFilter = VoucherNumFilter;
            f.FirstDateFilter = FirstDateFilter;
            f.LastDateFilter = LastDateFilter;
            f.ShowSelection = ShowSelection;
            f.KindFilter = KindFilter;
            f.TaxYearIdFilter = TaxYearIdFilter;
            f.SafeShow( owner );
        }

        public DialogResult ShowDialog() {
            return this.ShowDialog( null );
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult dr = DialogResult.Cancel;
            // The using block disposes the form on exit, so every value read back from it must be
            // read inside this block.
            using (var f = new UnbilledPrepaymentBrowser()) {
                f.PrepaymentFileIdFilter = FileIdFilter;
                f.Id = Id;
                f.PartnerNameFilter = PartnerNameFilter;
                f.PartnerIdFilter = PartnerIdFilter;
                f.VoucherNumFilter = VoucherNumFilter;
                f.FirstDateFilter = FirstDateFilter;
                f.LastDateFilter = LastDateFilter;
                f.ShowSelection = ShowSelection;
                f.KindFilter = KindFilter;
                f.TaxYearIdFilter = TaxYearIdFilter;
                dr = f.SafeShowDialog( owner );
                // Any result other than OK, such as Cancel, leaves every property unchanged.
                if(DialogResult.OK == dr) {
                    AvatarId = f.AvatarId;
                    Id = f.Id;
                    TaxYearIdFilter = f.TaxYearIdFilter;
                    CopyNote = f.CopyNote;
                    CopyItemNote = f.CopyItemNote;
                }
            }
            return dr;
        }
    }
}
