/*
 * Opens the contract file browser after checking the "Contract.Management" access right, either
 * modeless or as a modal dialog. On a modal OK, the selected id and name are copied back into the
 * properties.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Contract.UI.File
{
    /// <summary>
    /// Klasse zur Steuerung des Browsers für Verträge.
    /// </summary>
    public class ContractFileBrowserHandler
    {
        #region Properties

        /// <summary>
        /// Initial selection passed to the browser, replaced by the chosen id after a modal OK.
        /// </summary>
        public int Id { get; set; }
        public string ContractFileName { get; private set; }
        public bool AutoFill { get; set; }

        #endregion

        #region Constructors

        public ContractFileBrowserHandler()
        {
            Id = 0;
            ContractFileName = null;
            AutoFill = true;
        }

        #endregion

        #region Publice Methods

        /// <summary>
        /// Without the right, a no-rights message is shown and no browser opens.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }
            var fileBrowserCX = new ContractFileBrowserCX() { Id = Id, AutoFill = AutoFill };
            fileBrowserCX.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort rather than Cancel lets callers tell a missing right apart from a closed
                // dialog.
                return DialogResult.Abort;
            }

            using (var fileBrowserCX = new ContractFileBrowserCX() { Id = Id, AutoFill = AutoFill })
            {
                result = fileBrowserCX.SafeShowDialog(owner);

                // Id and ContractFileName change only on OK; otherwise the earlier values remain.
                if (DialogResult.OK == result)
                {
                    Id = fileBrowserCX.Id;
                    ContractFileName = fileBrowserCX.ContractFileName;
                }
            }

            return result;
        }

        #endregion
    }
}
