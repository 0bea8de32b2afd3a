// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.ImageComboBoxEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	/// <summary>Shows the description of the combo item whose value equals the edit value.</summary>
	public class ImageComboBoxEditViewInfo : PopupBaseEditViewInfo
	{
		public ImageComboBoxEditViewInfo(RepositoryItem item) : base(item) { }

		/// <summary>The image combo box item whose values and images the view info shows.</summary>
		public new RepositoryItemImageComboBox Item { get { return base.Item as RepositoryItemImageComboBox; } }

		public override ToolTipControlInfo GetToolTipInfo(Point point)
		{
			return null;
		}
	}
}
