using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Contract.UI.Contract
{
	/// <summary>
	/// Opens the contract browser: from the frame's menu (Show) or as a picker (ShowDialog, from the
	/// contract wizard's base contract field), which hands back the chosen contract. The filters are
	/// set through Settings before it opens. Written from its callers in the form of
	/// ContractFileBrowserHandler, behind the same access right.
	/// </summary>
	public class ContractBrowserHandler
	{
		public int Id { get; set; }
		public string ContractNum { get; private set; }
		/// <summary>Avatar of the contract chosen in ShowDialog; 0 until one is chosen.</summary>
		public int AvatarId { get; private set; }
		public bool AutoFill { get; set; } = true;
		public ContractBrowserSettings Settings { get; } = new ContractBrowserSettings();

		public void Show(IWin32Window owner = null)
		{
			if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
			{
				CMessageBox.NoRights(owner, message);
				return;
			}
			var browserCX = new ContractBrowserCX(Settings) { Id = Id, AutoFill = AutoFill };
			browserCX.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
			{
				CMessageBox.NoRights(owner, message);
				return DialogResult.Abort;
			}

			using (var browserCX = new ContractBrowserCX(Settings) { Id = Id, AutoFill = AutoFill })
			{
				DialogResult result = browserCX.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					Id = browserCX.Id;
					ContractNum = browserCX.ContractNum;
					AvatarId = browserCX.AvatarId;
				}
				return result;
			}
		}
	}
}
