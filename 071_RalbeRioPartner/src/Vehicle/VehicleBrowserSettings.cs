using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Partner.Vehicle
{
	/// <summary>
	/// A serializable settings class that holds
	/// vehicle browser-related data.
	/// </summary>
	public class VehicleBrowserSettings
	{
		#region Properties

		[DefaultValue(0)]
		public int VehicleTypeIdFilter;
		[DefaultValue(null)]
		public string PlateNumberFilter;
		public SqlFilter.Value PlateNumberFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public int? ColumnQueryFilter;

		/// <summary>
		/// Gets a list of shown property IDs.
		/// </summary>
		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		#endregion

		#region Utilities
		public VehicleBrowserSettings ShallowCopy()
		{
			return (VehicleBrowserSettings)MemberwiseClone();
		}

		public bool ShouldSerializePlateNumberFilterType()
		{
			return !(PlateNumberFilterType == ClientProfile.DefaultFilterType);
		}
		public void ResetPlateNumberFilterType()
		{
			PlateNumberFilterType = ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Returns a comma-separated string with names of shown properties.
		/// </summary>
		/// <param name="table">The data set table containing known properties.</param>
		public string GetShownPropertyNames(VehicleBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1) return null;
			var list = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				var pr = table.FindById(id);
				if (pr != null)
					list.Add(pr.Name);
			}
			return string.Join(ListSeparator, list);
		}
		private const string ListSeparator = ",";

		/// <summary>
		/// Returns a new list of DataRow.Field names where
		/// the name is constructed from a property ID.
		/// </summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1) return null;
			var list = new List<string>();
			foreach (int id in ShownPropertyList)
				list.Add(string.Format("pvtProperty{0}", id));
			return list;
		}

		public bool ShouldSerializeColumnQueryFilter()
		{
			return ColumnQueryFilter.HasValue;
		}

		public void ResetColumnQueryFilter()
		{
			ColumnQueryFilter = null;
		}

		#endregion
	}
}
