// Stand-in for DevExpress type DevExpress.Utils.Behaviors.Common.OpenFolderBehavior, written from the suite's callers.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.CommonDialogs;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Behaviors.Common
{
	/// <summary>Lets a ButtonEdit's button pick a folder: the chosen path becomes the editor's value.</summary>
	public class OpenFolderBehavior : Behavior
	{
		private readonly string mDescription;

		private OpenFolderBehavior(string description)
		{
			mDescription = description;
		}

		public static OpenFolderBehavior Create(Type behaviorSourceType, bool showIcon, FileIconSize iconSize, Image defaultImage,
			Image invalidPathImage, CompletionMode completionMode, string description, FolderBrowserStyle style)
		{
			return new OpenFolderBehavior(description);
		}

		protected internal override void Attach(Control control)
		{
			if (control is ButtonEdit edit)
				edit.ButtonClick += (s, e) => PickFolder(edit);
		}

		private void PickFolder(ButtonEdit edit)
		{
			using (var dialog = new FolderBrowserDialog { Description = mDescription ?? string.Empty, SelectedPath = edit.Text })
			{
				if (dialog.ShowDialog(edit.FindForm()) == DialogResult.OK)
					edit.EditValue = dialog.SelectedPath;
			}
		}
	}
}
