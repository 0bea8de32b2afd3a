/*
 * Lets a user with the "Finance.Tax.Declaration" right choose a period and then opens the tax
 * declaration export window. Both entry points share one flow: check the right, show the input
 * dialog on the shared Settings, then require an end date no earlier than MinDate. Show opens the
 * window non-modally, and ShowDialog waits for it and returns its result.
 */
using Jalsanex.Base;
using WelnoLix.VatReturn;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.TaxDeclaration
{
    public class TaxDeclarationExportActionHandler
    {
        /// <summary>
        /// Inclusive lower bound for Settings.ToDate, so an end date equal to MinDate is accepted.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2020, 08, 01);
        /// <summary>
        /// One instance per handler, passed to the input dialog, read afterwards and reused by
        /// every later call of either method.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        public TaxDeclarationExportActionHandler()
        {
            Settings = new FinanceVatReturnSettings();
        }
        /// <summary>
        /// Megnyitja a bevalláshoz szükséges exportálás ablakot
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if(!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string txt))
            {
                CMessageBox.NoRights(owner, txt);
                return;
            }
            if (TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 1) == RecResults.Success)
            {
                // A missing end date falls through to the same warning as one before MinDate.
                if (Settings.ToDate.HasValue)
                {
                    if (Settings.ToDate.Value >= MinDate)
                    {
                        new TaxDeclarationExportActionCX(Settings).SafeShow(owner);
                        return;
                    }
                }
                CMessageBox.Warning(owner,
                    string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));

            }
        }

        /// <summary>
        /// Modális!!!! Megnyitja a bevalláshoz szükséges exportálás ablakot
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when rights are missing, the input is not confirmed or the date
            // is rejected.
            DialogResult ret = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out string txt))
            {
                CMessageBox.NoRights(owner, txt);
                return ret;
            }

            if (TaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 1) == RecResults.Success)
            {
                if (Settings.ToDate.HasValue)
                {
                    if (Settings.ToDate.Value >= MinDate)
                    {
                        // The window is disposed once the modal call returns.
                        using (var cx = new TaxDeclarationExportActionCX(Settings))
                        {
                            ret = cx.SafeShowDialog(owner);
                        }
                        return ret;
                    }
                }
                CMessageBox.Warning(owner,
                    string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
            }

            return ret;
        }
    }
}
