namespace WelnoLix.TaxDeclaration {
    using Jalsanex.Base;
    using RalbeRio.Login;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Az EU adatszolgáltatás exportálásának kezelő osztálya
    /// </summary>
    public class EUTaxDeclarationExportActionHandler {
        /// <summary>
        /// Az EU adatszolgáltatás exportálásának beállítási példánya
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// Earliest accepted period end, 2021-01-01; a ToDate of 2020-12-31 is refused with a
        /// warning that shows this date.
        /// </summary>
        readonly DateTime MinDate = new DateTime(2021, 1, 1);

        /// <summary>
        /// Az EU adatszolgáltatás exportálásának kezelő osztálya példányképző metódusa
        /// </summary>
        public EUTaxDeclarationExportActionHandler() {
            // One settings instance lives for the handler's lifetime, so values entered in the
            // input form carry over to later Show or ShowDialog calls.
            Settings = new EUTaxDeclarationSettings();
        }

        /// <summary>
        /// Nem modális módon történő megjelenítés nulla tulajdonossal
        /// </summary>
        public void Show() {
            Show(null);
        }

        /// <summary>
        /// Nem modális módon történő megjelenítés definiált tulajdonossal
        /// </summary>
        public void Show(IWin32Window owner) {
            //ha nincs jogcimhez jog, hibauzenet, kilépés
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration")) {
                CMessageBox.NoRights(owner);
                return;
            }
            // Only an OK result from the settings input continues to the date check.
            if (EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 1) != RecResults.OK)
                return;

            // A period with no end date is refused as well as one ending before MinDate; the same
            // check guards the dialog path below.
            if (!(Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)) {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
                return;
            }

            var cxaction = new EUTaxDeclarationExportCXAction(Settings);
            cxaction.SafeShow(owner);
        }

        /// <summary>
        /// Modális módon (<see cref="Cobra.Base.CXBaseForm.SafeShowDialog"/> , [ShowDialog] () ) történő megjelenítés nulla tulajdonossal
        /// </summary>
        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// Modális módon (<see cref="Cobra.Base.CXBaseForm.SafeShowDialog"/> , [ShowDialog] () ) történő megjelenítés definiált tulajdonossal
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is returned for every early exit: missing right, cancelled input or a
            // too-early period end.
            var rvalue = DialogResult.Cancel;
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration")) {
                CMessageBox.NoRights(owner);
                return rvalue;
            }

            if (EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 1) == RecResults.OK) {
                if (!(Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)) {
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
                }
                else {
                    // The modal export window is disposed here once it closes, whereas the
                    // modeless one in Show is left open and not disposed.
                    using(var cxaction = new EUTaxDeclarationExportCXAction(Settings)) {
                        rvalue = cxaction.SafeShowDialog(owner);
                    }
                }
            }
            return rvalue;
        }
    }
}
