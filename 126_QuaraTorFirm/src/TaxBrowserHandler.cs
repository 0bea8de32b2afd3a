/*
 * Opens the tax browser, but only after the user passes the access check on the module data space.
 * Before opening, it seeds the browser with TaxId and ReferenceDate. Show opens it without reading
 * anything back. ShowDialog waits and, only on OK, copies the selected TaxId, TaxName and
 * ReferenceDate back into the handler's properties.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    public class TaxBrowserHandler
    {
        #region Properties

        public int TaxId { get; set; }
        public string TaxName { get; set; }
        /// <summary>
        /// Typed as object and starting as null, it is handed to the browser as is and replaced by
        /// the browser's value after an OK dialog.
        /// </summary>
        public object ReferenceDate { get; set; }

        #endregion Properties

        #region Constructor, Destructor

        public TaxBrowserHandler()
        {
            TaxId = 0;
            TaxName = String.Empty;
            ReferenceDate = null;
        }

        #endregion Constructor, Destructor

        #region Show

        public void Show(IWin32Window owner = null)
        {
            string requredRightObjName;

            if (!ContoUser.HasAccessRight(Locals.DataSpaceName, out requredRightObjName))
            {
                CMessageBox.NoRights(owner, requredRightObjName);
                return;
            }
            
            // TaxName is not passed in; the browser receives only the id and date.
            new TaxCXBrowser()
            {
                TaxId = TaxId,
                ReferenceDate = ReferenceDate
            }
            .SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Abort is both the initial value and what a denied right returns; a shown dialog
            // overwrites it with its own result.
            var result = DialogResult.Abort;
            string requredRightObjName;

            if (!ContoUser.HasAccessRight(Locals.DataSpaceName, out requredRightObjName))
            {
                CMessageBox.NoRights(owner, requredRightObjName);
                return result;
            }

            using (var browser = new TaxCXBrowser())
            {
                browser.TaxId = TaxId;
                browser.ReferenceDate = ReferenceDate;

                result = browser.SafeShowDialog(owner);

                // On any other result the properties keep their earlier values, e.g. TaxId stays 0
                // if it started at 0.
                if (result == DialogResult.OK)
                {
                    TaxId = browser.TaxId;
                    TaxName = browser.TaxName;
                    ReferenceDate = browser.ReferenceDate;
                }
            }

            return result;
        }

        #endregion Show
    }
}
