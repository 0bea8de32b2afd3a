/*
 * Holds the user's choices for a bank transfer export: a settings object owning a filters object,
 * both serializable to XML. The settings constructor creates fresh filters and sets the completion
 * date to the NullDate sentinel. Both ShallowCopy methods share reference members between copy and
 * original.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Jalsanex.Context;

namespace WelnoLix.UI.Banking
{
	[Serializable]
	public class BankTransferExportActionSettings : SerializableBase
	{
		/// <summary>
		/// Sentinel meaning no completion date is set; ResetCompletionDate assigns it and
		/// ShouldSerializeCompletionDate compares against it.
		/// </summary>
		public static DateTime NullDate = new DateTime(1901, 1, 1);

		public BankTransferExportActionSettings()
		{
			Filters = new BankTransferExportCXActionFilters(); 
			ResetCompletionDate();
		}	

		/// <summary>
		/// MemberwiseClone copies field values only, so the copy and the original share one Filters
		/// instance and edits through either affect both.
		/// </summary>
		public BankTransferExportActionSettings ShallowCopy()
		{
			return (BankTransferExportActionSettings)base.MemberwiseClone();
		}

		[ DefaultValue(null)]
		public BankTransferExportCXActionFilters Filters { get; set; }

		[ DefaultValue(0),
		  Bindable(true)]	
		public int BankAccountId { get; set; }
		
		[XmlIgnore,
		  Bindable(true)]	
		public DateTime CompletionDate { get; set; }

		/// <summary>
		/// Returns false while the date still equals NullDate, for example straight after
		/// construction.
		/// </summary>
		public bool ShouldSerializeCompletionDate() { return !CompletionDate.Equals(NullDate); }
		
		public void ResetCompletionDate()
		{
			CompletionDate = NullDate;
		}
		
		[ DefaultValue(false),
		  Bindable(true)]	
		public bool Merged { get; set; }
		
		[ DefaultValue(false),
		  Bindable(true)]	
		public bool Group { get; set; }
		
		
		[ DefaultValue(null),
		  Bindable(true)]	
		public string DirectDebitTitleId { get; set; }
		
		[ DefaultValue(1),
		  Bindable(true)]	
		public int Details1Type { get; set; }
		
		[ DefaultValue(null),
		  Bindable(true)]	
		public string Details1Text { get; set; }
		
		[ DefaultValue(0),
		  Bindable(true)]	
		public int Details2Type { get; set; }
		
		[ DefaultValue(null),
		  Bindable(true)]	
		public string Details2Text { get; set; }
		
		[ DefaultValue(0),
		  Bindable(true)]	
		public int Details3Type { get; set; }
		
		[ DefaultValue(null),
		  Bindable(true)]	
		public string Details3Text { get; set; }
		
		[ DefaultValue(null),
		  Bindable(true)]	
		public string FileName { get; set; }
	}

	[Serializable]
	public class BankTransferExportCXActionFilters : SerializableBase
	{
		[XmlArray("PayableFiles")]
        [XmlArrayItem("File", typeof(int))]
		public ArrayList PayableFiles = new ArrayList();
                  
		public BankTransferExportCXActionFilters()
		{
		}	

		/// <summary>
		/// The PayableFiles ArrayList is shared between copy and original, so adding a file to one
		/// shows in the other.
		/// </summary>
		public BankTransferExportCXActionFilters ShallowCopy()
		{
			return (BankTransferExportCXActionFilters)base.MemberwiseClone();
		}

		[ DefaultValue(0),
		  Bindable(true)]	
		public int TaxYearId { get; set; }

		/// <summary>
		/// With no DefaultValue given, DueDate starts at default(DateTime).
		/// </summary>
		[ Bindable(true)]	
		public DateTime DueDate { get; set; }

		[ DefaultValue(null),
		  Bindable(true)]	
		public string CurrencyId { get; set; }
	}
}
