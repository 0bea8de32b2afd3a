using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.GroupTax
{
    public class EUGroupTaxDeclarationBrowserHandler
    {
        /// <summary>
        /// Predstavlja uslove pretrage grupnih pdv prijava.
        /// </summary>
        public EUGroupTaxDeclarationBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Copied to the browser form before it is shown. Defaults to false.
        /// </summary>
        public bool AutoFill { get; set; }
        /// <summary>
        /// Predstavlja instancu klase sa podrazumevanim vrednostima.
        /// </summary>
        public EUGroupTaxDeclarationBrowserHandler()
        {
            Settings = new EUGroupTaxDeclarationBrowserSettings();
            AutoFill = false;
        }
        /// <summary>
        /// Prikazuje pretragu grupnih pdv prijava kao modelessform.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string _unauthorizedUserMessage;
            if (ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out _unauthorizedUserMessage))
            {
                // In modeless mode the form's settings are never copied back, so Settings keeps
                // its previous values.
                var _form = new EUGroupTaxDeclarationBrowserCX(Settings);
                _form.AutoFill = AutoFill;
                _form.SafeShow(owner);
                return;
            }
            CMessageBox.NoRights(owner, _unauthorizedUserMessage);
        }
        /// <summary>
        /// Prikazuje pretragu grupnih pdv prijava kao modalnu formu.
        /// </summary>
        /// <returns>Predstavlja dugme za zatvaranje modalne forme pretrage.</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Returned unchanged when the user lacks the right.
            var _result = DialogResult.Cancel;
            string _unauthorizedUserMessage;
            if (ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out _unauthorizedUserMessage))
            {
                using (var _form = new EUGroupTaxDeclarationBrowserCX(Settings))
                {
                    _form.AutoFill = AutoFill;
                    _result = _form.SafeShowDialog(owner);
                    // Only an OK close replaces the stored conditions, so the next search starts
                    // from the last accepted ones. Cancel keeps the previous conditions.
                    if (DialogResult.OK == _result)
                    {
                        // Taken from the form before the using block disposes it.
                        Settings = _form.Settings;
                    }
                }
                return _result;
            }
            CMessageBox.NoRights(owner, _unauthorizedUserMessage);
            return _result;
        }
    }
}
