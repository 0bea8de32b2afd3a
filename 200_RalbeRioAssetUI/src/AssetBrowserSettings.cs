using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Filters and shown property columns of the asset browser (AssetBrowserCX); the browser stores them with
	/// XmlSerializer in its form settings. Written from its callers (AssetBrowserCX, AssetBrowserHandler).
	/// </summary>
	[Serializable()]
	public class AssetBrowserSettings
	{
		private const string ListSeparator = ",";

		#region Serialization

		public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializePropertyValueFilterType() { return PropertyValueFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPropertyValueFilterType() { PropertyValueFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
		public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }

		#endregion Serialization

		#region Methods

		/// <summary>
		/// The names of the shown properties joined with commas, in list order; null when none is shown.
		/// </summary>
		public string GetShownPropertyNames(AssetBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> names = new List<string>();
			foreach (int propertyId in ShownPropertyList)
			{
				AssetBrowserDataSet.PropertyRow row = table.FindById(propertyId);
				if (row != null)
				{
					names.Add(row.Name);
				}
			}
			return string.Join(ListSeparator, names);
		}

		/// <summary>
		/// The pivot column of each shown property ("pvtProperty5" for 5); null when none is shown.
		/// </summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> fields = new List<string>();
			foreach (int propertyId in ShownPropertyList)
			{
				fields.Add(string.Format("pvtProperty{0}", propertyId));
			}
			return fields;
		}

		#endregion Methods

		#region Properties

		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		/// <summary>Asset file id; 0 means every file.</summary>
		public int AssetFileFilter;

		[DefaultValue(null)]
		public string NameFilter;
		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public string VoucherNumFilter;
		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public string InventoryNrFilter;
		public SqlFilter.Value InventoryNrFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public string SerialNrFilter;
		public SqlFilter.Value SerialNrFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public string BarCodeFilter;
		public SqlFilter.Value BarCodeFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public string TypeFilter;
		public SqlFilter.Value TypeFilterType = ClientProfile.DefaultFilterType;

		/// <summary>Property id; 0 means no property filter.</summary>
		public int PropertyFilter;
		[DefaultValue(null)]
		public string PropertyValueFilter;
		public SqlFilter.Value PropertyValueFilterType = ClientProfile.DefaultFilterType;

		/// <summary>Asset group id; 0 means every group.</summary>
		public int GroupFilter;

		/// <summary>Ledger mode id; 0 means every ledger mode.</summary>
		public int LedgerModeFilter;

		/// <summary>Amortization mode (AmortModes.Mode); -1 means every mode.</summary>
		public int AmortModeFilter = -1;

		public bool ActiveFilter;
		public bool AmortedFilter;
		public bool DisposedFilter;
		public bool ScrappedFilter;

		public int? ColumnQueryFilter;

		#endregion Properties
	}
}
