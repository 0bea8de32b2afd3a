/*
 * Holds the library's application-scoped settings, exposing the SQL Server connection string
 * through one shared synchronized instance.
 */
using System.Data.SqlClient;
using RalbeRio.Login;

namespace Jalsanex.NorriVio.Import.Library.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once on first class access; the Synchronized wrapper makes this shared instance
        /// thread-safe, so callers should use Default rather than constructing their own.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SqlExpress;Initial Catalog=norrivioService;Integrated Security=True;" +
            "Connect Timeout=5")]
        public string NorriVioConnectionString {
            get {
                return ((string)(this["NorriVioConnectionString"]));
            }
        }
    }
}
