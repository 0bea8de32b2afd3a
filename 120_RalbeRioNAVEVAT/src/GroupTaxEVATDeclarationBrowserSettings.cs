using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// Session settings of the group EVAT submission browser: the user's own selection of the action context,
	/// with every filter optional.
	/// </summary>
	[Serializable]
	public class GroupTaxEVATDeclarationBrowserSettings : SerializableBase
	{
		public GroupTaxEVATDeclarationBrowserSettings()
		{
		}

		public GroupTaxEVATDeclarationBrowserSettings ShallowCopy()
		{
			return (GroupTaxEVATDeclarationBrowserSettings)this.MemberwiseClone();
		}

		[DefaultValue(null)]
		public int? TaxYearId { get; set; }

		[DefaultValue(null)]
		public int? ScheduleId { get; set; }

		[DefaultValue(null)]
		public int? PartnerId { get; set; }
	}
}
