/*
 * Handles the draft-invoice browser's filter capture, the finalization of the selected invoice and
 * the grid columns that show invoice property values. UpdateFilters copies editor values into
 * Settings and rebuilds the two SQL filter strings from them. StartFinalization checks the loaded
 * row against the database, finalizes inside one transaction, then creates the finance receivable
 * and prints, each in its own transaction. It then post-processes, submits through the GALREFEN
 * manager, sends remote print and refills the grid. InsertPivotColumns adds one typed data column
 * and one hidden grid column per property; RefillPivot fills them through a SQL PIVOT;
 * SetPivotColumnVisibility decides which of them show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Invoice
{
    public partial class InvoiceDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Editor values reach Settings only once Loaded is true. The two filter strings at the end
        /// are rebuilt on every call, so before loading they come from the stored Settings values.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // The partner filter works by id or by name, never both: id mode clears the name
                // filter and resets its type to the profile default, and name mode sets PartnerId
                // to 0.
                switch (partnerFilterControl.PartnerFilterMode)
                {
                    case true:
                        Settings.PartnerId = partnerFilterControl.PartnerFilter;
                        Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                        Settings.PartnerNameFilter = null;
                        break;

                    case false:
                        Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                        Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                        Settings.PartnerId = 0;
                        break;
                }

                // Each optional filter is cleared first and set only when its editor holds a value
                // of the expected type, so an empty editor, or one holding another type, leaves
                // null.
                Settings.TaxYearFilter = null;
                if (taxYearFilterComboBox.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
                }

                Settings.InvoiceFileFilter = null;
                if (invoiceFileFilterComboBox.EditValue is int)
                {
                    Settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
                }

                // Unlike the nullable filters, the date range type falls back to 1 when the editor
                // holds no int.
                Settings.DateRangeType = 1;
                if (dateRangeTypeComboBox.EditValue is int)
                {
                    Settings.DateRangeType = (int)dateRangeTypeComboBox.EditValue;
                }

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

                #region Last event date filter

                // The relation falls back to 1 when no int is chosen, the same way as the date
                // range type.
                Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                {
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
                }

                Settings.LastEventDateFilter = null;
                if (lastEventDateDateEdit.EditValue is DateTime)
                {
                    Settings.LastEventDateFilter = (DateTime)lastEventDateDateEdit.EditValue;
                }

                #endregion Last event date filter

                // The property id, filter type and value are stored together only when a property
                // is chosen; otherwise all three are reset, so a leftover type or value never
                // applies without a property.
                if (propertyFilterComboBox.EditValue is int)
                {
                    Settings.PropertyFilter = (int)propertyFilterComboBox.EditValue;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
            }

            // These run outside the Loaded check and always read from Settings, never from the
            // editors directly.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        #region finalisationButtonItem_ItemClick

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Each tax year change re-runs UpdateInvoiceFileFilter.
            UpdateInvoiceFileFilter();
        }

        private void finalisationButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            StartFinalization();
        }

        /// <summary>
        /// Returns silently when Id is below 1 or the row is not in the loaded dataset, and again
        /// when the print dialog is cancelled. Past that point the post-processor, the refill and
        /// the result display run whatever the outcome. GALREFEN submission and remote print run
        /// only when the print step has completed.
        /// </summary>
        private void StartFinalization()
        {
            if (Id < 1)
            {
                return;
            }

            // Id is copied before any work; the post-processor receives this copy.
            int lOriginalId = Id;
            string lPrinterName = string.Empty;
            string lChequePrinterName = string.Empty;
            int lCopies = 1;
            int lReportId = 0;
            int lOverHeadsCoverReportId = 0;
            bool lStartedFromPointOfSales = false;
            RecResults lResult = RecResults.Success;

            InvoiceBrowserDataSet.InvoiceRow lInvoiceRow = invoiceBrowserDataSet.Invoice.FindById(Id);
            if (lInvoiceRow == null)
            {
                return;
            }

            // Output formats 3 and 4 select the point-of-sales path. Any other value, including
            // the 0 that InvoiceOutputFormat returns for a null column or a missing row, gives the
            // dialog the invoice id instead.
            int lOutputFormat = InvoiceOutputFormat(Id);
            lStartedFromPointOfSales = lOutputFormat == 3 || lOutputFormat == 4;

            InvoicePrintDialog lPrintDialog = new InvoicePrintDialog();
            if (lStartedFromPointOfSales)
            {
                lPrintDialog.OverHeadsCutPrinter = true;
            }
            else
            {
                lPrintDialog.InvoiceId = Id;
            }
            // A cancelled dialog is disposed and the method ends before any wait box or database
            // work.
            if (lPrintDialog.ShowDialog(this) != DialogResult.OK)
            {
                lPrintDialog.Dispose();
                return;
            }

            WaitBox lWaitBox = new WaitBox();
            lWaitBox.Line = LocalText.Invoice_ProcessVerify;
            lWaitBox.Start(LocalText.Invoice_TitleFinalize, false);

            lPrinterName = lPrintDialog.PrinterName;
            lCopies = lPrintDialog.Copies;

            // On the point-of-sales path the detail and cover report ids come from the group of
            // the invoice file, not from the dialog. If that file is not found, both ids stay 0
            // and the cheque printer name stays empty.
            if (lStartedFromPointOfSales)
            {
                String lGroup = string.Empty;
                OverheadCut lPointOfSales = new OverheadCut();

                if (!lPointOfSales.InvoiceFileFound(lInvoiceRow.InvoiceFileId))
                {
                    lPointOfSales = null;
                }
                else
                {
                    lGroup = lPointOfSales.GetFileGroup(lInvoiceRow.InvoiceFileId);
                    lOverHeadsCoverReportId = lPointOfSales.GetGroupCoverReport(lGroup);
                    lReportId = lPointOfSales.GetGroupDetailReport(lGroup);
                    lChequePrinterName = lPrintDialog.ChequePrinterName;
                    lPointOfSales = null;
                }
            }
            else
            {
                lReportId = lPrintDialog.ReportId;
            }
            // The dialog is disposed only after every value needed from it has been read.
            lPrintDialog.Dispose();

            string lExceptionText = String.Empty;
            int lMOSZRID = 0;
            int lRemotePrintID = 0;

            // The connection is opened here and closed in the finally block; all three
            // transactions below run on it one after another.
            SqlConnection lConnection = Connection;
            lConnection.Open();
            SqlTransaction lTransaction = lConnection.BeginTransaction();

            try
            {
                Invoice lInvoice = new Invoice(Id, lConnection, lTransaction);

                // Optimistic concurrency check. A null freshly loaded timestamp, or no reloaded
                // row, gives Deleted. A differing timestamp gives Changed. A null grid timestamp
                // skips the comparison and counts as unchanged.
                SqlBinary lSource = new SqlBinary(lInvoiceRow.timestamp);
                SqlBinary lTarget = SqlBinary.Null;

                if (lInvoice.InvoiceRow != null)
                {
                    lTarget = new SqlBinary(lInvoice.InvoiceRow.timestamp);
                }

                if (lTarget.IsNull)
                {
                    lResult = RecResults.Deleted;
                }
                else if (!lSource.IsNull && lSource.CompareTo(lTarget) != 0)
                {
                    lResult = RecResults.Changed;
                }
                else
                {
                    lWaitBox.Line = LocalText.Invoice_ProcessFinalize;
                    
                    // Both setters are always called. Save runs only when a setter reports that it
                    // changed something.
                    if (lInvoice.SetClientNoValues() | lInvoice.SetVatRegNo())
                    {
                        lInvoice.Save();
                    }

                    // The finalizer uses the same transaction as the optional Save above, so both
                    // commit together at the next commit.
                    using (InvoiceFinalizer lFinalizer = new InvoiceFinalizer(Id, lConnection, lTransaction))
                    {
                        lFinalizer.Perform();
                    }
                }

                // Deleted and Changed also reach this commit, with nothing written by this method.
                lTransaction.Commit();

                // The finance and print steps each open a new transaction after the finalization
                // has been committed, so a failure in either one leaves the finalization in place
                // and lResult still Success.
                if (lResult == RecResults.Success)
                {
                    // The finance receivable is created only when the first invoice file row has a
                    // FinanceReceivableFileId. The message is set before the step so that a
                    // failure is reported under the step that was running.
                    if (!lInvoice.InvoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
                    {
                        lTransaction = lConnection.BeginTransaction();
                        lExceptionText = LocalText.InvoiceFinalizationFinanceReceivableGenerationError;

                        InvoiceFinanceHandler lFinanceHandler = new InvoiceFinanceHandler(Id, Connection, lTransaction, true);
                        lFinanceHandler.TechnicalAcquittance = false;
                        lFinanceHandler.Perform();
                        lTransaction.Commit();
                    }

                    lTransaction = lConnection.BeginTransaction();
                    // The print error text replaces the finance text, so a later failure is
                    // reported as a print failure.
                    lExceptionText = LocalText.InvoiceFinalizationPrintError;

                    using (InvoiceVoucherPrinter lVoucherPrinter = new InvoiceVoucherPrinter(Id, lConnection, lTransaction))
                    {
                        lVoucherPrinter.PrintCopies = lCopies;
                        lVoucherPrinter.PrinterName = lPrinterName;
                        lVoucherPrinter.ReportId = lReportId;
                        // A negative report id switches the printer to plugin mode: -5 sets Plugin
                        // to true, while 0 and positive ids set it to false.
                        lVoucherPrinter.Plugin = lReportId < 0;
                        lVoucherPrinter.OverheadsEnabled = lStartedFromPointOfSales;
                        // The cheque printer and cover report are passed only on the
                        // point-of-sales path; otherwise they are left unset.
                        if (lVoucherPrinter.OverheadsEnabled)
                        {
                            lVoucherPrinter.ChequePrinterName = lChequePrinterName;
                            lVoucherPrinter.ChequeReportId = lOverHeadsCoverReportId;
                        }

                        lVoucherPrinter.Perform();
                    }

                    lTransaction.Commit();

                    lResult = RecResults.Success;

                    // lMOSZRID is set only after the print transaction commits, so any earlier
                    // failure or non-success result leaves it 0 and skips the GALREFEN step. The
                    // remote print id is taken from AvatarId only when the RemotePrint flag is
                    // set.
                    lMOSZRID = lInvoice.InvoiceRow.Id;
                    if(lInvoice.InvoiceRow.RemotePrint)
                    {
                        lRemotePrintID = lInvoice.InvoiceRow.AvatarId;
                    }

                }
                lInvoice = null;
            }
            catch (Exception lException)
            {
                // Rollback and the Aborted result happen only when lResult is no longer Success
                // when the exception is caught. In every case the message is appended after the
                // current step text, which is still empty when the failure comes before the
                // finance step.
                if (lResult != RecResults.Success)
                {
                    lTransaction.Rollback();
                    lResult = RecResults.Aborted;
                }
                lExceptionText += Environment.NewLine + lException.Message;
            }
            finally
            {
                lConnection.Close();
            }

            //Postprocess
            var lPpProcessor = new InvoicePostProcessor(lOriginalId, Connection, null);
            
            // The post-processor runs with no transaction and with the form as owner, whatever
            // lResult is.
            lPpProcessor.Owner = this;
            lPpProcessor.Perform();

            // Submission needs both a completed print step and the ServiceMode setting switched
            // off. The service state is checked first, using the test mode from the loaded
            // settings. Warnings about a failed check or an Error status appear only when
            // ErrorNotification is on.
            if (lMOSZRID > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
            {
                try
                {
                    GALREFEN.InvoiceGALREFENManager lInvoiceGALREFENManager = new GALREFEN.InvoiceGALREFENManager();
                    lInvoiceGALREFENManager.LoadGALREFENSettings();
                    string lMessage;
                    if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, lInvoiceGALREFENManager.GALREFENSettings.TestMode, out lMessage))
                    {
                        GALREFEN.GALREFENJalsanexStatus.Value lGALREFENCobraStatusResult = lInvoiceGALREFENManager.ProcessInvoice(lMOSZRID);
                        if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification") && lGALREFENCobraStatusResult == GALREFEN.GALREFENJalsanexStatus.Value.Error)
                        {
                            CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                        }
                    }
                    else
                    {
                        if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                        {
                            CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, lMessage));
                        }
                    }
                }
                catch (Exception lException)
                {
                    // An exception here stops the wait box and is shown as a warning; lResult and
                    // the final result message are not changed.
                    lWaitBox.Stop();
                    CMessageBox.Warning(this, lException);
                }
            }

            // Runs only for remote-print invoices with a positive AvatarId. The voucher's image
            // and attachments are loaded before it is stored, and storing comes before the link is
            // sent and the log is read. A failure is shown as a warning without changing lResult.
            if (lRemotePrintID > 0)
            {
                lWaitBox.Line = LocalText.Invoice_ProcessRefill;

                try
                {
                    RemotePrint.RemotePrintVoucher lRemotePrintVoucher = new RemotePrint.RemotePrintVoucher(lRemotePrintID, Connection, null);
                    lRemotePrintVoucher.LoadImage();
                    lRemotePrintVoucher.LoadAttachments();

                    RemotePrint.RemotePrintClient lRemotePrintClient = new RemotePrint.RemotePrintClient(Connection, null);
                    lRemotePrintClient.StoreVoucher(lRemotePrintVoucher);
                    lRemotePrintClient.SendLink(lRemotePrintVoucher);
                    lRemotePrintClient.GetLog(lRemotePrintVoucher);
                }
                catch (Exception lException)
                {
                    lWaitBox.Stop();
                    CMessageBox.Warning(this, lException);
                }
            }

            lWaitBox.Line = LocalText.Invoice_ProcessRefill;

            // Deleted and Success refill with 0, Changed and Aborted refill with mId, and
            // DeletedOrChanged skips the refill.
            switch (lResult)
            {
                case RecResults.Deleted:
                    Refill(0);
                    break;

                case RecResults.Changed:
                case RecResults.Aborted:
                    Refill(mId);
                    break;

                case RecResults.Success:
                    Refill(0);
                    break;

                case RecResults.DeletedOrChanged:
                    break;
            }

            // The wait box is stopped before the result dialog, which receives both the result and
            // the collected error text.
            lWaitBox.Stop();
            ShowFinalizationResult(lResult, lExceptionText);
        }

        /// <summary>
        /// Uses its own connection from ConnectionManager, separate from Connection. IsNull turns a
        /// null column into 0. A missing row makes ExecuteScalar return null, which is not an int,
        /// so 0 is returned too.
        /// </summary>
        private int InvoiceOutputFormat(int invoiceId)
        {
            const string cSqlCommand = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";

            int lReturnValue = 0;

            using (SqlConnection lSqlConnection = ConnectionManager.GetSqlConnection())
            using (SqlCommand lSqlCommand = new SqlCommand(cSqlCommand, lSqlConnection))
            {
                lSqlCommand.Parameters.Add("@Id", SqlDbType.Int);
                lSqlCommand.Parameters["@Id"].Value = invoiceId;

                // The connection is opened only when it is not open already, and it is closed
                // again before disposal.
                if (lSqlCommand.Connection.State != ConnectionState.Open)
                {
                    lSqlCommand.Connection.Open();
                }
                object lQueryResult = lSqlCommand.ExecuteScalar();
                if(lQueryResult is int)
                {
                    lReturnValue = (int)lQueryResult;
                }
                lSqlCommand.Connection.Close();
            }

            return lReturnValue;
        }

        #endregion finalisationButtonItem_ItemClick

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Visibility is reapplied after form settings load because it depends on Settings'
            // shown property list.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Dispatches on the button tag. "ShowInput" opens a multi-select property browser on
        /// Settings.ShownPropertyList and then rebuilds the editor text from Settings. "Delete"
        /// empties the list. Every tag, including unknown ones, ends by reapplying column
        /// visibility.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                RalbeRio.Link.UI.Property.PropertyBrowserHandler lPropertyBrowserHandler = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.Invoice);
                lPropertyBrowserHandler.MultiSelect = true;
                lPropertyBrowserHandler.SelectedProperties = Settings.ShownPropertyList;

                lPropertyBrowserHandler.ShowDialog(this);

                this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(invoiceBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                this.shownPropertiesEdit.EditValue = null;
            }
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched. When GetShownPropertyFields returns null,
        /// a column shows only if it received a non-null value in the last RefillPivot. Otherwise
        /// it shows only if the list names it. For example, with a null list, pvtProperty7 shows
        /// only if some loaded invoice has a value for it.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> lVisibleColumns = Settings.GetShownPropertyFields();
            foreach (GridColumn lColumn in mainGridView.Columns)
            {
                string lTag = lColumn.Tag as string;
                if (lTag != null && lTag == "pivot")
                {
                    lColumn.Visible = lVisibleColumns == null ? mOccupiedPivotColumns.Contains(lColumn.Name) : lVisibleColumns.Contains(lColumn.Name);
                }
            }
        }

        /// <summary>
        /// Clears the occupied-column set first, then fills the pivot columns of the loaded invoice
        /// rows. It relies on InsertPivotColumns having added a column for every property row,
        /// because each pivot result column is looked up in the Invoice table by name.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            DataSet lDataSet = new DataSet();

            var lInvoiceIdTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (InvoiceBrowserDataSet.InvoiceRow lRow in invoiceBrowserDataSet.Invoice.Rows)
            {
                // Ids are added once each, so duplicate invoice rows do not repeat a key in the
                // table parameter.
                if (lInvoiceIdTable.FindById1(lRow.Id) == null)
                {
                    lInvoiceIdTable.AddIntKeyTableTypeRow(lRow.Id);
                }
            }
            // The query is skipped when there are no invoices or no properties; the pivot columns
            // then keep their earlier values.
            if (lInvoiceIdTable.Count > 0)
            {
                var lPropertyIdTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (InvoiceBrowserDataSet.PropertyRow lRow in invoiceBrowserDataSet.Property.Rows)
                {
                    if (lPropertyIdTable.FindById1(lRow.Id) == null)
                    {
                        lPropertyIdTable.AddIntKeyTableTypeRow(lRow.Id);
                    }
                }
                if (lPropertyIdTable.Count > 0)
                {
                    // The batch builds a bracketed, name-ordered list of pvtProperty<Id> column
                    // names and drops the trailing comma. It collects name, invoice id and value
                    // rows into #tmp and runs a dynamic PIVOT. The column list has to be built at
                    // run time because PIVOT needs literal column names. MIN keeps one value when
                    // an invoice has several values for the same property.
                    using (SqlDataAdapter lAdapter = new SqlDataAdapter(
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
                        // CommandTimeout is in seconds, so the query may run for up to 1000
                        // seconds.
                        lAdapter.SelectCommand.CommandTimeout = 1000;
                        // Both table parameters use dbo.IntKeyTableType, whose Id1 column is what
                        // the batch reads.
                        SqlParameter lParameter = new SqlParameter();
                        lParameter.ParameterName = "@InvoiceKeyTable";
                        lParameter.SqlDbType = SqlDbType.Structured;
                        lParameter.TypeName = "dbo.IntKeyTableType";
                        lParameter.Value = lInvoiceIdTable;
                        lAdapter.SelectCommand.Parameters.Add(lParameter);
                        SqlParameter lParameter1 = new SqlParameter();
                        lParameter1.ParameterName = "@PropertyKeyTable";
                        lParameter1.SqlDbType = SqlDbType.Structured;
                        lParameter1.TypeName = "dbo.IntKeyTableType";
                        lParameter1.Value = lPropertyIdTable;
                        lAdapter.SelectCommand.Parameters.Add(lParameter1);
                        lAdapter.Fill(lDataSet, "Properies");
                    }
                    // The result is read by index, so the table name given to Fill does not
                    // matter. Pivot rows for invoices that are no longer in the dataset are
                    // skipped.
                    foreach (DataRow lPivotRow in lDataSet.Tables[0].Rows)
                    {
                        InvoiceBrowserDataSet.InvoiceRow lRow = invoiceBrowserDataSet.Invoice.FindById((int)lPivotRow["Id"]);
                        if (lRow != null)
                        {
                            foreach (DataColumn lColumn in lPivotRow.Table.Columns)
                            {
                                // Every result column except Id, compared case-insensitively, is a
                                // pivot column. A non-null value in it marks the column as
                                // occupied.
                                if (lColumn.ColumnName.ToUpper() != "ID")
                                {
                                    if (!DBNull.Value.Equals(lPivotRow[lColumn.ColumnName]) && !mOccupiedPivotColumns.Contains(lColumn.ColumnName))
                                    {
                                        mOccupiedPivotColumns.Add(lColumn.ColumnName);
                                    }
                                    // String columns take the value unchanged, DBNull included.
                                    // The other types are parsed from text, so a null value
                                    // becomes false for bool and 0 for decimal.
                                    if (invoiceBrowserDataSet.Invoice.Columns[lColumn.ColumnName].DataType == typeof(string))
                                    {
                                        lRow[lColumn.ColumnName] = lPivotRow[lColumn.ColumnName];
                                    }
                                    else if (invoiceBrowserDataSet.Invoice.Columns[lColumn.ColumnName].DataType == typeof(bool))
                                    {
                                        bool lBool;
                                        bool.TryParse(lPivotRow[lColumn.ColumnName].ToString(), out lBool);
                                        lRow[lColumn.ColumnName] = lBool;
                                    }
                                    else if (invoiceBrowserDataSet.Invoice.Columns[lColumn.ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal lDecimal;
                                        // Spaces are removed before parsing, so "1 250" becomes
                                        // 1250. Text that still fails to parse stores 0.
                                        decimal.TryParse(lPivotRow[lColumn.ColumnName].ToString().Replace(" ", ""), out lDecimal);
                                        lRow[lColumn.ColumnName] = lDecimal;
                                    }
                                    else if (invoiceBrowserDataSet.Invoice.Columns[lColumn.ColumnName].DataType == typeof(DateTime))
                                    {
                                        DateTime lDateTime;
                                        // A DateTime cell changes only when parsing succeeds;
                                        // otherwise it keeps its earlier value.
                                        if (DateTime.TryParse(lPivotRow[lColumn.ColumnName].ToString(), out lDateTime))
                                        {
                                            lRow[lColumn.ColumnName] = lDateTime;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // With no chosen properties, visibility follows the occupied columns that were just
            // rebuilt, so it is recomputed here. A chosen list does not depend on the data.
            if (Settings.ShownPropertyList.Count == 0) SetPivotColumnVisibility();
        }

        /// <summary>
        /// Adds a data column and a hidden grid column tagged "pivot" for each property that has no
        /// column yet, using the same name as field name and column name so that RefillPivot and
        /// SetPivotColumnVisibility find it. Existing columns are skipped, so calling it again adds
        /// only properties that are new. DataType 2 maps to decimal, 3 to DateTime, 4 to bool and
        /// anything else to string.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (InvoiceBrowserDataSet.PropertyRow lProperty in invoiceBrowserDataSet.Property)
            {
                string lColName = "pvtProperty" + lProperty.Id.ToString();
                if (!this.invoiceBrowserDataSet.Invoice.Columns.Contains(lColName))
                {
                    GridColumn lGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                    lGridColumn.Tag = "pivot";
                    lGridColumn.Name = lColName;
                    lGridColumn.FieldName = lColName;
                    lGridColumn.Caption = lProperty.Name;
                    lGridColumn.Visible = false;
                    switch (lProperty.DataType)
                    {
                        case 2:
                            this.invoiceBrowserDataSet.Invoice.Columns.Add(lColName, typeof(decimal));
                            lGridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            lGridColumn.MinWidth = 90;
                            break;

                        case 3:
                            this.invoiceBrowserDataSet.Invoice.Columns.Add(lColName, typeof(DateTime));
                            lGridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            lGridColumn.MinWidth = 85;
                            break;

                        case 4:
                            this.invoiceBrowserDataSet.Invoice.Columns.Add(lColName, typeof(bool));
                            lGridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            lGridColumn.MinWidth = 30;
                            lGridColumn.ToolTip = lProperty.Name;
                            break;

                        default:
                            this.invoiceBrowserDataSet.Invoice.Columns.Add(lColName, typeof(string));
                            lGridColumn.MinWidth = 150;
                            break;
                    }
                    this.mainGridView.Columns.Add(lGridColumn);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true; the base class is
            // always called.
            if (disposing && null != components)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
