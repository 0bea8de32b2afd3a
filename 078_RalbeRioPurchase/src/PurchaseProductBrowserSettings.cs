/*
 * Holds the filter values for the product search window in purchasing and is marked serializable.
 * The DefaultValue attributes declare each simple field's default. The three filter-type fields
 * start from ClientProfile.DefaultFilterType, which is not a constant, so they use ShouldSerialize
 * and Reset method pairs instead. ShallowCopy gives a member-wise copy of the settings.
 */
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.ComponentModel;

namespace RalbeRio.Purchase
{
	/// <summary>
	/// Beállítások Termékkeresés (beszerzés) ablakhoz.
	/// </summary>
	[Serializable]
	public class PurchaseProductBrowserSettings : SerializableBase
	{
		[DefaultValue(null)]
		public string NameFilter;
		[DefaultValue(0)]
		public int PartNoType;
		[DefaultValue(null)]
		public string PartNoFilter;
		[DefaultValue(null)]
		public string PropertyFilter;

		/// <summary>
		/// Each filter type starts at the client profile's default when the object is constructed.
		/// </summary>
		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(0)]
		public int PropertyIdFilter { get; set; }

		[DefaultValue(0)]
		public int CategoryFilter;
		[DefaultValue(0)]
		public int InactiveFilter;

		[DefaultValue(0)]
		public int ForbiddenActionIdFilter { get; set; }
		[DefaultValue(null)]
		public DateTime? ForbiddenActionDateFilter { get; set; }
		[DefaultValue(null)]
		public int ForbiddenModeFilter { get; set; }

		/// <summary>
		/// Using a method to return a shallow copy of the saved settings.
		/// </summary>
		/// <returns>the shallow copy object</returns>
		/// <remarks>
		///	See <see cref="http://msdn2.microsoft.com/en-us/library/system.object.memberwiseclone.aspx">MSDN</see> for details
		/// </remarks>
		public PurchaseProductBrowserSettings ShallowCopy()
		{
			// Copies each field's value into a new object; reference-typed fields share the same
			// instances.
			return (PurchaseProductBrowserSettings)MemberwiseClone();
		}

		/// <summary>
		/// Each ShouldSerialize method is true only when the value differs from the profile
		/// default; the matching Reset method restores that default.
		/// </summary>
		public Boolean ShouldSerializeNameFilterType() { return !(NameFilterType == ClientProfile.DefaultFilterType); }
		public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }

		public Boolean ShouldSerializePartNoFilterType() { return !(PartNoFilterType == ClientProfile.DefaultFilterType); }
		public void ResetPartNoFilterType() { PartNoFilterType = ClientProfile.DefaultFilterType; }

		public Boolean ShouldSerializePropertyFilterType() { return !(PropertyFilterType == ClientProfile.DefaultFilterType); }
		public void ResetPropertyFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }
	}
}
