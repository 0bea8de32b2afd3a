/*
 * Holds the options of a bank transfer export as serializable objects: a filter part (tax year,
 * due date, currency, payable file ids) and a settings part that owns a filter instance and adds
 * the bank account, completion date, merge and group flags, three detail type/text pairs and the
 * output file name. A completion date equal to NullDate counts as "not set".
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace WelnoLix
{
	public class BankTransferExportCXActionFilters : SerializableBase
	{
		public BankTransferExportCXActionFilters()
		{
		}

		/// <summary>
		/// MemberwiseClone copies only references, so the copy shares the PayableFiles list with
		/// this instance.
		/// </summary>
		public BankTransferExportCXActionFilters ShallowCopy()
		{
			BankTransferExportCXActionFilters result = (BankTransferExportCXActionFilters)this.MemberwiseClone();
			return result;
		}

		[DefaultValue(0), Bindable(true)]
		public int TaxYearId { get; set; }

		[Bindable(true)]
		public DateTime DueDate { get; set; }

		[DefaultValue(null), Bindable(true)]
		public string CurrencyId { get; set; }

		/// <summary>
		/// Each list item is written as a File element inside PayableFiles and read back as int, so
		/// only int ids should be added to this untyped list.
		/// </summary>
		[XmlArray("PayableFiles"), XmlArrayItem("File", typeof(int))]
		public System.Collections.ArrayList PayableFiles = new System.Collections.ArrayList();
	}

	public class BankTransferExportCXActionSettings : SerializableBase
	{
		public BankTransferExportCXActionSettings()
		{
			// Filters is created here so a fresh settings object never has a null filter part.
			Filters = new BankTransferExportCXActionFilters();

			ResetCompletionDate();
		}

		/// <summary>
		/// The copy shares the same Filters instance, so changing a filter through either object
		/// affects both.
		/// </summary>
		public BankTransferExportCXActionSettings ShallowCopy()
		{
			BankTransferExportCXActionSettings result = (BankTransferExportCXActionSettings)this.MemberwiseClone();
			return result;
		}

		[DefaultValue(null)]
		public BankTransferExportCXActionFilters Filters { get; set; }

		[DefaultValue(0), Bindable(true)]
		public int BankAccountId { get; set; }

		[Bindable(true)]
		[XmlIgnore]	// kezeljük egyedileg, hogy null helyett 1901 jan 1-ként serializálja
		public DateTime CompletionDate { get; set; }

		/// <summary>
		/// Together with ResetCompletionDate this follows the ComponentModel ShouldSerialize/Reset
		/// naming pattern, which reports the date as changed only when it differs from NullDate.
		/// </summary>
		public bool ShouldSerializeCompletionDate()
		{
			return !CompletionDate.Equals(NullDate);
		}

		public void ResetCompletionDate()
		{
			CompletionDate = NullDate;
		}

		[DefaultValue(false), Bindable(true)]
		public bool Merged { get; set; }

		[DefaultValue(false), Bindable(true)]
		public bool Group { get; set; }


		[DefaultValue(null), Bindable(true)]
		public string DirectDebitTitleId { get; set; }
		[DefaultValue(1), Bindable(true)]
		public int Details1Type { get; set; }
		[DefaultValue(null), Bindable(true)]
		public string Details1Text { get; set; }
		[DefaultValue(0), Bindable(true)]
		public int Details2Type { get; set; }
		[DefaultValue(null), Bindable(true)]
		public string Details2Text { get; set; }
		[DefaultValue(0), Bindable(true)]
		public int Details3Type { get; set; }
		[DefaultValue(null), Bindable(true)]
		public string Details3Text { get; set; }

		[DefaultValue(null), Bindable(true)]
		public string FileName { get; set; }

		/// <summary>
		/// This is the value that stands for "no completion date", set by the constructor and by
		/// ResetCompletionDate.
		/// </summary>
		public static DateTime NullDate = new DateTime(1901, 1, 1);
	}
}
