/*
 * Stores the employee browser's filter choices: a full-name filter text with its match type, and
 * an anonymized flag.
 */
using System;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Firm
{
	[Serializable]
	public class EmployeeBrowserSettings
	{
		public SqlFilter.Value FullNameFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public string FullNameFilter = null;
		[DefaultValue(false)]
		public bool AnonymizedFilter = false;

		public EmployeeBrowserSettings()
		{
		}

		public EmployeeBrowserSettings ShallowCopy()
		{
			return (EmployeeBrowserSettings) MemberwiseClone();
		}

		/// <summary>
		/// Follows the ShouldSerialize/Reset naming pattern, so tools that honor it skip
		/// FullNameFilterType while it equals the profile default.
		/// </summary>
		public bool ShouldSerializeFullNameFilterType()
		{
			return !(FullNameFilterType == ClientProfile.DefaultFilterType);
		}

		public void ResetFullNameFilterType()
		{
			FullNameFilterType = ClientProfile.DefaultFilterType;
		}
	}
}
