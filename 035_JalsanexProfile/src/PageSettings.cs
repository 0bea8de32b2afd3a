/*
 * Describes a named print layout for XmlSerializer and for a property grid: paper kind,
 * orientation, scale, fit-to-width page count and a margins object. In the grid,
 * ExpandableObjectConverter lets Margins unfold. A PageSettings is identified by Name alone,
 * ignoring case, which lets UserConfig.StorePageSettings find an existing entry with IndexOf and
 * replace it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.Profile
{
  [Serializable]
  [XmlType("Page")]
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class PageSettings : SerializableBase, IEquatable<PageSettings>
  {
    /// <summary>
    /// DefaultValue keeps the element out of the XML while the value stays 1.
    /// </summary>
    [DefaultValue(1)]
    public int AutoFitToPagesWidth { get; set; } = 1;

    public PageSettings()
    {
      // A new instance starts with a margins object, ready for the grid and the serializer to
      // fill.
      Margins = new PageMargins();
    }

    public PageSettings(string name)
      : this()
    {
      if (string.IsNullOrWhiteSpace(name))
        throw new ArgumentNullException("name");
      Name = name;
    }

    /// <summary>
    /// XmlIgnore means this is never saved, so after a load it is false whatever it was before.
    /// </summary>
    [XmlIgnore]
    [DefaultValue(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsDefault { get; set; }
    [XmlAttribute]
    [DefaultValue(null)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string Name { get; set; }
    [DefaultValue(PaperKind.A4)]
    public PaperKind PaperKind { get; set; }
    [DefaultValue(false)]
    public bool Landscape { get; set; }
    [DefaultValue(100)]
    public int Scale { get; set; }
    /// <summary>
    /// Content visibility tells the designer to serialize the margins' own properties instead of
    /// the object reference.
    /// </summary>
    [Description("Margók(0.01 inch!)")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public PageMargins Margins { get; set; }

    public bool Equals(PageSettings other)
    {
      if ((object)other == null)
        return false;

      return (string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0);
    }

    #region Object operators

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      PageSettings other = obj as PageSettings;
      if ((object)other == null)
        return false;

      return Equals(other);
    }

    public override int GetHashCode()
    {
      if (string.IsNullOrEmpty(Name))
        return 0;

      // Case-insensitive hash to match the case-insensitive Equals.
      return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Name);
    }

    public static bool operator ==(PageSettings obj1, PageSettings obj2)
    {
      if ((object)obj1 == null || (object)obj2 == null)
        return object.Equals(obj1, obj2);

      return obj1.Equals(obj2);
    }

    public static bool operator !=(PageSettings obj1, PageSettings obj2)
    {
      if ((object)obj1 == null || (object)obj2 == null)
        return !object.Equals(obj1, obj2);

      return !(obj1.Equals(obj2));
    }

    #endregion
  }

  [Serializable]
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class PageMargins : SerializableBase
  {
    public PageMargins()
    { }

    public PageMargins(int left, int right, int top, int bottom)
      : this()
    {
      Left = left;
      Right = right;
      Top = top;
      Bottom = bottom;
    }

    /// <summary>
    /// All four fields are ints, so MemberwiseClone gives a copy fully independent of the original.
    /// </summary>
    public PageMargins ShallowCopy()
    {
      return (PageMargins)this.MemberwiseClone();
    }

    /// <summary>
    /// Each margin is written as an attribute of the Margins element, not as a child element.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(60)]
    public int Left { get; set; }
    [XmlAttribute]
    [DefaultValue(40)]
    public int Right { get; set; }
    [XmlAttribute]
    [DefaultValue(40)]
    public int Top { get; set; }
    [XmlAttribute]
    [DefaultValue(70)]
    public int Bottom { get; set; }
  }
}
