/*
 * Opens the partner ledger sheet after checking the "Ledger" access right, and reports missing
 * rights with a message instead. Both paths copy the tax-year and partner filters into a new sheet
 * before showing it. Only the modal path copies the filters back, and only when the sheet closes
 * with OK, so a reused handler keeps the last accepted filters.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Partner
{
    public class LedgerPartnerSheetHandler
    {
        #region Private Data

        #endregion
        #region Public Properties
        public int TaxYearIdFilter
        {
            get;
            set;
        }
        public int PartnerIdFilter
        {
            get;
            set;
        }

        #endregion
        #region Class construction

        public LedgerPartnerSheetHandler()
        {
            TaxYearIdFilter = 0;
            PartnerIdFilter = 0;
        }

        #endregion

        #region Public Interface

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right the sheet is never created.
            if (!ContoUser.HasAccessRight(@"Ledger"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            // Modeless path: the sheet is not disposed here and its filter changes are not read
            // back.
            var ui = new LedgerPartnerSheet { TaxYearIdFilter = TaxYearIdFilter, PartnerIdFilter = PartnerIdFilter };
            ui.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access check fails.
            DialogResult dr = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(@"Ledger"))
            {
                CMessageBox.NoRights(owner, null);
                return dr;
            }

            using (var ui = new LedgerPartnerSheet())
            {
                ui.TaxYearIdFilter = TaxYearIdFilter;
                ui.PartnerIdFilter = PartnerIdFilter;
                dr = ui.SafeShowDialog(owner);
                // The sheet is still undisposed inside the using block, so its edited filters can
                // be read here. Any other result leaves the handler's filters unchanged.
                if (dr == DialogResult.OK)
                {
                    TaxYearIdFilter = ui.TaxYearIdFilter;
                    PartnerIdFilter = ui.PartnerIdFilter;
                }
            }
            return dr;
        }

        #endregion
    }
}
