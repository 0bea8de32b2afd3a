using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Util;
using WelnoLix.OPF;

namespace WelnoLix.UI.OPF
{
	/// <summary>
	/// The read-only grid editor of an ECR status digest's state: each EcrStatusDigestState value
	/// is shown by its name (a null cell stays blank).
	/// </summary>
	public class RepositoryItemXEcrStatusDigestStateColumn : RepositoryItemImageComboBox
	{
		public RepositoryItemXEcrStatusDigestStateColumn()
		{
			ReadOnly = true;
			NullText = " ";
			foreach (EnumComboItem item in EcrStatusDigestState.Instance.Names)
				Items.Add(new ImageComboBoxItem(item.Name, item.Id, -1));
		}
	}
}
