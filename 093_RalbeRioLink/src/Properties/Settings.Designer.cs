namespace RalbeRio.Link.Properties {
    
    
    /// <summary>
    /// Settings of RalbeRio.Link. The connection string is the one of the alias the program is connected to:
    /// ConnectionManager holds it once the alias is chosen, so the table adapters that read this setting open
    /// the same database as the rest of the program.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        public string RalbeRioConnectionString {
            get {
                using (global::System.Data.SqlClient.SqlConnection connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection()) {
                    return connection.ConnectionString;
                }
            }
        }
    }
}
