/*
 * Holds task list filter settings as serializable properties, with the name filter type defaulting
 * to the client profile's filter type.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace RalbeRio.Firm
{
	[Serializable]
	public class TaskControlSettings : SerializableBase
	{
		#region ctor

		/// <summary>
		/// The constructor sets NameFilterType because a DefaultValue attribute can only take
		/// constants; the other properties start at their CLR defaults.
		/// </summary>
		public TaskControlSettings()
		{
			this.NameFilterType = ClientProfile.DefaultFilterType;
		}
		/// <summary>
		/// MemberwiseClone copies each field, so setting a property on the copy leaves the original
		/// unchanged.
		/// </summary>
		public TaskControlSettings ShallowCopy()
		{
			return (TaskControlSettings)this.MemberwiseClone();
		}

		#endregion

		#region Properties

        // Begin Setting Properties ----------------------
		[System.ComponentModel.DefaultValue(3)]
		public int StateFilterType { get; set; }

		[System.ComponentModel.DefaultValue(0)]
		public int StateFlag { get; set; }

		[System.ComponentModel.DefaultValue(0)]
		public int ContoUserId { get; set; }

		[System.ComponentModel.DefaultValue((string)null)]
		public int? CollectorId { get; set; }

		public Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }

		/// <summary>
		/// Under the ShouldSerialize/Reset convention, NameFilterType is written only when it
		/// differs from the profile default.
		/// </summary>
		public bool ShouldSerializeNameFilterType() { return this.NameFilterType != ClientProfile.DefaultFilterType; }

		public void ResetNameFilterType()
		{
			this.NameFilterType = ClientProfile.DefaultFilterType;
		}

		[System.ComponentModel.DefaultValue((string)null)]
		public string NameFilter { get; set; }

        // End Setting Properties ----------------------

		#endregion
	}
}
