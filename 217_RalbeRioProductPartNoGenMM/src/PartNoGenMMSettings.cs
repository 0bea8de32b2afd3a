/*
 * Holds the part-number generator's settings (part-number type Id, prefix, digit count) and stores
 * them in the database as XML through ContoPluginParam, keyed by the plugin Guid.
 * LoadFromPluginParam falls back to default settings when the XML is missing or unreadable.
 * SaveToPluginParam writes the current field values.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using RalbeRio.Util;

namespace RalbeRio.Product.PartNoGenMM
{
    /// <summary>
    /// Cikkszám plugin beállításai.
    /// </summary>
    [Serializable]
    public class PartNoGenMMSettings
    {
        /// <summary>
        /// Plugin GUID
        /// </summary>
        [XmlIgnore()]
        static public Guid Guid = new Guid("57592356-D20D-4371-A76A-1F3095D134F4");

        /// <summary>
        /// Cikkszám típus azonosítója
        /// </summary>
        [DefaultValue(0)]
        public int PartNoId;

        /// <summary>
        /// Prefix
        /// </summary>
        [DefaultValue(null)]
        public String Prefix;

        /// <summary>
        /// Számjegyek száma
        /// </summary>
        [DefaultValue(1)]
        public int Padding = 1;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. A new instance has PartNoId 0,
        /// Prefix null and Padding 1, which match the DefaultValue attributes, so fields absent
        /// from the XML keep these values.
        /// </summary>
        public PartNoGenMMSettings()
        {

        }

        /// <summary>
        /// Sekély másolatot készít
        /// </summary>
        public PartNoGenMMSettings ShallowCopy()
        {
            // The fields are two ints and an immutable string, so the copy shares no mutable state
            // with the original.
            return (PartNoGenMMSettings)this.MemberwiseClone();
        }

        /// <summary>
        /// Beállítás betöltése a plugin paraméterekből.
        /// </summary>
        /// <param name="connection">Adatbázis kapcsolat</param>
        /// <param name="transaction">Adatbázis tranzakció</param>
        /// <returns>A rögzített beállítások</returns>
        public static PartNoGenMMSettings LoadFromPluginParam(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            PartNoGenMMSettings result = null;

            String xml = ContoPluginParam.LoadXml(Guid, connection, transaction);
            // Empty or missing XML yields default settings instead of an error.
            if (String.IsNullOrEmpty(xml))
            {
                result = new PartNoGenMMSettings();
            }
            else
            {
                try
                {
                    using (StringReader sr = new StringReader(xml))
                    {
                        XmlSerializer deformatter = new XmlSerializer(typeof(PartNoGenMMSettings));
                        result = (PartNoGenMMSettings)deformatter.Deserialize(sr);

                        sr.Close();
                    }
                }
                catch
                {
                    // Any deserialization failure is swallowed and also yields defaults, so
                    // callers always receive a non-null object.
                    result = new PartNoGenMMSettings();
                }
            }
            return result;
        }

        /// <summary>
        /// Beállítás mentése a plugin paraméterekbe
        /// </summary>
        /// <param name="connection">Adatbázis kapcsolat</param>
        /// <param name="transaction">Adatbázis tranzakció</param>
        public void SaveToPluginParam(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serialiser = new XmlSerializer(this.GetType());
                // XmlSerializer leaves out fields equal to their DefaultValue, and loading
                // restores them from the constructor defaults.
                serialiser.Serialize(writer, this);

                ContoPluginParam.SaveXml(writer.ToString(), Guid, connection, transaction);

                writer.Close();
            }
        }
    }
}
