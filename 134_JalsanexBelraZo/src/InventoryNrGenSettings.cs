using RalbeRio.Util;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.BelraZo
{
  /// <summary>
  /// Settings for the inventory number generator, stored as XML under the plugin GUID.
  /// </summary>
  [Serializable]
  public class InventoryNrGenSettings : Jalsanex.Context.SerializableBase
  {
    public InventoryNrGenSettings()
    {
      // The serializer leaves out values equal to [DefaultValue], so they must be set here too.
      Prefix = "BELRAZO";
      Padding = 6;
    }

    public InventoryNrGenSettings ShallowCopy()
    {
      return (InventoryNrGenSettings)MemberwiseClone();
    }

    /// <summary>
    /// The same value is the plugin GUID and the key its settings are loaded and saved under.
    /// </summary>
    [XmlIgnore]
    public static Guid Guid = new Guid("5147C04D-D075-4114-BD02-89419CDF90E8");

    /// <summary>
    /// The prefix in inventory number string.
    /// </summary>
    [DefaultValue("BELRAZO")]
    public string Prefix { get; set; }

    /// <summary>
    /// =6 Length of numeric part padded with leading zeroes.
    /// </summary>
    [DefaultValue(6)]
    public int Padding { get; set; }

    /// <summary>
    /// Betölti a paraméterezést a típusnak megfelelően.
    /// Ha nincs paraméterezés, akkor a paraméterezés típus default értékeit adja vissza.
    /// </summary>
    /// <param name="connection">Az adatbázis-kapcsolat.</param>
    /// <param name="transaction">Tranzakció.</param>
    /// <returns>A paraméterezés típusa.</returns>
    public static InventoryNrGenSettings LoadFromPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      InventoryNrGenSettings parameters = null;

      string xml = ContoPluginParam.LoadXml(Guid, connection, transaction);

      // No stored XML yields a fresh settings instance.
      if (string.IsNullOrEmpty(xml))
      {
        parameters = new InventoryNrGenSettings();
      }
      else
      {
        try
        {
          using (StringReader sread = new StringReader(xml))
          {
            XmlSerializer ser = new XmlSerializer(typeof(InventoryNrGenSettings));

            parameters = (InventoryNrGenSettings)ser.Deserialize(sread);

            sread.Close();
          }
        }
        catch
        {
          // Unreadable stored XML also yields a fresh instance instead of an error.
          parameters = new InventoryNrGenSettings();
        }
      }

      return parameters;
    }

    /// <summary>
    /// Elmenti a paraméterezést.
    /// </summary>
    /// <param name="connection">Az adatbázis-kapcsolat.</param>
    /// <param name="transaction">A tranzakció.</param>
    public void SaveToPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      using (StringWriter swrite = new StringWriter())
      {
        // Uses the runtime type, so a derived type's properties are serialized too.
        XmlSerializer ser = new XmlSerializer(this.GetType());

        ser.Serialize(swrite, this);

        ContoPluginParam.SaveXml(swrite.ToString(), Guid, connection, transaction);

        swrite.Close();
      }
    }
  }
}
