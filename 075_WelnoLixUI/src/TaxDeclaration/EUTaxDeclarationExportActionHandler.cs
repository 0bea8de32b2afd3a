/*
 * Gates EU tax declaration export behind a rights check, a settings input modal and a minimum
 * end-date check, then opens the export form. Both entry points keep that order, and the single
 * Settings object made in the constructor goes first to the input modal and then to the form. Show
 * opens the form without waiting; ShowDialog waits and returns its result.
 */
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.TaxDeclaration {
    public class EUTaxDeclarationExportActionHandler {
        public EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// Minimum datum ispostave mora bit 01.01.2021. god., nakon toga se moze podnijeti EU porezna prijava.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(year: 2021, month: 01, day: 01);

        public EUTaxDeclarationExportActionHandler() {
            this.Settings = new EUTaxDeclarationSettings();
        }

        public void Show(IWin32Window owner = null) {
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out var message)) {
                CMessageBox.NoRights(owner, message);
                return;
            }

            if (EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, this.Settings, 1) == RecResults.Success) {
                // A missing ToDate also leads to the warning; the comparison is inclusive, so a
                // ToDate of 01.01.2021 passes while 31.12.2020 warns.
                if (this.Settings.ToDate.HasValue && this.Settings.ToDate.Value >= this.MinDate) {
                    new EUTaxDeclarationExportActionCX(this.Settings).SafeShow(owner);
                } else {
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, this.MinDate));
                }
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null) {
            // Stays Cancel when rights are missing, the input modal does not return Success, or
            // the date check fails.
            var result = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration", out var message)) {
                CMessageBox.NoRights(owner, message);
                return result;
            }

            if (EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, this.Settings, 1) == RecResults.Success) {
                if (this.Settings.ToDate.HasValue && this.Settings.ToDate.Value >= this.MinDate) {
                    // The using disposes the form once the modal dialog has closed.
                    using (var form = new EUTaxDeclarationExportActionCX(this.Settings)) {
                        result = form.SafeShowDialog(owner);
                    }
                } else {
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, this.MinDate));
                }
            }

            return result;
        }
    }
}
