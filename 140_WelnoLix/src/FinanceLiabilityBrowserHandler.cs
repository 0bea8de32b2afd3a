/*
 * Opens the finance liability browser form, but only after checking that the current user has the
 * access right for the "Finance.FinanceLiability" data space; without it a no-rights message is
 * shown and nothing opens. Callers set LiabilityId, TaxYearLocked and AutoFill before showing, and
 * both show paths copy these into a new form. Only the modal path reads the chosen values back.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix
{
    public class FinanceLiabilityBrowserHandler
    {
        #region Payload

        internal static readonly string DataSpaceName = "Finance.FinanceLiability";

        #endregion

        #region Public properties

        public int LiabilityId { get; set; }
        public bool TaxYearLocked { get; set; }
        /// <summary>
        /// AvatarId, AccountCode, CurrencyId and SaldoAmount are set only by ShowDialog when it
        /// returns OK; until then they keep their defaults of 0, null, null and 0.
        /// </summary>
        public int AvatarId { get; private set; }
        public string AccountCode { get; private set; }
        public string CurrencyId { get; private set; }
        public decimal SaldoAmount { get; private set; }
        public bool AutoFill { get; set; }

        /// <summary>
        /// The constructor creates this once, and the same instance is passed to every form this
        /// handler opens.
        /// </summary>
        public FinanceLiabilityBrowserSettings Settings { get; private set; }

        #endregion

        #region Constructor

        public FinanceLiabilityBrowserHandler()
        {
            LiabilityId = 0;
            TaxYearLocked = false;
            AutoFill = false;
            Settings = new FinanceLiabilityBrowserSettings();
        }

        #endregion

        #region Show

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            FinanceLiabilityCXBrowser form = new FinanceLiabilityCXBrowser(this.Settings)
            {
                Id = this.LiabilityId,
                TaxYearLocked = this.TaxYearLocked,
                AutoFill = this.AutoFill
            };
            // The non-modal form returns at once, so no selection is copied back into this
            // handler.
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // A denied access right also returns Cancel, so callers cannot tell it apart from the
            // user cancelling.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            using (FinanceLiabilityCXBrowser form = new FinanceLiabilityCXBrowser(this.Settings))
            {
                form.Id = this.LiabilityId;
                form.TaxYearLocked = this.TaxYearLocked;
                form.AutoFill = this.AutoFill;
                result = form.SafeShowDialog(owner);
                // Results are copied inside the using block, while the form is not yet disposed.
                if (result == DialogResult.OK)
                {
                    this.LiabilityId = form.Id;
                    this.AvatarId = form.AvatarId;
                    this.AccountCode = form.AccountCode;
                    this.CurrencyId = form.CurrencyId;
                    this.SaldoAmount = form.SaldoAmount;
                }
            }

            return result;
        }

        #endregion

    }
}
