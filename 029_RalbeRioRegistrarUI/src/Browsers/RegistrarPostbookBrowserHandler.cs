/*
 * Gates the registrar postbook browser behind the access right named by DataSpaceName. It then
 * opens the browser modeless or modal, seeded with PostbookId, AvatarId and PostbookFileId. One
 * Settings object is created with the handler and passed to every browser it opens. After an OK
 * modal close, the three ids are copied back from the browser. With any other result, the ids keep
 * what the caller set.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Registrar;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Profile;

namespace RalbeRio.Registrar.UI.Browsers
{
    public class RegistrarPostbookBrowserHandler
    {
        /// <summary>
        /// The same name is used for both access checks in this handler.
        /// </summary>
        internal static readonly string DataSpaceName = "Registrar";

        /// <summary>
        /// The setter is private, so callers change the contents of this single instance rather
        /// than replacing it. That instance then reaches every browser this handler opens.
        /// </summary>
        public RegistrarPostbookBrowserSettings Settings { get; private set; }

        public int PostbookId { get; set; }

        public int AvatarId { get; set; }

        public int PostbookFileId { get; set; }

        /// <summary>
        /// All three ids start at 0 and the settings start as a fresh instance.
        /// </summary>
        public RegistrarPostbookBrowserHandler()
        {
            PostbookId = 0;
            AvatarId = 0;
            PostbookFileId = 0;
            Settings = new RegistrarPostbookBrowserSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The modeless browser gets the current ids but nothing is read back from it.
            new RegistrarPostbookBrowserCX(Settings) {PostbookId = PostbookId, AvatarId = AvatarId, PostbookFileId = PostbookFileId}.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access check fails.
            DialogResult dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return dr;
            }

            using (var cx = new RegistrarPostbookBrowserCX(Settings) {PostbookId = PostbookId, AvatarId = AvatarId, PostbookFileId = PostbookFileId})
            {
                dr = cx.SafeShowDialog();
                // All three ids are copied together, so after OK they describe a single selection
                // from the browser.
                if (dr == DialogResult.OK)
                {
                    PostbookId = cx.PostbookId;
                    AvatarId = cx.AvatarId;
                    PostbookFileId = cx.PostbookFileId;
                }
            }
            return dr;
        }

    }

}
