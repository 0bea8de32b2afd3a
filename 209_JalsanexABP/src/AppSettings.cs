/*
 * Keeps SqlManager's connection values and ABP.AutoLogin as child elements of Parameters in an XML
 * file, whose path the constructor builds before it loads the file. Load reads each element
 * through Read, falling back to a default, and Save writes each one through Write, creating any
 * element that is missing.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Db;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Keeps the SQL Server login of SqlManager and the AutoLogin switch in the Parameters section of
    /// "&lt;exe&gt;.cfg" beside the program, the file whose printer settings and aliases
    /// ImportConfigManager reads; Save leaves the file's other elements as they are. The password is
    /// stored encoded (ConnectionManager.EncodePassword).
    /// </summary>
    public class AppSettings
    {
        private readonly string mFileName;

        public AppSettings()
        {
            // For a program at "Abp.exe" the file is "Abp.exe.cfg".
            mFileName = string.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            Load();
        }

        /// <summary>
        /// A missing or unreadable file leaves the defaults (trusted connection, no automatic login).
        /// </summary>
        public void Load()
        {
            // This is set before the try, so a failed parse still leaves a trusted connection.
            SqlManager.TrustedConnection = true;
            try
            {
                if (!File.Exists(mFileName)) return;
                XmlDocument doc = new XmlDocument();
                doc.Load(mFileName);
                XmlNode node = doc.DocumentElement.SelectSingleNode("Parameters");
                if (node == null) return;
                SqlManager.ServerName = Read(node, "ServerName", string.Empty);
                SqlManager.InitialCatalog = Read(node, "InitialCatalog", string.Empty);
                // Text other than "True" or "False" (in any case) throws, and Load stops here.
                // Values already read stay set and the later ones are left as they were.
                SqlManager.TrustedConnection = Convert.ToBoolean(Read(node, "TrustedConnection", "True"));
                SqlManager.SqlUser = Read(node, "SqlUser", string.Empty);
                SqlManager.SqlPassword = ConnectionManager.DecodePassword(Read(node, "SqlPassword", string.Empty));
                // A missing TimeOut gives 0.
                SqlManager.TimeOut = Convert.ToInt32(Read(node, "TimeOut", "0"));
                SqlManager.ForeignLicense = Convert.ToBoolean(Read(node, "ForeignLicense", "False"));
                ABP.AutoLogin = Convert.ToBoolean(Read(node, "AutoLogin", "False"));
            }
            catch (Exception)
            {
            }
        }

        private static string Read(XmlNode node, string name, string defaultValue)
        {
            XmlNode child = node.SelectSingleNode(name);
            // An element that is present but empty returns "" instead of the default.
            return child == null ? defaultValue : child.InnerText;
        }

        /// <summary>
        /// Unlike Load, Save does not catch errors, so XML or file exceptions reach the caller.
        /// </summary>
        public void Save()
        {
            XmlDocument doc = new XmlDocument();
            if (File.Exists(mFileName))
                doc.Load(mFileName);
            else
                doc.AppendChild(doc.CreateElement("configuration"));
            XmlNode node = doc.DocumentElement.SelectSingleNode("Parameters");
            if (node == null)
                node = doc.DocumentElement.AppendChild(doc.CreateElement("Parameters"));
            Write(node, "ServerName", SqlManager.ServerName);
            Write(node, "InitialCatalog", SqlManager.InitialCatalog);
            Write(node, "TrustedConnection", SqlManager.TrustedConnection.ToString());
            // With a trusted connection the user and password are written empty, which clears any
            // login stored earlier.
            Write(node, "SqlUser", SqlManager.TrustedConnection ? string.Empty : SqlManager.SqlUser);
            Write(node, "SqlPassword", SqlManager.TrustedConnection ? string.Empty : ConnectionManager.EncodePassword(SqlManager.SqlPassword));
            Write(node, "TimeOut", SqlManager.TimeOut.ToString());
            Write(node, "ForeignLicense", SqlManager.ForeignLicense.ToString());
            Write(node, "AutoLogin", ABP.AutoLogin.ToString());
            doc.Save(mFileName);
        }

        private static void Write(XmlNode node, string name, string value)
        {
            XmlNode child = node.SelectSingleNode(name);
            if (child == null)
                child = node.AppendChild(node.OwnerDocument.CreateElement(name));
            // A null value is stored as an empty element.
            child.InnerText = value ?? string.Empty;
        }
    }
}
