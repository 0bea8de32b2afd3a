// Stand-in for DevExpress type DevExpress.XtraEditors.XtraSaveFileDialog, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>A save-file dialog: shows the WinForms SaveFileDialog with the same settings.</summary>
	public class XtraSaveFileDialog : Component
	{
		public string FileName { get; set; } = string.Empty;
		public string Filter { get; set; } = string.Empty;
		public int FilterIndex { get; set; } = 1;
		public string InitialDirectory { get; set; } = string.Empty;
		public string DefaultExt { get; set; } = string.Empty;
		public string Title { get; set; } = string.Empty;
		public bool OverwritePrompt { get; set; } = true;
		public bool AddExtension { get; set; } = true;
		public bool RestoreDirectory { get; set; }
		public bool CheckPathExists { get; set; } = true;

		public DialogResult ShowDialog() { return ShowDialog(null); }

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (var dialog = new SaveFileDialog())
			{
				dialog.FileName = FileName;
				dialog.Filter = Filter;
				dialog.FilterIndex = FilterIndex;
				dialog.InitialDirectory = InitialDirectory;
				dialog.DefaultExt = DefaultExt;
				dialog.Title = Title;
				dialog.OverwritePrompt = OverwritePrompt;
				dialog.AddExtension = AddExtension;
				dialog.RestoreDirectory = RestoreDirectory;
				dialog.CheckPathExists = CheckPathExists;
				// The stub shows the standard WinForms dialog here, whereas DevExpress's
				// XtraSaveFileDialog shows its own skinned dialog.
				var result = dialog.ShowDialog(owner);
				if (result == DialogResult.OK)
				{
					FileName = dialog.FileName;
					FilterIndex = dialog.FilterIndex;
				}
				return result;
			}
		}
	}
}
