using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
	/// <summary>
	/// The filters of the worksheet partner product browser that its handler keeps and the browser stores in the user's profile (XML).
	/// </summary>
	[Serializable]
	public class WorksheetPartnerProductBrowserSettings : SerializableBase
	{
		public int PartnerId { get; set; }
		public int DepartmentId { get; set; }
		public bool PartnerLocked { get; set; }
		public string ProductNameFilter { get; set; }
		public SqlFilter.Value ProductNameFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string ProductIdentifierFilter { get; set; }
		public SqlFilter.Value ProductIdentifierFilterType { get; set; } = ClientProfile.DefaultFilterType;
		public string NoteFilter { get; set; }
		public SqlFilter.Value NoteFilterType { get; set; } = ClientProfile.DefaultFilterType;
	}
}
