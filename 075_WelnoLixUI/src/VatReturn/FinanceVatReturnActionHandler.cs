/*
 * Puts two VAT return entry points behind the "Finance.Tax.Declaration" function right. Each then
 * runs a modal schedule input before it opens an action form. Each handler owns one settings
 * object, which goes first to the input dialog and then to the action form. The EU handler has a
 * single action form. The domestic handler picks between two forms by the period's end date. Show
 * opens the form without waiting, while ShowDialog waits and returns the form's result.
 */
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using WelnoLix.UI.TaxDeclaration;
using WelnoLix.VatReturn;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.VatReturn
{
    public class FinanceVatEUReturnActionHandler
    {
        /// <summary>
        /// The same settings instance, created once in the constructor, is passed on every call of
        /// this handler.
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }

        public FinanceVatEUReturnActionHandler()
        {
            Settings = new EUTaxDeclarationSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            // Only a Success result goes on; any other result ends the call without opening an
            // action form.
            RecResults res = EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 0);
            if (res == RecResults.Success)
            {
                new EUTaxDeclarationActionCX(Settings).SafeShow(owner);
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when the right is missing or the schedule input does not succeed.
            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return res;
            }

            RecResults schres = EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 0);
            if (schres == RecResults.Success)
            {
                // The using block disposes the modal form after it closes, because WinForms does
                // not dispose forms shown with a dialog call.
                using (var form = new EUTaxDeclarationActionCX(Settings))
                {
                    res = form.SafeShowDialog(owner);
                }
            }

            return res;
        }
    }

    public class FinanceVatReturnActionHandler
    {
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Periods ending on or after this date use the newer declaration form; earlier end dates
        /// fall back to the older VAT return form.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2020, 8, 1);

        public FinanceVatReturnActionHandler()
        {
            Settings = new FinanceVatReturnSettings();
        }

        /// <summary>
        /// Show Vat return form
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            RecResults schres = TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 0);
            if (schres == RecResults.Success)
            {
                // For example, a ToDate of 2020-07-31 opens FinanceVatReturnCXAction, while
                // 2020-08-01 equals MinDate and opens TaxDeclarationActionCX. A null ToDate also
                // falls through to the older form.
                if(Settings.ToDate.HasValue)
                {
                    if(Settings.ToDate.Value >= MinDate)
                    {
                        new TaxDeclaration.TaxDeclarationActionCX(Settings).SafeShow(owner);
                        return;
                    }
                }

                new FinanceVatReturnCXAction(Settings).SafeShow(owner);
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return res;
            }

            RecResults schres = TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 0);
            if (schres == RecResults.Success)
            {
                if (Settings.ToDate.HasValue)
                {
                    if (Settings.ToDate.Value >= MinDate)
                    {
                        using (var form = new TaxDeclaration.TaxDeclarationActionCX(Settings))
                        {
                            res = form.SafeShowDialog(owner);
                        }
                        // Returning here skips the fallback form below.
                        return res;
                    }
                }

                using (var form = new FinanceVatReturnCXAction(Settings))
                {
                    res = form.SafeShowDialog(owner);
                }
            }
            return res;
        }
    }
}
