/*
 * Opens the channel form after checking the "Firm" access right, and shows a message and stops
 * when the right is missing. ChannelId is handed to the form as its starting Id; ShowDialog copies
 * the form's Id back only when the dialog ends with OK.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using VelvoRia;

namespace RalbeRio.Firm.UI
{
    public class ChannelsFormHandler
    {
        public int ChannelId { get; set; }

        public ChannelsFormHandler()
        {
            ChannelId = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            string resourceId;
            if (!ContoUser.HasAccessRight("Firm", out resourceId))
            {
                CMessageBox.NoRights(owner, resourceId);
                return;
            }

            ChannelsCXForm fcx = new ChannelsCXForm() 
            {
                Id = this.ChannelId,                
            };

            fcx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dr = DialogResult.Cancel;

            string resourceId;
            // nema prava pristupa
            if (!ContoUser.HasAccessRight("Firm", out resourceId))
            {
                CMessageBox.NoRights(owner, resourceId);
                // Abort, not Cancel, tells the caller the form was never opened.
                return DialogResult.Abort;
            }

            // The modal form is disposed here once it closes, after its Id has been read.
            using (ChannelsCXForm fcx = new ChannelsCXForm())
            {
                fcx.Id = this.ChannelId;

                dr = fcx.SafeShowDialog(owner);
                if (dr == DialogResult.OK)
                {
                    this.ChannelId = fcx.Id;
                }
            }
            return dr;
        }
    }
}
