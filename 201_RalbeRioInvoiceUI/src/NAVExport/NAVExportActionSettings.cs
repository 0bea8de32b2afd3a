/*
 * Serializable holder for the NAV export target directory, with a member-wise copy.
 */
using System;
using System.ComponentModel;


namespace RalbeRio.Invoice.UI.NAVExport
{
	[Serializable]
	public class NAVExportActionSettings
	{
		[DefaultValue( null )]
		public string DirectoryName;

		public NAVExportActionSettings()
		{
		}

		public NAVExportActionSettings ShallowCopy()
		{
			return (NAVExportActionSettings) MemberwiseClone();
		}
	}
}
