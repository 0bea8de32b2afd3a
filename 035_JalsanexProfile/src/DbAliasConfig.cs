/*
 * Holds a general list and a license list of database aliases, and reads and writes them as an XML
 * document rooted at configuration. Load deserializes through the shared serializer and turns any
 * null list into an empty one. Save serializes to a side file first and only then moves it over
 * the target, so an exception while serializing leaves the existing file untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;

namespace Jalsanex.Profile
{
  [Serializable]
  [XmlType("configuration")]
  public class DbAliasConfig : SerializableBase
  {
    /// <summary>
    /// Created once and shared by Load and Save, since building an XmlSerializer is costly.
    /// </summary>
    private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(DbAliasConfig));

    public DbAliasConfig()
    {
      Aliases = new List<DbAlias>();
      LicenseAliases = new List<DbAlias>();
    }

    [DefaultValue(null)]
    [XmlArrayItem("Alias")]
    public List<DbAlias> Aliases { get; set; }
    [DefaultValue(null)]
    [XmlArrayItem("Alias")]
    public List<DbAlias> LicenseAliases { get; set; }

    public void Clear()
    {
      Aliases.Clear();
      LicenseAliases.Clear();
    }

    public static DbAliasConfig Load(string fileName)
    {
      DbAliasConfig config;
      using (XmlReader reader = XmlReader.Create(fileName))
      {
        config = (DbAliasConfig)Serializer.Deserialize(reader);
      }
      // After a load both lists are non-null, so Clear and callers need no null checks.
      config.Aliases = config.Aliases ?? new List<DbAlias>();
      config.LicenseAliases = config.LicenseAliases ?? new List<DbAlias>();
      return config;
    }

    public void Save(string fileName)
    {
      XmlWriterSettings settings = new XmlWriterSettings
      {
        Indent = true,
        Encoding = System.Text.Encoding.UTF8,
        OmitXmlDeclaration = false
      };

      string tempFile = fileName + ".tmp";
      using (XmlWriter writer = XmlWriter.Create(tempFile, settings))
      {
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        // Mapping the empty prefix to the empty namespace keeps the serializer from adding xsi and
        // xsd declarations.
        ns.Add("", "");
        writer.WriteComment("Cobra configuration file");
        Serializer.Serialize(writer, this, ns);
        writer.Flush();
        writer.Close();
      }

      if (File.Exists(fileName))
      {
        // No backup is kept. Where File.Replace is unsupported, copying with overwrite and then
        // deleting the side file reaches the same end state.
        try { File.Replace(tempFile, fileName, null); }
        catch (PlatformNotSupportedException)
        {
          File.Copy(tempFile, fileName, true);
          File.Delete(tempFile);
        }
      }
      else
      {
        File.Move(tempFile, fileName);
      }
    }
  }
}
