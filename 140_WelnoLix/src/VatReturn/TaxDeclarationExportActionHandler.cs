/*
 * Checks the Finance.Tax.Declaration function right, collects the period settings in a modal input
 * dialog, and opens the export form only when the entered end date reaches a fixed cutoff. The
 * same Settings instance is passed to the input dialog and the export form on every call. Show
 * opens the export form with SafeShow, while ShowDialog opens it modally and returns its result.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;

namespace WelnoLix.VatReturn
{

    public class TaxDeclarationExportActionHandler
    {
        public FinanceVatReturnSettings Settings { get; private set; }

        /// <summary>
        /// Cutoff compared against Settings.ToDate: an end date one day earlier is rejected with a
        /// warning, and the cutoff day itself passes because the test is &gt;=.
        /// </summary>
        private DateTime MinDate = new DateTime(2020, 8, 1);
        public TaxDeclarationExportActionHandler()
        {
            Settings = new FinanceVatReturnSettings();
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

            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, DeclarationKind.Normal) ==
                RecResults.Save)
            {
                // A missing ToDate also fails this check and gets the same warning, which names
                // the cutoff.
                if ((Settings.ToDate != null) && (Settings.ToDate.Value >= MinDate))
                {
                    var cxForm = new TaxDeclarationExportCXAction(Settings);
                    cxForm.SafeShow(owner);
                }
                else
                    CMessageBox.Warning(owner,
                        string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));

            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the right is missing, the input dialog is not saved, or the date
            // check fails.
            DialogResult retval = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration"))
            {
                CMessageBox.NoRights(owner);

                return retval;
            }

            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, DeclarationKind.Normal) ==
                RecResults.Save)
            {
                if ((Settings.ToDate != null) && (Settings.ToDate.Value >= MinDate))
                {
                    // The using block disposes the export form once its modal result has been
                    // read.
                    using (var cxForm = new TaxDeclarationExportCXAction(Settings))
                    {
                        retval = cxForm.SafeShowDialog(owner);
                    }
                }
                else
                    CMessageBox.Warning(owner,
                        string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
            }

            return retval;
        }


    }

}
