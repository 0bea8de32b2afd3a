namespace RalbeRio.Asset {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// En klass för hantering av tillgångsbläddraren, skapas av Asset o.dyl.
    /// klasser
    /// </summary>
    /// <remarks>
    /// Använd egenskaperna för att överföra information till och från instansen
    /// innan du använder metoderna Show eller ShowDialog.
    /// </remarks>
    public class AssetBrowserHandler {
        /// <summary>
        /// This is read once per instance when the handler is created, so a profile change only
        /// affects handlers created afterwards.
        /// </summary>
        bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Asset.Browser.Obsolete");

        /// <summary>
        /// Hämtar eller ställer in id för den nu valda tillgången
        /// </summary>
        public int AssetId { get; set; }

        /// <summary>
        /// Hämtar den valda tillgångens avatar-id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Hämtar eller ställer in id för den nu valda tillgångsserien
        /// </summary>
        public int AssetFileId { get; set; }

        /// <summary>
        /// Hämtar eller ställer in namnet på den valda tillgången
        /// </summary>
        public string AssetName { get; set; }

        /// <summary>
        /// Hämtar eller ställer in namnfiltret som används vid sökning
        /// </summary>
        public string NameFilter { get; set; }

        /// <summary>
        /// Hämtar eller ställer in markören som används för att automatiskt 
        /// registrera första tillgången som passar till urvalet
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Hämtar inställningarna i klassen
        /// </summary>
        public AssetBrowserSettings Settings { get; private set; }

        ///<summary>
        ///Initierar en ny instans av AssetBrowserHandler
        ///</summary>
        public AssetBrowserHandler() {
            AssetId = 0;
            AssetFileId = 0;
            AssetName = string.Empty;
            NameFilter = string.Empty;
            // Settings lives as long as the handler, so filters set by one Show or ShowDialog call
            // remain for the next.
            Settings = new AssetBrowserSettings();
            AutoFill = false;
        }

        /// <summary>
        /// Visar dialogrutan icke-modalt
        /// </summary>
        public void Show() {
            Show(null);
        }

        /// <summary>
        /// Visar dialogrutan icke-modalt
        /// </summary>
        /// <param name="owner">Det fönster som kommer vara ägare till dialogrutan</param>
        public void Show(IWin32Window owner) {
            // Plugins are loaded before the right is checked. If loading fails, the method returns
            // without showing a message of its own here.
            if (!AssetPlugins.TryLoad(owner, true)) return;

            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return;
            }

            if (UseObsoleteBrowser) {
                var frm = new AssetBrowser(AssetId) {
                    AssetFileId = AssetFileId,
                    AssetName = AssetName,
                    NameFilter = NameFilter,
                    AutoFill = AutoFill
                };
                frm.SafeShow(owner);
            }
            else {
                // The handler's series only seeds an empty filter. Example: AssetFileId 5 with
                // filter 0 gives filter 5, but with filter 3 it stays 3. This also holds on later
                // calls after AssetFileId has changed.
                if (AssetFileId > 0 && Settings.AssetFileFilter == 0) {
                    Settings.AssetFileFilter = AssetFileId;
                }

                // The name is handled the same way, and a filter of only whitespace counts as
                // empty.
                if (!string.IsNullOrWhiteSpace(NameFilter) && string.IsNullOrWhiteSpace(Settings.NameFilter)) {
                    Settings.NameFilter = NameFilter;
                }

                // This browser takes only Id and AutoFill directly, while the series and name
                // reach it through Settings.
                var frm = new AssetCXBrowser(Settings) {
                    Id = AssetId,
                    AutoFill = AutoFill
                };
                frm.SafeShow(owner);
            }
        }

        /// <summary>
        /// Visar dialogrutan modalt
        /// </summary>
        /// <remarks>
        /// Om man klickar på knappen Ok, eller dubbelklickar på en tillgång så 
        /// lagras även resultatet i egenskaperna.
        /// </remarks>
        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// Visar dialogrutan modalt, med det angivna fönstret som ägare
        /// </summary>
        /// <param name="owner">Det fönster som kommer vara ägare till dialogrutan</param>
        /// <remarks>
        /// Om man klickar på knappen Ok, eller dubbelklickar på en tillgång så 
        /// lagras även resultatet i egenskaperna.
        /// </remarks>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Abort, not Cancel, is returned when plugins fail to load or the right is missing, so
            // callers can tell these apart from a user cancelling.
            if (!AssetPlugins.TryLoad(owner, true)) {
                return DialogResult.Abort;
            }

            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }

            var dr = DialogResult.Cancel;

            if (UseObsoleteBrowser) {
                using (var frm = new AssetBrowser(AssetId)) {
                    frm.AssetFileId = AssetFileId;
                    frm.AssetName = AssetName;
                    frm.NameFilter = NameFilter;
                    frm.AutoFill = AutoFill;
                    dr = frm.SafeShowDialog(owner);
                    // The old browser returns no avatar, so AvatarId keeps its previous value on
                    // this path.
                    if (dr == DialogResult.OK) {
                        AssetId = frm.AssetId;
                        AssetFileId = frm.AssetFileId;
                        AssetName = frm.AssetName;
                        NameFilter = frm.NameFilter;
                    }
                }
            }
            else {
                if (AssetFileId > 0 && Settings.AssetFileFilter == 0) {
                    Settings.AssetFileFilter = AssetFileId;
                }

                if (!string.IsNullOrWhiteSpace(NameFilter) && string.IsNullOrWhiteSpace(Settings.NameFilter)) {
                    Settings.NameFilter = NameFilter;
                }

                using (var frm = new AssetCXBrowser(Settings)) {
                    frm.Id = AssetId;
                    frm.AutoFill = AutoFill;
                    dr = frm.SafeShowDialog(owner);
                    // On OK, NameFilter is not copied back from this browser. AssetName becomes
                    // empty when the form has no asset row.
                    if (dr == DialogResult.OK) {
                        AssetId = frm.Id;
                        AssetFileId = frm.AssetFileId;
                        AvatarId = frm.AvatarId;
                        AssetName = frm.AssetRow != null ? frm.AssetRow.Name : string.Empty;
                    }
                }
            }

            return dr;
        }
    }
}
