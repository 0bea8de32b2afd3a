/*
 * Opens the NAV export parameter dialog only after the user passes the "Invoice" access check,
 * otherwise showing a no-rights message. Show opens it modeless; ShowDialog opens it modally and
 * disposes it afterwards.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.Utils;
using AppLogin = RalbeRio.Login.ContoUser;

namespace RalbeRio.Invoice.UI.NAVExport
{
	public	class	NAVExportParameterDialogHandler
	{
		public NAVExportParameterDialogHandler()
		{
		}

		public void Show( IWin32Window owner = null )
		{
			string	msg;

			if( !AppLogin.HasAccessRight( "Invoice", out msg ) )
			{
				CMessageBox.NoRights( owner, msg );
				return;
			}
			NAVExportParameterDialogCX	childFrm = new NAVExportParameterDialogCX();

			childFrm.SafeShow( owner );
		}

		public DialogResult ShowDialog( IWin32Window owner = null )
		{
			// Cancel stays the result when access is refused, so callers handle a refusal like a
			// cancelled dialog.
			DialogResult	result = DialogResult.Cancel;
			string			msg;

			if( !AppLogin.HasAccessRight( "Invoice", out msg ) )
			{
				CMessageBox.NoRights( owner, msg );
				return	result;
			}
			using( NAVExportParameterDialogCX childFrm = new NAVExportParameterDialogCX() )
			{
				result = childFrm.SafeShowDialog( owner );
			}
			return	result;
		}
	}

}
