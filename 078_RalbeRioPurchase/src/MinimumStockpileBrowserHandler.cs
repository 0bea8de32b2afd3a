/*
 * Wraps a stockpile browser form. Callers set Id and AutoFill, then show the form either
 * modelessly or as a modal dialog. After a modal OK they read back the chosen Id and AvatarId.
 * Each form it creates gets the same Settings instance.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase
{
    public class MinimumStockpileBrowserHandler
    {

        public int Id
        {
            get;
            set;
        }


        public int AvatarId
        {
            get;
            // Changes from zero only when a modal dialog closes with OK.
            private set;
        }


        public MinimumStockpileSettings Settings
        {
            get;
            private set;
        }


        public bool AutoFill
        {
            get;
            set;
        }
        
        public MinimumStockpileBrowserHandler()
        {
            this.Id = 0;
            this.AvatarId = 0;

            this.Settings = new MinimumStockpileSettings();

            this.AutoFill = false;
        }

        public void Show()
        {
            this.Show(null);
        }

        /// <param name="owner"></param>
        public void Show(IWin32Window owner)
        {
            // The modeless form's selection is never copied back, so Id and AvatarId stay as they
            // were.
            var frm = new MinimumStockpileCXBrowser(this.Settings) { Id = this.Id, AutoFill = this.AutoFill };
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <param name="owner"></param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            using (var frm = new MinimumStockpileCXBrowser(this.Settings))
            {
                frm.Id = this.Id;
                frm.AutoFill = this.AutoFill;

                result = frm.SafeShowDialog(owner);

                // Any result other than OK leaves Id and AvatarId unchanged. The values are read
                // inside the using block, before the form is disposed.
                if (DialogResult.OK == result)
                {
                    this.Id = frm.Id;
                    this.AvatarId = frm.AvatarId;
                }
            }

            return result;
        }

    }

}
