using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace RalbeRio.Product.PartNoGenMM.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.ConnectionString)]
		[DefaultSettingValue("Data Source=localhost\\SQLExpress;Initial Catalog=RalbeRio;Integrated Security=True")]
		public string RalbeRioConnectionString => (string)this["RalbeRioConnectionString"];
	}
}
