using RalbeRio.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.BelraZo
{
  /// <summary>
  /// The print URLs of the label printers (LabelPrinterSettingsCXDialog), stored as XML plug-in parameter under their
  /// own GUID, as InventoryNrGenSettings are.
  /// </summary>
  [Serializable]
  public class LabelPrinterSettings : Jalsanex.Context.SerializableBase
  {
    public LabelPrinterSettings()
    {
      PrintURLs = new List<PrintURL>();
    }

    /// <summary>
    /// The key the settings are loaded and saved under.
    /// </summary>
    [XmlIgnore]
    public static Guid Guid = new Guid("3D1B7C52-8E0A-4F61-9B7D-2C4E5A6F1B90");

    public List<PrintURL> PrintURLs { get; set; }

    /// <summary>
    /// No stored or an unreadable XML gives empty settings.
    /// </summary>
    public static LabelPrinterSettings LoadFromPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      string xml = ContoPluginParam.LoadXml(Guid, connection, transaction);
      if (string.IsNullOrEmpty(xml)) return new LabelPrinterSettings();
      try
      {
        using (StringReader reader = new StringReader(xml))
          return (LabelPrinterSettings)new XmlSerializer(typeof(LabelPrinterSettings)).Deserialize(reader);
      }
      catch
      {
        return new LabelPrinterSettings();
      }
    }

    public void SaveToPluginParam(SqlConnection connection, SqlTransaction transaction)
    {
      using (StringWriter writer = new StringWriter())
      {
        new XmlSerializer(GetType()).Serialize(writer, this);
        ContoPluginParam.SaveXml(writer.ToString(), Guid, connection, transaction);
      }
    }
  }
}
