/*
 * Opens the trade-card draft browser either modeless or modal, passing the handler's Settings, Id
 * and AutoFill to the browser form. Both ways first require the access right. Only the modal call
 * reads results back: on OK it stores either the multi-selection list or the single picked Id and
 * AvatarId.
 */
using Jalsanex.Base;
using RalbeRio.EKAER.Browsers;
using RalbeRio.Login;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.EKAER.UI
{
    public class TradeCardDraftBrowserHandler
    {
        /// <summary>
        /// Pairs an Id with an AvatarId; both are fixed when the object is constructed.
        /// </summary>
        public class TradeCardIdentifier
        {
            public int Id { get; private set; }

            public int AvatarId { get; private set; }

            public TradeCardIdentifier(int id, int avatarId)
            {
                Id = id;
                AvatarId = avatarId;
            }
        }

        #region Properties

        /// <summary>
        /// Works in both directions: it is passed to the browser as the starting row, and a modal
        /// single-select OK overwrites it with the picked row.
        /// </summary>
        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public TradeCardDraftBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        /// <summary>
        /// Stays null until a modal multi-select OK; a later single-select OK does not clear a list
        /// left by an earlier call.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        #endregion

        #region Constructor

        public TradeCardDraftBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new TradeCardDraftBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Nem modális megjelenítés
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("EKAER.Management", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            var control = new TradeCardDraftBrowserCX(Settings);
            control.Id = Id;
            control.AutoFill = AutoFill;
            // The modeless browser is always single-select, whatever MultiSelect says, and nothing
            // is read back from it.
            control.MultiSelect = false;

            control.SafeShow(owner);
        }

        /// <summary>
        /// Modális megjelenítés
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is what callers get when the access right is missing.
            var result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("EKAER.Management", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return result;
            }

            using (var control = new TradeCardDraftBrowserCX(Settings))
            {
                control.Id = Id;
                control.AutoFill = AutoFill;
                control.MultiSelect = MultiSelect;

                result = control.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    // MultiSelect was copied from the handler above, so this branch runs for a
                    // multi-select pick.
                    if (control.MultiSelect)
                    {
                        // The handler keeps the list the form exposes; Id and AvatarId keep their
                        // earlier values in this case.
                        SelectedIdentifiers = control.SelectedIdentifiers;
                    }
                    else
                    {
                        Id = control.Id;
                        AvatarId = control.AvatarId;
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
