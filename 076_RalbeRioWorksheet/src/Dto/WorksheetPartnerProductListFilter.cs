/*
 * Holds filter values for a partner product list; nothing here checks them, so MaxRows may be zero
 * or negative.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
	[Serializable]
	public class WorksheetPartnerProductListFilter
	{
		public int PartnerId { get; set; }

		public int DepartmentId { get; set; }

		public string NameFilter { get; set; }

		public string IdentifierFilter { get; set; }

		public string NoteFilter { get; set; }

		public int MaxRows { get; set; }
	}
}
