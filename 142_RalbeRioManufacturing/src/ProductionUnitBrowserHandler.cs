using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Production unit browser handler.
    /// </summary>
    public class ProductionUnitBrowserHandler
    {
        #region public properties

        /// <summary>
        /// Gets/sets id of production unit.
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets production unit name.
        /// </summary>
        public String ProductionUnitName
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets flag disabling/enabling automatic filling of the browser.
        /// </summary>
        public Boolean AutoFill
        {
            get;
            private set;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Creates new handler.
        /// </summary>
        public ProductionUnitBrowserHandler()
        {
            // AutoFill is set only here, so every browser this handler opens fills automatically;
            // ProductionUnitName stays null until a dialog ends with OK.
            Id = 0;
            ProductionUnitName = null;
            AutoFill = true;
        }

        /// <summary>
        /// Shows production unit browser.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Shows production unit browser.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            Jalsanex.Base.CXBaseForm form;
            String errorMsg;

            if (!ContoUser.HasAccessRight("Manufacturing", out errorMsg))
            {
                CMessageBox.NoRights(owner, errorMsg);
                return;
            }

            form = new ProductionUnitCXBrowser
            {
                Id = Id,
                AutoFill = AutoFill
            };
            // Unlike ShowDialog, the selection is never read back here, so Id and
            // ProductionUnitName stay unchanged after this call.
            form.SafeShow(owner);
        }

        /// <summary>
        /// Shows production unit browser.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows production unit browser.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            String errorMsg;

            if (!ContoUser.HasAccessRight("Manufacturing", out errorMsg))
            {
                CMessageBox.NoRights(owner, errorMsg);
                // Abort, not Cancel, is returned when the user lacks rights, so callers can tell
                // refused access from the user closing the dialog.
                return DialogResult.Abort;
            }

            using (ProductionUnitCXBrowser form = new ProductionUnitCXBrowser
            {
                Id = Id,
                AutoFill = AutoFill
            })
            {
                dialogResult = form.SafeShowDialog(owner);
                // Id and name change only on OK; after Cancel or any other result they keep their
                // previous values.
                if (dialogResult == DialogResult.OK)
                {
                    Id = form.Id;
                    ProductionUnitName = form.ProductionUnitName;
                }
            }
            return dialogResult;
        }

        #endregion
    }
}
