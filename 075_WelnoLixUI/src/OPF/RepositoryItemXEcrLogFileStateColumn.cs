using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Util;

namespace WelnoLix.UI.OPF
{
	/// <summary>
	/// The read-only grid editor of an ECR log file's state (the FileState number): each
	/// LogFileState is shown by its name (a null cell stays blank).
	/// </summary>
	public class RepositoryItemXEcrLogFileStateColumn : RepositoryItemImageComboBox
	{
		public RepositoryItemXEcrLogFileStateColumn()
		{
			ReadOnly = true;
			NullText = " ";
			foreach (EnumComboItem item in LogFileState.Instance.Names)
				Items.Add(new ImageComboBoxItem(item.Name, item.IdInt, -1));
		}
	}
}
