/*
 * Holds the generator's single setting, the inventory-number prefix, and persists it as XML in
 * plugin parameters keyed by the class's static Guid. The dialog and the post-process plugin both
 * load it through LoadFromPluginParam and check it with ValidatePrefix, and the dialog saves it
 * through SaveToPluginParam.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Context;
using RalbeRio.Util;

namespace RalbeRio.Asset.InventoryNrGenBelraZo
{
  [Serializable]
  public class InventoryNrGenBelraZoSettings: SerializableBase
  {
    [XmlIgnore]
    public static Guid Guid = new Guid("5147c04d-d075-4114-bd02-89419cdf90e8");

    /// <summary>
    /// A valid prefix is 3 to 10 digits; the post-process plugin fills the rest of the 12-character
    /// body with counter digits, so at least two counter digits always remain.
    /// </summary>
    public const int MinPrefixLength = 3;
    public const int MaxPrefixLength = 10;

    public InventoryNrGenBelraZoSettings() {}

    public InventoryNrGenBelraZoSettings ShallowCopy()
    {
      return (InventoryNrGenBelraZoSettings)this.MemberwiseClone();
    }

    [DefaultValue(null)]
    public string Prefix { get; set; }

    public bool ValidatePrefix(string prefix)
    {
      int lprefix = 0;
      if (!String.IsNullOrEmpty(prefix))
      {
        lprefix = prefix.Length;
      }

      // Null or empty input counts as length 0 and fails here.
      if (lprefix < MinPrefixLength || lprefix > MaxPrefixLength)
      {
        return false;
      }

      // NumberStyles.None rejects signs, spaces and separators, so "+123" or " 123" pass the
      // length check but fail here.
      ulong tmp = 0;
      // The length check has already passed, so any text made only of digits is
      // accepted.
      if (ulong.TryParse(prefix, NumberStyles.None, CultureInfo.InvariantCulture, out tmp))
      {
        return true;
      }

      return false;
    }

    public bool ValidatePrefix()
    {
      return ValidatePrefix(Prefix);
    }

    public static InventoryNrGenBelraZoSettings LoadFromPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      InventoryNrGenBelraZoSettings result = null;

      string serializedSettings = ContoPluginParam.LoadXml(InventoryNrGenBelraZoSettings.Guid, connection, transaction);
      // No stored XML, or XML that fails to deserialize, gives default settings with a null
      // Prefix, which ValidatePrefix then rejects.
      if (String.IsNullOrEmpty(serializedSettings))
      {
        result = new InventoryNrGenBelraZoSettings();
      }
      else
      {
        try
        {
          using (StringReader sr = new StringReader(serializedSettings))
          {
            XmlSerializer serializer = new XmlSerializer(typeof(InventoryNrGenBelraZoSettings));
            result = (InventoryNrGenBelraZoSettings)serializer.Deserialize(sr);
            sr.Close();
          }
        }
        catch
        {
          result = new InventoryNrGenBelraZoSettings();
        }
      }

      return result;
    }

    public void SaveToPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      using (StringWriter sw = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(this.GetType());
        serializer.Serialize(sw, this);

        ContoPluginParam.SaveXml(sw.ToString(), InventoryNrGenBelraZoSettings.Guid, connection, transaction);
        sw.Close();
      }
    }
  }
}
