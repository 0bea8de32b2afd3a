using WelnoLix.Browsers;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Collections;

namespace WelnoLix.UI.Payable
{
    /// <summary>
    /// Szállított bizonylat tétel - Beszerzendő bizonylat tétel csere böngésző
    /// </summary>
    public class FinancePayableItemToPurchaseCompletionItemBrowserHandler
    {
        /// <summary>
        /// Technikai azonosító
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// Kereső azonosító
        /// </summary>
        public int AvatarId { get; private set; }
        /// <summary>
        /// Több kijelölés lehetőségének a jelzése
        /// </summary>
        public bool MultiSelect { get; set; }
        /// <summary>
        /// A kijelölt egyedi azonosítók
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }
        /// <summary>
        /// Böngésző beállítások
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Automatikus kitöltés jelzése
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Szénáló konstruktor
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserHandler()
        {
            this.ItemId = 0;
            this.AvatarId = 0;
            // The same Settings instance is passed to every browser this handler opens.
            this.Settings = new FinancePayableItemToPurchaseCompletionItemBrowserSettings();
            this.MultiSelect = false;
            this.AutoFill = false;
        }

        /// <summary>
        /// Az XtraPersistentForm megnyitására metódus
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Az XtraPersistentForm megnyitására metódus
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner)
        {
            // Only Settings and AutoFill reach the modeless browser. No selection is read back
            // from it.
            CXBaseForm browser = new FinancePayableItemToPurchaseCompletionItemCXBrowser(this.Settings);
            browser.AutoFill = this.AutoFill;
            browser.SafeShow(owner);
        }

        /// <summary>
        /// Az XtraPersistentForm megnyitására metódus
        /// </summary>
        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Az XtraPersistentForm megnyitására metódus
        /// </summary>
        /// <param name="owner"></param>
        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // Results must be copied inside this block, before the browser is disposed.
            using (FinancePayableItemToPurchaseCompletionItemCXBrowser browser = new FinancePayableItemToPurchaseCompletionItemCXBrowser(this.Settings))
            {
                browser.AutoFill = this.AutoFill;
                browser.MultiSelect = this.MultiSelect;
                result = browser.SafeShowDialog(owner);
                // On any result other than OK, ItemId, AvatarId and SelectedIdentifiers keep their
                // previous values. SelectedIdentifiers stays null if it was never set.
                if (DialogResult.OK == result)
                {
                    // The browser's MultiSelect is tested here, not the handler's. In multi-select
                    // mode only SelectedIdentifiers is updated. Otherwise only ItemId and AvatarId
                    // are updated.
                    if (browser.MultiSelect)
                    {
                        this.SelectedIdentifiers = browser.SelectedIdentifiers;
                    }
                    else
                    {
                        this.ItemId = browser.Id;
                        this.AvatarId = browser.AvatarId;
                    }
                }
            }

            return result;
        }
    }
}
