using System.Data;

namespace Jalsanex.Util
{
  /// <summary>
  /// Copies the rows of one typed DataSet into another of the same schema as new (Added) rows,
  /// so that saving the copy inserts a new document instead of updating the source.
  /// </summary>
  public static class DataSetCloner
  {
    /// <summary>
    /// Adds every current row of the source table to the destination table as a new (Added) row;
    /// columns are matched by name, computed columns are left out.
    /// </summary>
    public static void CopyTableRows(DataTable destination, DataTable source)
    {
      foreach (DataRow srcRow in source.Rows)
      {
        if (srcRow.RowState == DataRowState.Deleted || srcRow.RowState == DataRowState.Detached)
          continue;
        DataRow dstRow = destination.NewRow();
        foreach (DataColumn srcColumn in source.Columns)
        {
          DataColumn dstColumn = destination.Columns[srcColumn.ColumnName];
          if (dstColumn != null && dstColumn.Expression.Length == 0 && !dstColumn.ReadOnly)
            dstRow[dstColumn] = srcRow[srcColumn];
        }
        destination.Rows.Add(dstRow);
      }
    }

    /// <summary>
    /// Every current row of each source table is added to the destination table of the same name;
    /// deleted rows are left out. Tables are copied in their DataSet order with constraints off,
    /// and the constraints are checked again at the end.
    /// </summary>
    public static void Clone(DataSet source, DataSet destination)
    {
      bool enforce = destination.EnforceConstraints;
      destination.EnforceConstraints = false;
      try
      {
        foreach (DataTable srcTable in source.Tables)
        {
          DataTable dstTable = destination.Tables[srcTable.TableName];
          if (dstTable == null)
            continue;
          foreach (DataRow srcRow in srcTable.Rows)
          {
            if (srcRow.RowState == DataRowState.Deleted || srcRow.RowState == DataRowState.Detached)
              continue;
            DataRow dstRow = dstTable.NewRow();
            foreach (DataColumn srcColumn in srcTable.Columns)
            {
              DataColumn dstColumn = dstTable.Columns[srcColumn.ColumnName];
              if (dstColumn != null && dstColumn.Expression.Length == 0)
                dstRow[dstColumn] = srcRow[srcColumn];
            }
            dstTable.Rows.Add(dstRow);
          }
        }
      }
      finally
      {
        destination.EnforceConstraints = enforce;
      }
    }
  }
}
