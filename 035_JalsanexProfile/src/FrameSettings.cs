/*
 * Holds one named main window's saved state, serialized as a Frame element with Name and State as
 * attributes. Identity is the Name alone, compared without regard to case. Equals, GetHashCode and
 * both operators agree on this, so "Main" and "MAIN" are equal and hash alike.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.Profile
{
  [Serializable]
  [XmlType("Frame")]
  public sealed class FrameSettings : SerializableBase, IEquatable<FrameSettings>
  {
    public FrameSettings()
    { }

    /// <summary>
    /// The name is the identity, so null, empty or whitespace-only names are rejected.
    /// </summary>
    public FrameSettings(string name)
      : this()
    {
      if (string.IsNullOrWhiteSpace(name))
        throw new ArgumentNullException("name");
      Name = name;
    }

    [DefaultValue(null)]
    [XmlAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Starts true, and DefaultValue(true) keeps the element out of the XML while it stays true.
    /// </summary>
    [DefaultValue(true)]
    public bool ShowSplash { get; set; } = true;
    [XmlAttribute]
    [DefaultValue(FormWindowState.Normal)]
    public FormWindowState State { get; set; }
    public Size Size { get; set; }
    public Point Location { get; set; }
    [DefaultValue(null)]
    public string LastAlias { get; set; }
    [DefaultValue(null)]
    public string Language { get; set; }

    public bool Equals(FrameSettings other)
    {
      // Casting to object avoids recursing through the overloaded == operator, which itself calls
      // Equals.
      if ((object)other == null)
        return false;

      return (string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0);
    }

    #region Object operators

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      FrameSettings other = obj as FrameSettings;
      if ((object)other == null)
        return false;

      return Equals(other);
    }

    public override int GetHashCode()
    {
      // An empty name hashes to 0, which stays consistent with Equals, under which two null names
      // compare equal.
      if (string.IsNullOrEmpty(Name))
        return 0;

      // The hash ignores case, as Equals does, so two equal frames hash alike.
      return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Name);
    }

    public static bool operator ==(FrameSettings obj1, FrameSettings obj2)
    {
      // With a null side, object.Equals returns true only when both are null, so Equals is never
      // called on null.
      if ((object)obj1 == null || (object)obj2 == null)
        return object.Equals(obj1, obj2);

      return obj1.Equals(obj2);
    }

    public static bool operator !=(FrameSettings obj1, FrameSettings obj2)
    {
      if ((object)obj1 == null || (object)obj2 == null)
        return !object.Equals(obj1, obj2);

      return !(obj1.Equals(obj2));
    }

    #endregion
  }
}
