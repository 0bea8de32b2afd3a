/*
 * Copies the filter editors into Settings, finalizes and prints the selected invoice draft, and
 * manages the property-based pivot columns and dynamic query columns of the main grid.
 * Finalization first checks the invoice's row version and finalizes it in one transaction. It then
 * runs an optional finance receivable step and printing, each in its own transaction on the same
 * connection. After the connection closes it post-processes the invoice, sends it to GALREFEN,
 * hands it to remote print, refills the grid and reports the result. Pivot columns are added
 * hidden and tagged "pivot", and their visibility depends on Settings and mOccupiedPivotColumns.
 */
#region Using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Data;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Common.UI;
using WelnoLix.UI;
using RalbeRio.Invoice.UI.Reports;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using RalbeRio.Query.TableExtender;
using RalbeRio.GALREFEN;
using RalbeRio.Project;
using RalbeRio.Invoice.GALREFEN;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;

#endregion

namespace RalbeRio.Invoice.UI.Browsers
{
    public partial class InvoiceDraftBrowserCX : CXBrowserBase
    {
        #region Settings

        /// <summary>
        /// Editor values reach Settings only while Loaded. The two SQL filter fields are rebuilt
        /// from Settings every time, so before loading they reflect whatever Settings already held.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // Partner filtering uses either an id or a name pattern, and the branch not in use
                // is reset (PartnerId 0, or a null name with the default type) so only one
                // applies.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                // Each optional filter is cleared first and set only when the editor holds a value
                // of the expected type, so an empty editor leaves the filter null.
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

                // Unlike the other filters, DateRangeType falls back to 1 rather than null when
                // the editor is empty; LastEventDateRelation below does the same.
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

