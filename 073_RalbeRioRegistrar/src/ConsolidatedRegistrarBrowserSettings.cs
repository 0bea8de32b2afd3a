using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Registrar
{
	/// <summary>Stores settings for the Consolidated Registrar Browser.</summary>
	[Serializable]
	public class ConsolidatedRegistrarBrowserSettings : SerializableBase
	{
		/// <summary>The tax year filter.</summary>
		[DefaultValue(0)]
		public int TaxYearFilter;
		/// <summary>The filter for the start date.</summary>
		public DateTime? FromDateFilter;
		/// <summary>The filter for the end date.</summary>
		public DateTime? ToDateFilter;
		/// <summary>The partner filter.</summary>
		[DefaultValue(0)]
		public int PartnerFilter;
		/// <summary>The filter for references.</summary>
		[DefaultValue(null)]
		public string ReferenceFilter;
		/// <summary>The type of filter for references.</summary>
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		/// <summary>The identifier filter.</summary>
		[DefaultValue(0)]
		public int IdentifierFilter;
		/// <summary>The filter for notes.</summary>
		[DefaultValue(null)]
		public string NoteFilter;
		/// <summary>The type of filter for notes.</summary>
		public SqlFilter.Value NoteFilterType = ClientProfile.DefaultFilterType;
		/// <summary>The keyword filter.</summary>
		[DefaultValue(0)]
		public int KeywordFilter;
		/// <summary>The collocation filter.</summary>
		[DefaultValue(0)]
		public int CollocationFilter;
		/// <summary>The filter for the start range.</summary>
		[DefaultValue(0)]
		public int FromRangeFilter;
		/// <summary>The filter for the end range.</summary>
		[DefaultValue(0)]
		public int ToRangeFilter;
		/// <summary>The filter for subjects.</summary>
		[DefaultValue(null)]
		public string SubjectFilter;
		/// <summary>The type of filter for subjects.</summary>
		public SqlFilter.Value SubjectFilterType = ClientProfile.DefaultFilterType;
		/// <summary>The column query filter.</summary>
		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		/// <summary>Constructor.</summary>
		public ConsolidatedRegistrarBrowserSettings() { }

		#region Taxable Year Filter
		/// <summary>Used by the XML Serializer to reset the taxable year filter.</summary>
		public void ResetTaxYearFilter()
		{
			// Zero must stay equal to the DefaultValue(0) on the field, because a field at its
			// declared default is omitted when saved.
			this.TaxYearFilter = 0;
		}
		#endregion Taxable Year Filter

		#region From Date Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the From Date Filter.</summary>
		public bool ShouldSerializeFromDateFilter()
		{
			// A nullable date has no DefaultValue attribute, so HasValue decides. An unset date
			// writes nothing and stays null when read back.
			return this.FromDateFilter.HasValue;
		}

		/// <summary>Used by the XML Serializer to reset the start date filter.</summary>
		public void ResetFromDateFilter()
		{
			this.FromDateFilter = null;
		}
		#endregion From Date Filter

		#region To Date Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the To Date Filter.</summary>
		public bool ShouldSerializeToDateFilter()
		{
			// Mirrors the start date: only a set end date is saved, and null survives a round trip
			// as null.
			return this.ToDateFilter.HasValue;
		}

		/// <summary>Used by the XML Serializer to reset the To Date filters.</summary>
		public void ResetToDateFilters()
		{
			this.ToDateFilter = null;
		}
		#endregion To Date Filter

		#region Partner Filter
		/// <summary>Used by the XML Serializer to reset the partner filter.</summary>
		public void ResetPartnerFilter()
		{
			// Keep this zero in step with the DefaultValue(0) attribute so a reset partner filter
			// is not saved.
			this.PartnerFilter = 0;
		}
		#endregion Partner Filter

		#region Reference Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the Reference Filter Type.</summary>
		public bool ShouldSerializeReferenceFilterType()
		{
			// The filter type is written only when it differs from the profile default. A missing
			// element leaves the field initializer's ClientProfile.DefaultFilterType in place, so
			// saved settings that matched the old default follow any later change to that default.
			return this.ReferenceFilterType != ClientProfile.DefaultFilterType;
		}

		/// <summary>Used by the XML Serializer to reset the Reference Filter Type.</summary>
		public void ResetReferenceFilterType()
		{
			// Resetting to the profile default, rather than a fixed value, keeps this in step with
			// the field initializer and the comparison used when saving.
			this.ReferenceFilterType = ClientProfile.DefaultFilterType;
		}
		#endregion Reference Filter

		#region Identifier Filter
		/// <summary>Used by the XML Serializer to reset the identifier filter.</summary>
		public void ResetIdentifierFilter()
		{
			// Zero matches the declared default, so a reset identifier filter is omitted when
			// saved.
			this.IdentifierFilter = 0;
		}
		#endregion Identifier Filter
		
		#region Note Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the Note Filter Type.</summary>
		public bool ShouldSerializeNoteFilterType()
		{
			// Same rule as the reference type: a value equal to ClientProfile.DefaultFilterType is
			// left out and restored from the initializer on load.
			return this.NoteFilterType != ClientProfile.DefaultFilterType;
		}

		/// <summary>Used by the XML Serializer to reset the Note Filter Type.</summary>
		public void ResetNoteFilterType()
		{
			this.NoteFilterType = ClientProfile.DefaultFilterType;
		}
		#endregion Note Filter

		#region Keyword Filter
		/// <summary>Used by the XML Serializer to reset the keyword filter.</summary>
		public void ResetKeywordFilter()
		{
			this.KeywordFilter = 0;
		}
		#endregion Keyword Filter

		#region Collocation Filter
		/// <summary>Used by the XML Serializer to reset the collocation filter.</summary>
		public void ResetCollocationFilter()
		{
			this.CollocationFilter = 0;
		}
		#endregion Collocation Filter

		#region From Range Filter
		/// <summary>Used by the XML Serializer to reset the start range filter.</summary>
		public void ResetFromRangeFilter()
		{
			// The range bounds reset independently; resetting one leaves the other bound as it
			// was.
			this.FromRangeFilter = 0;
		}
		#endregion From Range Filter

		#region To Range Filter
		/// <summary>Used by the XML Serializer to reset the end range filter.</summary>
		public void ResetToRangeFilter()
		{
			this.ToRangeFilter = 0;
		}
		#endregion To Range Filter

		#region Subject Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the Subject Filter Type.</summary>
		public bool ShouldSerializeSubjectFilterType()
		{
			// Same rule as the reference and note types: only a type that differs from the profile
			// default is saved.
			return this.SubjectFilterType != ClientProfile.DefaultFilterType;
		}

		/// <summary>Used by the XML Serializer to reset the Subject Filter Type.</summary>
		public void ResetSubjectFilterType()
		{
			this.SubjectFilterType = ClientProfile.DefaultFilterType;
		}
		#endregion Subject Filter

		#region Column Query Filter
		/// <summary>Used by the XML Serializer to determine whether or not to serialize the Column Query Filter.</summary>
		public bool ShouldSerializeColumnQueryFilter()
		{
			// Null means no column query was chosen; only a chosen value is written.
			return this.ColumnQueryFilter.HasValue;
		}

		/// <summary>Used by the XML Serializer to reset the column query filter.</summary>
		public void ResetColumnQueryFilter()
		{
			// Null matches DefaultValue(null) and the ShouldSerialize check, so a reset column
			// query is not saved.
			this.ColumnQueryFilter = null;
		}
		#endregion Column Query Filter
	}
}
