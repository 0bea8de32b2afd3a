using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.EKAER.Browsers;
using Jalsanex.EKAER;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// Kereskedelmi kártya böngésző lekezelése
    /// </summary>
    public class TradeCardBrowserHandler
    {
        #region Public fields

        /// <summary>
        /// Holds one card's Id and AvatarId as a pair that is fixed at construction.
        /// </summary>
        public class TradeCardIdentifier
        {
            public TradeCardIdentifier(int id, int avatarId)
            {
                Id = id;
                AvatarId = avatarId;
            }

            public int Id { get; private set; }

            public int AvatarId { get; private set; }
        }       

        #endregion
        
        #region Public properties
        
        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public string Number { get; private set; }

        public EKAERTradeCardStatus.Value Status { get; private set; }

        public EKAERTradeType.Value TradeType { get; private set; }

        public TradeCardBrowserSettings Settings { get; private set; }

        /// <summary>
        /// TRUE, ha az első lehetséges érték legyen beírva aztán visszatérjen a hívó programhoz, a felhasználó beavatkozása nélkül
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// TRUE, ha több elem is kiválasztható
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Az kiválasztott EKÁER-os kereskedelmi kártya azonosítók
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        #endregion
        
        public TradeCardBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Number = null;
            Status = EKAERTradeCardStatus.Value.None;
            TradeType = EKAERTradeType.Value.All;
            Settings = new TradeCardBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        #region Public methods

        /// <summary>
        /// Kereskedelmi kártya böngésző megjelenítése
        /// </summary>
        /// <param name="owner">Szülő ablak</param>
        public void Show(IWin32Window owner = null)
        {
            string rightName;         
            // Without the EKAER.Management right, the browser is not opened and the user sees a
            // message naming the missing right.
            if (!ContoUser.HasAccessRight("EKAER.Management", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return;
            }
                            
            // The non-modal form is not disposed here and no values are read back from it, so Id,
            // Number, Status and TradeType stay as they were.
            TradeCardBrowserCX cx = new TradeCardBrowserCX(Settings);
            cx.Id = Id;
            cx.AutoFill = AutoFill;
            cx.MultiSelect = false; // Ez csak modális form esetében működik

            ((CXBaseForm)cx).SafeShow(owner);
        }

        /// <summary>
        /// Kereskedelmi kártya böngésző megjelenítése, és az eredmény lekérése
        /// </summary>
        /// <param name="owner">Szülő ablak</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when the access check fails, so callers treat a missing right the
            // same as a cancelled dialog.
            DialogResult result = DialogResult.Cancel;

            string rightName;
            if (!ContoUser.HasAccessRight("EKAER.Management", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return result;
            }
                              
            // The form is disposed when the using block ends, so every value must be copied out of
            // it inside this block.
            using (TradeCardBrowserCX cx = new TradeCardBrowserCX(Settings))
            {
                cx.Id = Id;
                ((CXBaseForm)cx).AutoFill = AutoFill;
                // MultiSelect is taken from the handler, so the later check on cx.MultiSelect
                // reads back the caller's choice unless the browser form itself changes it.
                cx.MultiSelect = MultiSelect;

                result = ((CXBaseForm)cx).SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    // SelectedIdentifiers is filled only on the multi-select path; otherwise it
                    // keeps its previous value, which is null on a new handler.
                    if (cx.MultiSelect)
                    {
                        SelectedIdentifiers = cx.SelectedIdentifiers;
                    }
                    else
                    {
                        // The single-card values are overwritten only when the dialog returns OK,
                        // so a cancelled dialog leaves the earlier selection in place.
                        Id                    = cx.Id;
                        AvatarId              = cx.AvatarId;
                        Number                = cx.VoucherNum;
                        Status                = cx.TradeCardStatus;
                        TradeType             = cx.TradeType;
                    }
                }
            }
             
            return result;
        }
 
        #endregion
    }
}