                // The property type and value are taken only when a property is chosen; otherwise
                // all three property settings are reset together.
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

                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int)
                {
					Settings.ColumnQueryFilter = (int)dcQueryEdit.EditValue;
                }
            }

            // The filter strings are derived from Settings rather than from the editors and kept
            // in fields for use elsewhere in the class.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }
        #endregion

        #region Events

        /// <summary>
        /// Each tax year change calls UpdateInvoiceFileFilter, keeping the invoice file filter in
        /// step with the chosen year.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateInvoiceFileFilter();
        }

        private void finalisationButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StartFinalization();
        }

        /// <summary>
        /// Only the first transaction re-checks and finalizes the invoice. Finance and printing run
        /// only if that check passed. GALREFEN sending and remote print run only after a successful
        /// print, and their failures are shown as warnings without changing the result.
        /// </summary>
        private void StartFinalization()
        {
            // An Id below 1 means no row is selected, so nothing happens and no dialog is shown.
            if (Id < 1)
            {
                return;
            }

            // The id is kept here so that post-processing after the refill-related steps uses the
            // invoice chosen at the start.
            int selectedInvoiceId = Id;
            string printDeviceName = string.Empty;
            int copies = 1;
            int reportId = 0;
            // result stays Initial only when the version check passes; that value alone lets the
            // finance and print steps run.
            RecResults result = RecResults.Initial;
            string message = string.Empty;
            int invoiceId = 0;
            int remotePrintAvatarId = 0;

            // The grid's row holds the timestamp as it was loaded, which is compared with the
            // database copy below.
            InvoiceBrowserDataSet.InvoiceRow invoiceRow = invoiceBrowserDataSet.Invoice.FindById(Id);
            if (invoiceRow == null)
            {
                return;
            }

            InvoiceOutputFormat(Id);

            InvoicePrintDialog frm = new InvoicePrintDialog();
            frm.InvoiceId = Id;
            // Cancelling the print dialog returns before the wait box appears or any database work
            // starts.
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.Invoice_ProcessVerify;
            waitBox.Start(LocalText.Invoice_TitleFinalize, false);

            printDeviceName = frm.PrinterName;
            copies = frm.Copies;
            reportId = frm.ReportId;

            // One connection carries up to three transactions in turn: finalization, finance
            // receivable, then printing.
            SqlConnection sqlConnection = Connection;
            // SQL Server connection
            sqlConnection.Open();

            SqlTransaction transaction = sqlConnection.BeginTransaction();

            try
            {
				Invoice invoice = new Invoice(Id, sqlConnection, transaction);

                // Loaded and current row versions are compared. A missing current row gives
                // Deleted, and a difference (loaded A, database now B) gives Changed. In both
                // cases nothing is written, yet the transaction is still committed.
                SqlBinary firstLoadedVersion = new SqlBinary(invoiceRow.timestamp);
                SqlBinary latestVersion = SqlBinary.Null;
                if (invoice.InvoiceRow != null)
                {
                    latestVersion = new SqlBinary(invoice.InvoiceRow.timestamp);
                }

                if (latestVersion.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else if (!firstLoadedVersion.IsNull && firstLoadedVersion.CompareTo(latestVersion) != 0)
                {
                    result = RecResults.Changed;
                }
                else
                {
                    waitBox.Line = LocalText.Invoice_ProcessFinalize;

                    // Client numbers and the VAT registration number are set and saved inside the
                    // same transaction before the finalizer runs.
                    invoice.SetClientNoValues();

                    invoice.SetVatRegNo();

                    invoice.Save();

                    using (InvoiceFinalizer invoiceFinalizer = new InvoiceFinalizer(Id, reportId, printDeviceName, sqlConnection, transaction))
                    {
                        invoiceFinalizer.Perform();
                    }
                }
                transaction.Commit();

                if (result == RecResults.Initial)
                {
					// The finance step runs only when the first InvoiceFile row carries a finance
					// receivable file id.
					if (!invoice.InvoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
					{
						transaction = sqlConnection.BeginTransaction();

						// message is set before each step so that, if the step throws, the catch
						// appends the exception text to that step's error text.
						message = LocalText.InvoiceFinalizationFinanceReceivableGenerationError;
						InvoiceFinanceHandler financeHandler = new InvoiceFinanceHandler(Id, Connection, transaction, true) { TechnicalAcquittance = false };
						financeHandler.Perform();
						transaction.Commit();
					}

					transaction = sqlConnection.BeginTransaction();
                    message = LocalText.InvoiceFinalizationPrintError;
                    using (InvoiceVoucherPrinter invoicePrinter = new InvoiceVoucherPrinter(Id, sqlConnection, transaction, false))
                    {
                        invoicePrinter.PrintCopies = copies;
                        invoicePrinter.PrinterName = printDeviceName;
                        invoicePrinter.ReportId = reportId;
                        // A negative report id marks a plugin report.
                        invoicePrinter.Plugin = reportId < 0;
                        invoicePrinter.Perform();
                    }
                    transaction.Commit();

                    // Success is set only after the print transaction has committed.
                    result = RecResults.Success;
                    // invoiceId and remotePrintAvatarId stay 0 unless printing succeeded, and 0
                    // skips the GALREFEN and remote print steps below.
                    invoiceId = invoice.InvoiceRow.Id;
                    if (invoice.InvoiceRow.RemotePrint)
                    {
                        remotePrintAvatarId = invoice.InvoiceRow.AvatarId;
                    }
                }
                invoice = null;
            }
            catch(Exception ex)
            {
                // A rollback happens only if the failure came before Success was set. Otherwise
                // the result stays successful and the exception text is just appended to the
                // message.
                if (result != RecResults.Success)
                {
                    // The transaction rolled back is the one open at the time of the failure.
                    // After the first commit that is the finance or print transaction, so the
                    // committed finalization stays.
                    transaction.Rollback();
                    result = RecResults.Aborted;
                }

                message += Environment.NewLine + ex.Message;
            }
            finally
            {
                // The connection is closed on every path; later steps use Connection with a null
                // transaction.
                sqlConnection.Close();
            }

			// Post-processing runs for every outcome once the dialog was accepted, including
			// Deleted, Changed and Aborted.
			InvoicePostProcessor invoicePostProcessor = new InvoicePostProcessor(selectedInvoiceId, Connection, null) { Owner = this };
			invoicePostProcessor.Perform();

            // Store invoice on GALREFEN, if service mode is not used
            if (invoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
            {
                try
                {
                    RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager manager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                    manager.LoadGALREFENSettings();
                    string serviceMessage;
                    // Sending happens only when the service state for SendInvoiceXml is okay in
                    // the configured test mode. Otherwise serviceMessage is shown, and only when
                    // ErrorNotification is enabled.
                    if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, manager.GALREFENSettings.TestMode, out serviceMessage))
                    {
                        GALREFENJalsanexStatus.Value status = manager.ProcessInvoice(invoiceId);
                        bool errorNotification = SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification");
                        // Only the InvalidData status raises a warning; other statuses pass
                        // silently.
                        if (errorNotification && status == GALREFENJalsanexStatus.Value.InvalidData)
                        {
                            CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                        }
                    }
                    else
                    {
                        if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                        {
                            CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, serviceMessage));
                        }
                    }
                }
                catch (Exception exc)
                {
                    // A GALREFEN failure stops the wait box and shows a warning, but result and
                    // message are unchanged.
                    waitBox.Stop();
                    CMessageBox.Warning(this, exc);
                }
            }

            if (remotePrintAvatarId > 0)
            {
                waitBox.Line = LocalText.Invoice_ProcessRefill;
                try
                {
                    // The voucher is loaded with image and attachments, then stored, linked and
                    // logged through the remote print client in that order.
                    RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(remotePrintAvatarId, Connection, null);
                    remotePrintVoucher.LoadImage();
                    remotePrintVoucher.LoadAttachments();
                    RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);

                    remotePrintClient.StoreVoucher(remotePrintVoucher, false);
                    remotePrintClient.SendLink(remotePrintVoucher);
                    remotePrintClient.GetLog(remotePrintVoucher);
                }
                catch (Exception rpex)
                {
                    waitBox.Stop();
                    CMessageBox.Warning(this, rpex);
                }
            }

            waitBox.Line = LocalText.Invoice_ProcessRefill;
            // Deleted and Success refill without a selection. Changed and Aborted refill keeping
            // mId selected. Initial has no case and causes no refill.
            switch (result)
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
            }

            waitBox.Stop();

            // On plain success message is still empty, so only the result decides what is shown.
            ShowFinalizationResult(result, message);
        }

        /// <summary>
        /// Reads OutputFormat on its own connection, outside the finalization transaction. IsNull
        /// maps a null column to 0, and a missing invoice row also yields 0.
        /// </summary>
        private int InvoiceOutputFormat(int invoiceId)
        {
            int outputFormat = 0;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand cmd = new SqlCommand("SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id", connection))
            {
                cmd.Parameters.Add("@Id", SqlDbType.Int);
                cmd.Parameters["@Id"].Value = invoiceId;

                if (cmd.Connection.State != ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }

                object val = cmd.ExecuteScalar();
                // ExecuteScalar returns null when no row matches; any non-int value leaves the
                // default 0.
                if (val is int) { outputFormat = (int)val; }
                
                cmd.Connection.Close();
            }

            return outputFormat;
        }

        #endregion

        #region Methods

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Pivot visibility is reapplied after the base applies form settings, so the pivot
            // rule decides those columns last.
            SetPivotColumnVisibility();
        }

        #endregion

        #region Settings

        /// <summary>
        /// The "ShowInput" button opens a multi-select property browser over
        /// Settings.ShownPropertyList, and "Delete" clears that list; visibility is recomputed
        /// after any button.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler browserHandler = new PropertyBrowserHandler(TableType.Invoice, false);
                browserHandler.MultiSelect = true;
                browserHandler.SelectedProperties = Settings.ShownPropertyList;

                browserHandler.ShowDialog(this);

                // The editor text is rebuilt from Settings and the dataset's Property table after
                // the dialog closes.
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(invoiceBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only columns tagged "pivot" are touched. With a null field list, columns holding data
        /// are shown; otherwise exactly the listed ones. For example, with a null list and occupied
        /// {P1}, P1 shows and P2 hides.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> shownFields = Settings.GetShownPropertyFields();

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainGridView.Columns)
            {
                string tag = column.Tag as string;
                if (tag != null && tag == "pivot")
                {
                    column.Visible = shownFields == null ? 
                            mOccupiedPivotColumns.Contains(column.Name) :
                            shownFields.Contains(column.Name);
                }
            }
        }

        /// <summary>
        /// The occupied list is replaced with the column names FillPropertyValues returns.
        /// Visibility is recomputed only when no properties are explicitly chosen.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(invoiceBrowserDataSet.FillPropertyValues(Connection, PropertyColumnNaming.Default));

            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds one hidden "pivot" column per property column missing from the view, so repeated
        /// calls add no duplicates. The editor and minimum width follow the property's data type.
        /// </summary>
        private void InsertPivotColumns()
        {
            List<PropertyColumn>cols = invoiceBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.Default);
            foreach (PropertyColumn c in cols)
            {
                if (mainGridView.Columns.ColumnByName(c.ColumnName) == null)
                {
                    GridColumn col = new GridColumn();
                    col.Tag = "pivot";
                    col.Name = c.ColumnName;
                    col.FieldName = c.ColumnName;
                    col.Caption = c.DisplayName;
                    col.Visible = false;

                    switch (c.DataType)
                    {
                        // Numeric values are displayed with 0 decimals but stored with 6.
                        case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
                            col.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
                            ((Jalsanex.Custom.RepositoryItemXCDecimalEdit)col.ColumnEdit).Decimals = 0;
							((Jalsanex.Custom.RepositoryItemXCDecimalEdit)col.ColumnEdit).StoredDecimals = 6;
                            col.MinWidth = 90;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
                            col.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                            col.MinWidth = 85;
                            break;
                        // Boolean columns are narrow (minimum width 30), so the tooltip repeats
                        // the display name.
                        case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
                            col.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
                            col.MinWidth = 30;
                            col.ToolTip = c.DisplayName;
                            break;
                        default:
                            col.MinWidth = 150;
                            break;
                    }

                    mainGridView.Columns.Add(col);
                }
            }
        }

        #endregion

        #region Value Added Features

        /// <summary>
        /// An int query id fills that query's columns from the browser data into the grid; an empty
        /// editor removes all query columns.
        /// </summary>
        private void RefillDcQuery()
        {
			int queryId;
			object editValue = dcQueryEdit.EditValue;
            if (editValue is int)
            {
				queryId = (int)editValue;
                DynamicColumnQuery dc = new DynamicColumnQuery(queryId, Connection, null);
                dc.FillByBrowserData(invoiceBrowserDataSet.Invoice, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(invoiceBrowserDataSet.Invoice, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        #endregion

        public override object GetSettings()
        {
            // The same Settings instance is returned, not a copy made here.
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Refresh is routed through Refill, with id selecting the row to keep.
            Refill(id);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal, then the base class disposes its
            // own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
