/*
 * Wraps the stock-move browser form for callers: settings are passed in, the form is shown
 * modeless or modal, and after a modal OK the choice is copied back into this object's properties.
 * The caller sets Id, AutoFill and MultiSelect first. After ShowDialog returns OK, it reads either
 * SelectedIdentifiers or Id, AvatarId and Settings, depending on the form's multi-select state.
 */
using Jalsanex.Base;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI
{
    public class StockMoveBrowserHandler
    {
        //////////////////////////////////////////////////////////////////////////////////
        // Properties

        public int Id
        {
            get;
            set;
        }

        public int AvatarId
        {
            get;
            private set;
        }

        public StockMoveBrowserSettings Settings
        {
            get;
            private set;
        }

        public bool AutoFill
        {
            get;
            set;
        }

        public bool MultiSelect
        {
            get;
            set;
        }

        /// <summary>
        /// Stays null until a modal dialog closes with OK in multi-select mode; single-select
        /// results leave it untouched.
        /// </summary>
        public ArrayList SelectedIdentifiers
        {
            get;
            private set;
        }

        //////////////////////////////////////////////////////////////////////////////////
        // CTor

        public StockMoveBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new StockMoveBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        //////////////////////////////////////////////////////////////////////////////////
        // Methods

        public void Show(IWin32Window owner = null)
        {
            // The modeless form always opens in single selection, and nothing is read back from
            // it, so Id and the other properties keep their values.
            StockMoveBrowserCX form = new StockMoveBrowserCX(Settings);
            form.Id = Id;
            form.AutoFill = AutoFill;
            form.MultiSelect = false;
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            // The using block disposes the modal form only after its results have been copied out.
            using (StockMoveBrowserCX form = new StockMoveBrowserCX(Settings))
            {
                form.Id = Id;
                form.AutoFill = AutoFill;
                form.MultiSelect = MultiSelect;
                result = form.SafeShowDialog(owner);

                if (DialogResult.OK == result)
                {
                    // The form's own MultiSelect flag picks which results are copied.
                    // Single-select OK replaces Settings with the form's instance.
                    if (form.MultiSelect)
                    {
                        SelectedIdentifiers = form.SelectedIdentifiers;
                    }
                    else
                    {
                        Id = form.Id;
                        AvatarId = form.AvatarId;
                        Settings = form.Settings;
                    }
                }
            }

            return result;
        }
    }
}
