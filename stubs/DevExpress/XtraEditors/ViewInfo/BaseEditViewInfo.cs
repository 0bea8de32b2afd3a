// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	/// <summary>
	/// What an editor shows for a value: its display text and tooltip. Grids ask it for the cells
	/// of a column that has the editor's repository item.
	/// </summary>
	public class BaseEditViewInfo : BaseControlViewInfo
	{
		public BaseEditViewInfo(RepositoryItem item)
		{
			Item = item;
		}

		public RepositoryItem Item { get; private set; }
		public Rectangle Bounds { get; set; }
		public virtual object EditValue { get; set; }

		/// <summary>Hook for view infos that derive values from the edit value (RalbeRio.Asset.UI's status column).</summary>
		protected virtual void OnEditValueChanged()
		{
		}

		public virtual ToolTipControlInfo GetToolTipInfo(Point point)
		{
			return null;
		}

		/// <summary>Takes over the other view info's bounds and edit value.</summary>
		protected override void Assign(BaseControlViewInfo info)
		{
			base.Assign(info);
			var editInfo = info as BaseEditViewInfo;
			if (editInfo == null) return;
			Bounds = editInfo.Bounds;
			EditValue = editInfo.EditValue;
		}

		/// <summary>Clears the edit value.</summary>
		public override void Reset()
		{
			base.Reset();
			EditValue = null;
		}
	}
}
