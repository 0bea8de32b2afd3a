/*
 * Holds a stock-move browser's filter and column settings as a serializable object derived from
 * SerializableBase. The nullable dates, the filter-type fields and ColumnQueryFilter each have a
 * ShouldSerializeX and a ResetX method, the naming convention .NET component-model and XML
 * serialization tooling look for, so a value is written only when it differs from its default. The
 * remaining properties declare their defaults with DefaultValue. ShownPropertyList holds property
 * ids that the two Get methods turn into display names or column names.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
	[Serializable]
	public class StockMoveBrowserSettings : SerializableBase
	{
		private const string ListSeparator = ",";

		public DateTime? FromDate;
		public DateTime? ToDate;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PartnerFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value VoucherFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
		/// <summary>
		/// Only this class can replace the list, and it starts empty; both Get methods answer null
		/// for an empty list.
		/// </summary>
		public List<int> ShownPropertyList { get; private set; } = [];
		[DefaultValue(null)] public int? ColumnQueryFilter;

		public StockMoveBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies only the list reference, so the copy and the original share one
		/// ShownPropertyList, and ids added through either appear in both.
		/// </summary>
		public StockMoveBrowserSettings ShallowCopy()
		{
			return (StockMoveBrowserSettings)MemberwiseClone();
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

		/// <summary>
		/// Compares with ClientProfile.DefaultFilterType, the value the field starts with and
		/// ResetNameFilterType restores, so an unchanged filter type is left out.
		/// </summary>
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
		/// DefaultValue does not set the value; the initializer does, and the two must stay equal
		/// or a new instance is serialized as changed.
		/// </summary>
		[DefaultValue(1)] public int VoucherAddressType { get; set; } = 1;

		public bool ShouldSerializePartnerFilterType()
		{
			return !PartnerFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetPartnerFilterType()
		{
			PartnerFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string PartnerFilter { get; set; }
		[DefaultValue(false)] public bool PartnerFilterLocked { get; set; }

		[DefaultValue(1)] public int ReferenceDeliveryMode { get; set; } = 1;

		public bool ShouldSerializeReferenceFilterType()
		{
			return !ReferenceFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetReferenceFilterType()
		{
			ReferenceFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string ReferenceFilter { get; set; }

		public bool ShouldSerializeVoucherFilterType()
		{
			return !VoucherFilterType.Equals(ClientProfile.DefaultFilterType);
		}

		public void ResetVoucherFilterType()
		{
			VoucherFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)] public string VoucherFilter { get; set; }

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
		/// Looks up each id in the table and joins the names it finds with commas, in list order.
		/// Missing ids are skipped: with ids 3 and 7 and only 7 in the table, the result is row 7's
		/// name alone. If no id matches, the result is an empty string, not null.
		/// </summary>
		public string GetShownPropertyNames(StockMoveBrowserDataSet.PropertyDataTable table)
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
		/// Builds one column name per id without checking any table, so ids 3 and 7 give
		/// pvtProperty3 and pvtProperty7.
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
