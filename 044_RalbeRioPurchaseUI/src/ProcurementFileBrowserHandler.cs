/*
 * Opens the procurement-file list form from application code, modeless through Show or modal
 * through ShowDialog. Every browser it creates shares the handler's own Settings object. PrimaryId
 * is set on each new ProcurementFileCXBrowser before showing and is written back only when the
 * dialog returns OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
    {
    /// <summary>
    /// Beszerzési bizonylatok lista formjának szolgáltatásai, publikus osztályok használatával,
    /// hogy a listát alkalmazásból is meg lehessen jeleníteni.
    /// </summary>
    public class ProcurementFileBrowserHandler
        {
        public int PrimaryId
            {
            get;
            set;
            }

        public ProcurementFileBrowserSettings Settings
            {
            get;
            private set;
            }

        public ProcurementFileBrowserHandler() : base()
            {
            PrimaryId = 0;
            Settings = new ProcurementFileBrowserSettings();
            }

        public void Show(IWin32Window owner = null)
            {
            var browse = new ProcurementFileCXBrowser(Settings);
            browse.PrimaryId = PrimaryId;
            // The owner, which may be null, is passed straight through rather than being used to
            // choose between overloads.
            browse.SafeShow(owner);
            }

        public DialogResult ShowDialog(IWin32Window owner = null)
            {
            var result = DialogResult.Cancel;
            using (var browse = new ProcurementFileCXBrowser(Settings))
                {
                browse.PrimaryId = PrimaryId;
                result = browse.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    {
                    PrimaryId = browse.PrimaryId;
                    }
                }
            return result;
            }
        }
    }
