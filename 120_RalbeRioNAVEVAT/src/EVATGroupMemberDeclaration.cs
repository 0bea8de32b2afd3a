using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// The versioned contract of an EVAT group package that a group member hands to a consolidator.
	/// The format version guards later format evolution.
	/// </summary>
	[Serializable]
	public class EVATGroupMemberDeclaration : SerializableBase
	{
		/// <summary>
		/// Packages whose FormatVersion differs from this value are rejected on import, so raising
		/// it stops older packages from being accepted.
		/// </summary>
		public const int CurrentFormatVersion = 2;
		public const int MembershipMember = 1;
		public const int MembershipRepresentative = 2;

		/// <summary>
		/// A new package always carries the current format version and an empty Value, never a null
		/// one.
		/// </summary>
		public EVATGroupMemberDeclaration()
		{
			this.FormatVersion = CurrentFormatVersion;
			this.Value = new EVATDeclarationValue();
		}

		public int FormatVersion { get; set; }

		[DefaultValue(null)]
		public string VATRegNo { get; set; }

		/// <summary>
		/// Display name of the member; never used as a taxpayer identifier or key.
		/// </summary>
		[DefaultValue(null)]
		public string FirmName { get; set; }

		[DefaultValue(null)]
		public string EmployeeName { get; set; }

		[DefaultValue(null)]
		public string EmployeeContact { get; set; }

		/// <summary>
		/// Compared against the last submission's ModifyDate to list packages made after the return
		/// was submitted.
		/// </summary>
		public DateTime Created { get; set; }

		public DateTime FromDate { get; set; }

		public DateTime ToDate { get; set; }

		public EVATDeclarationValue Value { get; set; }

		/// <summary>
		/// The member's analytical rows serialised with <see cref="EVATGroupMemberAnalytics"/>.
		/// </summary>
		[DefaultValue(null)]
		public string Analytics { get; set; }
	}
}
