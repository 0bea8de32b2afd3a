/*
 * Loads the worksheet plugins, then opens one of two worksheet browsers, chosen by a system
 * profile flag that is read once for each handler. Callers set Id, AutoFill and Settings before
 * calling Show or ShowDialog. Show passes these values to the browser but reads nothing back.
 * ShowDialog copies the chosen values back into the handler only when the dialog ends with OK. If
 * the plugins fail to load, no browser opens and ShowDialog returns Cancel.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using System.Windows.Forms;
using RalbeRio.Worksheet.UI;

namespace RalbeRio.Worksheet
{
    public class WorksheetBrowserHandler
    {
		#region Instanziierung
		public int Id { get; set; }
        /// <summary>
        /// Only the newer browser sets this, after an OK result, so it stays 0 when the old browser
        /// is in use.
        /// </summary>
        public int AvatarId { get; private set; }
        public WorksheetBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public bool IsSimple { get; private set; }
        #endregion

        #region Konfiguration

        /// <summary>
        /// Gibt an, ob der "Alte" oder der "Neue" Browser geöffnet werden soll.
        /// </summary>
        readonly bool mUseObsoleteBrowser = SystemProfile.GetValueAsBool("Worksheet.Browser.Obsolete");
        #endregion

        #region Methoden

        #region Öffentlich
        public WorksheetBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new WorksheetBrowserSettings();
            AutoFill = false;
        }

        /// <summary>
        /// Only the newer browser receives isSimple; the old browser ignores it.
        /// </summary>
        public WorksheetBrowserHandler(bool isSimple)
            : this()
        {
            IsSimple = isSimple;
        }
		public void Show()
		{
			// The cast selects the owner overload and passes a null owner.
			Show((IWin32Window)null);
		}

		public void Show(IWin32Window owner)
        {
            // Worksheet-Plugins laden
            if (!WorksheetPlugins.TryLoad(owner, true)) {
                return;
            }

            if (mUseObsoleteBrowser) {
                // The old browser gets only the Id and the partner filter; AutoFill and IsSimple
                // have no effect here.
                WorksheetBrowser browser = new WorksheetBrowser {Id = Id, PartnerFilter = Settings.PartnerFilter};
                browser.SafeShow(owner);
            }
            else {
                // Receives the whole Settings object, with multi-selection turned off.
                WorksheetBrowserCX browser = new WorksheetBrowserCX(Settings, BrowserTypes.Value.Finalized, IsSimple) {
                    Id = Id,
                    AutoFill = AutoFill,
                    MultiSelect = false
                };
                browser.SafeShow(owner);
            }
        }

		public DialogResult ShowDialog()
		{
			return ShowDialog((IWin32Window)null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the default unless a browser returns something else.
            DialogResult dlgResult = DialogResult.Cancel;

            // Worksheet-Plugins laden
            if (!WorksheetPlugins.TryLoad(owner, true)) {
                return DialogResult.Cancel;
            }

            if (mUseObsoleteBrowser) {
                using (WorksheetBrowser browser = new WorksheetBrowser()) {
                    browser.Id = Id;
                    browser.PartnerFilter = Settings.PartnerFilter;
                    dlgResult = browser.SafeShowDialog(owner);
                    // On OK, only the Id and partner filter are copied back; any other result
                    // leaves the handler unchanged.
                    if (dlgResult == DialogResult.OK) {
                        Id = browser.Id;
                        Settings.PartnerFilter = browser.PartnerFilter;
                    }
                }
            } else {
                using (WorksheetBrowserCX browser = new WorksheetBrowserCX(Settings, BrowserTypes.Value.Finalized, IsSimple)) {
                    browser.Id = Id;
                    browser.AutoFill = AutoFill;
                    dlgResult = browser.SafeShowDialog(owner);
                    if(DialogResult.OK == dlgResult) {
                        Id = browser.Id;
                        AvatarId = browser.AvatarId;
                        // Replaces the handler's Settings, so later calls start from the settings
                        // chosen in this dialog.
                        Settings = browser.Settings;
                    }
                }
            }
            return dlgResult;
        }
        #endregion
        #endregion
    }
}
