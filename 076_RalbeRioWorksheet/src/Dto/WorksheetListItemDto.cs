/*
 * Holds one worksheet list entry as plain get/set properties with no logic or validation, so any
 * mix of values, including nulls, is accepted. The Serializable attribute lets .NET runtime
 * serialization copy the object field by field.
 */
using System;

namespace RalbeRio.Worksheet.Dto
{
	[Serializable]
	public class WorksheetListItemDto
	{
		public int Id { get; set; }

		public int TypeId { get; set; }

		/// <summary>
		/// Stored as an array reference, so it is null until set and shares the same array with
		/// whoever assigned it.
		/// </summary>
		public byte[] Timestamp { get; set; }

		public string Subject { get; set; }

		public string PartnerName { get; set; }

		public string TypeName { get; set; }

		public int? Status { get; set; }

		public string WorkerName { get; set; }

		public string VoucherNum { get; set; }

		public DateTime? AnnouncingDate { get; set; }

		/// <summary>
		/// Both sums are nullable whole numbers, so null stays distinct from zero.
		/// </summary>
		public int? SumAmount { get; set; }

		public int? SumPaid { get; set; }

		public int WorksheetFileId { get; set; }

		public int? WorksheetLetterParamId { get; set; }

		public string Email { get; set; }

		public string InvoiceVoucherNum { get; set; }

		public int? AvatarId { get; set; }

		public int? InvoiceAvatarId { get; set; }

		public int OrdinalNumber { get; set; }

		/// <summary>
		/// A nullable bool has three states: true, false and null.
		/// </summary>
		public bool? IsToBill { get; set; }

		public int? PartnerId { get; set; }

		public DateTime? FromDeadLine { get; set; }

		public DateTime? ToDeadLine { get; set; }

		public string WorkSheetWorkerEmail { get; set; }

		public bool RemotePrint { get; set; }

		public int? RemotePrintState { get; set; }

		public string PropertyValue { get; set; }

		public string Reference { get; set; }

		public bool Locked { get; set; }

		public string APIUserName { get; set; }

		public bool? IsSigned { get; set; }

		public int? ProjectId { get; set; }

		public string ProjectName { get; set; }

		public int StatusId { get; set; }

		public int? WorkRequestId { get; set; }

		public bool? OnlineGenerated { get; set; }

		public int? WorkRequestStatusId { get; set; }

		public bool? IsInvoiced { get; set; }
	}
}
