/*
 * Toolbar actions and property pivot columns for a grid of worksheet drafts. Finalizing turns the
 * focused draft into a finalized worksheet in one SQL transaction: it raises the file's counter
 * and builds a voucher number from the tax year's format settings. Printing and emailing the order
 * letter act on the focused row after the same modify-right check. Pivot columns named
 * "pvtProperty" plus the property Id are added by InsertPivotColumns and filled by RefillPivot
 * from a dynamic PIVOT query. SetPivotColumnVisibility then shows them from the chosen property
 * list, or, when no list is chosen, from mOccupiedPivotColumns, which RefillPivot rebuilds.
 */
using RalbeRio.Link.UI.Communication;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Notification;
using RalbeRio.Notification.UI;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Worksheet.UI.Reports;
using RalbeRio.RemotePrint;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using CMessageBox = Jalsanex.Base.CMessageBox;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Plugin;

using RalbeRio.Project.UI;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Finalizes the focused draft. It gives the draft the next ordinal number of its worksheet
        /// file and a voucher number built from that number.
        /// </summary>
        private void finalizingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
                return;

            // Rights are checked per data space of the worksheet's file, not per worksheet.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The default button is Button2, so pressing Enter answers No and nothing changes.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
               MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No) return;

            using (new LocalOpen(Connection))
            {
                // All three table adapters share this transaction, so the counter increment and
                // the worksheet update are committed or rolled back together.
                SqlTransaction transaction = Connection.BeginTransaction();

                WorksheetDataSet worksheetDataSet = new WorksheetDataSet();
                WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();
                WorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter = new WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
                WorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new WorksheetDataSetTableAdapters.TaxYearTableAdapter();


                try
                {
                    // SqlClient rejects commands run on a connection with a pending local
                    // transaction unless the command carries that transaction, so each adapter
                    // gets both.
                    worksheetTableAdapter.Connection = Connection;
                    worksheetTableAdapter.Transaction = transaction;
                    worksheetFileTableAdapter.Connection = Connection;
                    worksheetFileTableAdapter.Transaction = transaction;
                    taxYearTableAdapter.Connection = Connection;
                    taxYearTableAdapter.Transaction = transaction;

                    // The tax year comes from the browser's TaxYearId, not from the worksheet row,
                    // and supplies the voucher format settings.
                    taxYearTableAdapter.Fill(worksheetDataSet.TaxYear, TaxYearId);

                    worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, worksheetRow.Id);
                    worksheetFileTableAdapter.Fill(worksheetDataSet.WorksheetFile, worksheetRow.WorksheetFileId);

                    // Index 0 assumes the fill found the file. If no row comes back, the exception
                    // is caught below and the transaction is rolled back.
                    WorksheetDataSet.WorksheetFileRow worksheetFileRow = worksheetDataSet.WorksheetFile[0];
                    // For example, a CurrentCounter of 41 gives 42. The file row stores 42, and 42
                    // becomes both the ordinal number and the voucher counter.
                    int counter = worksheetFileRow.CurrentCounter + 1;
                    worksheetFileRow.CurrentCounter = counter;
                    // Writing the raised counter inside the transaction means a later failure
                    // rolls it back, so no number is used up.
                    worksheetFileTableAdapter.Update(worksheetDataSet.WorksheetFile);

                    worksheetDataSet.Worksheet[0].OrdinalNumber = counter;
                    worksheetDataSet.Worksheet[0].WorksheetType = (int)WorksheetTypes.Value.Finalized;


                    // tényszám generálási helyettesítési kulcsok betételezése
                    WorksheetDataSet.TaxYearRow taxYearRow = worksheetDataSet.TaxYear[0];

                    VoucherNumber voucherNumber = new VoucherNumber
                    {
                        Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat,
                        Digits = taxYearRow.VoucherDigits,
                        ShortYearNumber = taxYearRow.VoucherShortYearNumber,
                        SeparatorFirst = taxYearRow.VoucherSepFirst,
                        SeparatorLast = taxYearRow.VoucherSepLast,
                        Year = taxYearRow.YearNum,
                        Counter = counter,
                        Sign = worksheetFileRow.VoucherSign
                    };

                    // The formatted voucher text is stored with the worksheet, and the print and
                    // email actions read it back as VoucherNum.
                    worksheetDataSet.Worksheet[0].VoucherNum = voucherNumber.ToString();

                    worksheetTableAdapter.Update(worksheetDataSet.Worksheet);
                    transaction.Commit();
                    CMessageBox.Success();
                }
                catch (Exception ex)
                {
                    // Any failure, including a missing tax year or worksheet row, undoes both
                    // updates, and the exception is shown as a warning.
                    transaction.Rollback();
                    CMessageBox.Warning(this, ex);
                }
            }

            // Refill runs after success and after rollback, but not after the early returns above.
            Refill();
        }

        /// <summary>
        /// Opens the order letter print dialog for the focused worksheet, passing its Id and
        /// voucher number.
        /// </summary>
        private void orderingPrintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
                return;

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The using block disposes the printing form once its modal dialog closes.
            using (OrderLetterPrinting printer = new OrderLetterPrinting(worksheetRow.Id, worksheetRow.VoucherNum))
            {
                printer.ShowDialog();
            }
        }

        /// <summary>
        /// Sends the order letter by email. The partner address must be present and valid, and the
        /// user picks a template first.
        /// </summary>
        private void orderingSendEmailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
                return;

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // A null address stops the send before the validity check, which would otherwise
            // receive null.
            if (worksheetRow.IsEmailNull())
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }

            // IsValidList is used because the Email field may hold more than one address.
            if (!Email.IsValidList(worksheetRow.Email))
            {
                CMessageBox.Warning(this, LocalText.InvalidPartnerEmailAddress);
                return;
            }

            var showForm = new EmailTemplateInput
            {
                TypeId = EmailTemplateTypes.Value.WorksheetOrderSending
            };
            // ReSharper disable once PossibleNullReferenceException
            if (showForm.SafeShowDialog() == DialogResult.OK)
            {
                try
                {
                    WorksheetEmail worksheetEmail = new WorksheetEmail(Connection, null);
                    // A false result means the sender rejected its inputs, which is reported apart
                    // from exceptions.
                    if (!worksheetEmail.SendOrderLetter(worksheetRow.Id, worksheetRow.AvatarId, worksheetRow.Email,
                        showForm.EmailTemplateId))
                    {
                        CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
                    }
                    else
                    {
                        CMessageBox.Success();
                    }
                }
                catch (Exception exp)
                {
                    CMessageBox.Warning(this, exp);
                }
            }
        }

        /// <summary>
        /// After saved form settings are applied, pivot column visibility is recomputed, since it
        /// depends on those settings.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The button's Tag picks the action: "ShowInput" edits the shown property list, "Delete"
        /// clears it. Visibility is reapplied for any button.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                // The dialog gets Settings.ShownPropertyList as its selection, and the edit box is
                // then reloaded from Settings to show the resulting names.
                new Link.UI.Property.PropertyBrowserHandler(Conto.Data.TableType.Worksheet,false){MultiSelect = true, 
                    SelectedProperties = Settings.ShownPropertyList}.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(worksheetBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                // A null edit value matches the now empty list.
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched, so the regular columns keep their own
        /// visibility.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> selectedColumnNames = Settings.GetShownPropertyFields();
            foreach (GridColumn column in mainGridView.Columns)
            {
                if (column.Tag as string == "pivot")
                {
                    // With no selection (null), a pivot column shows only if RefillPivot found a
                    // value in it. Otherwise a column shows only if the user selected it, whether
                    // or not it has data.
                    column.Visible = selectedColumnNames == null ? mOccupiedPivotColumns.Contains(column.Name)
                        : selectedColumnNames.Contains(column.Name);
                }
            }
        }

        /// <summary>
        /// Loads property values of the listed worksheets into their pivot columns and records
        /// which columns got any non-null value.
        /// </summary>
        private void RefillPivot()
        {
            // Clearing first means occupancy reflects only the rows currently loaded.
            mOccupiedPivotColumns.Clear();

            DataSet ds = new DataSet();
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable worksheets = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // Worksheet Ids are deduplicated through FindById1 before being sent as a table-valued
            // parameter.
            foreach (WorksheetBrowserDataSet.WorksheetRow row in worksheetBrowserDataSet.Worksheet.Rows)
            {
                if (worksheets.FindById1(row.Id) == null)
                {
                    worksheets.AddIntKeyTableTypeRow(row.Id);
                }
            }

            // With no worksheets or no properties, the query is skipped, so no pivot cell is
            // written and mOccupiedPivotColumns stays empty.
            if (worksheets.Count > 0)
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable properties = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (WorksheetBrowserDataSet.PropertyRow row in worksheetBrowserDataSet.Property.Rows)
                {
                    if (properties.FindById1(row.Id) == null)
                    {
                        properties.AddIntKeyTableTypeRow(row.Id);
                    }
                }

                if (properties.Count > 0)
                {
                    // The query builds a quoted column list of property columns ordered by
                    // property name and trims its trailing comma. It collects each worksheet's
                    // avatar property values into #tmp, then pivots them with MIN(Value), giving
                    // one row per worksheet Id and one column per property.
                    using (SqlDataAdapter a = new SqlDataAdapter
                    (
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
									dbo.[Worksheet] i
									INNER JOIN @WorksheetKeyTable kt ON kt.Id1 = i.Id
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
								EXECUTE sp_executesql @sql;",
                        Connection
                    ))
                    {
                        // CommandTimeout is in seconds, so the query may run up to 1000 seconds.
                        a.SelectCommand.CommandTimeout = 1000;
                        // Both key lists go to the server as table-valued parameters of type
                        // dbo.IntKeyTableType.
                        SqlParameter p1 = new SqlParameter();
                        p1.ParameterName = "@WorksheetKeyTable";
                        p1.SqlDbType = SqlDbType.Structured;
                        p1.TypeName = "dbo.IntKeyTableType";
                        p1.Value = worksheets;
                        a.SelectCommand.Parameters.Add(p1);
                        SqlParameter p2 = new SqlParameter();
                        p2.ParameterName = "@PropertyKeyTable";
                        p2.SqlDbType = SqlDbType.Structured;
                        p2.TypeName = "dbo.IntKeyTableType";
                        p2.Value = properties;
                        a.SelectCommand.Parameters.Add(p2);
                        // The result table name is not used later; the rows are read back through
                        // Tables[0].
                        a.Fill(ds, "Properies");
                    }

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Result rows whose Id is no longer in the browser's Worksheet table are
                        // ignored.
                        WorksheetBrowserDataSet.WorksheetRow worksheetRow = worksheetBrowserDataSet.Worksheet.FindById((int)row["Id"]);
                        if (worksheetRow != null)
                        {
                            foreach (DataColumn column in row.Table.Columns)
                            {
                                // The Id column is the pivot key, not a property, so it is skipped
                                // whatever its case.
                                if (column.ColumnName.ToUpper() != "ID")
                                {
                                    // A column counts as occupied as soon as one worksheet has a
                                    // non-null value in it. The Contains check keeps the list free
                                    // of duplicates.
                                    if (!row[column.ColumnName].Equals(DBNull.Value) && !mOccupiedPivotColumns.Contains(column.ColumnName))
                                    {
                                        mOccupiedPivotColumns.Add(column.ColumnName);
                                    }

                                    // The value is converted to the type InsertPivotColumns gave
                                    // the column, so that method must have created the column
                                    // before this lookup.
                                    if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(string))
                                    {
                                        worksheetRow[column.ColumnName] = row[column.ColumnName];
                                    }
                                    else if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(bool))
                                    {
                                        bool bValue;
                                        // A failed parse, such as a DBNull that turns into an
                                        // empty string or the text "1", leaves bValue false, and
                                        // that false is written.
                                        bool.TryParse(row[column.ColumnName].ToString(), out bValue);
                                        worksheetRow[column.ColumnName] = bValue;
                                    }
                                    else if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal dValue;
                                        // Spaces are removed before parsing in the current
                                        // culture, so "1 234" becomes 1234. A failed parse,
                                        // including a null value, writes 0.
                                        decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out dValue);
                                        worksheetRow[column.ColumnName] = dValue;
                                    }
                                    else if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime dtValue;
                                        // Unlike the decimal and bool cases, a date that does not
                                        // parse leaves the cell's earlier value untouched.
                                        if (DateTime.TryParse(row[column.ColumnName].ToString(), out dtValue))
                                        {
                                            worksheetRow[column.ColumnName] = dtValue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Visibility is reapplied only when the shown list is empty, since only then can the
            // occupancy just rebuilt change which columns show.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds one DataTable column and one hidden grid column per property. It skips names that
        /// already exist, so repeated calls add nothing twice.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in worksheetBrowserDataSet.Property)
            {
                string columnName = "pvtProperty" + propertyRow.Id;
                // ReSharper disable once InvertIf
                if (!worksheetBrowserDataSet.Worksheet.Columns.Contains(columnName))
                {
                    GridColumn newPivotColumn = new GridColumn
                    {
                        Tag = "pivot",
                        Name = columnName,
                        FieldName = columnName,
                        Caption = propertyRow.Name,
                        Visible = false
                    };
                    // Property DataType 2 maps to decimal, 3 to DateTime and 4 to bool. Any other
                    // value maps to string, and RefillPivot converts by these column types.
                    switch (propertyRow.DataType)
                    {
                        case 2:
                            worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(decimal));
                            // The editor displays 0 decimals but keeps 6 stored decimals.
                            newPivotColumn.ColumnEdit = new RepositoryItemXCDecimalEdit();
                            ((RepositoryItemXCDecimalEdit)newPivotColumn.ColumnEdit).Decimals = 0;
                            ((RepositoryItemXCDecimalEdit)newPivotColumn.ColumnEdit).StoredDecimals = 6;
                            newPivotColumn.MinWidth = 90;
                            break;
                        case 3:
                            worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(DateTime));
                            newPivotColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            newPivotColumn.MinWidth = 85;
                            break;
                        case 4:
                            worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(bool));
                            newPivotColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            newPivotColumn.MinWidth = 30;
                            // The 30-pixel check box column may not fit its caption, so the
                            // property name is repeated as the tooltip.
                            newPivotColumn.ToolTip = propertyRow.Name;
                            break;
                        default:
                            worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(string));
                            newPivotColumn.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(newPivotColumn);
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
