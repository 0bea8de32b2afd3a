/*
 * Opens a browser form for planned stock moves, either modelessly or as a modal dialog, passing it
 * the shared Settings plus Id and AutoFill; after a modal OK it reads back Id, AvatarId and
 * SelectedIdentifiers.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Stock.UI
{
    public class StockMovePlannedBrowserHandler
    {
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public StockMovePlannedBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// SelectedIdentifiers starts null and stays null until a dialog ends with OK.
        /// </summary>
        public StockMovePlannedBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new StockMovePlannedBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        /// <summary>
        /// Modeless use does not pass MultiSelect, does not dispose the form here, and reads no
        /// results back.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            StockMovePlannedBrowserCX form = new StockMovePlannedBrowserCX(Settings);

            form.Id = Id;
            form.AutoFill = AutoFill;

            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dialogResult = DialogResult.Cancel;

            // The using block disposes the form on exit, so its values are read inside it.
            using (StockMovePlannedBrowserCX form = new StockMovePlannedBrowserCX(Settings))
            {
                form.Id = Id;
                form.AutoFill = AutoFill;
                form.MultiSelect = MultiSelect;

                dialogResult = form.SafeShowDialog(owner);

                // Id, AvatarId and SelectedIdentifiers are copied back only on OK; after Cancel or any other result
                // they keep their earlier values.
                if (dialogResult == DialogResult.OK)
                {
                    Id = form.Id;
                    AvatarId = form.AvatarId;
                    SelectedIdentifiers = form.SelectedIdentifiers;
                }
            }

            return dialogResult;
        }
    }
}
