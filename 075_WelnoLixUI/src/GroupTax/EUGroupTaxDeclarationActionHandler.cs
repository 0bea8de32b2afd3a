/*
 * Gates opening the group VAT declaration form behind the "Finance.GroupTax.Declaration" right and
 * a header-settings input dialog. Show and ShowDialog follow the same path: check the right,
 * collect header settings into the shared Settings object, require an end date on or after
 * MinDate, then open EUGroupTaxDeclarationActionCX with those settings. The two methods differ
 * only in opening the form modeless or modal. Because Settings lives on the handler, later calls
 * on the same instance reuse it.
 */
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using WelnoLix.UI.TaxDeclaration;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.GroupTax
{
    public class EUGroupTaxDeclarationActionHandler
    {
        /// <summary>
        /// Predstavlja odabrana podešavanja zaglavlja grupne pdv prijave.
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }
        /// <summary>
        /// Lower bound for Settings.ToDate, inclusive: 2020-12-31 is rejected, while 2021-01-01
        /// passes. This value is also formatted into the warning text.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2021, 1, 1);
        /// <summary>
        /// Predstavlja instancu klase sa podrazumevanim vrednostima.
        /// </summary>
        public EUGroupTaxDeclarationActionHandler()
        {
            Settings = new EUTaxDeclarationSettings();
        }
        /// <summary>
        /// Prikazuje unos podešavanja zaglavlja grupne pdv prijave kao modelessform.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string _unauthorizedUserMessage;
            // When the right is missing, the out message is passed to NoRights.
            if (ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out _unauthorizedUserMessage))
            {
                // Any result other than Success ends the call silently, with no warning.
                if (EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 2) == RecResults.Success)
                {
                    if (Settings.ToDate.HasValue)
                    {
                        if (Settings.ToDate.Value >= MinDate)
                        {
                            // The form is shown modeless and not disposed here. Returning skips
                            // the warning below.
                            new EUGroupTaxDeclarationActionCX(Settings).SafeShow(owner);
                            return;
                        }
                    }
                    // Reached when ToDate is null or earlier than MinDate.
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarEUGroupTaxDeclarationMinDate, MinDate)); 
                }
            }
            else
            {
                CMessageBox.NoRights(owner, _unauthorizedUserMessage);
            }
        }
        /// <summary>
        /// Prikazuje unos podešavanja zaglavlja grupne pdv prijave kao modalnu formu.
        /// </summary>
        /// <returns>Predstavlja dugme za zatvaranje modalne forme grupne pdv prijave.</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel when the right is missing, the input is not confirmed, or the date is
            // rejected.
            var _result = DialogResult.Cancel;
            string _unauthorizedUserMessage;
            if (ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out _unauthorizedUserMessage))
            {
                if (EUTaxDeclarationScheduleInputCX.ShowInputModal(owner, Settings, 2) == RecResults.Success)
                {
                    if (Settings.ToDate.HasValue)
                    {
                        if (Settings.ToDate.Value >= MinDate)
                        {
                            using (var form = new EUGroupTaxDeclarationActionCX(Settings))
                            {
                                // The using block disposes the form after it closes, and its
                                // dialog result is returned to the caller.
                                _result = form.SafeShowDialog(owner);
                            }
                            return _result;
                        }
                    }
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarEUGroupTaxDeclarationMinDate, MinDate)); 
                }
            }
            else
            {
                CMessageBox.NoRights(owner, _unauthorizedUserMessage);
            }
            return _result;
        }
    }
}
