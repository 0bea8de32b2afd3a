// Stand-in for DevExpress type DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.BarCode
{
	public enum QRCodeErrorCorrectionLevel
	{
		L,
		M,
		Q,
		H
	}
}
