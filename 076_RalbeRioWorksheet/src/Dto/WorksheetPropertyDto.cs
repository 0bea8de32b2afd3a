/*
 * Holds one property value of a worksheet; RowState and OrdinalNumber are plain ints with no range
 * enforced here.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
	[Serializable]
	public class WorksheetPropertyDto
	{
		public int RowState { get; set; }

		public int PropertyId { get; set; }

		public string Value { get; set; }

		public bool Report { get; set; }

		public int OrdinalNumber { get; set; }

		public string PropertyName { get; set; }
	}
}
