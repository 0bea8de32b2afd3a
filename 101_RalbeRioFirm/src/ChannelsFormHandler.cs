using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Opens the channels edit form after checking the user's access rights.
	/// </summary>
	public class ChannelsFormHandler
	{
		/// <summary>
		/// ID of channel row being edited.
		/// </summary>
		public int ChannelId { get; set; }
		
		/// <summary>
		/// Initilize a new instance.
		/// </summary>
		public ChannelsFormHandler()
		{
			ChannelId = 0;
		}
		
		/// <summary>
		/// Show channel edit dialog non-modal.
		/// </summary>
		public void Show()
		{
			Show(null);
		}
		
		/// <summary>
		/// Show chanell edit dialog non-modal with owner.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			// Only access is checked here. The form itself checks modify rights.
			if (!ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return;
			}
			
			ChannelsCXForm x = new ChannelsCXForm();
			// Id 0 means no row is preselected.
			x.Id = ChannelId;
			x.SafeShow(owner);
		}
		
		/// <summary>
		/// Shows the channels dialog modal.
		/// </summary>
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}
		
		/// <summary>
		/// Shows the channels edit modal with owner.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult x = DialogResult.Cancel;
			
			if (!ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				// Abort tells the caller the user had no rights, as opposed to cancelling.
				return DialogResult.Abort;
			}
			
			using (ChannelsCXForm c = new ChannelsCXForm())
			{ 
				c.Id = ChannelId;
				x = c.SafeShowDialog(owner);
				// ChannelId is updated only on OK. On cancel it keeps the previous value.
				if (x == DialogResult.OK) ChannelId = c.Id;
			}
			return x;
		}
	}
}
