// Stand-in for DevExpress type DevExpress.XtraEditors.IStyleController, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>What editors take as their StyleController (the layout control that styles them).</summary>
	public interface IStyleController
	{
	}
}
