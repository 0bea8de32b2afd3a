/*
 * Holds the nullable tax year, schedule and partner identifiers used by the group tax declaration
 * browser, each defaulting to null, and is serializable.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace WelnoLix.GroupTax
{
	#region EUGroupTaxDeclarationBrowserSettings

	[Serializable]
	public class EUGroupTaxDeclarationBrowserSettings : SerializableBase
	{
		public EUGroupTaxDeclarationBrowserSettings()
		{
		}

		public EUGroupTaxDeclarationBrowserSettings ShallowCopy()
		{
			// MemberwiseClone copies the nullable identifier values, so changing an identifier on
			// the copy leaves this instance unchanged.
			return (EUGroupTaxDeclarationBrowserSettings)MemberwiseClone();
		}

		[DefaultValue(null)]
		public int? TaxYearId { get; set; }

		[DefaultValue(null)]
		public int? ScheduleId { get; set; }

		[DefaultValue(null)]
		public int? PartnerId { get; set; }
	}

	#endregion
}
