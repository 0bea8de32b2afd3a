using Microsoft.Data.SqlClient;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Connection string helpers for the SQL repository. The updater's own settings editors (the
    /// connection dialog and the console menu) store the connection string as entered, encryption
    /// off unless it is named, which is what the update workers' SqlClient assumes too.
    /// </summary>
    public static class ConnectionManager
    {
        private const string EncryptKeyword = "Encrypt";

        /// <summary>
        /// The password as the connection needs it. The settings hold it as it was entered, so it
        /// is handed on unchanged.
        /// </summary>
        public static string DecodePassword(string password)
        {
            return password;
        }

        /// <summary>Whether the connection string asks for an encrypted connection; unnamed means no.</summary>
        public static bool IsEncrypted(SqlConnectionStringBuilder builder)
        {
            if (builder == null || !builder.ShouldSerialize(EncryptKeyword))
            {
                return false;
            }
            return builder.Encrypt != SqlConnectionEncryptOption.Optional;
        }

        /// <summary>
        /// The connection string with encryption named as the settings mean it (off when unnamed),
        /// since this SqlClient would otherwise encrypt by default.
        /// </summary>
        public static string WithDefaultEncrypt(string connectionString)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
            if (!builder.ShouldSerialize(EncryptKeyword))
            {
                builder.Encrypt = SqlConnectionEncryptOption.Optional;
            }
            return builder.ConnectionString;
        }
    }
}
