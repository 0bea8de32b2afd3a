using RalbeRio.Data;
using RalbeRio.Product;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Product.UI
{
    /**
    * The BrowserHandler displays a list of measures.
    * If you want to select an measure, use the Id-Property to select one entry.
    */
    public class MeasureBrowserHandler
    {
        /// <summary>
        /// Id of one entry
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Create a new handler
        /// </summary>
        public MeasureBrowserHandler()
        {
            // Zero is the starting value when no entry has been pre-selected.
            Id = 0;
        }

        /// <summary>
        /// Show the measure list
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Show the measure list
        /// </summary>
        /// <param name="owner">Owner window</param>
        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Product") == false)
            {
                CMessageBox.NoRights(owner);
                return;
            }

            QuaraTor.Product.MeasureCXBrowser f = new QuaraTor.Product.MeasureCXBrowser();
            // The non-modal window gets the current Id as its starting entry, but any choice made
            // there is never written back to this handler.
            f.Id = Id;
            f.SafeShow(owner);
        }

        /// <summary>
        /// Show the measure list
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Show the measure list
        /// </summary>
        /// <param name="owner">Owner window</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the result returned when the user lacks the "Product" right, so callers
            // treat a refused open like an aborted selection.
            DialogResult ret = DialogResult.Cancel;

            if (ContoUser.HasAccessRight("Product") == false)
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            using (QuaraTor.Product.MeasureCXBrowser f = new QuaraTor.Product.MeasureCXBrowser())
            {
                f.Id = Id;

                // Id is copied back only on OK; on Cancel, on any other result or when rights are
                // missing, the caller's pre-selected Id is left unchanged.
                if ((ret = f.SafeShowDialog(owner)) == DialogResult.OK)
                    Id = f.Id;
            }

            return ret;
        }
    }
}
