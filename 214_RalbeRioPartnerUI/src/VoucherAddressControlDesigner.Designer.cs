using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;


namespace RalbeRio.Partner.UI
{
	[System.Security.Permissions.PermissionSet( System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust" )]
	public class VoucherAddressControlDesigner : System.Windows.Forms.Design.ParentControlDesigner
	{
		#region Fields

		private VoucherAddressControl mControl;

		#endregion Fields

		public override void Initialize( IComponent component )
		{
			base.Initialize( component );

			this.mControl = (VoucherAddressControl)component;
			this.EnableDesignMode( this.mControl.TabControl, "TabControl" );
		}

		#region Dispose

		protected override void Dispose( bool disposing )
		{
			this.mControl = null;
			base.Dispose( disposing );
		}

		#endregion Dispose
	}
}
