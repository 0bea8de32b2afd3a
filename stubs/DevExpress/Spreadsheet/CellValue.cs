// Stand-in for DevExpress type DevExpress.Spreadsheet.CellValue, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The value of a cell; a string converts to it implicitly, so Cells["A1"].Value = "text" works.
	/// </summary>
	public class CellValue
	{
		internal CellValue(object data)
		{
			Data = data;
		}

		internal object Data { get; private set; }

		public static implicit operator CellValue(string text)
		{
			return new CellValue(text);
		}

		public static implicit operator CellValue(System.DateTime value)
		{
			return new CellValue(value);
		}

		public static implicit operator CellValue(bool value)
		{
			return new CellValue(value);
		}

		public static implicit operator CellValue(int value)
		{
			return new CellValue(value);
		}

		public static implicit operator CellValue(double value)
		{
			return new CellValue(value);
		}

		public static implicit operator CellValue(decimal value)
		{
			return new CellValue(value);
		}
	}
}
