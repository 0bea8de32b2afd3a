using System;
using System.Data;

namespace RalbeRio.Stock.UI.Reports
{
  /// <summary>
  /// The report parameters that the stock print dialogs build from their selection tables (rows with Id,
  /// Name and a Selected check bound to the dialog's grid).
  /// </summary>
  public static class InventoryReportFilter
  {
    /// <summary>
    /// The ids of the ticked rows, each with a trailing comma ("3,7,"), the list form the reports' queries
    /// take; null when no row is ticked.
    /// </summary>
    public static string SelectedIdList(DataTable table)
    {
      string ids = null;
      foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (IsSelected(row))
        {
          ids += Convert.ToString(row["Id"]) + ",";
        }
      }
      return ids;
    }

    /// <summary>
    /// The names of the ticked rows for the report's heading, each followed by ", ".
    /// </summary>
    public static string SelectedNameList(DataTable table)
    {
      string names = string.Empty;
      foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (IsSelected(row))
        {
          names += Convert.ToString(row["Name"]) + ", ";
        }
      }
      return names;
    }

    /// <summary>
    /// Ticks or clears every row (the grids' select all / select none).
    /// </summary>
    public static void SelectAll(DataTable table, bool selected)
    {
      foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
      {
        row["Selected"] = selected;
      }
    }

    /// <summary>
    /// The id of the first part number type marked as default, 0 when none is.
    /// </summary>
    public static int DefaultPartNoId(DataTable partNo)
    {
      foreach (DataRow row in partNo.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (row["IsDefault"] is bool isDefault && isDefault)
        {
          return (int)row["Id"];
        }
      }
      return 0;
    }

    private static bool IsSelected(DataRow row)
    {
      return row["Selected"] is bool selected && selected;
    }
  }
}
