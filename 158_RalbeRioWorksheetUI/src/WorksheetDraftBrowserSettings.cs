using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
	/// <summary>
	/// The filters of the draft worksheet browser that its handler keeps and the browser stores in the user's profile (XML).
	/// </summary>
	[Serializable]
	public class WorksheetDraftBrowserSettings : SerializableBase
	{
		public int? ColumnQueryFilter { get; set; }
		public int TaxYearId { get; set; }
		public int WorksheetFileId { get; set; }
		public int WorkerId { get; set; }
		public int EventWorkerId { get; set; }
		public int OperationId { get; set; }
		public int ProjectId { get; set; }
		public int PropertyId { get; set; }
		public int WorksheetTypeId { get; set; }
		public DateTime? FromAnnouncingDate { get; set; }
		public DateTime? ToAnnouncingDate { get; set; }
		public DateTime? PlannedStartsAt { get; set; }
		public DateTime? PlannedEndsAt { get; set; }
		public string DescriptionFilter { get; set; }
		public SqlFilter.Value DescriptionFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string PartnerFilter { get; set; }
		public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string ReferenceFilter { get; set; }
		public SqlFilter.Value ReferenceFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string PropertyFilter { get; set; }
		public SqlFilter.Value PropertyFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string PartnerProductNameFilter { get; set; }
		public SqlFilter.Value PartnerProductNameFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string PartnerProductIdentifierFilter { get; set; }
		public SqlFilter.Value PartnerProductIdentifierFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public DateTime? FromDeadLine { get; set; }
		public DateTime? ToDeadLine { get; set; }

		/// <summary>The properties shown as columns (ids).</summary>
		public List<int> ShownPropertyList { get; set; } = new List<int>();

		/// <summary>The names of the shown properties, comma separated; null when none is shown.</summary>
		public string GetShownPropertyNames(WorksheetBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> names = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				WorksheetBrowserDataSet.PropertyRow row = table.FindById(id);
				if (row != null)
				{
					names.Add(row.Name);
				}
			}
			return string.Join(",", names);
		}

		/// <summary>The pivot columns of the shown properties (pvtProperty{id}); null when none is shown.</summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> fields = new List<string>();
			foreach (int id in ShownPropertyList)
			{
				fields.Add("pvtProperty" + id);
			}
			return fields;
		}
	}
}
