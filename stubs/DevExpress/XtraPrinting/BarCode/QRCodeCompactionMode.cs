// Stand-in for DevExpress type DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.BarCode
{
	public enum QRCodeCompactionMode
	{
		Numeric,
		AlphaNumeric,
		Byte
	}
}
