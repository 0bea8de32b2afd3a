/*
 * Describes a partner's product with plain properties and no behaviour; ProductId, PurchaseDate
 * and SaleDate may be null, while PartnerId and DepartmentId default to 0 when unset.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
	[Serializable]
	public class WorksheetPartnerProductDto
	{
		public int Id { get; set; }
		public byte[] Timestamp { get; set; }
		public int PartnerId { get; set; }
		public string PartnerName { get; set; }
		public int DepartmentId { get; set; }
		public int? ProductId { get; set; }
		public string Name { get; set; }
		public string Identifier { get; set; }
		public DateTime? PurchaseDate { get; set; }
		public DateTime? SaleDate { get; set; }
		public string Note { get; set; }
	}
}
