/*
 * Opens the purchase completion item browser either as a modeless window or as a modal dialog,
 * configured from the handler's Settings, AutoFill and MultiSelect. Only ShowDialog reads a result
 * back. When the dialog closes with OK, it copies either the list of selected identifiers or the
 * single chosen ItemId and AvatarId into the handler's properties for the caller to read.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Browsers;
using System.Collections;
namespace WelnoLix.UI
{
    /// <summary>
    /// FinancePayableItemToPurchaseCompletionItemBrowserHandler osztály.
    /// </summary>
    public class FinancePayableItemToPurchaseCompletionItemBrowserHandler
    {
        #region Properties (6) 

        /// <summary>
        /// ItemId property.
        /// </summary>
        public int ItemId { set; get; }

        /// <summary>
        /// AvatarId property.
        /// </summary>
        public int AvatarId { private set; get; }

        /// <summary>
        /// MultiSelect property.
        /// </summary>
        public bool MultiSelect { set; get; }

        /// <summary>
        /// SelectedIdentifiers property.
        /// </summary>
        public ArrayList SelectedIdentifiers { private set; get; }

        /// <summary>
        /// Settings property.
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings Settings { private set; get; }

        /// <summary>
        /// AutoFill property.
        /// </summary>
        public bool AutoFill { set; get; }

        #endregion Properties 

        #region Constructors (1) 

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserHandler()
        {
            ItemId = 0;
            AvatarId = 0;
            // This Settings value is created once and handed to every browser the handler opens.
            Settings = new FinancePayableItemToPurchaseCompletionItemBrowserSettings(); 
            MultiSelect = false;
            AutoFill = false;
        }
        #endregion Constructors 

        #region Methods (4) 

        /// <summary>
        /// Metódus a FinancePayableItemToPurchaseCompletionItem szótár megjelenítéséhez.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Metódus a FinancePayableItemToPurchaseCompletionItem szótár megjelenítéséhez.
        /// </summary>
        /// <param name="owner">owner</param>
        public void Show(IWin32Window owner)
        {
            // The modeless form is not disposed here and nothing is read back from it; only
            // AutoFill is passed on, not MultiSelect.
            CXBaseForm frm = new FinancePayableItemToPurchaseCompletionItemCXBrowser(Settings);
            frm.AutoFill = AutoFill;
            frm.SafeShow(owner);
        }

        /// <summary>
        /// Metódus a FinancePayableItemToPurchaseCompletionItem szótár dialógusként megjelenítéséhez.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Metódus a FinancePayableItemToPurchaseCompletionItem szótár dialógusként megjelenítéséhez.
        /// </summary>
        /// <param name="owner">owner</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            // The form is disposed at the end of this block, so its selection has to be copied out
            // inside it.
            using (FinancePayableItemToPurchaseCompletionItemCXBrowser frm = new FinancePayableItemToPurchaseCompletionItemCXBrowser(Settings))
            {
                frm.AutoFill = AutoFill;
                frm.MultiSelect = MultiSelect;

                result = frm.SafeShowDialog(owner);

                // On Cancel or any other result, the previous ItemId, AvatarId and
                // SelectedIdentifiers are left unchanged.
                if (result == DialogResult.OK)
                {
                    // The form's own flag decides which kind of result is copied.
                    if (frm.MultiSelect)
                    {
                        // SelectedIdentifiers stays null until a multi-select dialog returns OK.
                        SelectedIdentifiers = frm.SelectedIdentifiers;
                    }
                    else
                    {
                        // In single-select mode both ids come from the form together, so they
                        // always describe the same chosen row.
                        ItemId = frm.Id;
                        AvatarId = frm.AvatarId;
                    }
                }
            }
            return result;
        }
        #endregion Methods 
    }
}
