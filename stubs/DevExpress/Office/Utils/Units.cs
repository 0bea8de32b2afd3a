// Stand-in for DevExpress type DevExpress.Office.Utils.Units, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Office.Utils
{
	/// <summary>Conversions between document units (1/300 inch), pixels, inches, centimetres and millimetres.</summary>
	public static class Units
	{
		const float DocumentsPerInch = 300f;

		public static float PixelsToDocumentsF(float value, float dpi) { return value * DocumentsPerInch / dpi; }

		public static int DocumentsToPixels(int value, float dpi) { return (int)System.Math.Round(value * dpi / DocumentsPerInch); }

		public static float DocumentsToInchesF(float value) { return value / DocumentsPerInch; }

		public static float DocumentsToCentimetersF(float value) { return value * 2.54f / DocumentsPerInch; }

		public static float DocumentsToMillimetersF(float value) { return value * 25.4f / DocumentsPerInch; }

		public static float InchesToDocumentsF(float value) { return value * DocumentsPerInch; }

		public static float CentimetersToDocumentsF(float value) { return value * DocumentsPerInch / 2.54f; }

		public static float MillimetersToDocumentsF(float value) { return value * DocumentsPerInch / 25.4f; }
	}
}
