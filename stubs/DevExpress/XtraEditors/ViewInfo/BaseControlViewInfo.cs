// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.BaseControlViewInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.ViewInfo
{
	/// <summary>
	/// Base of the view infos: what a control shows, which a copy takes over with Assign and Reset
	/// clears before the control is drawn for another value.
	/// </summary>
	public class BaseControlViewInfo
	{
		/// <summary>Takes over what the other view info shows.</summary>
		protected virtual void Assign(BaseControlViewInfo info)
		{
		}

		/// <summary>Clears what the view info shows.</summary>
		public virtual void Reset()
		{
		}
	}
}
