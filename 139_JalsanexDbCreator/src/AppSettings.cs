/*
 * Reads and writes the database creator's connection and UI settings in an XML file named after
 * the executable, and fills the shared DbCreator.DbAlias and DbCreator flags from it. The
 * constructor sets the file path and calls Load, which resets the alias to defaults, applies each
 * element it finds and finally calls SetupConnectionManager. Save writes the current alias and
 * flags back in the same layout, so Load can read them again.
 */
using System;
using System.IO;
using System.Xml;

namespace Jalsanex.Db.Creator
{
	public class AppSettings
	{
		private static readonly string mSectionParameres = "Parameters";
		/// <summary>
		/// Full path of the settings file: the executable path with ".cfg" appended, for example
		/// "C:\Tools\Creator.exe.cfg".
		/// </summary>
		private readonly string           mFileName;
		/// <summary>
		/// Static cache for AppDataFolder; empty until the getter first runs.
		/// </summary>
		private static   string           mAppDataFolder = string.Empty;

		public AppSettings()
		{
			mFileName                =  System.Windows.Forms.Application.ExecutablePath;
			mFileName                += ".cfg";
			Load();
		}

		public static string AppDataFolder
		{
			get
			{
				// Built lazily once per process, from ApplicationData, then the company name, then
				// the product name, and created on disk if it is not there yet.
				if (string.IsNullOrEmpty( mAppDataFolder))
				{
					mAppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), System.Windows.Forms.Application.CompanyName);
					mAppDataFolder = Path.Combine(mAppDataFolder, System.Windows.Forms.Application.ProductName);
					if (!Directory.Exists(mAppDataFolder))
					{
						Directory.CreateDirectory(mAppDataFolder);
					}
				}

