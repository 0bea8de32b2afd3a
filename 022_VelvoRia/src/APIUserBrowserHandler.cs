/*
 * Opens a user browser form either modelessly or modally, seeding it with the current Id. Only the
 * modal path reads a selection back: after an OK result it copies the form's Id, name and Guid
 * into this object, while the modeless path returns nothing.
 */
using System;
using Jalsanex.Base;
using System.Windows.Forms;

namespace VelvoRia
{
    public class APIUserBrowserHandler
    {
        public int Id { get; set; }
        public string Name { get; private set; }
        public Guid Guid { get; private set; } = Guid.Empty;

        public APIUserBrowserHandler()
        {
            this.Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            APIUserCXBrowser browse = new APIUserCXBrowser() 
            {
                Id = this.Id,
            };
            browse.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            using (APIUserCXBrowser browse = new APIUserCXBrowser())
            {
                browse.Id = this.Id;
                // Name and Guid are cleared before the dialog opens, so a cancelled dialog leaves
                // them empty rather than holding an earlier selection. Id keeps its input value.
                this.Name = null;
                this.Guid = Guid.Empty;
                if ((result = browse.SafeShowDialog(owner)) == DialogResult.OK)
                {
                    this.Id = browse.Id;
                    this.Name= browse.APIUserName;
                    this.Guid = browse.APIUserGuid;
                }
            }

            return result;
        }
    }
}
