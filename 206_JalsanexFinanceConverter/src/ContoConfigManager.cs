using System;
using System.Xml;
using Jalsanex.Profile;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// Reads the database aliases of the main program's settings file (RalbeRio.exe.cfg, in the working folder).
    /// </summary>
    public static class ContoConfigManager
    {
        private static readonly string mFileName = "RalbeRio.exe.cfg";
        private static readonly ConfigDataSet mConfigDataSet = new ConfigDataSet();

        public static ConfigDataSet.AliasDataTable Aliases
        {
            get { return mConfigDataSet.Alias; }
        }

        /// <summary>
        /// Clears the aliases first; a missing or unreadable file leaves the list empty, an alias
        /// without Name, Server or Catalog ends the reading.
        /// </summary>
        public static void Load()
        {
            Aliases.Clear();
            try
            {
                XmlDocument document = new XmlDocument();
                document.Load(mFileName);
                foreach (XmlNode node in document.DocumentElement.SelectNodes("Aliases/Alias"))
                {
                    ConfigDataSet.AliasRow row = Aliases.NewAliasRow();
                    row.Name = node.Attributes["Name"].Value;
                    row.Server = node.Attributes["Server"].Value;
                    row.Catalog = node.Attributes["Catalog"].Value;
                    row.Timeout = node.Attributes["Timeout"] != null ? Convert.ToInt32(node.Attributes["Timeout"].Value) : 0;
                    row.OneUser = node.Attributes["OneUser"] != null && Convert.ToBoolean(node.Attributes["OneUser"].Value);
                    row.ForeignLicense = node.Attributes["ForeignLicense"] != null && Convert.ToBoolean(node.Attributes["ForeignLicense"].Value);
                    Aliases.Rows.Add(row);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
