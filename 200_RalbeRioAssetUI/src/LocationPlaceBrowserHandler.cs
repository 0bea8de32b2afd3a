using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{ 
	/// <summary>
	/// Ovo je proxy koji korisniku samo prikazuje prozor.
	/// </summary>
	public class LocationPlaceBrowserHandler
	{
        #region Properties

        /// <summary>
        /// Identifiers passed to the window on open; a modal OK copies AssetId and LocationId back.
        /// </summary>
        public int AssetId { get; set; }
        public int LocationId { get; set; }
	    public bool FromAsset { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public LocationPlaceBrowserHandler()
        {
        	AssetId=0;
        	LocationId=0;
        	FromAsset=false;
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
            // Without the "Asset" right the user gets the no-rights message and no window is
            // created.
            if(!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
        	// FromAsset is never passed to this window, so setting it has no effect on what is
        	// shown.
        	var frmLocationPlaceBrowser=new LocationPlaceBrowserCX();
        	frmLocationPlaceBrowser.AssetId=this.AssetId;
	        frmLocationPlaceBrowser.LocationId=this.LocationId;
        	frmLocationPlaceBrowser.SafeShow(owner);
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
            // Cancel is returned when the access check fails, so callers can treat a refusal like
            // a dismissed dialog.
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return res;
            }
        	using(var frmLocationPlaceBrowser=new LocationPlaceBrowserCX())
        	{
	        	frmLocationPlaceBrowser.AssetId=this.AssetId;
		        frmLocationPlaceBrowser.LocationId=this.LocationId;
	        	// Values are copied back only on OK; any other result keeps the values the caller
	        	// set.
	        	if((res=frmLocationPlaceBrowser.SafeShowDialog(owner))==DialogResult.OK){
	        		AssetId=frmLocationPlaceBrowser.AssetId;
	        		LocationId=frmLocationPlaceBrowser.LocationId;
	        	}
        	}
            return res;
        }
        #endregion
	}
}
