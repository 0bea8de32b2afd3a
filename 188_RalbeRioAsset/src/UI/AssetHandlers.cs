/*
 * Three handlers that each open one asset window after a check for the "Asset" access right. The
 * caller sets the handler's properties, and they are copied into a new form before it is shown.
 * Show opens the form without waiting and leaves the handler unchanged. ShowDialog waits, disposes
 * the form and copies the form's values back into the handler only when the result is OK, so the
 * handler can be used to read a selection. Without the right, the no-rights message is shown and
 * no form is created.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{ 
	/// <summary>
	/// Ovo je proxy koji korisniku samo prikazuje prozor.
	/// </summary>
	public class LedgerModeBrowserHandler
    {
        #region Properties
        /// <summary>
        /// Mode id preset in the browser; 0 after construction, and replaced by the form's value
        /// only when ShowDialog ends with OK.
        /// </summary>
        public int ModeId { get; set; }
        /// <summary>
        /// Name filter passed to the browser; a non-empty value also switches AutoFill on, while
        /// the empty default leaves it off.
        /// </summary>
        public string NameFilter { get; set; }
        public int TypeFilter { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public LedgerModeBrowserHandler()
        {
        	// These defaults give a browser with no preselected mode, no name filter and AutoFill
        	// off.
        	ModeId=0;
        	NameFilter=string.Empty;
        	TypeFilter=0;
        }
        #endregion Constructors

        #region Show metode
        /// <summary>
        /// Metoda prikazuje prozor.
        /// </summary>
        public void Show()
        {
            // Delegates to the owner overload with no owner window, so the access check and form
            // setup live in one place.
            Show((IWin32Window)null);
        }
        ///<summary>
        ///Metoda prikazuje prozor
        ///</summary>
        public void Show(IWin32Window owner)
        {
            // The right is checked before any form is built, so a user without it gets only the
            // no-rights message and no window.
            if(!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
        	// Values are copied into the form before it is shown; nothing is read back from this
        	// window, so the handler's properties stay as the caller set them.
        	var frmLedgerModeBrowser=new LedgerModeBrowser();
        	frmLedgerModeBrowser.ModeId=this.ModeId;
	        frmLedgerModeBrowser.NameFilter=this.NameFilter;
	        frmLedgerModeBrowser.TypeFilter=this.TypeFilter;
	        // AutoFill follows the filter just assigned: a NameFilter of "abc" gives true, while
	        // "" or null gives false.
	        frmLedgerModeBrowser.AutoFill=!string.IsNullOrEmpty(frmLedgerModeBrowser.NameFilter);
        	frmLedgerModeBrowser.SafeShow(owner);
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
            // Cancel is the result reported when the access check fails, since no dialog is shown
            // then.
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return res;
            }
        	// The using block disposes the form once the dialog has returned and its values have
        	// been read back.
        	using(var frmLedgerModeBrowser=new LedgerModeBrowser())
        	{
	        	frmLedgerModeBrowser.ModeId=this.ModeId;
		        frmLedgerModeBrowser.NameFilter=this.NameFilter;
		        frmLedgerModeBrowser.TypeFilter=this.TypeFilter;
		        frmLedgerModeBrowser.AutoFill=!string.IsNullOrEmpty(frmLedgerModeBrowser.NameFilter);
	        	// Only an OK result copies the mode and both filters back; any other result leaves
	        	// the handler's input values as they were.
	        	if((res=frmLedgerModeBrowser.SafeShowDialog(owner))==DialogResult.OK){
	        		ModeId=frmLedgerModeBrowser.ModeId;
	        		NameFilter=frmLedgerModeBrowser.NameFilter;
	        		TypeFilter=frmLedgerModeBrowser.TypeFilter;
	        	}
        	}
            return res;
        }
        #endregion
	}


    /// <summary>
    /// Ovo je proxy koji korisniku samo prikazuje prozor.
    /// </summary>
    public class InventoryOperatorBrowserHandler
    {
        #region Properties

        /// <summary>
        /// Asset id handed to the operator browser; 0 after construction and overwritten by the
        /// form's value after an OK dialog.
        /// </summary>
        public int AssetId { get; set; }
        /// <summary>
        /// Employee id handled the same way as AssetId: preset into the form, and read back only on
        /// OK.
        /// </summary>
        public int EmployeeId { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public InventoryOperatorBrowserHandler()
        {
            AssetId = 0;
            EmployeeId = 0;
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
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // Show copies nothing back, so AssetId and EmployeeId keep the values the caller set.
            var frmInventoryOperatorBrowser = new InventoryOperatorBrowserCX();
            frmInventoryOperatorBrowser.AssetId = this.AssetId;
            frmInventoryOperatorBrowser.EmployeeId = this.EmployeeId;
            frmInventoryOperatorBrowser.SafeShow(owner);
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
            using (var frmInventoryOperatorBrowser = new InventoryOperatorBrowserCX())
            {
                frmInventoryOperatorBrowser.AssetId = this.AssetId;
                frmInventoryOperatorBrowser.EmployeeId = this.EmployeeId;
                // Assigning res inside the condition keeps the dialog result for the return while
                // also testing it for OK.
                if ((res = frmInventoryOperatorBrowser.SafeShowDialog(owner)) == DialogResult.OK)
                {
                    AssetId = frmInventoryOperatorBrowser.AssetId;
                    EmployeeId = frmInventoryOperatorBrowser.EmployeeId;
                }
            }
            return res;
        }
        #endregion
    }
    /// <summary>
    /// Ovo je proxy koji korisniku samo prikazuje prozor.
    /// </summary>
    public class LocationsFormHandler
    {
        #region Properties

        /// <summary>
        /// Location id preset in the form and, after an OK dialog, the location chosen there; 0
        /// after construction.
        /// </summary>
        public int LocationId { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public LocationsFormHandler()
        {
            LocationId = 0;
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
        	var frmLocationsForm=new LocationsFormCX();
        	frmLocationsForm.LocationId=this.LocationId;
        	frmLocationsForm.SafeShow(owner);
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
            // Cancel is returned when the right is missing, because no dialog is shown.
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return res;
            }
        	using(var frmLocationsForm=new LocationsFormCX())
        	{
	        	frmLocationsForm.LocationId=this.LocationId;
	        	// On OK the form's location replaces LocationId; on any other result the handler
	        	// keeps the preset value.
	        	if((res=frmLocationsForm.SafeShowDialog(owner))==DialogResult.OK){
	        		LocationId=frmLocationsForm.LocationId;
	        	}
        	}
            return res;
        }
        #endregion
	}
}
