// Stand-in for DevExpress type DevExpress.XtraPrinting.BarCode.QRCodeGenerator, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.BarCode
{
	/// <summary>QR code symbology: the settings BarCodeControl draws the code with.</summary>
	public class QRCodeGenerator : BarCodeGeneratorBase
	{
		public QRCodeCompactionMode CompactionMode { get; set; } = QRCodeCompactionMode.AlphaNumeric;
		public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; } = QRCodeErrorCorrectionLevel.M;
		public QRCodeVersion Version { get; set; }
	}
}
