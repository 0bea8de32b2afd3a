/*
 * Opens the download form, modeless or modal, only after confirming that the stored parameter
 * table has at least one row. Otherwise it warns the user and shows nothing.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace Jalsanex.Garvorix
{
    public class CSPSDownloadActionHandler
    {
        #region Helper Methods

        /// <summary>
        /// Creates a new parameter manager on a fresh SQL connection on each call, so every Show or
        /// ShowDialog re-checks the stored parameters.
        /// </summary>
        private bool CheckParam()
        {
            PluginParamManager pParamManager = new PluginParamManager(ConnectionManager.GetSqlConnection(), null);

            if (pParamManager.DataSet.CSPSParam.Rows.Count == 0)
            {
                CMessageBox.Warning(LocalText.MsgErrNoParams);
                return false;
            }

            return true;
        }

        #endregion

        #region Methods

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (CheckParam())
                new CSPSDownloadCXAction().SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the parameter check fails; when it passes, the form is disposed as
            // soon as its modal session ends.
            var result = DialogResult.Cancel;

            if (CheckParam())
                using (var form = new CSPSDownloadCXAction())
                    result = form.SafeShowDialog(owner);

            return result;
        }

        #endregion
    }
}