				return mAppDataFolder;
			}
		}

		public void Reset()
		{
			DbCreator.DbAlias.SetDefaults();
		}

		#region Save/Load

		public void Load()
		{
			try
			{
				// Resetting first means any element missing from the file keeps its default value.
				Reset();
				XmlDocument doc  = new XmlDocument();
				doc.Load(mFileName);
				XmlNodeList nodeProfiles = doc.DocumentElement.SelectNodes(mSectionParameres);
				// The section is used only when exactly one Parameters element sits under the
				// root; otherwise just the defaults from Reset apply.
				XmlNode     nodeProfile  = (nodeProfiles.Count == 1) ? nodeProfiles.Item(0) : null;
				if ( nodeProfile != null)
				{
					ConnectionManager.LocalDB = false;

					// SERVER
					nodeProfiles = nodeProfile.SelectNodes("ServerName");
					if (nodeProfiles.Count == 1)
					{
						DbCreator.DbAlias.Server = nodeProfiles.Item(0).InnerText;
						nodeProfiles             = nodeProfile.SelectNodes("Port");
						if (nodeProfiles.Count == 1)
						{
							int   port = System.Convert.ToInt32(nodeProfiles.Item(0).InnerText);
							// A non-zero port is appended in "server,port" form, so "db01" with
							// Port 1433 becomes "db01,1433"; a port of 0 leaves the name
							// unchanged.
							if (port != 0)
							{
								DbCreator.DbAlias.Server += $",{port}";
							}
						}
					}

					// AUTHENTICATION
					var trustedConnection = false;
					nodeProfiles          = nodeProfile.SelectNodes("TrustedConnection");
					if (nodeProfiles.Count == 1)
					{
						trustedConnection = System.Convert.ToBoolean(nodeProfiles.Item(0).InnerText);
					}

					if (trustedConnection)
					{
						DbCreator.DbAlias.AuthenticationMode = ConnectionManager.AuthenticationMode.Windows;
					}
					else
					{
						var userName = string.Empty;
						nodeProfiles = nodeProfile.SelectNodes("SqlUser");
						if (nodeProfiles.Count == 1)
						{
							userName             = nodeProfiles.Item(0).InnerText;
							DbCreator.DbAlias.UserId = userName;
						}

						var pwd = string.Empty;
						nodeProfiles = nodeProfile.SelectNodes("SqlPassword");
						// Decryption runs only when both the password text and the user name are
						// non-empty, because the user name is passed as the decryption key.
						if (nodeProfiles.Count == 1 && !string.IsNullOrEmpty( nodeProfiles.Item(0).InnerText) && !string.IsNullOrEmpty( userName))
						{
							pwd = Jalsanex.ReportHandler.TripleDESCryptoService.DecryptString(nodeProfiles.Item(0).InnerText, userName);
						}

						// A missing user name or password falls back to BuiltInUser, which matches
						// the empty elements Save writes for that mode.
						if (string.IsNullOrEmpty( userName) || string.IsNullOrEmpty( pwd))
						{
							DbCreator.DbAlias.AuthenticationMode = ConnectionManager.AuthenticationMode.BuiltInUser;
						}
						else
						{
							DbCreator.DbAlias.AuthenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser;
							DbCreator.DbAlias.UserId         = userName;
							// The decrypted password is stored on the alias in its EncodePassword
							// form; Save reverses this with DecodePassword before encrypting.
							DbCreator.DbAlias.Password       = ConnectionManager.EncodePassword(pwd);
						}
					}

					// The catalog is always set to master here, whatever the file holds.
					DbCreator.DbAlias.Catalog                     = "master";
					nodeProfiles                                  = nodeProfile.SelectNodes("Encrypt");
					// TryParse turns unreadable text into false, whereas the Convert calls below
					// throw, which sends control to the catch and discards every value read so
					// far.
					if (nodeProfiles.Count == 1) DbCreator.DbAlias.Encrypt = bool.TryParse( nodeProfiles.Item(0).InnerText, out var encrypt) && encrypt;

					nodeProfiles = nodeProfile.SelectNodes("TimeOut");
					if (nodeProfiles.Count == 1) DbCreator.DbAlias.Timeout = System.Convert.ToInt32(nodeProfiles.Item(0).InnerText);
					
					nodeProfiles                 = nodeProfile.SelectNodes("CustomScriptNeeded");
					if (nodeProfiles.Count == 1) DbCreator.CustomScriptNeeded = System.Convert.ToBoolean(nodeProfiles.Item(0).InnerText);

					nodeProfiles        = nodeProfile.SelectNodes("AutoLogin");
					if (nodeProfiles.Count == 1) DbCreator.AutoLogin = System.Convert.ToBoolean(nodeProfiles.Item(0).InnerText);

					nodeProfiles       = nodeProfile.SelectNodes("SkinName");
					if (nodeProfiles.Count == 1) DbCreator.SkinName = nodeProfiles.Item(0).InnerText;

					// Called only after all alias fields are set, so the connection manager sees
					// the complete profile.
					DbCreator.DbAlias.SetupConnectionManager();
				}
			}
			catch
			{
				Reset();
			}
		}

		public void Save()
		{
			// Disposing the writer closes the file even if writing throws part-way.
			using (XmlTextWriter writer = new XmlTextWriter(mFileName, System.Text.Encoding.GetEncoding(1250)))
			{
				writer.Formatting = System.Xml.Formatting.Indented;
				// Passing true writes standalone="yes" in the XML declaration.
				writer.WriteStartDocument(true);
				writer.WriteComment("Jalsanex configuration file");
				writer.WriteStartElement("configuration");
				// Writes the Parameters element inside the configuration root, which is where Load
				// looks for it.
				Save(writer);
				writer.WriteEndElement();
				writer.WriteEndDocument();
				writer.Flush();
				writer.Close();
			}
		}

		private void Save(System.Xml.XmlWriter writer)
		{
			writer.WriteStartElement(mSectionParameres);
			writer.WriteElementString("ServerName", DbCreator.DbAlias.Server);

			if (DbCreator.DbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.Windows)
			{
				writer.WriteElementString("TrustedConnection", true.ToString());
			}
			else if (DbCreator.DbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser)
			{
				writer.WriteElementString("SqlUser", DbCreator.DbAlias.UserId);
				// The user name serves as the encryption key, the same key Load uses to decrypt.
				writer.WriteElementString("SqlPassword", Jalsanex.ReportHandler.TripleDESCryptoService.EncryptString(ConnectionManager.DecodePassword(DbCreator.DbAlias.Password), DbCreator.DbAlias.UserId));
			}
			else if (DbCreator.DbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.BuiltInUser)
			{
				writer.WriteElementString("SqlUser", string.Empty);
				writer.WriteElementString("SqlPassword", string.Empty);
			}
			
			writer.WriteElementString("Encrypt", DbCreator.DbAlias.Encrypt.ToString());
			writer.WriteElementString("TimeOut", DbCreator.DbAlias.Timeout.ToString());
			
			// DEVELEOPER
			writer.WriteElementString("CustomScriptNeeded", DbCreator.CustomScriptNeeded.ToString());
			writer.WriteElementString("AutoLogin", DbCreator.AutoLogin.ToString());
			// Stores the skin that is active at save time, not DbCreator.SkinName.
			writer.WriteElementString("SkinName", DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName);
			
			ConnectionManager.RetryCount    = 3;
			ConnectionManager.RetryInterval = 8;

			writer.WriteEndElement();
		}

		#endregion
	}
}
