/*
 * Wraps a delivery note browser window. Callers set Id, AutoFill and MultiSelect, then open it
 * modeless with Show or modal with ShowDialog. Each call builds a new DeliveryNoteBrowserCX from
 * the shared Settings and copies these values into it. Only ShowDialog reads a result back, and
 * only when the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Stock
{
    public class DeliveryNoteBrowserHandler
    {
        #region Properties

        public Int32 Id
        {
            get;
            set;
        }

        public Int32 AvatarId
        {
            get;
            private set;
        }

        public DeliveryNoteBrowserSettings Settings
        {
            get;
            private set;
        }

        public Boolean AutoFill
        {
            get;
            set;
        }

        public Boolean MultiSelect
        {
            get;
            set;
        }

        public System.Collections.ArrayList SelectedIdentifiers
        {
            get;
            private set;
        }

        #endregion

        #region Constructors

        public DeliveryNoteBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;

            Settings = new DeliveryNoteBrowserSettings();
            AutoFill = false;
            MultiSelect = false;

            // Stays null until a multi-select ShowDialog returns OK.
            SelectedIdentifiers = null;
        }

        #endregion

        #region Public Methods

        public void Show(IWin32Window owner = null)
        {
            // MultiSelect is always passed as false here. Nothing is read back from a modeless
            // window, so this handler's Id never changes through Show.
            var cx = new DeliveryNoteBrowserCX(this.Settings) { Id = this.Id, AutoFill = this.AutoFill, MultiSelect = false };
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            using (var cx = new DeliveryNoteBrowserCX(this.Settings))
            {
                cx.Id = this.Id;
                cx.AutoFill = this.AutoFill;
                cx.MultiSelect = this.MultiSelect;

                result = cx.SafeShowDialog(owner);

                // On any result other than OK, Id, AvatarId and SelectedIdentifiers keep their
                // earlier values.
                if (DialogResult.OK == result)
                {
                    // Checks the window's MultiSelect after it closes, not this handler's flag.
                    if (cx.MultiSelect)
                    {
                        this.SelectedIdentifiers = cx.SelectedIdentifiers;
                    }
                    else
                    {
                        this.Id = cx.Id;
                        this.AvatarId = cx.AvatarId;
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
