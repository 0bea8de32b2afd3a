using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// Keeps the connection settings of SqlManager and the AutoLogin switch in "&lt;exe&gt;.cfg" beside
    /// the executable. The password is not stored: it is asked for again at the next login.
    /// </summary>
    public class AppSettings
    {
        private readonly String mFileName;

        public AppSettings()
        {
            mFileName = String.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            Load();
        }

        /// <summary>
        /// A missing or unreadable file leaves the defaults (trusted connection, automatic login).
        /// </summary>
        public void Load()
        {
            SqlManager.TrustedConnection = true;
            try
            {
                if (!File.Exists(mFileName)) return;
                XmlDocument doc = new XmlDocument();
                doc.Load(mFileName);
                XmlNode node = doc.DocumentElement.SelectSingleNode("Parameters");
                if (node == null) return;
                SqlManager.ServerName = Read(node, "ServerName", String.Empty);
                SqlManager.InitialCatalog = Read(node, "InitialCatalog", String.Empty);
                SqlManager.TrustedConnection = Convert.ToBoolean(Read(node, "TrustedConnection", "True"));
                SqlManager.SqlUser = Read(node, "SqlUser", String.Empty);
                SqlManager.TimeOut = Convert.ToInt32(Read(node, "TimeOut", "0"));
                FinanceConverter.AutoLogin = Convert.ToBoolean(Read(node, "AutoLogin", "True"));
            }
            catch (Exception)
            {
            }
        }

        private static string Read(XmlNode node, string name, string defaultValue)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? defaultValue : child.InnerText;
        }

        public void Save()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Settings");
            doc.AppendChild(root);
            XmlElement node = doc.CreateElement("Parameters");
            root.AppendChild(node);
            Write(node, "ServerName", SqlManager.ServerName);
            Write(node, "InitialCatalog", SqlManager.InitialCatalog);
            Write(node, "TrustedConnection", SqlManager.TrustedConnection.ToString());
            Write(node, "SqlUser", SqlManager.TrustedConnection ? String.Empty : SqlManager.SqlUser);
            Write(node, "TimeOut", SqlManager.TimeOut.ToString());
            Write(node, "AutoLogin", FinanceConverter.AutoLogin.ToString());
            doc.Save(mFileName);
        }

        private static void Write(XmlElement node, string name, string value)
        {
            XmlElement child = node.OwnerDocument.CreateElement(name);
            child.InnerText = value ?? String.Empty;
            node.AppendChild(child);
        }
    }
}
