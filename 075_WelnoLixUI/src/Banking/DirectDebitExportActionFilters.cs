/*
 * Holds optional, serializable criteria for a direct debit export: an originator, a tax year and a
 * due date, each null when unset, plus a boolean flag and a list of receivable file ids.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.UI.Banking
{
	using Jalsanex.Context;

	[SerializableAttribute]
	public class DirectDebitExportActionFilters : SerializableBase
	{
		[DefaultValueAttribute(null),
		Bindable(true)]
		public int? OriginatorId { get; set; }

		[DefaultValueAttribute(null),
		Bindable(true)]
		public int? TaxYearId { get; set; }

		[DefaultValueAttribute(null),
		Bindable(true)]
		public DateTime? DueDate { get; set; }

		[DefaultValueAttribute(false),
		Bindable(true)]
		public bool FileFilterActive { get; set; }

		/// <summary>
		/// XmlSerializer writes this list as a Receivables element with int File items, and it
		/// starts empty rather than null.
		/// </summary>
		[XmlArrayAttribute("Receivables"), XmlArrayItemAttribute("File", typeof(int))]
		public ArrayList ReceivableFileIds = new ArrayList();
	} // DirectDebitExportActionFilters
} // namespace WelnoLix.UI.Banking
