/*
 * Defines the XML-serializable object graph of an eVAT declaration preview. A root value holds
 * schedule and period data, lists of declaration items, reverse-charge supply and service lines,
 * and ticket counts. Items nest tax informations, which nest tax positions holding base, amount
 * and optional deduction values. The constructors of the root, item and tax information classes
 * create empty lists, so a new graph can be filled with Add without null checks.
 */
using Jalsanex.NAV.EVAT.V20;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// XML-serializable preview of one eVAT declaration run.
	/// </summary>
	[Serializable]
	public class EVATDeclarationValue : Jalsanex.Context.SerializableBase
	{
		/// <summary>
		/// The lists start empty here so callers can add to them straight away. XmlSerializer runs
		/// this constructor before reading, so a missing array element leaves an empty list rather
		/// than null.
		/// </summary>
		public EVATDeclarationValue()
		{
			Items = new List<EVATDeclarationItem>();
			ReverseChargeSupplies = new List<EVATReverseChargeLine>();
			ReverseChargeServices = new List<EVATReverseChargeLine>();
		}

		public int ScheduleId { get; set; }
		public string ScheduleName { get; set; }
		public DateTime PeriodStart { get; set; }
		public DateTime PeriodEnd { get; set; }
		public int PeriodMonths { get; set; }
		public string TaxNumber { get; set; }

		/// <summary>
		/// XmlArrayItem names each serialized entry Item instead of using the type name.
		/// </summary>
		[DefaultValue(null)]
		[XmlArrayItem("Item")]
		public List<EVATDeclarationItem> Items { get; set; }

		/// <summary>
		/// Supplies and services share the EVATReverseChargeLine type and the Line entry name, and
		/// only the wrapping property tells them apart.
		/// </summary>
		[DefaultValue(null)]
		[XmlArrayItem("Line")]
		public List<EVATReverseChargeLine> ReverseChargeSupplies { get; set; }

		[DefaultValue(null)]
		[XmlArrayItem("Line")]
		public List<EVATReverseChargeLine> ReverseChargeServices { get; set; }

		public int SevenPercentPurchaseTicketCount { get; set; }
		public int TwelvePercentPurchaseTicketCount { get; set; }
	}

	/// <summary>
	/// Reverse-charge declaration line.
	/// </summary>
	[Serializable]
	public class EVATReverseChargeLine
	{
		public int SrcAvatarId { get; set; }
		public string SourceVoucherNum { get; set; }
		public int TableTypeId { get; set; }
		public string PartnerName { get; set; }
		public string PartnerTaxNumber { get; set; }
		public DateTime TaxpointDate { get; set; }
		public CustomsTariffNumberType CustomsTariffNumber { get; set; }
		/// <summary>
		/// Quantity is nullable, so a line can leave it out. TaxBase below is a whole-number long,
		/// unlike the decimal bases in EVATTaxPosition.
		/// </summary>
		public long? Quantity { get; set; }
		public UnitOfMeasureType UnitOfMeasure { get; set; }
		public bool HybridSeed { get; set; }
		public long TaxBase { get; set; }
	}

	/// <summary>
	/// One declaration item, addressed by <see cref="SrcAvatarId"/>/<see cref="SourceVoucherNum"/>/
	/// <see cref="TableTypeId"/>/<see cref="LineNumber"/>.
	/// </summary>
	[Serializable]
	public class EVATDeclarationItem
	{
		public EVATDeclarationItem()
		{
			TaxInformations = new List<EVATTaxInformation>();
		}

		public int SrcAvatarId { get; set; }
		public string SourceVoucherNum { get; set; }
		public int TableTypeId { get; set; }
		/// <summary>
		/// With DefaultValue(null), XmlSerializer can omit this element when the value is null.
		/// </summary>
		[DefaultValue(null)]
		public string MemberVatRegNo { get; set; }

		public int LineNumber { get; set; }
		public string SourceDocumentId { get; set; }
		public DateTime SourceDocumentIssueDate { get; set; }
		public SourceDocumentTypeType SourceDocumentType { get; set; }
		public DateTime TaxpointDate { get; set; }
		public bool InvoiceModificationOrCancellation { get; set; }

		public string GlAccountId { get; set; }
		public string GlParallelAccountId { get; set; }
		public DateTime? GlPostingDate { get; set; }
		public string GlTransactionId { get; set; }
		public PartnerStatusType PartnerStatus { get; set; }
		public string DomesticTaxNumber { get; set; }
		public string GroupMemberTaxNumber { get; set; }
		public string CommunityVatNumber { get; set; }
		public string ThirdStateTaxId { get; set; }
		public string PartnerName { get; set; }
		public string PartnerCountryCode { get; set; }

		/// <summary>
		/// One item can carry several tax informations, each with its own positions, so an item's
		/// amounts are spread across every TaxInformations entry's TaxPositions.
		/// </summary>
		public List<EVATTaxInformation> TaxInformations { get; set; }
	}

	[Serializable]
	public class EVATTaxInformation
	{
		public EVATTaxInformation()
		{
			TaxPositions = new List<EVATTaxPosition>();
		}

		public string StandardTaxCode { get; set; }
		public string OwnTaxCode { get; set; }
		public List<EVATTaxPosition> TaxPositions { get; set; }
	}

	[Serializable]
	public class EVATTaxPosition
	{
		public PositionTypeType PositionType { get; set; }
		public decimal TaxBase { get; set; }
		public decimal TaxAmount { get; set; }
		/// <summary>
		/// These are nullable, unlike TaxBase and TaxAmount, so a position without a deduction can
		/// leave both unset.
		/// </summary>
		public decimal? DeductionRate { get; set; }
		public decimal? DeductionAmount { get; set; }
	}
}
