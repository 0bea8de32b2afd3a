using System;
using System.Collections.Generic;

using Jalsanex.Context;

namespace Jalsanex.Widget
{
  [Serializable]
  public class WidgetSettings : SerializableBase
  {
    public Guid Id { get; set; }
    public string TypeName { get; set; }
    public string AssemblyCodeBase { get; set; }
    [System.ComponentModel.DefaultValue(0)]
    public int ColumnIndex { get; set; }
    [System.ComponentModel.DefaultValue(0)]
    public int RowIndex { get; set; }
    [System.ComponentModel.DefaultValue(1)]
    public int ColumnSpan { get; set; }
    [System.ComponentModel.DefaultValue(1)]
    public int RowSpan { get; set; }
    [System.ComponentModel.DefaultValue(0)]
    public int DataUpdateIntervalInMinutes { get; set; }
    public List<KeyValuePair> Properties { get; set; }

    public WidgetSettings ShallowCopy()
    {
      return (WidgetSettings)MemberwiseClone();
    }

    /// <summary>
    /// Clamps the tile into a grid of containerColumns by containerRows, fixing the start cell
    /// before the span.
    /// </summary>
    public void AdjustPositionAndSize(int containerColumns, int containerRows)
    {
      // compute start position first in isolation to ensure a valid start position
      var col = ColumnIndex;
      col = Math.Max(col, 0);
      col = Math.Min(col, containerColumns - 1);
      ColumnIndex = col;

      var row = RowIndex;
      row = Math.Max(row, 0);
      row = Math.Min(row, containerRows - 1);
      RowIndex = row;

      // compute size
      var colSpan = ColumnSpan;
      // Example: 4 columns, start 2 allows a span of up to 2 under this formula.
      colSpan = Math.Min(colSpan, containerColumns - col); // columns remaining from the zero-based start
      ColumnSpan = colSpan;

      var rowSpan = RowSpan;
      rowSpan = Math.Min(rowSpan, containerRows - row); // rows remaining from the zero-based start
      RowSpan = rowSpan;
    }
  }

  [Serializable]
  public class KeyValuePair
  {
    public string Key { get; set; }
    public string Value { get; set; }
    public KeyValuePair()
    {
    }
    public KeyValuePair(string key, string value)
    {
      Key = key;
      Value = value;
    }
  }
}
