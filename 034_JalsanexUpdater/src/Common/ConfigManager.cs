using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The updater's settings: the appSettings section of the program's configuration file
    /// (X.exe.config beside the program), or of another file that UseConfigFile names. Every read
    /// loads the file and every write saves it at once, so the settings stay what the file holds.
    /// Lists are stored as JSON arrays; a null value removes the key.
    /// </summary>
    public class ConfigManager
    {
        /// <summary>
        /// Where the updater updates itself from, when the settings name no self-update repository.
        /// </summary>
        public const string DefaultSelfUpdateRepoUrl = "https://ftp.downloads.example/repository/updater";

        private static readonly object mLock = new object();
        private static string mOtherConfigFilePath;

        /// <summary>The configuration file of the running program.</summary>
        public static string AppConfigFilePath
        {
            get { return AppDomain.CurrentDomain.SetupInformation.ConfigurationFile; }
        }

        /// <summary>The file the settings are read from and written to.</summary>
        public static string ConfigFilePath
        {
            get { return mOtherConfigFilePath ?? AppConfigFilePath; }
        }

        /// <summary>Whether UseConfigFile has pointed the settings at another file.</summary>
        public static bool UsesOtherConfigFile
        {
            get { return mOtherConfigFilePath != null; }
        }

        /// <summary>Reads and writes the settings of the given file from now on.</summary>
        public static void UseConfigFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentException("A configuration file path is required.", "path");
            }
            mOtherConfigFilePath = Path.GetFullPath(path.Trim());
        }

        /// <summary>Whether the configuration file exists and holds settings (an appSettings section).</summary>
        public static bool IsConfigFileExists()
        {
            lock (mLock)
            {
                XDocument document = Load(ConfigFilePath);
                return document != null && document.Root != null && document.Root.Element("appSettings") != null;
            }
        }

        /// <summary>
        /// Writes one setting of the given configuration file and leaves the rest of it as it is;
        /// a null value removes the setting. The file is created when it does not exist.
        /// </summary>
        public static void WriteSetting(string configFilePath, string key, string value)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("A setting key is required.", "key");
            }

            lock (mLock)
            {
                XDocument document = Load(configFilePath) ?? new XDocument(new XElement("configuration"));
                if (document.Root == null)
                {
                    document.Add(new XElement("configuration"));
                }
                XElement appSettings = document.Root.Element("appSettings");
                if (appSettings == null)
                {
                    appSettings = new XElement("appSettings");
                    document.Root.Add(appSettings);
                }

                List<XElement> existing = appSettings.Elements("add").Where(e => (string)e.Attribute("key") == key).ToList();
                if (value == null)
                {
                    existing.ForEach(e => e.Remove());
                }
                else if (existing.Count > 0)
                {
                    existing[0].SetAttributeValue("value", value);
                    existing.Skip(1).ToList().ForEach(e => e.Remove());
                }
                else
                {
                    appSettings.Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
                }

                string directory = Path.GetDirectoryName(Path.GetFullPath(configFilePath));
                if (!string.IsNullOrEmpty(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                document.Save(configFilePath);
            }
        }

        protected static string GetString(string key, string defaultValue)
        {
            string value;
            return ReadSettings().TryGetValue(key, out value) && value != null ? value : defaultValue;
        }

        protected static void SetString(string key, string value)
        {
            WriteSetting(ConfigFilePath, key, value);
        }

        /// <summary>A missing value, or one that is not a whole number, gives the default.</summary>
        protected static int GetInt(string key, int defaultValue)
        {
            int value;
            return int.TryParse(GetString(key, null), out value) ? value : defaultValue;
        }

        protected static void SetInt(string key, int value)
        {
            SetString(key, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>A missing value gives the default; a value that is no JSON array of strings gives an empty list.</summary>
        protected static List<string> GetStringList(string key, List<string> defaultValue)
        {
            string json = GetString(key, null);
            if (json == null)
            {
                return defaultValue;
            }
            try
            {
                return JsonUtil.FromJson<List<string>>(json) ?? new List<string>();
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }

        protected static void SetStringList(string key, List<string> value)
        {
            SetString(key, value == null ? null : JsonUtil.ToJson(value));
        }

        /// <summary>The settings whose key starts with the prefix, in file order, with the prefix cut off.</summary>
        protected static List<KeyValuePair<string, string>> ReadSettingsWithPrefix(string prefix)
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            foreach (KeyValuePair<string, string> setting in ReadSettingList())
            {
                if (setting.Key.StartsWith(prefix, StringComparison.Ordinal) && setting.Key.Length > prefix.Length)
                {
                    result.Add(new KeyValuePair<string, string>(setting.Key.Substring(prefix.Length), setting.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Checks a directory setting: it must be given and be a valid path; with createIfMissing
        /// a missing directory is created, and one that cannot be created is an error.
        /// Environment variables (%TEMP%) are expanded first.
        /// </summary>
        protected static ValidationResult ValidateDirectory(string path, bool createIfMissing, string settingName)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return new ValidationResult(false, string.Format(LocalText.ConfigErrorDirectoryEmpty, settingName), null, null);
            }

            string fullPath;
            try
            {
                fullPath = Path.GetFullPath(Environment.ExpandEnvironmentVariables(path.Trim()));
            }
            catch (Exception e)
            {
                return new ValidationResult(false, string.Format(LocalText.ConfigErrorDirectoryInvalid, path), e.Message, null);
            }

            if (createIfMissing && !Directory.Exists(fullPath))
            {
                try
                {
                    Directory.CreateDirectory(fullPath);
                }
                catch (Exception e)
                {
                    return new ValidationResult(false, string.Format(LocalText.ConfigErrorDirectoryAccess, path), e.Message, null);
                }
            }

            return new ValidationResult(true, null, null, null);
        }

        private static Dictionary<string, string> ReadSettings()
        {
            Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, string> setting in ReadSettingList())
            {
                settings[setting.Key] = setting.Value;
            }
            return settings;
        }

        private static List<KeyValuePair<string, string>> ReadSettingList()
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            lock (mLock)
            {
                XDocument document = Load(ConfigFilePath);
                XElement appSettings = document?.Root?.Element("appSettings");
                if (appSettings == null)
                {
                    return result;
                }
                foreach (XElement element in appSettings.Elements("add"))
                {
                    string key = (string)element.Attribute("key");
                    if (key != null)
                    {
                        result.Add(new KeyValuePair<string, string>(key, (string)element.Attribute("value")));
                    }
                }
            }
            return result;
        }

        private static XDocument Load(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }
            return XDocument.Load(path);
        }
    }
}
