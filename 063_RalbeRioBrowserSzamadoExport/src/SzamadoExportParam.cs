/*
 * Holds the SZÁMADÓ export settings and round-trips them as XML through the plugin parameter
 * store, keyed by the static Guid. A new instance gets its defaults from Reset.
 * LoadFromPluginParam deserializes the stored XML, or falls back to defaults when nothing is
 * stored or parsing fails. SaveToPluginParam serializes the whole object and writes it through the
 * caller's connection and transaction. Copy gives a separate instance to edit.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;

namespace RalbeRio.Browser.SzamadoExport
{
    /// <summary>SZÁMADÓ export plugin paraméter</summary>
    [Serializable]
    public class SzamadoExportParam
    {
        #region Tulajdonságok

        [XmlIgnore]
        public static Guid Guid = new Guid("D2C231C0-D456-4A41-B808-3A4F449FE951");

        [System.ComponentModel.DefaultValue("BIO002")]
        public string ClientNo { get; set; }

        [System.ComponentModel.DefaultValue("CVC001")]
        public string StockId { get; set; }

        [System.ComponentModel.DefaultValue(true)]
        public bool FileHeader { get; set; }

        [System.ComponentModel.DefaultValue('\t')]
        public char TokenSeparator { get; set; }

        [System.ComponentModel.DefaultValue("HUF")]
        public string CurrencyId { get; set; }

        [System.ComponentModel.DefaultValue(5)]
        public int RateType { get; set; }

        [System.ComponentModel.DefaultValue("HU")]
        public string LanguageId { get; set; }

        [System.ComponentModel.DefaultValue(0)]
        public int PartNoId { get; set; }

        #endregion

        #region Konstruktorok

        public SzamadoExportParam() : base()
        {
            // Reset runs here because XmlSerializer builds the object through this constructor.
            // Any element missing from the stored XML therefore keeps its default.
            Reset();
        }

        #endregion

        #region Metódusok

        /// <summary>
        /// These values must match the DefaultValue attributes. XmlSerializer omits a member equal
        /// to its DefaultValue, so with a mismatch a saved value equal to the attribute would
        /// reload as the Reset value instead.
        /// </summary>
        public void Reset()
        {
            ClientNo = "BIO002";
            StockId = "CVC001";
            FileHeader = true;
            TokenSeparator = '\t';
            CurrencyId = "HUF";
            RateType = 5;
            LanguageId = "HU";
            PartNoId = 0;
        }

        public SzamadoExportParam Copy()
        {
            // A shallow copy is enough: every property is an immutable string or a value type, so
            // changing the copy leaves the original untouched.
            return (SzamadoExportParam)MemberwiseClone();
        }

        /// <summary>Paraméterek logikai ellenőrzése</summary>
        [XmlIgnore]
        public bool IsValid {
            // Only ClientNo and StockId are checked; for example, a ClientNo of "  " makes this
            // false.
            get { return !string.IsNullOrWhiteSpace(ClientNo) && !string.IsNullOrWhiteSpace(StockId); }
        }

        /// <summary>
        /// SZÁMADÓ export beállítások visszatöltése a plugin paraméterek adatbázisából
        /// </summary>
        public static SzamadoExportParam LoadFromPluginParam(SqlConnection connection, SqlTransaction transaction)
        {
            SzamadoExportParam result = null;
            string xmlString = RalbeRio.Util.ContoPluginParam.LoadXml(SzamadoExportParam.Guid, connection, transaction);
            // A null or empty stored string means nothing was saved yet, so the defaults are used.
            if (string.IsNullOrEmpty(xmlString))
            {
                result = new SzamadoExportParam();
            }
            else
            {
                try
                {
                    using (StringReader stringReader = new StringReader(xmlString))
                    {
                        XmlSerializer oSerializer = new XmlSerializer(typeof(SzamadoExportParam));
                        result = (SzamadoExportParam)oSerializer.Deserialize(stringReader);
                        stringReader.Close();
                    }
                }
                catch
                {
                    // Any exception from Deserialize, such as XML of a different shape, is
                    // swallowed and the defaults are returned instead.
                    result = new SzamadoExportParam();
                }
            }
            return result;
        }

        /// <summary>
        /// SZÁMADÓ export beállítások mentése a plugin paraméterek adatbázisába
        /// </summary>
        public void SaveToPluginParam(SqlConnection connection, SqlTransaction transaction)
        {
            using (StringWriter stringWriter = new System.IO.StringWriter())
            {
                XmlSerializer oSerializer = new XmlSerializer(GetType());
                oSerializer.Serialize(stringWriter, this);
                // Writes under the same static Guid that LoadFromPluginParam reads.
                RalbeRio.Util.ContoPluginParam.SaveXml(stringWriter.ToString(), SzamadoExportParam.Guid, connection, transaction);
                stringWriter.Close();
            }
        }

        #endregion
    }
}
