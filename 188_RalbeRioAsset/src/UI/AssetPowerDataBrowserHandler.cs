/*
 * Opens the asset power data browser for one asset after a check for the "Asset" access right,
 * passing AssetId and the FromAsset flag into a new form. Show opens the form without reading
 * anything back. ShowDialog waits, disposes the form, and copies both values back only on an OK
 * result; it returns Cancel when the right is missing.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Ovo je proxy koji korisniku samo prikazuje prozor.
	/// </summary>
	public class AssetPowerDataBrowserHandler
	{
        #region Properties

        public int AssetId { get; set; }
	    /// <summary>
	    /// Flag handed to the form unchanged; false after construction and updated from the form
	    /// only after an OK dialog.
	    /// </summary>
	    public bool FromAsset { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public AssetPowerDataBrowserHandler()
        {
        	AssetId = 0;
        	FromAsset = false;
        }
        #endregion Constructors

        #region Show metode
        /// <summary>
        /// Metoda prikazuje prozor.
        /// </summary>
        public void Show()
        {
            Show((IWin32Window)null);
        }
        ///<summary>
        ///Metoda prikazuje prozor
        ///</summary>
        public void Show(IWin32Window owner)
        {
            if(!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // This line is reached only when the access check above passes, so no form is created
            // for a user without the right.
            AssetPowerDataBrowser f = new AssetPowerDataBrowser();
        	f.AssetId = this.AssetId;
        	f.FromAsset = this.FromAsset;
            f.SafeShow(owner);
        }
        /// <summary>
        /// Metoda prikazuje prozor.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }
        /// <summary>
        /// Metoda prikazuje prozor.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return res;
            }
            using (AssetPowerDataBrowser f = new AssetPowerDataBrowser())
            {
                f.AssetId = this.AssetId;
                f.FromAsset = this.FromAsset;
                // The result is kept in res so it is returned whatever it is, but only OK triggers
                // the copy-back; on any other result the handler keeps its preset AssetId and
                // FromAsset.
                if ((res = f.SafeShowDialog(owner))==DialogResult.OK) {
                    AssetId = f.AssetId;
                    FromAsset = f.FromAsset;
                }
            }
            return res;
        }
        #endregion
	}
}
