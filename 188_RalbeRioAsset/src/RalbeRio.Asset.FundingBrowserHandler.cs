using System;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Saját kezelőosztály a FundingCXBrowser kezeléséhez.
    /// Maga a dialógus ablak a beállított settingsek alapján
    /// válasszon eszközt és vissza tudja adni a kiválasztott
    /// eszköz Id-t.
    /// </summary>
    public class FundingBrowserHandler
    {
        /// <summary>
        /// A visszaadott eszköz identifikációját beállító mező
        /// </summary>
        public Int32 Id { private set; get; }

        /// <summary>
        /// Set together with Id only when the dialog closes with OK.
        /// </summary>
        public Int32 AvatarId { private set; get; }

        /// <summary>
        /// A dialógus ablak beállításait szolgáló objektum
        /// </summary>
        public FundingBrowserSettings Settings { private set; get; }

        /// <summary>
        /// A kezelőosztály konstruktor függvénye. Beállítja az Id-t default 0-ra
        /// és létrehozza hozzá a Settings objektumot.
        /// </summary>
        public FundingBrowserHandler()
        {
            // Id stays 0 until a dialog closes with OK, so 0 means nothing was chosen.
            Id = 0;
            Settings = new FundingBrowserSettings();
        }

        /// <summary>
        /// A dialógus ablak megjelenítése, ami nem blokkolt formában jelenik csak meg,
        /// nem várja meg, amíg eszköz kiválasztásig a kezelő rutin tevékenykedik
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// A dialógus ablak megjelenítése, ami nem blokkolt formában jelenik csak meg,
        /// nem várja meg, amíg eszköz kiválasztásig a kezelő rutin tevékenykedik
        /// </summary>
        /// <param name="owner">A szülő ablak, amihez az eredmény ablak tartozik</param>
        public void Show(IWin32Window owner)
        {
            // The non-blocking form never reads the selection back, so Id and AvatarId are not
            // updated by it.
            FundingCXBrowser browser = new FundingCXBrowser(Settings);
            browser.SafeShow(owner);
        }

        /// <summary>
        /// A dialógus ablak blokkolt megjelenítése, amely során a kezelő rutinunk váráis közben
        /// blokkolt.
        /// </summary>
        /// <returns>Az ablak bezárásának módja, pl.: DialogResult.Ok vagy DialogResult.Cancel.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// A dialógus ablak blokkolt megjelenítése, amely során a kezelő rutinunk váráis közben
        /// blokkolt.
        /// </summary>
        /// <returns>Az ablak bezárásának módja, pl.: DialogResult.Ok vagy DialogResult.Cancel.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the default result; the previous Id and AvatarId are kept unless the
            // result is OK.
            DialogResult result = DialogResult.Cancel;
            using (FundingCXBrowser browser = new FundingCXBrowser(Settings))
            {
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Values are read before the browser is disposed at the end of the using
                    // block.
                    Id = browser.Id;
                    AvatarId = browser.AvatarId;
                }
            }
            return result;
        }
    }
}
