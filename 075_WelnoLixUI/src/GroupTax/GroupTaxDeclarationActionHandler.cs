/*
 * Checks the "Finance.GroupTax.Declaration" function right, then has a modal input form fill
 * Settings with a schedule. The declaration form opens only when the chosen ToDate is set and not
 * before MinDate. Show opens that form modelessly, while ShowDialog opens it modally, disposes it
 * and returns its result. The same Settings instance is reused on every call, so each input form
 * starts from whatever the previous one left.
 */
using Jalsanex.Base;
using WelnoLix.Browsers;
using WelnoLix.UI.TaxDeclaration;
using WelnoLix.VatReturn;
using RalbeRio.Login;
using RalbeRio.Report;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.GroupTax
{
    public class GroupTaxDeclarationActionHandler
    {
        public FinanceVatReturnSettings Settings { get; private set; }

        public GroupTaxDeclarationActionHandler()
        {
            Settings = new FinanceVatReturnSettings();
        }

        /// <summary>
        /// ToDate equal to MinDate passes the check, and any earlier ToDate gets the warning
        /// instead of the form.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2020, 8, 1);

        public void Show(IWin32Window owner = null)
        {
            string retMessage;
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out retMessage))
            {
                CMessageBox.NoRights(owner, retMessage);
                return;
            }
            // Only a Success result continues, so cancelling the input returns silently with no
            // warning.
            if (TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 2) == RecResults.Success)
            {
                if (Settings.ToDate.HasValue)
                {
                    if (Settings.ToDate.Value >= MinDate)
                    {
                        new GroupTaxDeclarationActionCX(Settings).SafeShow(owner);
                        return;
                    }
                }
                // Reached both when ToDate is null and when it is before MinDate, with MinDate as
                // the format argument.
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned for missing rights, cancelled input or a rejected date.
            DialogResult ret = DialogResult.Cancel;
            string retMessage;
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out retMessage))
            {
                CMessageBox.NoRights(owner, retMessage);
                return ret;
            }

            if (TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 2) == RecResults.Success)
            {
                if (Settings.ToDate.HasValue)
                {
                    if (Settings.ToDate.Value >= MinDate)
                    {
                        // The using block disposes the modal form after it closes, unlike Show,
                        // where the modeless form stays open.
                        using (GroupTaxDeclarationActionCX f = new GroupTaxDeclarationActionCX(Settings))
                        {
                            ret = f.SafeShowDialog(owner);
                        }
                        return ret;
                    }
                }
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
            }

            return ret;
        }

    }
}
