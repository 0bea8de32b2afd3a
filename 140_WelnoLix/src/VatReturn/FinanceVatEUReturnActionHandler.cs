/*
 * Checks the "Finance.Tax.Declaration" function right, then opens one of two EU VAT return UIs,
 * chosen by a system profile flag. The older path creates a FinanceVatEUReturnAction and copies
 * only the tax year from Settings into it. The newer path first shows a modal input form on
 * Settings and opens EUTaxDeclarationCXAction only when that form returns Yes. Show leaves the
 * window open without disposing it, while ShowDialog disposes it and returns its result.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.VatReturn
{
    public class FinanceVatEUReturnActionHandler
    {
        /// <summary>
        /// The same instance goes to the input form and the newer action, so values set on it
        /// before Show or ShowDialog reach both.
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// Being a field initializer, the flag is read once per handler at construction, so later
        /// profile changes don't affect an existing instance.
        /// </summary>
        private readonly bool UseObsoleteUI = SystemProfile.GetValueAsBool("Finance.VatEUReturnAction.Obsolete");

        public FinanceVatEUReturnActionHandler()
        {
            Settings = new EUTaxDeclarationSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            if (UseObsoleteUI)
            {
                FinanceVatEUReturnAction vatEUReturnAction = new FinanceVatEUReturnAction();
                vatEUReturnAction.mSettings.TaxYear = Settings.TaxYear;
                vatEUReturnAction.SafeShow(owner);
            }
            else
            {
                RecResults recRes = EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings);
                if (recRes == RecResults.Yes)
                {
                    EUTaxDeclarationCXAction vatEUReturnAction = new EUTaxDeclarationCXAction(Settings);
                    vatEUReturnAction.SafeShow(owner);
                }
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the right is missing or the input form doesn't answer Yes.
            DialogResult rslt = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return rslt;
            }

            if (UseObsoleteUI)
            {
                using (FinanceVatEUReturnAction vatEUReturnAction = new FinanceVatEUReturnAction())
                {
                    vatEUReturnAction.mSettings.TaxYear = Settings.TaxYear;
                    rslt = vatEUReturnAction.SafeShowDialog(owner);
                }
            }
            else
            {
                RecResults recRes = EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings);
                if (recRes == RecResults.Yes)
                {
                    using (EUTaxDeclarationCXAction vatEUReturnAction = new EUTaxDeclarationCXAction(Settings))
                    {
                        rslt = vatEUReturnAction.SafeShowDialog(owner);
                    }
                }
            }
            return rslt;
        }
    }
}
