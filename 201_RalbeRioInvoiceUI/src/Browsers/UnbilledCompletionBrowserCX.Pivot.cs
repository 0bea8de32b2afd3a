/*
 * Adds one column per property to the unbilled completion browser's completion table and fills
 * those columns from the database, and handles a few grid commands. InsertPivotColumns creates,
 * for each property row, a typed DataTable column and a hidden grid column named "pvtProperty"
 * plus the property id. RefillPivot sends the distinct completion and property ids as table-valued
 * parameters to a dynamic SQL PIVOT, copies the converted values into the matching completion
 * rows, and records in mOccupiedPivotColumns which columns received any non-null value. The rest
 * marks a completion unbillable, reapplies the dynamic column query when its editor changes, and
 * implements the browser-base overrides.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Query.TableExtender;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using DevExpress.XtraGrid;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Invoice.UI.Browsers
{
    internal partial class UnbilledCompletionBrowserCX : CXBrowserBase
    {

        #region Pivot

        void RefillPivot()
        {
            // Cleared first so the set holds only columns filled by this pass; when no completions
            // or properties exist it stays empty.
            mOccupiedPivotColumns.Clear();
            DataSet dataSet = new DataSet();
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable completionKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // Expects InsertPivotColumns to have run, because the copy loop below reads
            // Completion.Columns[name].DataType for every pivot column returned.
            foreach (UnbilledCompletionBrowserDataSet.CompletionRow completionRow in unbilledCompletionBrowserDataSet.Completion.Rows)
            {
                // Each id is added only once, so the key table holds distinct ids even if rows
                // repeat.
                if (completionKeyTable.FindById1(completionRow.Id) == null)
                {
                    completionKeyTable.AddIntKeyTableTypeRow(completionRow.Id);
                }
            }
            // With no completion rows the query is skipped entirely, but the visibility step at
            // the end still runs.
            if (completionKeyTable.Count > 0)
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (UnbilledCompletionBrowserDataSet.PropertyRow propertyRow in unbilledCompletionBrowserDataSet.Property.Rows)
                {
                    if (propertyKeyTable.FindById1(propertyRow.Id) == null)
                    {
                        propertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
                    }
                }
                if (propertyKeyTable.Count > 0)
                {

                    // The script builds a comma-separated, QUOTENAME-quoted column list ordered by
                    // property name and trims the trailing comma. It gathers name, completion id
                    // and value rows into #tmp through the avatar's properties, then pivots with
                    // MIN(Value) so each completion gets one row with one column per property. For
                    // properties 5 and 9 the list is "[pvtProperty5],[pvtProperty9]" and the
                    // result has the columns Id, pvtProperty5 and pvtProperty9.
                    using (SqlDataAdapter da = new SqlDataAdapter(
                        @" DECLARE @columns NVARCHAR(MAX) = '';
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
										,c.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[Completion] c
										INNER JOIN @CompletionKeyTable kt ON kt.Id1 = c.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = c.AvatarId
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
									EXECUTE sp_executesql @sql;", Connection))
                    {

                        // CommandTimeout is in seconds, so the query may run for 1000 seconds
                        // before it is cancelled.
                        da.SelectCommand.CommandTimeout = 1000;
                        SqlParameter CompletionKeyTableParam = new SqlParameter();
                        CompletionKeyTableParam.ParameterName = "@CompletionKeyTable";
                        CompletionKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        // Both parameters use dbo.IntKeyTableType, whose Id1 column is what the
                        // script selects from @CompletionKeyTable and @PropertyKeyTable.
                        CompletionKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        CompletionKeyTableParam.Value = completionKeyTable;
                        da.SelectCommand.Parameters.Add(CompletionKeyTableParam);

                        SqlParameter PropertyKeyTableParam = new SqlParameter();
                        PropertyKeyTableParam.ParameterName = "@PropertyKeyTable";
                        PropertyKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        PropertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        PropertyKeyTableParam.Value = propertyKeyTable;
                        da.SelectCommand.Parameters.Add(PropertyKeyTableParam);

                        // The result table is named here but read back below by index, as the
                        // first table of the otherwise empty data set.
                        da.Fill(dataSet, "Properies");
                    }
                    foreach (DataRow row in dataSet.Tables[0].Rows)
                    {
                        int id = (int)row["Id"];
                        // Ids returned by the server that have no local completion row are
                        // skipped.
                        UnbilledCompletionBrowserDataSet.CompletionRow completeRow = unbilledCompletionBrowserDataSet.Completion.FindById(id);
                        if (completeRow != null)
                        {
                            foreach (DataColumn column in row.Table.Columns)
                            {
                                // The comparison ignores case, so the key column is never copied
                                // as a property value.
                                if (!(column.ColumnName.ToUpper() == "ID"))
                                {
                                    // A column counts as occupied only when at least one
                                    // completion has a non-null value for it.
                                    if (!DBNull.Value.Equals(row[column.ColumnName]))
                                    {
                                        if (!mOccupiedPivotColumns.Contains(column.ColumnName))
                                        {
                                            mOccupiedPivotColumns.Add(column.ColumnName);
                                        }
                                    }

                                    // The conversion depends on the type InsertPivotColumns gave
                                    // the target column. String columns take the raw value,
                                    // including DBNull.
                                    if (unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(string))
                                    {
                                        completeRow[column.ColumnName] = row[column.ColumnName];
                                    }
                                    else
                                    if (unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(bool))
                                    {
                                        bool temp;
                                        // A failed parse leaves temp false, so DBNull, whose
                                        // ToString is empty, and any text other than "true" or
                                        // "false" in any letter case become false.
                                        bool.TryParse(row[column.ColumnName].ToString(), out temp);
                                        completeRow[column.ColumnName] = temp;
                                    }
                                    else
                                    if (unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal temp;
                                        // Spaces are removed before parsing with the current
                                        // culture, so "12 500" becomes 12500. Text that does not
                                        // parse, including DBNull, stores 0.
                                        decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out temp);
                                        completeRow[column.ColumnName] = temp;
                                    }
                                    else
                                    if (unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime temp;
                                        // The value is assigned only when parsing succeeds, so a
                                        // null or unparseable value leaves the cell as it was.
                                        if (DateTime.TryParse(row[column.ColumnName].ToString(), out temp))
                                        {
                                            completeRow[column.ColumnName] = temp;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Column visibility is recalculated here only when the settings hold no saved property
            // list.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        void InsertPivotColumns()
        {
            foreach (UnbilledCompletionBrowserDataSet.PropertyRow propertyRow in unbilledCompletionBrowserDataSet.Property)
            {
                // This name matches the 'pvtProperty' + Id alias produced by the SQL in
                // RefillPivot, so the pivot result columns map onto these columns.
                string colName = "pvtProperty" + propertyRow.Id.ToString();
                // Columns that already exist are skipped, so repeated calls add nothing new.
                if (!unbilledCompletionBrowserDataSet.Completion.Columns.Contains(colName))
                {
                    GridColumn col = new GridColumn();
                    col.Tag = "pivot";
                    col.Name = colName;
                    col.FieldName = colName;
                    col.Caption = propertyRow.Name;
                    col.Visible = false;
                    // Codes 2, 3 and 4 give a decimal, DateTime or Boolean column with a matching
                    // editor and minimum width. Any other code gives a string column with no
                    // custom editor.
                    switch (propertyRow.DataType)
                    {
                        case 2:
                            unbilledCompletionBrowserDataSet.Completion.Columns.Add(colName, typeof(decimal));
                            col.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            col.MinWidth = 90;
                            break;
                        case 3:
                            unbilledCompletionBrowserDataSet.Completion.Columns.Add(colName, typeof(DateTime));
                            col.ColumnEdit = new RepositoryItemXCDateEdit();
                            col.MinWidth = 85;
                            break;
                        case 4:
                            unbilledCompletionBrowserDataSet.Completion.Columns.Add(colName, typeof(Boolean));
                            col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            col.MinWidth = 30;
                            col.ToolTip = propertyRow.Name;
                            break;
                        default:
                            unbilledCompletionBrowserDataSet.Completion.Columns.Add(colName, typeof(string));
                            col.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(col);
                }
            }
        }

        #endregion

        #region Kiegészítő funkciók

        private void SetUnbillableBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing happens unless Id is positive.
            if (Id > 0)
            {
                if (ContoUser.GetFuncRight("Completion.Unbillable.Set"))
                {
                    // If the note dialog is not confirmed, the reason stays null and the
                    // completion is still marked unbillable without a reason.
                    string unbillableReason = null;
                    using (NoteEditorForm noteEditorForm = new NoteEditorForm("A teljesítés nem számlázandóra állításának oka"))
                    {
                        noteEditorForm.SafeShowDialog();
                        if (noteEditorForm.DialogResult == DialogResult.OK)
                        {
                            unbillableReason = noteEditorForm.NoteText;
                        }
                    }

                    UnbilledCompletion unbilledCompletion = new UnbilledCompletion(Connection, null);
                    unbilledCompletion.Load(Id);
                    unbilledCompletion.SetUnbillable(Id, unbillableReason);
                    // The browser is refilled so the changed completion's new state shows.
                    Refill();
                }
                else
                    CMessageBox.NoRights(this, @"Funkciótér: Teljesítés.Nemszámlázandó.Beállítás");
            }
        }

        #region Dynamic query
        private void RefillDcQuery()
        {

            object editValue = dcQueryEdit.EditValue;
            // Only an int edit value runs a query. Null or any other value removes the query's
            // columns from the table and the grid.
            if (editValue is int queryId)
            {
                DynamicColumnQuery query = new DynamicColumnQuery(queryId, Connection, null);
                query.FillByBrowserData(unbilledCompletionBrowserDataSet.Completion, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(unbilledCompletionBrowserDataSet.Completion,mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        #endregion

        #endregion


        #region BrowserBase

        public override object GetSettings()
        {
            return Settings;
        }

        public override void Refresh(int id)
        {
            // The data is refilled before the row is located, so SetPrimaryKey searches the fresh
            // rows through colId.
            Refill();

            SetPrimaryKey(colId, id);
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the components container only on an explicit dispose, then lets the base
            // class release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
