/*
 * Opens the price types form, but only after the user passes the access check on the module data
 * space. Show opens it with Id preset and reads nothing back. ShowDialog waits for the form to
 * close and copies the chosen Id back only when it returns OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    public class PriceTypesFormHandler
    {
        #region Properties

        /// <summary>
        /// Id passed to the form when it opens. After an OK dialog it holds the form's Id;
        /// otherwise it keeps its previous value, 0 by default.
        /// </summary>
        public int Id { get; set; }

        #endregion Properties

        #region Constructor, Destructor

        public PriceTypesFormHandler()
        {
            Id = 0;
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

            new PriceTypesCXForm()
            {
                Id = Id
            }
            .SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            string requredRightObjName;

            // Without the right, a message names the missing right object and Abort is returned
            // rather than the Cancel default.
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName, out requredRightObjName))
            {
                CMessageBox.NoRights(owner, requredRightObjName);
                return DialogResult.Abort;
            }

            using (var browser = new PriceTypesCXForm())
            {
                browser.Id = Id;

                result = browser.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                }
            }

            return result;
        }

        #endregion Show
    }
}
