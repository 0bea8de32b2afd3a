/*
 * Wraps the simple asset picker dialog behind a modeless Show and a modal ShowDialog. Each first
 * checks the user's "Asset" access right and then the demo limit, and stops with a message box if
 * either fails. The AssetFileId set beforehand goes to the dialog's constructor. Only a modal run
 * that ends with OK copies the chosen AssetId and SingleAsset back onto the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Eszköz egyszerű választó dialógusának kezelése.
    /// </summary>
    public class AssetSimpleDialogHandler
    {
        /// <summary>
        /// A kiválasztott Eszköz azonosítója.
        /// </summary>
        public int AssetId { get; private set; }

        /// <summary>
        /// Szűrés a kategóriára
        /// </summary>
        public int AssetFileId { get; set; }

        /// <summary>
        /// Csak azonos nevűeket fog össze?
        /// </summary>
        public bool SingleAsset { get; set; }
        
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AssetSimpleDialogHandler()
        {
            // These defaults stay until a modal run ends with OK, so a fresh handler reports
            // AssetId 0 and SingleAsset true.
            AssetId     = 0;
            AssetFileId = 0;
            SingleAsset = true;
        }

        /// <summary>
        /// Dialógus megnyitása.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Dialógus megnyitása.
        /// </summary>
        /// <param name="owner">Tulajdonos</param>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);

                return;
            }

            // The same value, 50, is passed both to the limit check and to the message shown when
            // the limit is reached.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Modules, 50))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 50);

                return;
            }

            // The form is not kept or disposed here and nothing is read back from it, so this path
            // never changes AssetId.
            AssetSimpleDialog mForm = new AssetSimpleDialog(AssetFileId);
            mForm.SafeShow(owner);
        }

        /// <summary>
        /// Dialógus modális megnyitása.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Dialógus modális megnyitása.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned on every early exit, so a refused right or a reached limit looks
            // to callers like a cancelled dialog.
            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);

                return res;
            }

            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Modules, 50))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 50);

                return res;
            }

            using (AssetSimpleDialog mForm = new AssetSimpleDialog(AssetFileId))
            {
                res = mForm.SafeShowDialog(owner);

                // On any other result the previous AssetId and SingleAsset are kept.
                if (res == DialogResult.OK)
                {
                    AssetId = mForm.AssetId;
                    SingleAsset = mForm.SingleAsset;
                }
            }

            return res;
        }

    }
}
