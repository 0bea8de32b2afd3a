/*
 * Holds the export's default folder and file name and stores them as XML in the application's
 * per-plugin parameter store, keyed by a Guid. LoadFromAppConfig deserializes the stored string.
 * It falls back to empty defaults when nothing is stored or the XML cannot be read.
 * SaveToAppConfig serializes the current instance back under the same Guid.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Profile;
using System.ComponentModel;

namespace RalbeRio.Browser.SzamadoExport
{
    [Serializable]
	public class SzamadoExportConfig
	{
        [DefaultValue("")]
        public string DefaultFolder
        {
            get;
            set;
        }

        [DefaultValue("")]
        public string DefaultFileName
        {
            get;
            set;
        }

        public SzamadoExportConfig()
		{
			this.Reset();
		}

		public SzamadoExportConfig Copy()
		{
			// A shallow clone is enough here because the only state is two strings, which are
			// immutable, so the copy and the original share nothing mutable.
			return (SzamadoExportConfig)MemberwiseClone();
		}

		public void Reset()
		{
            this.DefaultFolder = string.Empty;
            this.DefaultFileName = string.Empty;
		}

		public static SzamadoExportConfig LoadFromAppConfig(Guid guid)
		{
			SzamadoExportConfig result = null;
			string pluginParam = AppConfig.GetPluginParam(guid);
			if (string.IsNullOrEmpty(pluginParam))
			{
				result = new SzamadoExportConfig();
			}
			else
			{
				try
				{
					using (StringReader textReader = new StringReader(pluginParam))
					{
						XmlSerializer xmlSerializer = new XmlSerializer(typeof(SzamadoExportConfig));
						result = (SzamadoExportConfig)xmlSerializer.Deserialize(textReader);
						textReader.Close();
					}
				}
				catch
				{
					// Any deserialization failure is swallowed, so callers always get a usable
					// instance with empty defaults.
					result = new SzamadoExportConfig();
				}
			}
			return result;
		}

		public void SaveToAppConfig(Guid guid)
		{
			using (StringWriter textWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(base.GetType());
				xmlSerializer.Serialize(textWriter, this);
				AppConfig.SetPluginParam(guid, textWriter.ToString());
				textWriter.Close();
			}
		}
	}
}
