/*
 * Opens the CSPS finalization form only when CSPS parameter rows exist. Both the modeless and the
 * modal entry points check the parameter table first and stop when it is empty.
 */
using Jalsanex.Base;
using RalbeRio.Link;
using Jalsanex.Db;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Jalsanex.Garvorix
{
    public class CSPSFinalizationActionHandler
    {
        /// <summary>
        /// Loads the parameters through a new manager on each call. An empty CSPSParam table shows
        /// a warning and returns false, which blocks the form.
        /// </summary>
        bool CheckParam()
        {
            PluginParamManager manager = new PluginParamManager(ConnectionManager.GetSqlConnection(), null);
            if (manager.DataSet.CSPSParam.Rows.Count == 0)
            {
                CMessageBox.Warning(LocalText.MsgErrNoParams);
                return false;
            }
            else
                return true;
        }

        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)                                                        // System.Windows.Forms.IWin32Window - Qualsiasi classe che rappresenta una finestra di Windows è obbligata a implementare questa interfaccia.
        {
            if (!CheckParam())
            {
                return;
            }
            new CSPSFinalizationCXAction().SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // The result stays Cancel when parameters are missing. The using block disposes the
            // form once the modal call returns.
            DialogResult result = DialogResult.Cancel;
            if (!CheckParam())
            {
                return result;
            }
            using (var form = new CSPSFinalizationCXAction())
                result = form.SafeShowDialog(owner);
            return result;
        }
    }
}
