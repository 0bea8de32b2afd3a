/*
 * Holds a worksheet subject; unlike the partner product DTO, its PartnerId and DepartmentId are
 * nullable, while WorksheetPartnerProductId is a non-nullable int that defaults to 0.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
	[Serializable]
	public class WorksheetSubjectDto
	{
		public int Id { get; set; }
		public int WorksheetPartnerProductId { get; set; }
		public int? PartnerId { get; set; }
		public int? DepartmentId { get; set; }
		public int? ProductId { get; set; }
		public string Name { get; set; }
		public string Identifier { get; set; }
		public DateTime? PurchaseDate { get; set; }
		public DateTime? SaleDate { get; set; }
		public string Note { get; set; }
	}
}
