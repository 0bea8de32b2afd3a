/*
 * Runs the draft browser form on behalf of a caller. It builds a new form around the shared
 * Settings object each time and passes in the current Id and AutoFill. A modeless Show returns
 * nothing. A modal ShowDialog copies the form's Id and AvatarId back only when the user confirms.
 */
using System.Collections;
using System.Windows.Forms;

namespace Jalsanex.Eldavo
{
	public class ProductionReportDraftBrowserHandler
	{
		public int Id { get; set; }
		public int AvatarId { get; private set; }

		public ProductionReportDraftBrowserSettings Settings { get; private set; }

		public bool AutoFill { get; set; }
		public bool MultiSelect { get; set; }
		public ArrayList SelectedIdentifiers { get; private set; }

		public ProductionReportDraftBrowserHandler()
		{
			Id = 0;
			AvatarId = 0;
			Settings = new ProductionReportDraftBrowserSettings();

			AutoFill = false;
			MultiSelect = false;
			SelectedIdentifiers = null;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			ProductionReportDraftCXBrowser f = new ProductionReportDraftCXBrowser(Settings);
			f.Id = Id;
			f.AutoFill = AutoFill;

			// The modeless path returns at once, so Id and AvatarId here are never updated from
			// this form.
			f.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			// The using block disposes the form only after its Id and AvatarId have been read.
			using (ProductionReportDraftCXBrowser f = new ProductionReportDraftCXBrowser(Settings))
			{
				f.Id = Id;
				f.AutoFill = AutoFill;

				result = f.SafeShowDialog(owner);
				// Cancel or any other result leaves the previous Id and AvatarId unchanged.
				if (result == DialogResult.OK)
				{
					Id = f.Id;
					AvatarId = f.AvatarId;
				}
			}

			return result;
		}
	}
}
