/*
 * Checks the "Product" access right, then opens the property browser either modeless or modal,
 * seeded with the current Id. When the browser finishes, its Id, AvatarId and PropertyName are
 * copied back into this handler for the caller to read.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace QuaraTor.Product
{
    public class PropertyBrowserHandler
    {
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public String PropertyName { get; private set; }

        /// <summary>
        /// Starts with no selection: Id and AvatarId are 0 and PropertyName is null until a browse
        /// returns values.
        /// </summary>
        public PropertyBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            PropertyName = null;
        }

        public void Show( IWin32Window owner = null )
        {
            String materialMessage;
            if ( !ContoUser.HasAccessRight( "Product", out materialMessage ) )
            {
                CMessageBox.NoRights( owner, materialMessage );
                return;
            }

            var form = new PropertyCXBrowser { Id = this.Id };
            // Modeless path: values are copied only when the form closes, whatever way it closes,
            // so this object stays unchanged until then.
            form.FormClosed += ( sender, e ) =>
            {
                this.Id = form.Id;
                this.AvatarId = form.AvatarId;
                this.PropertyName = form.PropertyName;
            };
            form.SafeShow( owner );
        }

        public DialogResult ShowDialog( IWin32Window owner = null )
        {
            DialogResult res = DialogResult.Cancel;

            String materialMessage;
            if ( !ContoUser.HasAccessRight( "Product", out materialMessage ) )
            {
                CMessageBox.NoRights( owner, materialMessage );
                // Abort, rather than Cancel, tells callers that the rights check failed and no
                // form was shown.
                return DialogResult.Abort;
            }

            using ( var form = new PropertyCXBrowser { Id = this.Id } )
            {
                res = form.SafeShowDialog( owner );
                // Only OK copies the results back, and they are read before the using block
                // disposes the form.
                if ( DialogResult.OK == res )
                {
                    this.Id = form.Id;
                    this.AvatarId = form.AvatarId;
                    this.PropertyName = form.PropertyName;
                }
            }
            return res;
        }
    }
}
