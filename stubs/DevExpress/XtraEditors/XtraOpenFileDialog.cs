// Stand-in for DevExpress type DevExpress.XtraEditors.XtraOpenFileDialog, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>An open-file dialog: shows the WinForms OpenFileDialog with the same settings.</summary>
	public class XtraOpenFileDialog : Component
	{
		public XtraOpenFileDialog() { }
		public XtraOpenFileDialog(IContainer container) : this() { container?.Add(this); }

		public string FileName { get; set; } = string.Empty;
		public string[] FileNames { get; private set; } = new string[0];
		public string Filter { get; set; } = string.Empty;
		public int FilterIndex { get; set; } = 1;
		public string InitialDirectory { get; set; } = string.Empty;
		public string DefaultExt { get; set; } = string.Empty;
		public string Title { get; set; } = string.Empty;
		public bool Multiselect { get; set; }
		public bool RestoreDirectory { get; set; }
		public bool CheckFileExists { get; set; } = true;

		public DialogResult ShowDialog() { return ShowDialog(null); }

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (var dialog = new OpenFileDialog())
			{
				dialog.FileName = FileName;
				dialog.Filter = Filter;
				dialog.FilterIndex = FilterIndex;
				dialog.InitialDirectory = InitialDirectory;
				dialog.DefaultExt = DefaultExt;
				dialog.Title = Title;
				dialog.Multiselect = Multiselect;
				dialog.RestoreDirectory = RestoreDirectory;
				dialog.CheckFileExists = CheckFileExists;
				// The stub shows the standard WinForms dialog here, whereas DevExpress's
				// XtraOpenFileDialog shows its own skinned dialog.
				var result = dialog.ShowDialog(owner);
				if (result == DialogResult.OK)
				{
					FileName = dialog.FileName;
					FileNames = dialog.FileNames;
					FilterIndex = dialog.FilterIndex;
				}
				return result;
			}
		}
	}
}
