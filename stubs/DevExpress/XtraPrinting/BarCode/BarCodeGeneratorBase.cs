// Stand-in for DevExpress type DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.BarCode
{
	/// <summary>The symbology a bar code control draws its text in.</summary>
	public abstract class BarCodeGeneratorBase
	{
	}
}
