/*
 * A lookup data adapter whose value search compares strings case-insensitively under the current
 * culture, and everything else with Equals.
 */
using DevExpress.XtraEditors.ListControls;
using DevExpress.XtraEditors.Repository;
using System;

namespace Jalsanex.Custom
{
  public class XCLookUpListDataAdapter : LookUpListDataAdapter
  {
    public XCLookUpListDataAdapter(RepositoryItemLookUpEdit item) : base(item)
    {
    }

    public override int FindValueIndex(string propName, object obj, int indexFrom)
    {
      if (this.ItemCount == 0)
        return -1;
      // Linear scan: a negative start index is clamped to 0, and when a property name is given,
      // the sought value is first converted for that property. A result of -1 means an empty list
      // or no match.
      if (indexFrom < 0)
        indexFrom = 0;
      if (propName != string.Empty)
        obj = this.ConvertValue(obj, propName);
      for (int index = indexFrom; index < this.ItemCount; ++index)
      {
        if (this.ObjectsEqual(obj, this.GetValueAtIndex(propName, index)))
          return index;
      }
      return -1;
    }

    public bool ObjectsEqual(object x, object y)
    {
      if (x == null)
        return y == null;
      if (y == null)
        return x == null;
      // A string matches only another string, ignoring case, so "abc" finds "ABC"; against a
      // non-string y the result is false.
      if (x is string)
        return (x as string).Equals(y as string, StringComparison.CurrentCultureIgnoreCase);
      return x.Equals(y);
    }
  }
}
