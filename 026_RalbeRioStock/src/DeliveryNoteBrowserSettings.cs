/*
 * Holds the delivery-note browser's filter, date, property and column choices as one serializable
 * object. Each filter type starts at ClientProfile.DefaultFilterType. Its ShouldSerialize/Reset
 * pair follows the component-model naming convention and compares against that same default, so
 * only changed values count as worth writing. The nullable dates and ColumnQueryFilter are written
 * only when set. ShownPropertyList holds property ids in display order. Two helpers turn these ids
 * either into readable names from a property table or into generated field names.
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
	public class DeliveryNoteBrowserSettings : SerializableBase
	{
		private const string ListSeparator = ",";

		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		/// <summary>
		/// The initializers here and the Reset/ShouldSerialize methods below all use the same
		/// default, so a change to one must be matched in the other.
		/// </summary>
		public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public SqlFilter.Value ReferenceFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public SqlFilter.Value VoucherFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PropertyFilterType { get; set; } = ClientProfile.DefaultFilterType;

		/// <summary>
		/// The setter is private, so callers change the ids by editing this list in place. Its
		/// order sets the order of both helper outputs.
		/// </summary>
		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		public DeliveryNoteBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies references, so the copy and the original share one
		/// ShownPropertyList: adding an id through either shows up in both.
		/// </summary>
		public DeliveryNoteBrowserSettings ShallowCopy()
		{
			return (DeliveryNoteBrowserSettings)MemberwiseClone();
		}

		[DefaultValue(0)]
		public int StockFilter { get; set; }

		[DefaultValue(0)]
		public int StockVoucherFileFilter { get; set; }

		[DefaultValue(null)]
		public DateTime? FromDate { get; set; }

		/// <summary>
		/// When this returns false the date is omitted, and ResetFromDate returns it to null,
		/// matching the DefaultValue attribute.
		/// </summary>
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
		
		public bool ShouldSerializePartnerFilterType()
		{
			return PartnerFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetPartnerFilterType()
		{
			PartnerFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string PartnerFilter { get; set; }

		/// <summary>
		/// The voucher address type whose partner name the browser shows (1 unless chosen).
		/// </summary>
		[DefaultValue(1)]
		public int VoucherAddressType { get; set; } = 1;

		[DefaultValue(false)]
		public bool PartnerFilterLocked { get; set; }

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
		
		public bool ShouldSerializeVoucherFilterType()
		{
			return VoucherFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetVoucherFilterType()
		{
			VoucherFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string VoucherFilter { get; set; }

		/// <summary>
		/// All is the enum's first member with value 0, so a new instance already holds this
		/// default without an initializer.
		/// </summary>
		[DefaultValue(DeliveryNoteBilled.Value.All)]
		public DeliveryNoteBilled.Value DeliveryNoteBilledState { get; set; }

		[DefaultValue(false)]
		public bool DeliveryNoteBilledStateLocked { get; set; }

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
		/// Returns null when no ids are listed, but an empty string when ids are listed and none is
		/// found in the table. Ids missing from the table are skipped. For example, ids [3, 7] with
		/// only 7 present, named Colour, give "Colour".
		/// </summary>
		public string GetShownPropertyNames(DeliveryNoteBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}

			List<string> shownPropertyNames = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				// The table is only read once the list is non-empty, so a null table matters only
				// in that case.
				DeliveryNoteBrowserDataSet.PropertyRow row = table.FindById(id);
				if (row != null)
				{
					shownPropertyNames.Add(row.Name);
				}
			}

			return string.Join(ListSeparator, shownPropertyNames);
		}

		/// <summary>
		/// Builds names from the ids alone without checking any table: [3, 7] gives pvtProperty3
		/// and pvtProperty7, and an empty list gives null rather than an empty list.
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
		/// ColumnQueryFilter is a public field rather than a property. It is written only when it
		/// holds a value, and Reset returns it to null.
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
