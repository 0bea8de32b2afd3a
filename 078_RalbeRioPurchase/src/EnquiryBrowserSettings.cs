/*
 * Holds serializable filter settings for an enquiry browser, with two integer filters defaulting
 * to zero and an optional column filter that is serialized only when set.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.Purchase
{
	[Serializable]
	public class EnquiryBrowserSettings : SerializableBase
	{
		public EnquiryBrowserSettings()
		{}

		public EnquiryBrowserSettings ShallowCopy()
		{
			// Every field is an int or a nullable int, so the copy shares no state with the
			// original.
			return (EnquiryBrowserSettings)this.MemberwiseClone();
		}

		[DefaultValue(0)]
		public int TaxYearFilter { get; set; }

		[DefaultValue(0)]
		public int EnquiryFileFilter { get; set; }

		[DefaultValue((string)null)]
		public int? ColumnQueryFilter;

		public bool ShouldSerializeColumnQueryFilter()
		{
			return ColumnQueryFilter != null;
		}

		public void ResetColumnQueryFilter()
		{
			ColumnQueryFilter = null;
		}
	}
}
