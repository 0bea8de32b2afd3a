using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace RalbeRio.Invoice.IXROTIXExport.Properties
{
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)(object)SettingsBase.Synchronized((SettingsBase)(object)new Settings());

		public static Settings Default => defaultInstance;

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("Data Source=localhost\\SQLExpress;Initial Catalog=RalbeRio;Integrated Security=True;TrustServerCertificate=True")]
		[SpecialSetting(SpecialSetting.ConnectionString)]
		public string RalbeRioConnectionString => (string)((ApplicationSettingsBase)this)["RalbeRioConnectionString"];
	}
}
