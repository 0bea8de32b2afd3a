/*
 * Opens a CustomQueryCXBrowser carrying the stored name filter, modeless or modal, and keeps the
 * form's Id only after a modal OK.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Query
{
    /// <summary>
    /// Solo browser personalizzata
    /// </summary>
    public class CustomQueryBrowserHandler
    {
        /// <summary>
        /// Stays 0 until a dialog returns OK; a later cancel keeps the previous value.
        /// </summary>
        public int Id { get; private set; }
        public string NameFilter { private get; set; }
        public CustomQueryBrowserHandler()
        {
            this.Id = 0;
        }
        public void Show()
        {
            this.Show(null);
        }
        public void Show(IWin32Window owner)
        {
            // Modeless form: nothing here disposes it or reads its Id.
            new CustomQueryCXBrowser { NameFilter = this.NameFilter }.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (var form = new CustomQueryCXBrowser())
            {
                form.NameFilter = this.NameFilter;
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Read before the using block disposes the form.
                    this.Id = form.Id;
                }
            }
            return result;
        }
    }
}
