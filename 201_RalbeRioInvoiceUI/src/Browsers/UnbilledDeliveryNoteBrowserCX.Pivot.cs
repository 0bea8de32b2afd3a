/*
 * Adds per-property pivot columns and optional dynamic query columns to the unbilled delivery note
 * browser grid. InsertPivotColumns creates one typed DeliveryNote column and one hidden grid
 * column for each Property row. RefillPivot then sends the loaded delivery note ids and property
 * ids as table-valued parameters to a SQL batch. That batch pivots the property values into one
 * row per stock move, and RefillPivot copies them into the matching DeliveryNote rows, converting
 * each value to the column's type. RefillDcQuery adds or removes dynamic query columns whenever
 * dcQueryEdit changes.
 */
using IntKeyTableTypeDataTable = RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable;
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using RalbeRio.Data;


namespace RalbeRio.Invoice.UI.Browsers
{
    internal partial class UnbilledDeliveryNoteBrowserCX : CXBrowserBase
    {
        # region Pivot column kezeles

        void RefillPivot()
        {
            // Cleared first so the set lists only the pivot columns that hold a value after this
            // fill.
            mOccupiedPivotColumns.Clear();

            DataSet ds = new DataSet();

            IntKeyTableTypeDataTable stockMove1KeyTableType = new IntKeyTableTypeDataTable();

            // Each delivery note id goes into the key table once. FindById1 is checked before each
            // add, so repeated ids are skipped.
            foreach (UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow row in unbilledDeliveryNoteBrowserDataSet.DeliveryNote)
            {
                if (stockMove1KeyTableType.FindById1(row.Id) == null)
                {
                    stockMove1KeyTableType.AddIntKeyTableTypeRow(row.Id);
                }
            }

            // With no delivery notes the query is skipped, but the ShownPropertyList check at the
            // end still runs.
            if (stockMove1KeyTableType.Count > 0)
            {
                IntKeyTableTypeDataTable propertyKeyTableType = new IntKeyTableTypeDataTable();
                foreach (UnbilledDeliveryNoteBrowserDataSet.PropertyRow row in unbilledDeliveryNoteBrowserDataSet.Property)
                {
                    if (propertyKeyTableType.FindById1(row.Id) == null)
                    {
                        propertyKeyTableType.AddIntKeyTableTypeRow(row.Id);
                    }
                }

                if (propertyKeyTableType.Count > 0)
                {
                    // The batch builds a quoted, comma-separated column list ordered by property
                    // Name and trims the trailing comma; ids 5 and 9 give
                    // [pvtProperty5],[pvtProperty9]. It gathers (Name, stock move Id, Value) into
                    // #tmp and runs a dynamic PIVOT with MIN(Value). The result is one row per
                    // stock move: an Id column plus one column per property.
                    string query = @" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,s.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[StockMove] s
										INNER JOIN @StockMoveKeyTable kt ON kt.Id1 = s.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = s.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;";

                    using (SqlDataAdapter adapter = new SqlDataAdapter(query, Connection))
                    {
                        // CommandTimeout is in seconds, so the pivot may run up to 1000 seconds
                        // before the adapter gives up.
                        adapter.SelectCommand.CommandTimeout = 1000;

                        // Passed as a structured parameter of the server table type
                        // dbo.IntKeyTableType; the batch reads its Id1 column.
                        SqlParameter parameter = new SqlParameter();
                        parameter.ParameterName = "@StockMoveKeyTable";
                        parameter.SqlDbType = System.Data.SqlDbType.Structured;
                        parameter.TypeName = "dbo.IntKeyTableType";
                        parameter.Value = stockMove1KeyTableType;

                        adapter.SelectCommand.Parameters.Add(parameter);

                        SqlParameter parameter1 = new SqlParameter();
                        parameter1.ParameterName = "@PropertyKeyTable";
                        parameter1.SqlDbType = System.Data.SqlDbType.Structured;
                        parameter1.TypeName = "dbo.IntKeyTableType";
                        parameter1.Value = propertyKeyTableType;

                        adapter.SelectCommand.Parameters.Add(parameter1);

                        // Only the first result table is read afterwards, through Tables[0].
                        adapter.Fill(ds, "Properies");
                    }


                    foreach (DataRow queryRow in ds.Tables[0].Rows)
                    {
                        UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow stockMoveBrowserRow
                            = unbilledDeliveryNoteBrowserDataSet.DeliveryNote.FindById((int)queryRow["Id"]);
                        if (stockMoveBrowserRow != null)
                        {
                            foreach (DataColumn queryRowColumn in queryRow.Table.Columns)
                            {
                                // Every result column except Id is a pivot column; the upper-case
                                // compare matches Id in any casing.
                                if (queryRowColumn.ColumnName.ToUpper() != "ID")
                                {
                                    // A visszairando pivot oszlopokat karban tartjuk, hogy ne rakjunk be egyszerre ketszer
                                    if (!queryRow[queryRowColumn.ColumnName].Equals(DBNull.Value) &&
                                        !mOccupiedPivotColumns.Contains(queryRowColumn.ColumnName))
                                    {
                                        // A column counts as occupied only once some row has a
                                        // non-null value for it.
                                        mOccupiedPivotColumns.Add(queryRowColumn.ColumnName);
                                    }

                                    // The copy looks each pivot column up by name in DeliveryNote,
                                    // so InsertPivotColumns must already have added it. String
                                    // columns take the raw value, DBNull included.
                                    if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[queryRowColumn.ColumnName].DataType == typeof(string))
                                    {
                                        stockMoveBrowserRow[queryRowColumn.ColumnName] = queryRow[queryRowColumn.ColumnName];
                                        continue;
                                    }

                                    if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[queryRowColumn.ColumnName].DataType == typeof(bool))
                                    {
                                        bool value;
                                        // The value goes through ToString and bool.TryParse, which
                                        // accepts only true/false text. A failed parse, such as
                                        // "1" or DBNull's empty string, stores false.
                                        bool.TryParse(queryRow[queryRowColumn.ColumnName].ToString(), out value);
                                        stockMoveBrowserRow[queryRowColumn.ColumnName] = value;
                                        continue;
                                    }

                                    if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[queryRowColumn.ColumnName].DataType == typeof(decimal))
                                    {
                                        Decimal value;
                                        // Spaces are removed before parsing, so "1 234" becomes
                                        // 1234. A failed parse, including a null value, stores 0.
                                        Decimal.TryParse(queryRow[queryRowColumn.ColumnName].ToString().Replace(" ", ""), out value);
                                        stockMoveBrowserRow[queryRowColumn.ColumnName] = value;
                                        continue;
                                    }

                                    if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[queryRowColumn.ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime value;
                                        // Unlike the other types, a failed date parse leaves the
                                        // row's existing value unchanged.
                                        if (DateTime.TryParse(queryRow[queryRowColumn.ColumnName].ToString(), out value))
                                        {
                                            stockMoveBrowserRow[queryRowColumn.ColumnName] = value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // With no saved property list, visibility is reset from the Property table.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility(); // Ha nincs, magatol a Property tablabol visszaallitjuk
            }
        }

        private void InsertPivotColumns()
        {
            foreach (UnbilledDeliveryNoteBrowserDataSet.PropertyRow row in unbilledDeliveryNoteBrowserDataSet.Property)
            {
                // The name has to match the 'pvtProperty' + Id names produced by the SQL pivot, or
                // the copy in RefillPivot would find no column.
                string columnName = "pvtProperty" + row.Id;
                // The Contains check lets this run repeatedly without adding a property's column
                // twice.
                if (!unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Contains(columnName))
                {
                    DevExpress.XtraGrid.Columns.GridColumn gridColumn = new GridColumn();
                    // The Tag marks the grid column as a generated pivot column; it starts hidden
                    // until visibility settings show it.
                    gridColumn.Tag = "pivot";
                    gridColumn.Name = columnName;
                    gridColumn.FieldName = columnName;
                    gridColumn.Caption = row.Name;
                    gridColumn.Visible = false;
                    // DataType 2, 3 and 4 give decimal, DateTime and bool columns with matching
                    // editors and minimum widths. Any other code gives a plain string column of
                    // width 150.
                    switch (row.DataType)
                    {
                        case 2:
                            unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(decimal));
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                            {
                                Decimals = 0,
                                StoredDecimals = 6,
                            };
                            gridColumn.MinWidth = 90;
                            break;
                        case 3:
                            unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(DateTime));
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;
                        case 4:
                            unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(bool));
                            // Boolean columns are narrow, so the property name is also set as the
                            // tooltip.
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                            gridColumn.ToolTip = row.Name;
                            break;
                        default:
                            unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(string));
                            gridColumn.MinWidth = 150;
                            break;
                    }
                    // The DataTable column and the grid column are added together, so the grid's
                    // FieldName always has a backing column.
                    mainGridView.Columns.Add(gridColumn);
                }
            }
        }
        # endregion

        #region Dynamic Column Query

        private void RefillDcQuery()
        {

            object editValue = dcQueryEdit.EditValue;
            // Only an int edit value selects a query. Null or any other value removes the query
            // columns from both the table and the grid.
            if (editValue is int)
            {
                int id = (int)editValue;
                RalbeRio.Query.TableExtender.DynamicColumnQuery dcQuery
                    = new RalbeRio.Query.TableExtender.DynamicColumnQuery(id, Connection, null);
                // The query object receives the selected id and the browser connection, then fills
                // its columns into the DeliveryNote table and the main grid view.
                dcQuery.FillByBrowserData(unbilledDeliveryNoteBrowserDataSet.DeliveryNote, mainGridView);
            }
            else
            {
                RalbeRio.Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(unbilledDeliveryNoteBrowserDataSet.DeliveryNote, mainGridView);
            }
        }


        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Every change of the selector rebuilds the dynamic columns at once.
            RefillDcQuery();
        }

        #endregion


        public override object GetSettings()
        {
            // Returns the same Settings object the browser uses, so the caller sees its live
            // state.
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Refill reloads the data first; SetPrimaryKey then positions on the given id in
            // colId.
            Refill();
            SetPrimaryKey(colId, id);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on explicit disposal, then lets the base class
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
