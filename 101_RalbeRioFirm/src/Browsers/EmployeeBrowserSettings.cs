/*
 * Holds the employee browser's filter settings, with a ShouldSerialize/Reset pair so the full-name
 * match type is written out only when it differs from the profile default.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Value = Jalsanex.Util.SqlFilter.Value;

namespace RalbeRio.Firm.Browsers {
	[Serializable]
	public class EmployeeBrowserSettings {
		[DefaultValue(null)]
		public string FullNameFilter { get; set; }

		public Value FullNameFilterType { get; set; } = ClientProfile.DefaultFilterType;

		public EmployeeBrowserSettings() {
		}

		public EmployeeBrowserSettings ShallowCopy() {
			// Shallow copy: any reference-type fields are shared between the copy and the
			// original.
			return (EmployeeBrowserSettings)MemberwiseClone();
		}
		
		public bool ShouldSerializeFullNameFilterType() {
			// Returning false keeps the default match type out of serialized output.
			return !(FullNameFilterType == ClientProfile.DefaultFilterType);
		}

		public void ResetFullNameFilterType() {
			FullNameFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(false)]
		public bool AnonymizedFilter { get; set; }
	}
}
