using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Project.UI
{
	/// <summary>
	/// Filters and shown property columns of the project browser; the browser stores them with
	/// XmlSerializer in its form settings.
	/// </summary>
	[Serializable()]
	public class ProjectBrowserSettings
	{
		private const string ListSeparator = ",";

		#region Serialization

		public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
		public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }

		#endregion Serialization

		#region Methods

		/// <summary>
		/// The names of the shown properties joined with commas, in list order; null when none is shown.
		/// </summary>
		public string GetShownPropertyNames(Browsers.ProjectBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> names = new List<string>();
			foreach (int propertyId in ShownPropertyList)
			{
				Browsers.ProjectBrowserDataSet.PropertyRow row = table.FindById(propertyId);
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

		[DefaultValue(null)]
		public string NameFilter;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(false)]
		public bool IncludeInactiveFilter;

		public int? ColumnQueryFilter;

		#endregion Properties
	}
}
