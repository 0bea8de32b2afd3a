using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Contract.UI.Template
{
	/// <summary>
	/// Opens the contract template browser: from the frame's menu (Show) or as a picker (ShowDialog, from
	/// the template field ContractTemplateEditXC), which hands back the chosen template. Written from its
	/// callers in the form of ContractFileBrowserHandler, behind the same access right.
	/// </summary>
	public class ContractTemplateBrowserHandler
	{
		public int Id { get; set; }
		public string ContractTemplateName { get; private set; }
		public bool AutoFill { get; set; } = true;
		public ContractTemplateBrowserSettings Settings { get; } = new ContractTemplateBrowserSettings();

		public void Show(IWin32Window owner = null)
		{
			if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
			{
				CMessageBox.NoRights(owner, message);
				return;
			}
			var browserCX = new ContractTemplateBrowserCX(Settings) { Id = Id, AutoFill = AutoFill };
			browserCX.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			if (!Login.ContoUser.HasAccessRight("Contract.Management", out string message))
			{
				CMessageBox.NoRights(owner, message);
				return DialogResult.Abort;
			}

			using (var browserCX = new ContractTemplateBrowserCX(Settings) { Id = Id, AutoFill = AutoFill })
			{
				DialogResult result = browserCX.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					Id = browserCX.Id;
					ContractTemplateName = browserCX.ContractTemplateName;
				}
				return result;
			}
		}
	}
}
