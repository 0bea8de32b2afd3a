/*
 * Carries the filters for the browser form; the ShouldSerialize and Reset methods follow the
 * System.ComponentModel pattern, so NameFilterType counts as default whenever it equals the
 * profile's default filter type.
 */
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace RalbeRio.Query.TableExtender
{
	public class DynamicColumnQueryBrowserSettings
	{
		[DefaultValue(null)]
		public string NameFilter;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;


        internal string DestinationClassFilter { get; set; }



		public DynamicColumnQueryBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies field values only, so the copy shares the same string references.
		/// </summary>
		public DynamicColumnQueryBrowserSettings ShallowCopy()
		{
            return (DynamicColumnQueryBrowserSettings)MemberwiseClone();
		}

		public bool ShouldSerializeNameFilterType()
		{
			return NameFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}
	}
}
