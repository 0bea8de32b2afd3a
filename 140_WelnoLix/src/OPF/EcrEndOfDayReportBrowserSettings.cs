/*
 * Holds the filter values for an ECR end-of-day report browser as a serializable settings object.
 * Integer filters default to 0 and nullable ones to null. Each nullable member has a
 * ShouldSerialize method, so it is written only when set, and a Reset method that clears it to
 * null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;

namespace WelnoLix.OPF
{
	[Serializable]
	public class EcrEndOfDayReportBrowserSettings: SerializableBase
	{
		#region General
		/// <summary>
		/// Stays null until a column query filter is chosen; its ShouldSerialize and Reset pair is
		/// at the end of the class.
		/// </summary>
		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		public EcrEndOfDayReportBrowserSettings()
		{}

		/// <summary>
		/// Every field declared here is a value type, so changing the copy's filters leaves this
		/// instance unchanged.
		/// </summary>
		public EcrEndOfDayReportBrowserSettings ShallowCopy()
		{
			return (EcrEndOfDayReportBrowserSettings)this.MemberwiseClone();
		}
		#endregion

		[DefaultValue(0)]
		public int EcrFilter { get; set; }

		[DefaultValue(0)]
		public int ReportNumberFrom { get; set; }

		[DefaultValue(0)]
		public int ReportNumberTo { get; set; }

		[DefaultValue(null)]
		public DateTime? ReportTimeFrom { get; set; }

		/// <summary>
		/// Returns false while null, so an unset start time is left out when serialized.
		/// </summary>
		public bool ShouldSerializeReportTimeFrom()
		{
			return this.ReportTimeFrom.HasValue;
		}

		public void ResetReportTimeFrom()
		{
			this.ReportTimeFrom = null;
		}

		[DefaultValue(null)]
		public DateTime? ReportTimeTo { get; set; }

		public bool ShouldSerializeReportTimeTo()
		{
			return this.ReportTimeTo.HasValue;
		}

		public void ResetReportTimeTo()
		{
			this.ReportTimeTo = null;
		}

		[DefaultValue(null)]
		public bool? NoFinanceReceivableId { get; set; }

		public bool ShouldSerializeNoFinanceReceivableId()
		{
			return this.NoFinanceReceivableId.HasValue;
		}

		public void ResetNoFinanceReceivableId()
		{
			this.NoFinanceReceivableId = null;
		}

		[DefaultValue(null)]
		public bool? NoFinanceCashId { get; set; }

		public bool ShouldSerializeNoFinanceCashId()
		{
			return this.NoFinanceCashId.HasValue;
		}

		public void ResetNoFinanceCashId()
		{
			this.NoFinanceCashId = null;
		}

		[DefaultValue(0)]
		public int FinanceReceivableFileId { get; set; }

		[DefaultValue(0)]
		public int FinanceCashFileId { get; set; }

		#region General
		public bool ShouldSerializeColumnQueryFilter()
		{
			return this.ColumnQueryFilter.HasValue;
		}

		public void ResetColumnQueryFilter()
		{
			this.ColumnQueryFilter = null;
		}
		#endregion
	}
}
