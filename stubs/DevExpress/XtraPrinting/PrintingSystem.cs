// Stand-in for DevExpress type DevExpress.XtraPrinting.PrintingSystem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	/// <summary>The printing system of a report (see PrintingSystemBase).</summary>
	public class PrintingSystem : PrintingSystemBase
	{
	}
}
