/*
 * Pairs an id object, such as an enum value or an int, with a display name for data binding.
 * CompareTo, Equals and the == and != operators all compare the ids by their ToString text, and
 * the names are never compared. GetHashCode uses the id's own hash.
 */
using System;

namespace Jalsanex.Util
{
  public class EnumComboItem : IComparable, IEquatable<EnumComboItem>
  {
    public object Id { get; private set; }

    public string IdStr
    {
      get { return Id.ToString(); }
    }

    public int IdInt
    {
      // Unboxes Id, so it throws InvalidCastException when Id holds a type that cannot unbox to
      // int, such as a string.
      get { return (int)Id; }
    }

    public string Name { get; private set; }

    public EnumComboItem(object id, string name)
    {
      // A null id is refused because comparison and hashing both read Id. A null name is allowed,
      // and EnumDataSource.Name relies on this for its probe item.
      if (id == null)
        throw new ArgumentNullException(nameof(id));
      Id = id;
      Name = name;
    }

    public int CompareTo(object obj)
    {
      if (obj == null)
        return 1;
      var item = obj as EnumComboItem;
      if ((object)item != null)
        return Id.ToString().CompareTo(item.Id.ToString());
      throw new ArgumentException(string.Format("Object ({0}) is not an {1}", obj, nameof(EnumComboItem)));
    }

    public override string ToString()
    {
      return Name;
    }
    #region Equality operators
    public bool Equals(EnumComboItem other)
    {
      if ((object)other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Two distinct items are equal when their ids give the same text.
      return CompareTo(other) == 0;
    }

    public override bool Equals(object obj)
    {
      var other = obj as EnumComboItem;
      return ((object)other != null) && Equals(other);
    }

    public override int GetHashCode()
    {
      return Id.GetHashCode();
    }

    public static bool operator ==(EnumComboItem obj1, EnumComboItem obj2)
    {
      // When obj1 is null, the static object.Equals returns true only if obj2 is also null.
      return (object)obj1 != null ? obj1.Equals(obj2) : Equals(obj1, obj2);
    }

    public static bool operator !=(EnumComboItem obj1, EnumComboItem obj2)
    {
      return (object)obj1 != null ? !obj1.Equals(obj2) : !Equals(obj1, obj2);
    }
    #endregion
  }
}
