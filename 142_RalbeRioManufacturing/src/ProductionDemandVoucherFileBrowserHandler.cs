/*
 * Opens a production demand voucher file browser form for the caller, but only after the current
 * user passes the "Manufacturing" access check. Id and AutoFill are passed into the form before it
 * opens. Show opens it modelessly and reads nothing back. ShowDialog opens it modally and copies
 * the chosen Id and file name back on OK.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Manufacturing
{

    public class ProductionDemandVoucherFileBrowserHandler
	{
		
		#region Public properties
        public Int32 Id { get; set; }
        /// <summary>
        /// Stays null until a ShowDialog call ends with OK.
        /// </summary>
        public String ProductionDemandVoucherFileName { get; private set; }
        public Boolean AutoFill { get; set; }
		#endregion

        #region Constructor

        public ProductionDemandVoucherFileBrowserHandler()
        {
            this.Id = 0;
            this.ProductionDemandVoucherFileName = null;
            this.AutoFill = true;
        }

        #endregion

        #region Public methods
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// The modeless form's selection is never read back, so Id and
        /// ProductionDemandVoucherFileName keep their values.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // access
            if (!ContoUser.HasAccessRight("Manufacturing")) {
                CMessageBox.NoRights(owner, null);
                return;
            }

            // show
            var f = new ProductionDemandVoucherFileCXBrowser {
                Id = this.Id,
                AutoFill = this.AutoFill,
            };
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult r = DialogResult.Cancel;

            // access
            if (!ContoUser.HasAccessRight("Manufacturing")) {
                CMessageBox.NoRights(owner, null);
                // Abort tells the caller that access was denied, unlike a user Cancel.
                return DialogResult.Abort;
            }

            // show
            using (ProductionDemandVoucherFileCXBrowser f = new ProductionDemandVoucherFileCXBrowser()) {
                f.Id = this.Id;
                f.AutoFill = this.AutoFill;

                r = f.SafeShowDialog(owner);
                // Any result other than OK leaves the earlier values untouched. For example,
                // Cancel keeps Id at 0 after construction.
                if (DialogResult.OK == r) {
                    this.Id = f.Id;
                    this.ProductionDemandVoucherFileName = f.ProductionDemandVoucherFileName;
                }
            }

            return r;
        }
        #endregion
    }
}
