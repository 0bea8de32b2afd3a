/*
 * Holds the planned stock-move browser's filter and column settings. It uses the same
 * ShouldSerializeX/ResetX default tracking, DefaultValue properties and ShownPropertyList helpers
 * as StockMoveBrowserSettings, with fewer filters. It has no voucher filter, partner lock, voucher
 * address or reference delivery setting. Its partner filter type is a property whose default is
 * declared by attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
	[Serializable]
	public class StockMovePlannedBrowserSettings : SerializableBase
	{
		private const string ListSeparator = ",";

		public DateTime? FromDate;
		public DateTime? ToDate;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
		public List<int> ShownPropertyList { get; private set; } = [];
		[DefaultValue(null)] public int? ColumnQueryFilter;

		public StockMovePlannedBrowserSettings()
		{
		}

		/// <summary>
		/// The copy and the original share one ShownPropertyList, because MemberwiseClone copies
		/// only the reference.
		/// </summary>
		public StockMovePlannedBrowserSettings ShallowCopy()
		{
			return (StockMovePlannedBrowserSettings)MemberwiseClone();
		}

		[DefaultValue(0)] public int StockFilter { get; set; }

		[DefaultValue(0)] public int StockVoucherFileFilter { get; set; }

		[DefaultValue(0)] public int SideFilter { get; set; }

		public bool ShouldSerializeFromDate()
		{
			return FromDate != null;
		}

		public void ResetFromDate()
		{
			FromDate = null;
		}

		public bool ShouldSerializeToDate()
		{
			return ToDate != null;
		}

		public void ResetToDate()
		{
			ToDate = null;
		}

		public bool ShouldSerializeNameFilterType()
		{
			return !NameFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string NameFilter { get; set; }

		/// <summary>
		/// Serialization of this member is governed by its DefaultValue attribute, Contains, rather
		/// than by a ShouldSerialize method that compares with ClientProfile.DefaultFilterType.
		/// </summary>
		[DefaultValue(SqlFilter.Value.Contains)] public SqlFilter.Value PartnerFilterType { get; set; }
		[DefaultValue(null)] public string PartnerFilter { get; set; }

		public bool ShouldSerializeReferenceFilterType()
		{
			return !ReferenceFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetReferenceFilterType()
		{
			ReferenceFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string ReferenceFilter { get; set; }

		[DefaultValue(0)] public int PropertyType { get; set; }

		public bool ShouldSerializePropertyFilterType()
		{
			return !PropertyFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetPropertyFilterType()
		{
			PropertyFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string PropertyFilter { get; set; }

		[DefaultValue(0)] public int StockActivityFilter { get; set; }

		/// <summary>
		/// Works on the planned browser's property table. An empty id list gives null, ids not in
		/// the table are dropped, and if none are found the result is an empty string.
		/// </summary>
		public string GetShownPropertyNames(StockMovePlannedBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
				return null;

			var shownPropertyNames = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				var row = table.FindById(id);
				if (row != null)
					shownPropertyNames.Add(row.Name);
			}
			return string.Join(ListSeparator, shownPropertyNames);
		}

		/// <summary>
		/// Returns pvtProperty followed by each id, so id 12 gives pvtProperty12, or null when no
		/// ids are listed.
		/// </summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
				return null;

			var shownPropertyFields = new List<string>();
			foreach (int id in ShownPropertyList)
				shownPropertyFields.Add($"pvtProperty{id}");
			return shownPropertyFields;
		}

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
