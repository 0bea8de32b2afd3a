/*
 * Holds the draft delivery-note browser's filter, date, property and column choices in the same
 * serializable form as the delivery-note browser settings. Name, reference and property filter
 * types are public fields starting at ClientProfile.DefaultFilterType, each with a
 * ShouldSerialize/Reset pair. The partner filter type instead relies on a DefaultValue attribute.
 * There is no voucher filter, billing state or lock flag. The property id list feeds helpers that
 * produce readable names from a draft property table or generated field names.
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
	public class DeliveryNoteDraftBrowserSettings : SerializableBase
	{
		private const string ListSeparator = ",";

		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		/// <summary>
		/// These are fields rather than properties. Their matching ShouldSerialize/Reset methods
		/// below compare against the same profile default.
		/// </summary>
		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;

		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		public DeliveryNoteDraftBrowserSettings()
		{
		}

		/// <summary>
		/// The shallow copy shares the ShownPropertyList instance with the original, so list edits
		/// affect both.
		/// </summary>
		public DeliveryNoteDraftBrowserSettings ShallowCopy()
		{
			return (DeliveryNoteDraftBrowserSettings)MemberwiseClone();
		}

		[DefaultValue(0)]
		public int StockFilter { get; set; }

		[DefaultValue(0)]
		public int StockVoucherFileFilter { get; set; }

		[DefaultValue(null)]
		public DateTime? FromDate { get; set; }

		public bool ShouldSerializeFromDate()
		{
			return FromDate.HasValue;
		}

		public void ResetFromDate()
		{
			FromDate = null;
		}

		[DefaultValue(null)]
		public DateTime? ToDate { get; set; }

		public bool ShouldSerializeToDate()
		{
			return ToDate.HasValue;
		}

		public void ResetToDate()
		{
			ToDate = null;
		}

		public bool ShouldSerializeNameFilterType()
		{
			return NameFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string NameFilter { get; set; }

		/// <summary>
		/// Unlike the other filter types, this one has no initializer and no ShouldSerialize/Reset
		/// pair. It starts at the enum's zero value and is judged only against the Begins
		/// attribute.
		/// </summary>
		[DefaultValue(SqlFilter.Value.Begins)]
		public SqlFilter.Value PartnerFilterType { get; set; }

		[DefaultValue(null)]
		public string PartnerFilter { get; set; }

		/// <summary>
		/// The voucher address type whose partner name the browser shows (1 unless chosen).
		/// </summary>
		[DefaultValue(1)]
		public int VoucherAddressType { get; set; } = 1;

		public bool ShouldSerializeReferenceFilterType()
		{
			return ReferenceFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetReferenceFilterType()
		{
			ReferenceFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string ReferenceFilter { get; set; }

		[DefaultValue(0)]
		public int PropertyType { get; set; }

		public bool ShouldSerializePropertyFilterType()
		{
			return PropertyFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetPropertyFilterType()
		{
			PropertyFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string PropertyFilter { get; set; }
		
		[DefaultValue(0)]
		public int StockActivityFilter { get; set; }

		/// <summary>
		/// Returns null for an empty id list, otherwise the names of ids found in the table joined
		/// by commas. Unknown ids are dropped, so ids [4, 9] with only 4 present give just that one
		/// name.
		/// </summary>
		public string GetShownPropertyNames(DeliveryNoteDraftBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}

			List<string> shownPropertyNames = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				DeliveryNoteDraftBrowserDataSet.PropertyRow row = table.FindById(id);
				if (row != null)
				{
					shownPropertyNames.Add(row.Name);
				}
			}

			return string.Join(ListSeparator, shownPropertyNames);
		}

		/// <summary>
		/// Uses no table: ids [4, 9] give pvtProperty4 and pvtProperty9, and an empty list gives
		/// null.
		/// </summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}

			List<string> shownPropertyFields = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				shownPropertyFields.Add($"pvtProperty{id}");
			}

			return shownPropertyFields;
		}

		/// <summary>
		/// Written only when set; Reset returns it to null, matching its DefaultValue attribute.
		/// </summary>
		public bool ShouldSerializeColumnQueryFilter()
		{
			return ColumnQueryFilter.HasValue;
		}

		public void ResetColumnQueryFilter()
		{
			ColumnQueryFilter = null;
		}
	}
}
