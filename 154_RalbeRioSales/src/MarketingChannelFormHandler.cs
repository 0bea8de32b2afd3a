/*
 * Opens the marketing channel dialog only for users with access to "Sales", and shows a no-rights
 * message otherwise. Show opens it modelessly with the preselected Id. ShowDialog opens it modally
 * and copies the chosen Id back only on OK, returning Cancel when access is refused.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;

namespace RalbeRio.Sales
{
	public class MarketingChannelFormHandler
	{
      public int Id { get; set; }

		public MarketingChannelFormHandler()
		{
         Id = 0;
		}

      public void Show()
      {
         Show( null );
      }

      public void Show( IWin32Window owner )
		{
         if ( !ContoUser.HasAccessRight( "Sales" ) )
			{
				CMessageBox.NoRights( owner );
			}
			else
			{
				MarketingChannelForm originForm = new MarketingChannelForm();
				originForm.Id = Id;
				originForm.SafeShow( owner );
			}
		}

      public DialogResult ShowDialog()
		{
			return ShowDialog( null );
		}

      public DialogResult ShowDialog( IWin32Window owner )
		{
			DialogResult res = DialogResult.Cancel;

         if ( !ContoUser.HasAccessRight( "Sales" ) )
			{
				CMessageBox.NoRights( owner );
				return res;
			}

			// The form is disposed only after its Id has been read.
			using ( MarketingChannelForm originForm = new MarketingChannelForm() )
			{
				originForm.Id = Id;
				res = originForm.SafeShowDialog( owner );
				if ( res == DialogResult.OK )
				{
					Id = originForm.Id;
				}
			}

			return res;
		}

	} //MarketingChannelFormHandler
} //RalbeRio.Sales
