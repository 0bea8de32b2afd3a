/*
 * Wraps a vehicle browser form. Callers set Country, PlateNumber and VehicleTypeFilter, then call
 * Show or ShowDialog. Both first check the "Common" access right and show a no-rights message if
 * it is missing. Show passes the current values to the form and reads nothing back. ShowDialog
 * disposes the form after it closes and copies the chosen country and plate back only when the
 * result is OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Common.UI
{
    /// <summary>Wrapper for a dynamic vehicle browser.</summary>
    public class VehicleBrowserHandler
    {
        // returned values
        #region public string Country 

        public string Country;

        #endregion

        #region public string PlateNumber 

        /// <summary>
        /// Serves both as the preset handed to the form and as the value read back after an OK
        /// dialog.
        /// </summary>
        public string PlateNumber;

        #endregion

        #region public VehicleType.Value VehicleTypeFilter 

        /// <summary>
        /// Passed to the form's constructor on every show; neither method changes it.
        /// </summary>
        public VehicleType.Value VehicleTypeFilter { get; set; }

        #endregion

        #region public VehicleBrowserHandler () : base () 

        /// <summary>Initialize browser object.</summary>
        public VehicleBrowserHandler()
        {
            // reset browser data
            Country = null;
            // A fresh handler therefore hands null for both values to the form.
            PlateNumber = null;
        }

        #endregion

        #region public void Show(IWin32Window owner = null) 

        /// <summary>Show browser dialog.</summary>
        public void Show(IWin32Window owner = null)
        {
            // check browser permissions
            string msg;
            if (!ContoUser.HasAccessRight("Common", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                // Returns before any form is created.
                return;
            }

            // initialize browser form
            var dlg = new VehicleBrowserCX(VehicleTypeFilter) {Country = Country, PlateNumber = PlateNumber};

            // show browser form
            ((CXBaseForm)dlg).SafeShow(owner);
        }

        #endregion

        #region public DialogResult ShowDialog(IWin32Window owner = null) 

        /// <summary>Show browser dialog.</summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // initialize result
            var result = DialogResult.Cancel;

            // check browser permissions
            string msg;
            if (!ContoUser.HasAccessRight("Common", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                // Abort lets callers tell a refused permission apart from a result the form itself
                // returns.
                return DialogResult.Abort;
            }

            // initialize browser form
            using (var dlg = new VehicleBrowserCX(VehicleTypeFilter))
            {
                // Set before showing, so the form starts from the handler's current values.
                dlg.Country = Country;
                dlg.PlateNumber = PlateNumber;
                // show browser form
                result = ((CXBaseForm)dlg).SafeShowDialog(owner);
                // On any other result, Country and PlateNumber keep their earlier values.
                if (result == DialogResult.OK)
                {
                    // set result and data values
                    Country = dlg.Country;
                    PlateNumber = dlg.PlateNumber;
                }
            }

            // return dialog result
            return result;
        }

        #endregion
    }
}
