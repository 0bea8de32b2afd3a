using System;

namespace Jalsanex.Util
{
	/// <summary>
	/// One column of an Excel export: its 1-based sheet column, the .NET type that decides the cell
	/// type, and the index of the source column it is read from.
	/// </summary>
	public class ExcelColumn
	{
		public ExcelColumn(int index, Type dataType, int originator)
		{
			Index = index;
			DataType = dataType;
			Originator = originator;
		}

		public int Index { get; private set; }
		public Type DataType { get; private set; }
		public int Originator { get; private set; }

		/// <summary>
		/// Full name of the data type, e.g. "System.Decimal".
		/// </summary>
		public string TypeName
		{
			get { return DataType == null ? null : DataType.FullName; }
		}
	}
}
