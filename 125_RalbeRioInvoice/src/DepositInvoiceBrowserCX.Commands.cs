/*
 * Runs the record commands of a deposit invoice browser: it inserts, opens and refreshes invoices
 * through a detail dialog, views or saves the attached voucher file, and shows the change log. The
 * dialog's result decides how the grid is refilled, and the multi variants repeat the dialog until
 * a result stops them. The filter controls and a serializable Settings object are kept in step in
 * both directions: ApplyFilters pushes Settings into the controls after XML deserialization, and
 * UpdateFilters reads the controls back before serialization. Property values appear as extra
 * columns tagged "pivot". InsertPivotColumns adds one typed column per property, RefillPivot loads
 * the values for the loaded invoices and records which columns hold data, and
 * SetPivotColumnVisibility chooses which of those columns are shown.
 */
using RalbeRio.Link;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Link.UI.Property;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Util;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using Jalsanex.Custom;

    partial class DepositInvoiceBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// a számla párbeszédablak megnyitása
        /// </summary>
        /// <param name="id">egy meglévő számla técnikai azonosítója</param>
        /// <returns>a párbeszéd rekordműveletének eredménye</returns>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // Initial is returned as is when a new invoice is requested but no invoice file is
            // selected; in that case no refill happens and no result is shown.
            RecResults result = RecResults.Initial;
            int invoiceFileId = 0;
            SqlBinary timestamp = SqlBinary.Null;
            // An id below 1 means a new invoice. A new invoice needs a concrete invoice file from
            // the filter combo, because the dialog must know which file to put it in.
            if (id < 1)
            {
                if (!(invoiceFileFilterComboBox.EditValue is int))
                {
                    ContoMessageBox.NoFile(null);
                    return result;
                }
                invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
            }
            else
            {
                // For an existing invoice, the file id and the row's timestamp come from the
                // loaded data set. The timestamp is passed to the dialog as a SqlBinary. If no row
                // is found, the file id stays 0 and the timestamp stays SqlBinary.Null.
                DepositInvoiceBrowserDataSet.InvoiceRow invoice = depositInvoiceBrowserDataSet.Invoice.FindById(Id);
                if (invoice != null)
                {
                    invoiceFileId = invoice.InvoiceFileId;
                    byte[] t = invoice.timestamp;
                    timestamp = new SqlBinary(t);
                }
            }

            // The handler is fully configured before ShowDialog. Its InvoiceId is read again
            // afterwards, because on an Initial result the refill is keyed on the id the handler
            // holds at that point.
            InvoiceDialogHandler handler = new InvoiceDialogHandler();
            handler.FinalizeChecked = true;
            handler.InvoiceId = id;
            handler.InvoiceFileId = invoiceFileId;
            result = handler.ShowDialog(this, timestamp, modal);

            // Success refills with key 0, Changed refills around the current Id, and Initial
            // refills around the handler's invoice id. Any other result, such as Cancelled, leaves
            // the grid untouched but is still reported by ShowRecDetailResult.
            switch (result)
            {
                case RecResults.Success:
                    Refill(0);
                    break;
                case RecResults.Changed:
                    Refill(Id);
                    break;
                case RecResults.Initial:
                    Refill(handler.InvoiceId);
                    break;
            }
            

            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            // The only difference from OnRecRefreshMultiCommand is that this method clears
            // mRefreshMultiRequested instead of setting it. Both refill around the current Id.
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        protected override void OnRecRefreshCurrentCommand()
        {
            // This value stays 0 if DeleteChild or RefillChild throws. In that case the finally
            // block does not expand the master row.
            int detailKeyValue = 0;
            try
            {
                // BeginUpdate is paired with EndUpdate in the finally block, so the grid is
                // redrawn even when DeleteChild or RefillChild throws. Exceptions are shown to
                // the user.
                browserGrid.BeginUpdate();
                DeleteChild(Id);
                detailKeyValue = RefillChild(Id);
                // The early return still runs the finally block, so EndUpdate and the row
                // expansion happen on success as well.
                return;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                browserGrid.EndUpdate();
                // A positive key from RefillChild means the focused row got detail data. The row
                // is then expanded and detail buttons are enabled so that the data can be seen.
                if (detailKeyValue > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens one insert dialog after another for as long as each one ends in Success. Any
            // other result, including the Initial returned when no invoice file is selected, ends
            // the loop.
            RecResults result;
            do
            {
                result = InvokeDetailDialog(0);
            } while (result == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            // Nothing happens when no invoice is focused, that is, when Id is 0 or less.
            int invoiceId = Id;
            if (invoiceId > 0)
                InvokeDetailDialog(invoiceId);
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows from the focused one downward and opens each invoice row in
            // turn. The walk stops when a dialog is cancelled or when the grid returns
            // Int32.MinValue as the handle past the last visible row.
            RecResults result = RecResults.Success;
            int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            while (result != RecResults.Cancelled && rowHandle != Int32.MinValue)
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);

                // Rows that do not map to an InvoiceRow, such as group rows, are skipped without
                // opening a dialog. The walk still moves on to the next visible row.
                if (row is DepositInvoiceBrowserDataSet.InvoiceRow)
                {
                    int invoiceId = (row as DepositInvoiceBrowserDataSet.InvoiceRow).Id;
                    // The row is focused before its dialog opens, so the grid follows the walk and
                    // Id refers to this row during the dialog's refill.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(invoiceId);
                }

                rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        protected override void OnFileViewCommand()
        {
            // A store id of 0 means the invoice has no attached voucher file, so a warning is
            // shown instead of opening a viewer.
            int fileStoreId = ImageFileStoreId;
            if (fileStoreId == 0)
            {
                CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Uses the same 0 check as OnFileViewCommand before the file is saved through the
            // shared file store helper.
            int fileStoreId = ImageFileStoreId;
            if (fileStoreId == 0)
            {
                CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Invoice, this);
        }

        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            UpdateInvoiceFileFilter();
        }

        private void UpdateInvoiceFileFilter()
        {
            // Narrows the invoice file list to the chosen tax year. Without a tax year, the filter
            // "TaxYearId = 0" is applied, which only keeps files stored with tax year 0.
            if (taxYearFilterComboBox.EditValue is int)
            {
                invoiceFileBindingSource.Filter = String.Format("TaxYearId = {0}", taxYearFilterComboBox.EditValue);
            }
            else
            {
                invoiceFileBindingSource.Filter = "TaxYearId = 0";
            }
            // When a year is chosen and more than one file matches, the file selection is cleared
            // so the user must pick again. With exactly one match, or with no year chosen, the
            // current selection stays.
            int invoicesInFilterCount = (invoiceFileFilterComboBox.Properties.DataSource as IList).Count;
            if (taxYearFilterComboBox.EditValue is int && invoicesInFilterCount > 1)
            {
                invoiceFileFilterComboBox.EditValue = null;
            }
        }

        private void depositInvoiceBrowserCX_Shown(object sender, EventArgs e)
        {
            // The date range type is reset to 1 each time the form is shown. The note selection
            // panel is visible only when the form runs modally.
            dateRangeTypeComboBox.EditValue = 1;

            noteSelectionPanel.Visible = Modal;
        }

        protected override void PerformApplyFormSetting(string value)
        {
            // Settings must already be non-null here, because its runtime type is used to build
            // the serializer. The deserialized object replaces it, and the controls are then
            // updated from it.
            using (StringReader stringreader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (DepositInvoiceBrowserSettings)serializer.Deserialize(stringreader);
                stringreader.Close();
            }
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // The controls are read into Settings before serializing, so the saved XML reflects
            // what the user currently sees.
            UpdateFilters();

            string toReturn = null;
            using (StringWriter stringwriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringwriter, Settings);
                toReturn = stringwriter.ToString();
                stringwriter.Close();
            }
            return toReturn;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ApplyFilters()
        {
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
            invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;
            dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
            uncreditedFilterCheckEdit.EditValue = Settings.UncreditedFilter;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;
        }

        private void UpdateFilters()
        {
            // The control values are read only after the form has loaded; before that, Settings
            // keeps its current values. In both cases the partner name and voucher number filter
            // values are rebuilt from Settings at the end.
            if (Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;
                // Each nullable setting is first reset to null and set only when the control holds
                // a value of the expected type. For example, an empty from-date editor leaves
                // FromDateFilter null.
                Settings.InvoiceFileFilter = null;
                if (invoiceFileFilterComboBox.EditValue is int)
                {
                    Settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
                }
                Settings.TaxYearFilter = null;
                if (taxYearFilterComboBox.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
                }
                // The date range type falls back to 1 when the combo holds no int, which matches
                // the value set on Shown.
                Settings.DateRangeType = 1;
                if (dateRangeTypeComboBox.EditValue is int)
                {
                    Settings.DateRangeType = (int)dateRangeTypeComboBox.EditValue;
                }
                Settings.UncreditedFilter = (bool)uncreditedFilterCheckEdit.EditValue;
                Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
                }
                Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
                }
                Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberFilter.EditValue is int)
                {
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;
                }
                Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberFilter.EditValue is int)
                {
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;
                }
            }
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        private void AddChildNode(string name, string value, XmlNode node)
        {
            // The new element has no namespace and is created in the same document as the parent
            // node, then appended as the parent's last child with the given text.
            XmlNode child = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
            child.InnerText = value;
            node.AppendChild(child);
        }

        protected override void AfterApplyFormSetting()
        {
            // Visibility is recomputed after the base class has applied the settings, because the
            // restored settings may have changed the shown property list.
            base.AfterApplyFormSetting();

            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The button's Tag picks the action: "ShowInput" opens the picker, and "Delete"
            // empties the shown property list. Visibility is recomputed after either one, and also
            // for any other button.
            if (e.Button.Tag as string == "ShowInput")
            {
                // Opens a multi-select property picker for the Invoice table. It edits
                // Settings.ShownPropertyList, and the text box is then refreshed from that list.
                RalbeRio.Link.UI.Property.PropertyBrowserHandler handler = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.Invoice);
                handler.MultiSelect = true;
                handler.SelectedProperties = Settings.ShownPropertyList;
                handler.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(depositInvoiceBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            // Only columns tagged "pivot" are touched. When no explicit field list comes back
            // (null), a column is shown only if RefillPivot found a value for it in some loaded
            // invoice. Otherwise only the listed columns are shown. For example, with a null list
            // and pvtProperty7 occupied, that column becomes visible.
            List<string> shownProperties = Settings.GetShownPropertyFields();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainGridView.Columns)
            {
                if (column.Tag as string == "pivot")
                {
                    column.Visible = shownProperties == null ? mOccupiedPivotColumns.Contains(column.Name) : shownProperties.Contains(column.Name);
                }
            }
        }

        private void RefillPivot()
        {
            // The set of occupied columns is rebuilt from scratch on each call, so columns that no
            // longer hold values become hidden again.
            mOccupiedPivotColumns.Clear();
            DataSet dataSet = new DataSet();
            RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable tvpInvoice = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // The invoice and property ids go into table-valued parameters of type
            // dbo.IntKeyTableType. The FindById1 check keeps each id only once.
            foreach (DepositInvoiceBrowserDataSet.InvoiceRow row in depositInvoiceBrowserDataSet.Invoice.Rows)
            {
                if (tvpInvoice.FindById1(row.Id) == null)
                {
                    tvpInvoice.AddIntKeyTableTypeRow(row.Id);
                }
            }
            // No query is run when there are no invoices or no properties, so the pivot cells keep
            // their current values.
            if (tvpInvoice.Count > 0)
            {
                RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable tvpProperty = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (DepositInvoiceBrowserDataSet.PropertyRow row in depositInvoiceBrowserDataSet.Property.Rows)
                {
                    if (tvpProperty.FindById1(row.Id) == null)
                    {
                        tvpProperty.AddIntKeyTableTypeRow(row.Id);
                    }
                }
                if (tvpProperty.Count > 0)
                {
                    // The query builds a quoted column list pvtProperty<Id> ordered by property
                    // name and drops the trailing comma. It collects each invoice's property
                    // values through the invoice's avatar into a temporary table, then pivots it
                    // with dynamic SQL, taking MIN(Value) when a property has several values. The
                    // result has one row per invoice with at least one value, holding the invoice
                    // Id and one column per property.
                    using (SqlDataAdapter adapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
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
						dbo.[Invoice] i
						INNER JOIN @InvoiceKeyTable kt ON kt.Id1 = i.Id
						INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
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
                        // The timeout is in seconds, so the pivot query may run for up to 1000
                        // seconds before it fails.
                        adapter.SelectCommand.CommandTimeout = 1000;
                        SqlParameter tvpInvoiceParam = new SqlParameter();
                        tvpInvoiceParam.ParameterName = "@InvoiceKeyTable";
                        tvpInvoiceParam.SqlDbType = System.Data.SqlDbType.Structured;
                        tvpInvoiceParam.TypeName = "dbo.IntKeyTableType";
                        tvpInvoiceParam.Value = tvpInvoice;
                        adapter.SelectCommand.Parameters.Add(tvpInvoiceParam);
                        SqlParameter tvpPropertyParam = new SqlParameter();
                        tvpPropertyParam.ParameterName = "@PropertyKeyTable";
                        tvpPropertyParam.SqlDbType = System.Data.SqlDbType.Structured;
                        tvpPropertyParam.TypeName = "dbo.IntKeyTableType";
                        tvpPropertyParam.Value = tvpProperty;
                        adapter.SelectCommand.Parameters.Add(tvpPropertyParam);
                        adapter.Fill(dataSet, "Properies");
                    }
                    foreach (DataRow dbRow in dataSet.Tables[0].Rows)
                    {
                        // Result rows whose invoice is no longer in the local table are ignored.
                        // Each non-Id column is written to the Invoice column of the same name,
                        // which InsertPivotColumns must already have added. Invoices with no
                        // property values are not in the result and keep their old cells.
                        DepositInvoiceBrowserDataSet.InvoiceRow invoiceRow = depositInvoiceBrowserDataSet.Invoice.FindById((int)dbRow["Id"]);
                        if (invoiceRow != null)
                        {
                            foreach (DataColumn column in dbRow.Table.Columns)
                            {
                                if (column.ColumnName.ToUpper() != "ID")
                                {
                                    // A column counts as occupied once any invoice has a non-null
                                    // value in it. SetPivotColumnVisibility uses this set when no
                                    // explicit list is given.
                                    if (!DBNull.Value.Equals(dbRow[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
                                    {
                                        mOccupiedPivotColumns.Add(column.ColumnName);
                                    }
                                    // The pivoted value arrives as text and is converted to the
                                    // type of the target column. Strings are copied as they are.
                                    if (depositInvoiceBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(string))
                                    {
                                        invoiceRow[column.ColumnName] = dbRow[column.ColumnName];
                                    }
                                    else if (depositInvoiceBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(bool))
                                    {
                                        bool boolValue = false;
                                        // A value that does not parse as a boolean, including a
                                        // null, is stored as false.
                                        bool.TryParse(dbRow[column.ColumnName].ToString(), out boolValue);
                                        invoiceRow[column.ColumnName] = boolValue;
                                    }
                                    else if (depositInvoiceBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal decimalValue = 0;
                                        // Spaces are removed before parsing, so "1 250" becomes
                                        // 1250. A value that still fails to parse is stored as 0.
                                        decimal.TryParse(dbRow[column.ColumnName].ToString().Replace(" ", ""), out decimalValue);
                                        invoiceRow[column.ColumnName] = decimalValue;
                                    }
                                    else if (depositInvoiceBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime datetimeValue;
                                        // A date is written only when it parses. Otherwise the
                                        // cell keeps its previous value.
                                        if (DateTime.TryParse(dbRow[column.ColumnName].ToString(), out datetimeValue))
                                        {
                                            invoiceRow[column.ColumnName] = datetimeValue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Visibility is refreshed here only when no properties are chosen explicitly, because
            // only then can it depend on the occupied set just rebuilt.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        private void InsertPivotColumns()
        {
            // Each property row gets one data column and one hidden grid column, both named
            // pvtProperty<Id> and tagged "pivot". The check on the data table's columns skips
            // properties that were already added on an earlier call.
            foreach (DepositInvoiceBrowserDataSet.PropertyRow row in depositInvoiceBrowserDataSet.Property)
            {
                string columnName = "pvtProperty" + row.Id.ToString();
                if (!depositInvoiceBrowserDataSet.Invoice.Columns.Contains(columnName))
                {
                    DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
                    column.Tag = "pivot";
                    column.Name = columnName;
                    column.FieldName = columnName;
                    column.Caption = row.Name;
                    column.Visible = false;
                    // The property's data type sets the column type, editor and minimum width.
                    // Numbers are decimal, shown with 0 decimals and stored with 6. Dates and
                    // booleans get their own editors, and a boolean column also gets the property
                    // name as a tooltip. Any other type becomes a 150-wide string column.
                    switch (row.DataType)
                    {
                        case (int)PropertyDataType.Value.NumericFormat:
                            depositInvoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(decimal));
                            column.ColumnEdit = new Custom.RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            column.MinWidth = 90;
                            break;
                        case (int)PropertyDataType.Value.DateFormat:
                            depositInvoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(DateTime));
                            column.ColumnEdit = new Custom.RepositoryItemXCDateEdit();
                            column.MinWidth = 85;
                            break;
                        case (int)PropertyDataType.Value.BooleanFormat:
                            depositInvoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(bool));
                            column.ColumnEdit = new Custom.RepositoryItemXCheckBoxColumn();
                            column.MinWidth = 30;
                            column.ToolTip = row.Name;
                            break;
                        default:
                            depositInvoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(string));
                            column.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(column);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit dispose. The base class
            // always runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
