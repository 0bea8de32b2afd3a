/*
 * Loads, edits and saves a stored query definition, and uses it to add computed columns to a
 * caller's DataTable and DevExpress GridView. The query record and its mapping rows sit in
 * RalbeRioQueryDataSet. The column and key layout is kept as XML in the query row's Value, which
 * is read into DynamicColumnQueryDataSet and written back by Save. FillByBrowserData sets up
 * tagged grid and table columns, builds a table-valued key parameter from the caller's rows, runs
 * the stored SQL script, and copies matching result values into the new columns. Every added
 * column is tagged "query" plus Id, so columns from any other query are removed first.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Query.RalbeRioQueryDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Query.TableExtender
{
    public class DynamicColumnQuery: ConnectedObject
    {
        #region members
        /// <summary>
        /// True when the constructor got an Id below 1 or built the object from an imported query;
        /// for an Id below 1, Load then creates a blank query row instead of reading the database.
        /// </summary>
        public bool IsNewRec { get; private set; }
        public int Id { get; private set; }
        public RalbeRioQueryDataSet RalbeRioQueryDataSet
        {
            get { return mRalbeRioQueryDataSet; }
        }

        public DynamicColumnQueryDataSet DynamicColumnQueryDataSet
        {
            get { return mDynamicColumnQueryDataSet; }
        }

        /// <summary>
        /// Owned by this instance unless the second or third constructor replaces it with a dataset
        /// passed in or taken from the imported query.
        /// </summary>
        private RalbeRioQueryDataSet mRalbeRioQueryDataSet = new RalbeRioQueryDataSet();
        private DynamicColumnQueryDataSet mDynamicColumnQueryDataSet = new DynamicColumnQueryDataSet();
        /// <summary>
        /// Both adapters are bound to the base connection and transaction by InitializeDataSet
        /// before any Fill or Update.
        /// </summary>
        private QueryTableAdapter queryTableAdapter = new QueryTableAdapter();
        private QueryMappingTableAdapter queryMappingTableAdapter = new QueryMappingTableAdapter();

        #endregion

        #region Public Methods
        /// <summary>
        /// Binds the adapters and either reads the query with this Id and its mappings, or creates
        /// a blank query row when the Id is below 1.
        /// </summary>
        public DynamicColumnQuery(int id, SqlConnection connection, SqlTransaction transaction):base(connection, transaction)
        {
            Id = id;
            if (Id < 1)
            {
                IsNewRec = true;
            }
            Load();
        }

        /// <summary>
        /// Wraps datasets that are already filled; the first Query row must exist, or reading its
        /// Id throws.
        /// </summary>
        public DynamicColumnQuery(RalbeRioQueryDataSet ralbeRioQueryDataSet, DynamicColumnQueryDataSet dynamicColumnQueryDataSet, SqlConnection connection, SqlTransaction transaction):base(connection,transaction)
        {
            // Only binds the adapters; the datasets assigned next replace the empty ones created
            // by the field initialisers.
            InitializeDataSet();
            mRalbeRioQueryDataSet = ralbeRioQueryDataSet;
            mDynamicColumnQueryDataSet = dynamicColumnQueryDataSet;
            Id = mRalbeRioQueryDataSet.Query[0].Id;
            if (Id < 1)
            {
                IsNewRec = true;
            }
        }

        /// <summary>
        /// Builds a copy of an imported query that Save will insert as new rows.
        /// </summary>
        public DynamicColumnQuery(RalbeRioQuery importedQuery, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            InitializeDataSet();
            mRalbeRioQueryDataSet = importedQuery.GetDataSet();
            // SetAdded works only on rows in the Unchanged state, so AcceptChanges must run first;
            // afterwards the query row and every mapping row are marked Added, and Store inserts
            // them.
            mRalbeRioQueryDataSet.AcceptChanges();
            // Parses the XML kept in the query's Value into the column and key layout dataset.
            RalbeRioQuery.ReadXml(mDynamicColumnQueryDataSet, mRalbeRioQueryDataSet.Query[0].Value);
            mRalbeRioQueryDataSet.Query[0].SetAdded();
            foreach(RalbeRioQueryDataSet.QueryMappingRow row in mRalbeRioQueryDataSet.QueryMapping)
            {
                row.SetAdded();
            }
            Id = mRalbeRioQueryDataSet.Query[0].Id;
            IsNewRec = true;
        }

        /// <summary>
        /// A new record gets one blank row with Id -1 and empty Name and Value; the layout dataset
        /// stays empty because there is no XML to read.
        /// </summary>
        private void Load()
        {
            InitializeDataSet();

            if (IsNewRec)
            {
                RalbeRioQueryDataSet.QueryRow newRow = RalbeRioQueryDataSet.Query.NewQueryRow();
                newRow.TypeId = 3;
                newRow.Id = -1;
                newRow.Name = string.Empty;
                newRow.Value = string.Empty;
                newRow.IsGenerated = false;
                RalbeRioQueryDataSet.Query.AddQueryRow(newRow);
                return;
            }
            // ClearBeforeFill, set in InitializeDataSet, makes these fills replace any rows
            // already in the tables rather than add to them.
            queryTableAdapter.Fill(mRalbeRioQueryDataSet.Query, Id);
            queryMappingTableAdapter.Fill(mRalbeRioQueryDataSet.QueryMapping, Id);

            // Cleared before reading, so the layout holds only the rows parsed from this query's
            // XML.
            mDynamicColumnQueryDataSet.Clear();
            RalbeRioQuery.ReadXml(mDynamicColumnQueryDataSet, mRalbeRioQueryDataSet.Query[0].Value);

        }

        private void InitializeDataSet()
        {
            // Makes each Fill empty the target table first.
            queryTableAdapter.ClearBeforeFill = true;
            queryMappingTableAdapter.ClearBeforeFill = true;
            ConnectionManager.SetTableAdapterConnection(queryTableAdapter, Connection, Transaction);
            ConnectionManager.SetTableAdapterConnection(queryMappingTableAdapter, Connection, Transaction);
        }

        /// <summary>
        /// Serializes the layout dataset, schema included, into the query row's Value and then
        /// writes all pending changes through Store.
        /// </summary>
        public void Save()
        {
            using (System.IO.StringWriter swriter = new System.IO.StringWriter())
            {
                string value = null;
                mDynamicColumnQueryDataSet.WriteXml(swriter, System.Data.XmlWriteMode.WriteSchema);
                value = swriter.ToString();
                // The value is assigned only when the XML differs, so an unchanged layout does not
                // by itself put the query row into the Modified state or cause an update.
                if (mRalbeRioQueryDataSet.Query[0].Value != value)
                {
                    mRalbeRioQueryDataSet.Query[0].Value = value;
                }
            }
            Store();
        }

        /// <summary>
        /// The order matters: deleted mapping rows are sent before the query row is deleted or
        /// updated, and modified and new mapping rows are sent only after the query row has been
        /// written.
        /// </summary>
        private void Store()
        {
            //delete
            queryMappingTableAdapter.Update(RalbeRioQueryDataSet.QueryMapping.Select(null, null, System.Data.DataViewRowState.Deleted));
            // Sends every pending insert, update or delete of the query row in one call.
            queryTableAdapter.Update(RalbeRioQueryDataSet.Query);

            //update
            queryMappingTableAdapter.Update(RalbeRioQueryDataSet.QueryMapping.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

            //Insert
            queryMappingTableAdapter.Update(RalbeRioQueryDataSet.QueryMapping.Select(null, null, System.Data.DataViewRowState.Added));
        }

        /// <summary>
        /// Aggiunge alla dt le colonne definite nella query
        /// </summary>
        /// <param name="dt"></param>
        public void FillByBrowserData(DataTable dt, GridView gridView)
        {
            // Any exception here is shown to the user as a warning and not rethrown; columns
            // already added to dt and the grid remain.
            try
            {
                if (dt == null) 
                    return;

                // Caricare i dati della query
                DynamicColumnQueryDataSet.QueryRow dcqRow = DynamicColumnQueryDataSet.Query[0];

                // Popola la tabella delle chiavi per la query (sorgenti)
                DataTable keyTable = GetKeyTable(dcqRow.KeyTableTypeId);
                // An unrecognised key table type gives a null table, and the method stops before
                // changing the grid or dt.
                if (keyTable == null)
                    return;

                // The grid is optional; dt always gets the tagged columns, even when the later
                // steps return early.
                if (gridView != null)
                {
                    ManageGridColumns(dt, gridView);
                }
                ManageDataTableFields(dt);

                // Single-key types send one key column: Id1Src from each caller row.
                if (dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.IntKey ||
                (dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.StrKey) ||
                (dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.DateKey) ||
                (dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.GuidKey))
                {
                    // Distinct compares the boxed values by Equals, so three rows with id 5 give
                    // one key row.
                    List<object> lstIds = (from row in dt.AsEnumerable()
                                           select row[dcqRow.Id1Src])
                                                .Distinct()
                                                .ToList();

                    // With no caller rows, the tagged columns stay empty and no query is run.
                    if (!lstIds.Any())
                        return;

                    foreach (object id in lstIds)
                    {
                        keyTable.Rows.Add(id);
                    }
                }
                else if (dcqRow.KeyTableTypeId != (int)KeyTableTypeValue.CompoundKey)
                {
                    // Tuple equality compares both items, so duplicate pairs are sent once.
                    List<Tuple<object, object>> lstValues = (from row in dt.AsEnumerable()
                                                             select new Tuple<object, object>(row[dcqRow.Id1Src], row[dcqRow.Id2Src]))
                                                             .Distinct()
                                                             .ToList();
                    if (!lstValues.Any())
                        return;

                    foreach (Tuple<object, object> row in lstValues)
                    {
                        keyTable.Rows.Add(row.Item1, row.Item2);
                    }
                }
                else
                {
                    // Composite key 
                    TableValuedParamHelperDataSet.CompoundKeyTableTypeDataTable tvp = keyTable as TableValuedParamHelperDataSet.CompoundKeyTableTypeDataTable;
                    // Unlike the other branches, the compound key sends one row for each caller
                    // row, with no removal of duplicates.
                    foreach (DataRow row in dt.Rows)
                    {
                        // Only the key columns whose source field is set in the layout get a
                        // value; the rest keep their defaults.
                        DataRow newRow = tvp.NewRow();
                        TableValuedParamHelperDataSet.CompoundKeyTableTypeRow ckRow = tvp.NewCompoundKeyTableTypeRow();

                        if (!dcqRow.IsId1SrcNull())
                        {
                            // Popola il campo se e solo se la colonna è valorizzata
                            newRow["Id1"] = row[dcqRow.Id1Src];
                        }
                        if (!dcqRow.IsId2SrcNull())
                        {
                            newRow["Id2"] = row[dcqRow.Id2Src];
                        }
                        if (!dcqRow.IsId3SrcNull())
                        {
                            newRow["Id3"] = row[dcqRow.Id3Src];
                        }
                        if (!dcqRow.IsId4SrcNull())
                        {
                            newRow["Id4"] = row[dcqRow.Id4Src];
                        }
                        if (!dcqRow.IsStr1SrcNull())
                        {
                            newRow["Str1"] = row[dcqRow.Str1Src];
                        }
                        if (!dcqRow.IsStr2SrcNull())
                        {
                            newRow["Str2"] = row[dcqRow.Str2Src];
                        }
                        if (!dcqRow.IsStr3SrcNull())
                        {
                            newRow["Str3"] = row[dcqRow.Str3Src];
                        }
                        if (!dcqRow.IsDate1SrcNull())
                        {
                            newRow["Date1"] = row[dcqRow.Date1Src];
                        }
                        if (!dcqRow.IsDate2SrcNull())
                        {
                            newRow["Date2"] = row[dcqRow.Date2Src];
                        }
                        if (!dcqRow.IsGlobalId1SrcNull())
                        {
                            newRow["GlobalId1"] = row[dcqRow.GlobalId1Src];
                        }
                        tvp.Rows.Add(newRow);
                    }
                }

                // Eseguo la query. Se ci sono risultati fondo nella dt originale.
                Dictionary<string, object> paramValues = new Dictionary<string, object>();
                // The key table is passed to the script as the @KeyTable table-valued parameter.
                paramValues.Add("@KeyTable", keyTable);
                DataTable tbl = Jalsanex.Db.Sql.GetDataTable(dcqRow.SQLScript, paramValues, Connection, Transaction);

                // The tag "query" plus Id, for example "query7", must match the one used when the
                // columns were created, or no value will find its target column.
                MergeQueryResults(dt, tbl, dcqRow, string.Format("query{0}", Id));

            }
            catch (Exception e)
            {
                CMessageBox.Warning(null, e);
            }

        }

        /// <summary>
        /// Merge tbl (results) into dt, ensuring correct alignment based on query key columns.
        /// </summary>
        private void MergeQueryResults(DataTable dt, DataTable tbl, DynamicColumnQueryDataSet.QueryRow dcqRow, string colTag)
        {
            // With no results, the new columns keep their DBNull defaults.
            if (dt == null || tbl == null || tbl.Rows.Count < 1)
                return;

            // Compound key
            if (dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.CompoundKey)
            {
                // A compound key has its own match on up to ten key columns.
                MergeCompoundKeyResults(dt, tbl, dcqRow, colTag);
                return;
            }

            // Simple key (1 or 2 parameters)
            bool simpleKey = dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.IntKey ||
                             dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.StrKey ||
                             dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.DateKey ||
                             dcqRow.KeyTableTypeId == (int)KeyTableTypeValue.GuidKey;

            // Each caller row is matched by a linear scan of the results, so the cost grows with
            // the rows in dt times the rows in tbl.
            foreach (DataRow dtRow in dt.Rows)
            {
                DataRow tblRow = null;
                if (simpleKey)
                {
                    // Match on single column: Id1
                    object keyValue = dtRow[dcqRow.Id1Src];
                    // Equals compares boxed values, so the key in dt and the Id1 result column
                    // must hold the same CLR type: a boxed int 42 does not equal a boxed long 42.
                    tblRow = tbl.AsEnumerable().FirstOrDefault(r => Equals(r["Id1"], keyValue));
                }
                else
                {
                    // Match on pair: Id1, Id2
                    object keyValue1 = dtRow[dcqRow.Id1Src];
                    object keyValue2 = dtRow[dcqRow.Id2Src];
                    // Only the first result row that matches both keys is used; any later
                    // duplicates are ignored.
                    tblRow = tbl.AsEnumerable().FirstOrDefault(r => Equals(r["Id1"], keyValue1) && Equals(r["Id2"], keyValue2));
                }

                // A caller row with no matching result keeps its previous values.
                if (tblRow != null)
                {
                    CopyQueryColumnsToDataTable(dtRow, tblRow, colTag);
                }
            }
        }

        /// <summary>
        /// Matches each caller row to the first result row that agrees on every key column whose
        /// source field is set in the layout; key columns without a source are not compared.
        /// </summary>
        private void MergeCompoundKeyResults(DataTable dt, DataTable tbl, DynamicColumnQueryDataSet.QueryRow dcqRow, string colTag)
        {
            foreach(DataRow dtRow in dt.Rows)
            {
                //Trova la row della tabella risultato query che ha le stesse chiavi del record in grid
                DataRow matchRow = tbl.AsEnumerable().FirstOrDefault(tblRow =>
                {
                    // Confronta ogni colonna chiave se è presente nella query (dcqRow)
                    if (!dcqRow.IsId1SrcNull() && !Equals(dtRow[dcqRow.Id1Src], tblRow["Id1"]))
                        return false;
                    if (!dcqRow.IsId2SrcNull() && !Equals(dtRow[dcqRow.Id2Src], tblRow["Id2"]))
                        return false;
                    if (!dcqRow.IsId3SrcNull() && !Equals(dtRow[dcqRow.Id3Src], tblRow["Id3"]))
                        return false;
                    if (!dcqRow.IsId4SrcNull() && !Equals(dtRow[dcqRow.Id4Src], tblRow["Id4"]))
                        return false;
                    if (!dcqRow.IsStr1SrcNull() && !Equals(dtRow[dcqRow.Str1Src], tblRow["Str1"]))
                        return false;
                    if (!dcqRow.IsStr2SrcNull() && !Equals(dtRow[dcqRow.Str2Src], tblRow["Str2"]))
                        return false;
                    if (!dcqRow.IsStr3SrcNull() && !Equals(dtRow[dcqRow.Str3Src], tblRow["Str3"]))
                        return false;
                    if (!dcqRow.IsDate1SrcNull() && !Equals(dtRow[dcqRow.Date1Src], tblRow["Date1"]))
                        return false;
                    if (!dcqRow.IsDate2SrcNull() && !Equals(dtRow[dcqRow.Date2Src], tblRow["Date2"]))
                        return false;
                    if (!dcqRow.IsGlobalId1SrcNull() && !Equals(dtRow[dcqRow.GlobalId1Src], tblRow["GlobalId1"]))
                        return false;
                    // If no source field is set, every result row passes, so each caller row takes
                    // the first result row.
                    return true;
                });
                //Se esiste copia le colonne targettate alla query
                if (matchRow != null)
                {
                    CopyQueryColumnsToDataTable(dtRow, matchRow, colTag);
                }
            }
        }

        /// <summary>
        /// Copies each layout field from a result column named FieldName into the caller column
        /// named FieldName plus "_" plus the tag; for example Total goes to Total_query7.
        /// </summary>
        private void CopyQueryColumnsToDataTable(DataRow dtRow, DataRow tblRow, string colTag)
        {
            foreach(DynamicColumnQueryDataSet.GridColumnRow gc in DynamicColumnQueryDataSet.GridColumn)
            {
                string column = $"{gc.FieldName}_{colTag}";
                string columnSrc = gc.FieldName;

                // Fields that the script did not return, or that have no caller column, are
                // skipped.
                if (tblRow.Table.Columns.Contains(columnSrc) && dtRow.Table.Columns.Contains(column))
                {
                    object value = tblRow[columnSrc];
                    // Null or DBNull results are not written, so the target keeps its current
                    // value.
                    if (value != null && value != DBNull.Value)
                    {
                        // ColumnType.Other targets are created as string columns, so the value is
                        // converted with ToString; every other type is stored as returned.
                        dtRow[column] = gc.ColumnTypeId != (int)ColumnType.Other ? value : value.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the key table type id to an empty typed table whose columns are meant to match the
        /// script's table-valued parameter; unknown ids give null.
        /// </summary>
        private DataTable GetKeyTable(int keyTableTypeId)
        {
            switch(KeyTableTypes.Instance.FromInt(keyTableTypeId))
            {
                case KeyTableTypeValue.IntKey:        return new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                case KeyTableTypeValue.StrKey:        return new TableValuedParamHelperDataSet.StrKeyTableTypeDataTable();
                case KeyTableTypeValue.DateKey:       return new TableValuedParamHelperDataSet.DateKeyTableTypeDataTable();
                case KeyTableTypeValue.GuidKey:       return new TableValuedParamHelperDataSet.GuidKeyTableTypeDataTable();
                case KeyTableTypeValue.IntIntKey:     return new TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
                case KeyTableTypeValue.IntStrKey:     return new TableValuedParamHelperDataSet.IntStrKeyTableTypeDataTable();
                case KeyTableTypeValue.IntDateKey:    return new TableValuedParamHelperDataSet.IntDateKeyTableTypeDataTable();
                case KeyTableTypeValue.IntGuidKey:    return new TableValuedParamHelperDataSet.IntGuidKeyTableTypeDataTable();
                case KeyTableTypeValue.StrStrKey:     return new TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable();
                case KeyTableTypeValue.StrDateKey:    return new TableValuedParamHelperDataSet.StrDateKeyTableTypeDataTable();
                case KeyTableTypeValue.StrGuidKey:    return new TableValuedParamHelperDataSet.StrGuidKeyTableTypeDataTable();
                case KeyTableTypeValue.CompoundKey:   return new TableValuedParamHelperDataSet.CompoundKeyTableTypeDataTable();
                default: return null;
            }
        }
        
        /// <summary>
        /// Restituisce il valore tipizzato della colonna specificata
        /// </summary>
        /// <param name="row">Riga da cui estrarre il valore</param>
        /// <param name="columnName">Nome della colonna</param>
        /// <returns>Valore tipizzato</returns>
        private object GetTypedFieldValue(DataRow row, string columnName)
        {
            // Throws if columnName is not in the row's table.
            Type columnType = row.Table.Columns[columnName].DataType;
            
            // The Field<T> calls for int, bool, decimal, long, DateTime and Guid throw on DBNull,
            // because those types cannot hold null.
            if (columnType == typeof(int))
                return row.Field<int>(columnName);
            // A bool becomes the integer 1 or 0 instead of true or false.
            if (columnType == typeof(bool))
                return row.Field<bool>(columnName) ? 1 : 0;
            if (columnType == typeof(string))
                return row.Field<string>(columnName);
            if (columnType == typeof(decimal))
                return row.Field<decimal>(columnName);
            // A long is widened to decimal, so the caller receives a decimal and not a long.
            if (columnType == typeof(long))
                return (decimal)row.Field<long>(columnName);
            if (columnType == typeof(DateTime))
                return row.Field<DateTime>(columnName);
            if (columnType == typeof(Guid))
                return row.Field<Guid>(columnName);
            
            // Fallback: usa il valore object
            return row[columnName];
        }

        /// <summary>
        /// Drops grid columns that belong to any other query, then adds one grid column, in
        /// ColumnIndex order, for each layout field that is not already in dt or the grid.
        /// </summary>
        private void ManageGridColumns(DataTable dt, GridView gridView)
        {
            string colTag = string.Format("query{0}", Id);

            // Raccogli le colonne della griglia che hanno lo stesso Tag (identificano la query)
            List<string> lstGridColumn = new List<string>();
            List<GridColumn> lstOldColumn2Delete = new List<GridColumn>();
            // Columns are first gathered in lists because removing from gridView.Columns while
            // looping over it would change the collection being enumerated.
            foreach (GridColumn gridColumn in gridView.Columns)
            {
                // Verifica se la colonna della griglia è associata alla query
                if (gridColumn.Tag != null && gridColumn.Tag.ToString().StartsWith("query"))
                {
                    if(gridColumn.Tag.ToString() != colTag)
                    {
                        lstOldColumn2Delete.Add(gridColumn);
                    }
                    else
                    {
                        // Aggiungi il nome della colonna alla lista
                        lstGridColumn.Add(gridColumn.FieldName);
                    }
                }
            }

            // Rimuovi le colonne della griglia associate a vecchie query
            foreach (GridColumn gridColumn in lstOldColumn2Delete)
            {
                gridView.Columns.Remove(gridColumn);
            }

            // Scorre i risultati della query
            foreach (DynamicColumnQueryDataSet.GridColumnRow row in DynamicColumnQueryDataSet.GridColumn.Select(null, "ColumnIndex", DataViewRowState.CurrentRows))
            {
                // The name matches the DataTable column that ManageDataTableFields creates for
                // this field.
                string column = $"{row.FieldName}_{colTag}";
                // Verifica se la colonna non è già presente nel datatable e nella griglia
                if (!dt.Columns.Contains(column) && !lstGridColumn.Contains(column))
                {
                    GridColumn gridColumn = new GridColumn();
                    gridColumn.Tag = colTag;
                    gridColumn.Name = column;
                    gridColumn.FieldName = column;
                    // Falls back to the raw field name when no caption is set.
                    gridColumn.Caption = row.IsCaptionNull() ? row.FieldName : row.Caption;
                    gridColumn.Visible = true;
                    gridColumn.MinWidth = row.MinWidth;
                    gridColumn.MaxWidth = row.MaxWidth;
                    // String and Other get no special editor and use the grid's default.
                    switch ((ColumnType)row.ColumnTypeId)
                    {
                        case ColumnType.Integer:
                            gridColumn.ColumnEdit = new RepositoryItemXCIntegerEdit();
                            break;
                        case ColumnType.Decimal:
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                            {
                                Decimals = row.IsDecimalsNull() ? 0 : row.Decimals,
                                StoredDecimals = row.IsStoredDecimalsNull() ? 6 : row.StoredDecimals,
                            };
                            break;
                        case ColumnType.DateTime:
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            if(!row.IsFormatStringNull())
                            {
                                gridColumn.ColumnEdit.DisplayFormat.FormatString = row.FormatString;
                                gridColumn.ColumnEdit.DisplayFormat.FormatType = FormatType.DateTime;
                            }
                            break;
                        case ColumnType.Boolean:
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            // A Boolean column uses the Caption as its tooltip, which is left null
                            // when Caption is not set.
                            gridColumn.ToolTip = row.IsCaptionNull() ? null : row.Caption;
                            break;
                    }
                    if (!row.IsBackColorNull())
                    {
                        System.Drawing.Color backColor = System.Drawing.Color.FromArgb(row.BackColor);
                        gridColumn.AppearanceCell.BackColor = backColor;
                        gridColumn.AppearanceCell.Options.UseBackColor = true;
                        gridColumn.AppearanceHeader.BackColor = backColor;
                        gridColumn.AppearanceHeader.Options.UseBackColor = true;
                        // Dark backgrounds get white text on both the cells and the header so the
                        // text stays readable.
                        if (IsColorDark(backColor))
                        {
                            gridColumn.AppearanceCell.ForeColor = System.Drawing.Color.White;
                            gridColumn.AppearanceHeader.ForeColor = System.Drawing.Color.White;
                        }
                    }
                    gridView.Columns.Add(gridColumn);
                    // The index is clamped to the last column position; for example, ColumnIndex
                    // 10 with 6 columns gives VisibleIndex 5.
                    if(!row.IsColumnIndexNull() && row.ColumnIndex>=0)
                    {
                         int newIndex = Math.Min(row.ColumnIndex, gridView.Columns.Count - 1);
                        gridColumn.VisibleIndex = newIndex;
                    }
                }
            }
        }
        /// <summary>
        /// Determines if a color is dark (using luminance formula)
        /// </summary>
        /// <param name="color">Color to evaluate</param>
        /// <returns>True if color is dark</returns>
        private bool IsColorDark(System.Drawing.Color color)
        {
            // Luminance formula: (0.299 * R + 0.587 * G + 0.114 * B)
            double luminance = (0.299 * color.R + 0.587 * color.G + 0.114 * color.B);
            return luminance < 128; // 128 is the middle point, less than this is considered dark
        }
        /// <summary>
        /// Mirrors ManageGridColumns for the DataTable: columns tagged for other queries are
        /// removed and missing columns are added, with the tag kept in ExtendedProperties.
        /// </summary>
        private void ManageDataTableFields(DataTable dt)
        {
            if (dt == null) 
                return;

            string colTag = $"query{Id}";

            // Raccogli i campi esistenti associati a questa query o ad altre query
            List<string> lstDataColumn = new List<string>();
            List<DataColumn> lstOldField2Delete = new List<DataColumn>();
            // The tag is read from ExtendedProperties because a DataColumn has no Tag property.
            foreach (DataColumn dtColumn in dt.Columns)
            {
                if (dtColumn.ExtendedProperties.ContainsKey("Tag"))
                {
                    string tag = dtColumn.ExtendedProperties["Tag"].ToString();
                    if (tag.StartsWith("query"))
                    {
                        if (tag != colTag)
                        {
                            lstOldField2Delete.Add(dtColumn);
                        }
                        else
                        {
                            lstDataColumn.Add(dtColumn.ColumnName);
                        }
                    }
                }
            }

            // Rimuovi i campi dei vecchie query
            foreach (DataColumn dtColumn in lstOldField2Delete)
            {
                // Removing a column also removes its values from every row of dt.
                dt.Columns.Remove(dtColumn);
            }

            // Scorre le colonne delle query
            foreach (DynamicColumnQueryDataSet.GridColumnRow row in DynamicColumnQueryDataSet.GridColumn)
            {
                string column = $"{row.FieldName}_{colTag}";
                // Verifica se la colonna non è già presente nel datatable e nella griglia
                if (!dt.Columns.Contains(column) && !lstDataColumn.Contains(column))
                {
                    DataColumn dtColumn = new DataColumn(column);
                    // String and Other both fall to the default case and become string columns;
                    // every type starts at DBNull until a result is copied in.
                    switch ((ColumnType)row.ColumnTypeId)
                    {
                        case ColumnType.Integer:
                            dtColumn.DataType = typeof(int);
                            dtColumn.DefaultValue = DBNull.Value;
                            break;
                        case ColumnType.Decimal:
                            dtColumn.DataType = typeof(decimal);
                            dtColumn.DefaultValue = DBNull.Value;
                            break;
                        case ColumnType.DateTime:
                            dtColumn.DataType = typeof(DateTime);
                            dtColumn.DefaultValue = DBNull.Value;
                            break;
                        case ColumnType.Boolean:
                            dtColumn.DataType = typeof(bool);
                            dtColumn.DefaultValue = DBNull.Value;
                            break;
                        default:
                            dtColumn.DataType = typeof(string);
                            dtColumn.DefaultValue = DBNull.Value;
                            break;
                    }
                    dtColumn.ExtendedProperties["Tag"] = colTag;
                    if (!row.IsCaptionNull())
                    {
                        // The caption is stored only as an extended property; the column's own
                        // Caption is left at its default.
                        dtColumn.ExtendedProperties["Caption"] = row.Caption;
                    }
                    dt.Columns.Add(dtColumn);
                }
            }
        }

        /// <summary>
        /// Elimina le colonne generate dalle query dalla griglia e dalla datatable
        /// </summary>
        /// <param name="dt">Data sorgente</param>
        /// <param name="gridView">Griglia da gestire</param>
        public static void RemoveQueryColumns(DataTable dt, GridView gridView)
        {
            // Raccogli le colonne da eliminare dalla griglia
            List<GridColumn> lstOldColumn2Delete = new List<GridColumn>();
            // gridView and dt must not be null; the columns are gathered first and removed in a
            // second loop so the collections are not changed while they are enumerated.
            foreach (GridColumn gridColumn in gridView.Columns)
            {
                // Verifica se la colonna della griglia è associata a una query
                if (gridColumn.Tag != null && gridColumn.Tag.ToString().StartsWith("query"))
                {
                    lstOldColumn2Delete.Add(gridColumn);
                }
            }

            // Rimuovi le colonne della griglia associate a query
            foreach (GridColumn gridColumn in lstOldColumn2Delete)
            {
                gridView.Columns.Remove(gridColumn);
            }

            // Raccogli i campi della datatable da eliminare
            List<DataColumn> lstOldField2Delete = new List<DataColumn>();
            foreach (DataColumn dtColumn in dt.Columns)
            {
                if (dtColumn.ExtendedProperties.ContainsKey("Tag"))
                {
                    string tag = dtColumn.ExtendedProperties["Tag"].ToString();
                    if (tag.StartsWith("query"))
                    {
                        lstOldField2Delete.Add(dtColumn);
                    }
                }
            }

            // Rimuovi i campi della datatable associati a query
            foreach (DataColumn dtColumn in lstOldField2Delete)
            {
                dt.Columns.Remove(dtColumn);
            }
        }

        /// <summary>
        /// The numbers match the ColumnTypeId values stored in the layout; Integer, Decimal,
        /// DateTime and Boolean get typed columns and editors, while String and Other both become
        /// string columns.
        /// </summary>
        public enum  ColumnType: int
        {
            Other=0,
            String=1,
            Integer=2,
            Decimal=3,
            DateTime=4,
            Boolean=5
        }
        #endregion
    }
}
