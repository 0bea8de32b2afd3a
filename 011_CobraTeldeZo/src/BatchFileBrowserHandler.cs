/*
 * Opens the batch file browser either modelessly or as a dialog, after checking that the current
 * user holds the base access right, and shows a no-rights message instead when they do not.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace Cobra.TeldeZo
{

	#region class BatchFileBrowserHandler

	public class BatchFileBrowserHandler
	{
		public int BatchFileId { get; set; }

		public BatchFileBrowserHandler()
		{
			BatchFileId = 0;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoDataRight.HasAccessRight(ContoUser.Id, ContoRightTypes.Value.Base))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			BatchFileBrowser obj = new BatchFileBrowser() { BatchFileId = BatchFileId };
			obj.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dr = DialogResult.Cancel;

			if (!ContoDataRight.HasAccessRight(ContoUser.Id, ContoRightTypes.Value.Base))
			{
				CMessageBox.NoRights(owner);
				return dr;
			}

			using (BatchFileBrowser obj = new BatchFileBrowser())
			{
				obj.BatchFileId = BatchFileId;
				dr = obj.SafeShowDialog(owner);
				// Only an OK result copies the browser's BatchFileId back, while any other result
				// leaves the previous value unchanged; this includes the Cancel returned when the
				// rights check fails.
				if (DialogResult.OK == dr)
				{
					BatchFileId = obj.BatchFileId;
				}
			}

			return dr;
		}
	}

	#endregion
}
