/*
 * Opens the group tax declaration after three checks in a fixed order: the user must hold the
 * function right, the input form must end with OK, and the chosen end date must be on or after 1
 * August 2020. Show opens the declaration action modeless, while ShowDialog opens it modally and
 * returns its result. Every call on one handler reuses the same Settings object, which the input
 * form works on before the date check reads it.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using RalbeRio.Login;

namespace WelnoLix.GroupTax
{
    public class GroupTaxDeclarationActionHandler
    {
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Any end date earlier than this is refused, and the same value is formatted into the
        /// warning text.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2020, 8, 1);

        public GroupTaxDeclarationActionHandler()
        {
            Settings = new FinanceVatReturnSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 2) != RecResults.OK)
            {
                return;
            }

            // A missing ToDate also fails this check; an end date of 31 July 2020 shows the
            // warning and opens nothing.
            if (Settings.ToDate == null || Settings.ToDate < MinDate)
            {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
                return;
            }

            GroupTaxDeclarationCXAction action = new GroupTaxDeclarationCXAction(Settings);
            action.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned on every early exit: a missing right, a cancelled input form or a
            // too-early date.
            DialogResult ret = DialogResult.Cancel;
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 2) != RecResults.OK)
            {
                return ret;
            }

            if (Settings.ToDate == null || Settings.ToDate < MinDate)
            {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
                return ret;
            }

            // The action is disposed here once its dialog closes, unlike the modeless action in
            // Show.
            using (GroupTaxDeclarationCXAction action = new GroupTaxDeclarationCXAction(Settings))
            {
                ret = action.SafeShowDialog(owner);
            }

            return ret;
        }
    }
}
