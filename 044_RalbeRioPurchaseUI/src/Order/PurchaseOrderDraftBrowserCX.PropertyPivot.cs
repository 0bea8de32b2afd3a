/*
 * Keeps this purchase order browser's settings as XML in the user's form-settings store and shows
 * property values as extra grid columns beside each order. InsertPivotColumns adds a hidden data
 * column and a matching grid column for each TypeId 2 property. RefillPivot then sends the loaded
 * order Ids and those property Ids to a dynamic PIVOT query and copies the results into the order
 * rows, noting in mOccupiedPivotColumns which columns got any value. SetPivotColumnVisibility
 * shows pivot columns from the user's chosen property list or, when GetShownPropertyFields returns
 * null, from that occupied set. Dynamic column queries are added or removed separately, whenever
 * the query selector changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Purchase.UI.Order
{
    internal partial class PurchaseOrderDraftBrowserCX : CXBrowserBase
    {
        #region Overrides
        /// <summary>
        /// Replaces Settings with an object deserialized from the XML string, using a serializer
        /// built for the runtime type of the current Settings, and then calls ApplySettings to push
        /// it onto the form. The cast requires the XML to describe a
        /// PurchaseOrderDraftBrowserSettings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (PurchaseOrderDraftBrowserSettings)xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first so that the serialized XML holds the form's current state
            // rather than whatever was last loaded into Settings.
            UpdateSettings();
            string value = null;

            using (StringWriter stringWriter = new StringWriter())
            {
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(stringWriter, Settings);
                value = stringWriter.ToString();
                stringWriter.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Event Handlings
        private void propertyFilterCombo_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            // Looks up the property row by e.RecordIndex; a TypeId equal to 1 shows the product
            // type name, and any other value shows the voucher type name.
            e.Value = object.Equals(purchaseOrderDraftBrowserDataSet.Property.Rows[e.RecordIndex][purchaseOrderDraftBrowserDataSet.Property.TypeIdColumn], 1) ? LocalText.PropertyTypeName_Product : LocalText.PropertyTypeName_Voucher;
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            // Runs after the base class has applied the stored settings, so the restored property
            // list decides which pivot columns are visible.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                // Opens a multi-select property browser for purchase order properties, seeded with
                // Settings.ShownPropertyList; once the dialog closes, the edit box is refreshed
                // from the settings.
                new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.PurchaseOrder, false)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList
                }.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(purchaseOrderDraftBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                // Empties the chosen property list and blanks the edit box.
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Runs for every button press, including buttons whose tag matches neither branch.
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            var shownPropertyIds = Settings.GetShownPropertyFields();

            foreach (GridColumn column in mainGridView.Columns)
            {
                if ((column.Tag as string) == "pivot")
                {
                    // Only columns tagged "pivot" are touched. With a null list, a column is shown
                    // only if the last RefillPivot found a non-null value in it. Otherwise it is
                    // shown only if its Name, such as "pvtProperty5", is in the returned list.
                    column.Visible = shownPropertyIds == null ? mOccupiedPivotColumns.Contains(column.Name) : shownPropertyIds.Contains(column.Name);
                }
            }
        }
        
        private void RefillPivot()
        { 
            // Cleared first so that columns filled by an earlier load do not stay visible after
            // the data changes.
            mOccupiedPivotColumns.Clear();
            DataSet dataSet = new DataSet();
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable purchaseOrderKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow row in purchaseOrderDraftBrowserDataSet.PurchaseOrder.Rows)
            { 
                // FindById1 keeps the key table free of duplicates, so each order Id is sent to
                // the query only once.
                var currentRow = purchaseOrderKeyTable.FindById1(row.Id);
                if (currentRow == null) {
                    purchaseOrderKeyTable.AddIntKeyTableTypeRow(row.Id);
                }
            }
            // With no orders loaded the query is skipped entirely, and only the visibility step at
            // the end runs.
            if (purchaseOrderKeyTable.Count > 0) { 
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (PurchaseOrderDraftBrowserDataSet.PropertyRow row in purchaseOrderDraftBrowserDataSet.Property.Rows)
                {
                    // Only TypeId 2 properties are sent, which matches the p.TypeId = 2 filter in
                    // the SQL and the rows InsertPivotColumns uses.
                    if(row.TypeId == 2)
                    {
                        var currentRow = propertyKeyTable.FindById1(row.Id);
                        if (currentRow == null) { 
                            propertyKeyTable.AddIntKeyTableTypeRow(row.Id);
                        }
                    }
                 }
                if (propertyKeyTable.Count > 0) { 
                    // Builds a comma list of quoted column names "pvtProperty<Id>" ordered by
                    // property name and strips the trailing comma. It then copies (Name, order Id,
                    // Value) rows into #tmp and pivots them with dynamic SQL, taking MIN(Value)
                    // per order and column. For properties 5 and 9, an order holding only property
                    // 5 gets NULL in pvtProperty9. Orders with no value for any requested property
                    // return no row.
                    using (SqlDataAdapter adapter = new SqlDataAdapter(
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
										,i.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[PurchaseOrder] i
										INNER JOIN @PurchaseOrderKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId AND p.TypeId = 2
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;"
                            , Connection
                    ))
                    {
                        // CommandTimeout is in seconds, so this query may run for up to 1000
                        // seconds before it fails.
                        adapter.SelectCommand.CommandTimeout = 1000;
                        // Both parameters are passed as the structured type dbo.IntKeyTableType,
                        // and the SQL reads their Id1 column.
                        adapter.SelectCommand.Parameters.Add(new SqlParameter()
                        {
                            ParameterName = "@PurchaseOrderKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = purchaseOrderKeyTable,
                        });

                        adapter.SelectCommand.Parameters.Add(new SqlParameter()
                        {
                            ParameterName = "@PropertyKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = propertyKeyTable,
                        });
                        // The table name given here is not used later: the result is read back as
                        // Tables[0], which is safe because dataSet is created fresh on every call.
                        adapter.Fill(dataSet, "Properies");
                    }

                    foreach (DataRow dr in dataSet.Tables[0].Rows)
                    {
                        // Result rows for orders that are no longer in the local table are
                        // skipped.
                        var purchaseOrderRow = purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById((int)dr["Id"]);
                        if (purchaseOrderRow != null) { 
                            foreach (DataColumn item in dr.Table.Columns)
                            {
                                // The order Id column is skipped whatever its case, so only pivot
                                // columns are copied.
                                if (item.ColumnName.ToUpper() == "ID")
                                    continue;
                                // A column counts as occupied as soon as any order has a non-null
                                // value in it.
                                if (!DBNull.Value.Equals(dr[item.ColumnName]) && !mOccupiedPivotColumns.Contains(item.ColumnName))
                                    mOccupiedPivotColumns.Add(item.ColumnName);
                                // Reads the target column's DataType from the order table, so
                                // InsertPivotColumns must already have created every returned
                                // column. Each branch converts the SQL value through its text
                                // form.
                                if (purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[item.ColumnName].DataType == typeof(string))
                                {
                                    // A DBNull value is copied as it is, which clears the string
                                    // cell.
                                    purchaseOrderRow[item.ColumnName] = dr[item.ColumnName];
                                }
                                else if (purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[item.ColumnName].DataType == typeof(bool))
                                {
                                    bool b;
                                    // A failed parse, including the empty text of a DBNull, leaves
                                    // b false, so the cell becomes false.
                                    bool.TryParse(dr[item.ColumnName].ToString(), out b);
                                    purchaseOrderRow[item.ColumnName] = b;
                                }
                                else if (purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[item.ColumnName].DataType == typeof(decimal))
                                {
                                    decimal d;
                                    // Spaces are removed before parsing with the current culture.
                                    // Text that still fails to parse, or a null, stores 0.
                                    decimal.TryParse(dr[item.ColumnName].ToString().Replace(" ", ""), out d);
                                    purchaseOrderRow[item.ColumnName] = d;
                                }
                                else if (purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[item.ColumnName].DataType == typeof(DateTime))
                                {
                                    DateTime date;
                                    // The cell is written only when parsing succeeds; a null or
                                    // unparsable value leaves the existing value unchanged.
                                    if (DateTime.TryParse(dr[item.ColumnName].ToString(), out date))
                                    {
                                        purchaseOrderRow[item.ColumnName] = date;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Visibility is recomputed only when no properties have been chosen, because only then
            // does the fresh occupied set matter.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        private void InsertPivotColumns()
        {
            // CurrentRows excludes deleted property rows.
            var properties = purchaseOrderDraftBrowserDataSet.Property.Select("TypeId = 2", null, DataViewRowState.CurrentRows);
            foreach (var prop in properties) {
                #region Tulajdonság mezők és oszlopok beszúrása.
                PurchaseOrderDraftBrowserDataSet.PropertyRow propertyRow = (PurchaseOrderDraftBrowserDataSet.PropertyRow)prop;
                var columnName = $"pvtProperty{propertyRow.Id}";
                // Properties that already have a column are skipped, so repeated calls add columns
                // only for newly loaded properties. The data column and the grid column are always
                // added as a pair.
                if (!purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Contains(columnName))
                {
                    GridColumn gridColumn = new GridColumn();
                    gridColumn.Tag = "pivot";
                    gridColumn.Name = columnName;
                    gridColumn.FieldName = columnName;
                    gridColumn.Caption = propertyRow.Name;
                    gridColumn.Visible = false;
                    // DataType 2 maps to decimal, 3 to DateTime and 4 to bool. Type 1 and any
                    // unknown value fall back to string. Each column starts hidden, and
                    // SetPivotColumnVisibility decides later whether it is shown.
                    switch (propertyRow.DataType)
                    {
                        case 2:
                            purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(decimal));
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                            {
                                Decimals = 0,
                                StoredDecimals = 6,
                            };
                            gridColumn.MinWidth = 90;
                            break;
                        case 3:
                            purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(DateTime));
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;
                        case 4:
                            purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(bool));
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                            gridColumn.ToolTip = propertyRow.Name;
                            break;
                        case 1:
                        default:
                            purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(string));
                            gridColumn.MinWidth = 150;
                            break;
                    }

                    mainGridView.Columns.Add(gridColumn);
                } 
                #endregion
            }
        }

        private void RefillDcQuery()
        {
            var selectedValue = dcQueryEdit.EditValue;
            // An int selection fills the dynamic query columns; any other value, including null,
            // removes them from the table and the grid.
            if (selectedValue is int)
            {
                new DynamicColumnQuery((int)selectedValue, Connection, null).FillByBrowserData(purchaseOrderDraftBrowserDataSet.PurchaseOrder, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(purchaseOrderDraftBrowserDataSet.PurchaseOrder, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }
        #endregion

        #region IBrowserHandler implementation
        
        public override object GetSettings()
        {
            return Settings;
        }
        
        public override void Refresh(int id)
        {
            // Refill runs before SetPrimaryKey, so the key is applied to the reloaded rows.
            Refill();

            SetPrimaryKey(colId, id);
        }
        #endregion

        #region Visual Studio generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are disposed only on an explicit Dispose call, not during
            // finalization.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
