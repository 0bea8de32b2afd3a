// Stand-in for DevExpress type DevExpress.XtraEditors.XtraFolderBrowserDialog, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>A folder picker: shows the WinForms FolderBrowserDialog with the same settings.</summary>
	public class XtraFolderBrowserDialog : Component
	{
		public Environment.SpecialFolder RootFolder { get; set; } = Environment.SpecialFolder.Desktop;
		public string SelectedPath { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
		public bool ShowNewFolderButton { get; set; } = true;

		public DialogResult ShowDialog() { return ShowDialog(null); }

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (var dialog = new FolderBrowserDialog())
			{
				dialog.RootFolder = RootFolder;
				dialog.SelectedPath = SelectedPath ?? string.Empty;
				dialog.Description = Description;
				dialog.ShowNewFolderButton = ShowNewFolderButton;
				var result = dialog.ShowDialog(owner);
				if (result == DialogResult.OK)
					SelectedPath = dialog.SelectedPath;
				return result;
			}
		}
	}
}
