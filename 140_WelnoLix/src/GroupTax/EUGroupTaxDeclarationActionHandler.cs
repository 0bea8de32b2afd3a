using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.GroupTax
{
    /// <summary>
    /// Csoportos EU ÁFA bevallás műveletkezelője
    /// </summary>
    public class EUGroupTaxDeclarationActionHandler
    {
        /// <summary>
        /// EU ÁFA bevallás beállítások
        /// </summary>
        public TaxDeclaration.EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// Csoportos EU ÁFA bevallás 2021-től implementálandó, azt megelőző időszakokra nem működik
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2021, 1, 1);

        /// <summary>
        /// Konstruktor
        /// </summary>
        public EUGroupTaxDeclarationActionHandler()
        {
            // Settings is created once per handler, so repeated Show calls on the same instance
            // reuse the values entered last time.
            Settings = new TaxDeclaration.EUTaxDeclarationSettings();
        }

        /// <summary>
        /// Modálisan megjelenít
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <inheritdoc cref="Show()" />
        /// <param name="owner">Szülő objektum</param>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            //Input képernyő megjelenítése
            var result = TaxDeclaration.EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 2);
            if (result != RecResults.Ok)
                return;

            // The date is checked only after the input screen, because ShowInputModal fills
            // Settings.ToDate. Checking it earlier would test stale or empty settings.
            if (Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)
            {
                //Csoportos EU ÁFA bevallás összeállítása
                var exe = new EUGroupTaxDeclarationCXAction(Settings);
                exe.SafeShow(owner);
            }
            else
            {
                // MinDate is formatted into the localized message so the user sees the earliest
                // supported date.
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarEUGroupTaxDeclarationMinDate, MinDate));
            }
        }

        /// <summary>
        /// Dialógusban megjelenít
        /// </summary>
        /// <returns>Dialógus eredmény</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <inheritdoc cref="ShowDialog()" />
        /// <param name="owner">Szülő objektum</param>
        /// <returns>Dialógus eredmény</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Defaults to Cancel, so a missing right, a cancelled input screen or a too-early
            // period all report Cancel to the caller.
            var result = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            //Input képernyő megjelenítése
            var inResult = TaxDeclaration.EUTaxDeclarationScheduleCXInput.ShowInputModal(owner, Settings, 2);
            if (inResult != RecResults.Ok)
                return result;

            // Runs only when an end date exists and falls on or after MinDate (2021-01-01). A null
            // ToDate is treated like an early period and shows the warning, not the form.
            if (Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)
            {
                //Csoportos EU ÁFA bevallás összeállítása
                using (var exe = new EUGroupTaxDeclarationCXAction(Settings))
                {
                    result = exe.SafeShowDialog(owner);
                }
            }
            else
            {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarEUGroupTaxDeclarationMinDate, MinDate));
            }

            return result;
        }
    }
}
