/*
 * Holds the filter and display settings of a sales product browser as a serializable object.
 * Fields marked with DefaultValue and the ShouldSerialize methods let component-model-aware
 * serializers omit values that equal their defaults. ShallowCopy duplicates the settings, and the
 * shown-property id list is turned into either display names looked up in a property table or
 * generated pivot column field names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Product.UI
{
    /// <summary>
	/// A termékek (tétellap) kezelő ablak bővitménye és beállitásai
	/// </summary>
	[Serializable]
    public class SalesProductBrowserSettings
    {
        /// <summary>
        /// Joins the property names returned by GetShownPropertyNames.
        /// </summary>
        const string ListSeparator = ",";

		[DefaultValue(0)]
		public int StockFilter;

		[DefaultValue(0)]
		public int CategoryFilter;

		[DefaultValue("")]
		public string CurrencyIdFilter = String.Empty;

		[DefaultValue(0)]
		public int PriceTypeFilter;

		[DefaultValue(0)]
		public int PartnerIdFilter;

		[DefaultValue(null)]
		public int? ForbiddenActionIdFilter;

		public DateTime? ForbiddenActionDateFilter;

		[DefaultValue(0)]
		public int ForbiddenModeFilter;

		/// <summary>
		/// Initialised to the same value as its DefaultValue, so a fresh instance matches what the
		/// attribute reports as the default.
		/// </summary>
		[DefaultValue(2)]
		public int InactiveFilter = 2;

		[DefaultValue(null)]
		public String NameFilter;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public String PartNoFilter;

		public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public int PartNoType;

		[DefaultValue(null)]
		public String PropertyFilter;

		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public int PropertyType;

        /// <summary>
        /// The setter is private, so callers change the contents of this list but never replace the
        /// instance.
        /// </summary>
        public List<Int32> ShownPropertyList { get; private set; } = new List<int>();


		public DateTime? PriceDateFilter;

		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		public SalesProductBrowserSettings()
		{
		}

		public SalesProductBrowserSettings ShallowCopy()
		{
			// MemberwiseClone copies field values only, so the copy and the original share the
			// same ShownPropertyList instance.
			return (SalesProductBrowserSettings) MemberwiseClone();
		}

		#region Metódusok a szerializáció miatt

		public bool ShouldSerializeForbiddenActionDateFilter()
		{
			return this.ForbiddenActionDateFilter.HasValue;
		}

		public void ForbiddenActionDate()
		{
			this.ForbiddenActionDateFilter = default(System.DateTime?);
		}

		/// <summary>
		/// Not stored; each read returns the current booking date from the global data state.
		/// </summary>
		public DateTime StockpileDateFilter
		{
			get { return RalbeRio.Data.Globals.CurrentBookingDate.NativeValue; }
		}

		/// <summary>
		/// The filter type is written only when it differs from the profile default filter type.
		/// </summary>
		public bool ShouldSerializeNameFilterType()
		{
			return !(this.NameFilterType == ClientProfile.DefaultFilterType);
		}

		public void ResetNameFilterType()
		{
			this.NameFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializePartNoFilterType()
		{
			return !(this.PartNoFilterType == ClientProfile.DefaultFilterType);
		}

		public void PartNoFilterTypeFilterType()
		{
			this.PartNoFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializePropertyFilterType()
		{
			return !(this.PropertyFilterType == ClientProfile.DefaultFilterType);
		}

		public void PropertyFilterTypeFilterType()
		{
			this.PropertyFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializePriceDateFilter()
		{
			return this.PriceDateFilter.HasValue;
		}

		public void PriceDate()
		{
			this.PriceDateFilter = null;
		}

        public string GetShownPropertyNames(SalesProductBrowserDataSet.PropertyDataTable table)
        {
            // An empty list yields null rather than an empty string.
            if (this.ShownPropertyList.Count < 1)
                return null;

            List<String> propNames = new List<String>();
            foreach (int propId in this.ShownPropertyList)
            {
                // Ids with no matching row are skipped, so for ids 3 and 7 where only 3 exists the
                // result is just the name of row 3.
                var propRow = table.FindById(propId);
                if (propRow != null)
                    propNames.Add(propRow.Name);
            }
            return String.Join(ListSeparator, propNames);
        }
        
        public List<String> GetShownPropertyFields()
        {
            if (this.ShownPropertyList.Count < 1)
                return null;

            List<String> proFields = new List<String>();
            foreach (int propId in this.ShownPropertyList)
            {
                // Builds the field name from the id alone, for example id 5 gives pvtProperty5,
                // without checking any table.
                proFields.Add($"pvtProperty{propId}");
            }
            return proFields;
        }

        /// <summary>
        /// The column query filter is written only when it has a value.
        /// </summary>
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
