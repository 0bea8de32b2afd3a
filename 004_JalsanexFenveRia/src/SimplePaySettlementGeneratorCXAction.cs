/*
 * Imports a SimplePay transaction export (an .xlsx sheet, or a semicolon-separated text file),
 * checks each row against the report table in the external database, and turns the accepted rows
 * into finance payables. Choosing a file runs a fixed chain on the shared ImportItem table: read
 * the rows, match them to report entries (which sets Process and ImportState), resolve a partner
 * for each processable row, and then prefill the settlement dates and lookups. SafeLoad must run
 * before any import, because it creates the identifier helper whose external connection string
 * every later step uses. OnPerformAction refuses to generate unless every row is processable and
 * has a partner. It then writes all payables in the main database and the report updates in the
 * external one, each under its own transaction, and commits both only after every group has
 * succeeded.
 */
#region using

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Firm;
using ClosedXML.Excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

#endregion

namespace Jalsanex.FenveRia
{
    public class SimplePaySettlementGeneratorCXAction : Base.CXActionBase
    {
        /// <summary>
        /// Created in SafeLoad. It supplies the external connection string used by CheckReportEntry
        /// and GenerateFinancePayables, and the radio-code partner lookup used by
        /// LookupIdentifierHolders.
        /// </summary>
        private IdentifierHelper mIdentifierHelper;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Plugin settings read in SafeLoad: Param[0] holds the supplier account code, and
        /// SupplierFile maps a tax year to its finance payable file.
        /// </summary>
        private SimplePaySettingsDataSet simplePaySettingsDataSet;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit importFileTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem importFileLayoutControlItem;
        private Jalsanex.Custom.XInputBrowser inputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem inputBrowserLayoutControlItem;
        private System.Windows.Forms.BindingSource importItemBindingSource;
        /// <summary>
        /// ImportItem holds the rows shown in the grid; SimplePayReportItem is refilled for each
        /// row in CheckReportEntry to hold that row's report match.
        /// </summary>
        private SimplePaySettlementGeneratorDataSet simplePaySettlementGeneratorDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChargedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSimplePayTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colMerchantTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colURHCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSSAID;
        private DevExpress.XtraGrid.Columns.GridColumn colDriverName;
        private DevExpress.XtraGrid.Columns.GridColumn colImportState;
        private DevExpress.XtraGrid.Columns.GridColumn colProcess;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingAmount;
        /// <summary>
        /// Read-only in the designer, so it is set only by FillParams from the settings row of the
        /// tax year that matches the completion date.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit financePayableFileLookUpEdit;
        private Jalsanex.Custom.XCDateEdit completionDateEdit;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private Jalsanex.Custom.XCDateEdit voucherDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup financePayableLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem financePayableFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem2;
        private SimplePaySettingsLookupDataSet simplePaySettingsLookupDataSet;
        private SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private SimplePaySettingsLookupDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;

        public SimplePaySettlementGeneratorCXAction()
            : base()
        {
            // The designer controls must exist before SetConnection runs, and the connection must
            // be set before SafeLoad uses this.Connection.
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            mIdentifierHelper = new IdentifierHelper();

            // Both adapters clear their tables before filling, so reloading does not duplicate the
            // lookup rows.
            this.taxYearTableAdapter.Fill(simplePaySettingsLookupDataSet.TaxYear);
            this.financePayableFileTableAdapter.Fill(simplePaySettingsLookupDataSet.FinancePayableFile);

            // Loads the stored settings into simplePaySettingsDataSet using the settings Guid;
            // with no Param row, loading stops with the exception below, and later steps that read
            // Param[0] could not run.
            RalbeRio.Util.ContoPluginParam.ReadXml(simplePaySettingsDataSet, Locals.SimplePaySettingsGuid, this.Connection);
            if (simplePaySettingsDataSet.Param.Rows.Count == 0)
            {
                throw new Base.InvalidValueException("A funkció beállítása hiányzik!");
            }
        }

        private void importFileTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // When the dialog is cancelled, fileName stays empty, so the check below shows the
            // no-file message and the previous import is left untouched.
            var fileName = string.Empty;
            var error = string.Empty;
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.importFileTextEdit.Text = fileName = dlg.FileName;
                }
            }

            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            WaitBox waitBox = new WaitBox();
            try
            {
                waitBox.Start("Xls importálás", false);

                waitBox.Line = "Adatok beolvasása ...";
                // Grid updates are suspended while rows are added and changed; the finally block
                // always resumes them, even when a step throws.
                this.inputBrowser.BeginUpdate();
                // The previous import is cleared before reading, so choosing another file
                // replaces the rows instead of appending to them.
                this.simplePaySettlementGeneratorDataSet.ImportItem.Clear();
                // The extension is compared case-insensitively; any extension other than .xlsx
                // goes to the semicolon reader.
                if (Path.GetExtension(fileName).ToUpper().Equals(".XLSX"))
                {
                    ReadXlsxFile(fileName);
                }
                else
                {
                    ReadCsvFile(fileName);
                }
                waitBox.Line = "OTP riport összevetés ...";
                // The order matters: CheckReportEntry sets Process, LookupIdentifierHolders only
                // visits rows where Process is true, and FillParams needs the transaction dates of
                // the rows that were read.
                CheckReportEntry();

                waitBox.Line = "Partnerek azonosítása ...";
                LookupIdentifierHolders();

                waitBox.Line = "Paraméterek kiolvasása ...";
                FillParams();
            }
            catch (Exception ex)
            {
                // An exception from any step ends the chain there and keeps only its message,
                // which is shown after the wait box has been stopped.
                error = ex.Message;
            }
            finally
            {
                this.inputBrowser.EndUpdate();

                waitBox.Stop();
                waitBox = null;
            }

            if (!string.IsNullOrEmpty(error))
            {
                CMessageBox.Error(this, "Az importálás során hiba történt!", error);
            }
            else
            {
                // Reached only without an error; for example, a file whose data rows all have an
                // empty first column leaves the table empty.
                if (this.simplePaySettlementGeneratorDataSet.ImportItem.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, "A kiválasztott állományban nem találhatók a megadott paraméterek alapján feldolgozandó tételek!");
                }
            }
        }

        /// <summary>
        /// Rows are taken from the first worksheet only. A row counts only if column A is not
        /// empty, and the first such row is treated as the header. On failure it shows a warning
        /// and returns false rather than throwing, so the caller's chain continues with whatever
        /// rows were added.
        /// </summary>
        private bool ReadXlsxFile(string fileName)
        {
            try
            {
                using (var book = new XLWorkbook(fileName))
                {
                    var sheet = book.Worksheet(1);
                    var rowCount = 0;

                    foreach (var row in sheet.Rows())
                    {
                        if (!row.Cell("A").IsEmpty()) // ha a dátum a tételsor azonosító
                        {
                            // The counter is incremented before the comparison, so the first
                            // non-empty row (count 1) is skipped and rows from count 2 onward are
                            // imported.
                            if ((++rowCount) > 1)
                            {
                                var newItem = this.simplePaySettlementGeneratorDataSet.ImportItem.NewImportItemRow();
                                newItem.Name = row.Cell("A").GetString();
                                var orderId = 0;
                                // A cell that is not an int leaves orderId at 0, and 0 is treated
                                // as missing: the column is left unassigned instead of storing 0.
                                // The date, amount and SimplePay id below follow the same rule
                                // with MinValue or zero.
                                row.Cell("B").TryGetValue<int>(out orderId);
                                if (!orderId.Equals(0)) newItem.OrderId = orderId;
                                newItem.TransactionStatus = row.Cell("C").GetString();
                                var transactionDate = DateTime.MinValue;
                                row.Cell("D").TryGetValue<DateTime>(out transactionDate);
                                if (!transactionDate.Equals(DateTime.MinValue)) newItem.TransactionDate = transactionDate;
                                var chargedAmount = 0.0M;
                                row.Cell("E").TryGetValue<decimal>(out chargedAmount);
                                if (!chargedAmount.Equals(0.0M)) newItem.ChargedAmount = chargedAmount;
                                var simpleTransactionId = 0;
                                row.Cell("F").TryGetValue<int>(out simpleTransactionId);
                                if (!simpleTransactionId.Equals(0)) newItem.SimplePayTransactionId = simpleTransactionId;
                                newItem.MerchantTransactionId = row.Cell("G").GetString();
                                newItem.URHCode = row.Cell("H").GetString();
                                newItem.SSAID = row.Cell("I").GetString();
                                newItem.DriverName = row.Cell("J").GetString();
                                // Every imported row starts as not processable; only
                                // CheckReportEntry can set Process to true.
                                newItem.Process = false;

                                this.simplePaySettlementGeneratorDataSet.ImportItem.AddImportItemRow(newItem);
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", fileName), ex.Message);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Unlike the xlsx reader, it does not fill Name, and it drops a row outright unless it has
        /// a positive order id, a parsed date and a non-zero amount.
        /// </summary>
        private bool ReadCsvFile(string fileName)
        {
            try
            {
                bool FirstLine = true;
                string Separator = ";";

                // The encoding is looked up by the UTF-8 web name, so the file is decoded as
                // UTF-8; the first line is skipped as the header.
                foreach (string Line in File.ReadAllLines(fileName, Encoding.GetEncoding(Encoding.UTF8.WebName)))
                {
                    if (!FirstLine)
                    {
                        // Fields are split on every semicolon without quoting. A line with fewer
                        // than ten fields is skipped.
                        string[] Row = Line.Split(Separator.ToCharArray());
                        if (Row.Length < 10)
                            continue;
                        var orderId = 0;
                        // The TryParse calls use the current culture. A field that fails to parse
                        // keeps its default (0 or MinValue), which the filter below then rejects
                        // for the order id, date and amount. The SimplePay id is stored even when
                        // it is 0.
                        int.TryParse(Row[1], out orderId);
                        var transactionStatus = Row[2];
                        var transactionDate = DateTime.MinValue;
                        DateTime.TryParse(Row[3], out transactionDate);
                        var chargedAmount = 0.0M;
                        decimal.TryParse(Row[4], out chargedAmount);
                        var simplePayTransactionId = 0;
                        int.TryParse(Row[5], out simplePayTransactionId);
                        var merchantTransactionId = Row[6];
                        var URHCode = Row[7];
                        var SSAID = Row[8];
                        var driverName = Row[9];

                        // Example: the line "x;123;OK;d;1500;987;M1;U7;S9;N", where d is a
                        // parseable date, has ten fields and passes, giving OrderId 123,
                        // ChargedAmount 1500 and SimplePayTransactionId 987. With "0" as the
                        // second field the line is dropped.
                        if (orderId > 0 && !transactionDate.Equals(DateTime.MinValue) && !chargedAmount.Equals(0M))
                        {
                            var newItem = this.simplePaySettlementGeneratorDataSet.ImportItem.NewImportItemRow();
                            newItem.OrderId = orderId;
                            newItem.TransactionStatus = transactionStatus;
                            newItem.TransactionDate = transactionDate;
                            newItem.ChargedAmount = chargedAmount;
                            newItem.SimplePayTransactionId = simplePayTransactionId;
                            newItem.MerchantTransactionId = merchantTransactionId;
                            newItem.URHCode = URHCode;
                            newItem.SSAID = SSAID;
                            newItem.DriverName = driverName;
                            newItem.Process = false;

                            this.simplePaySettlementGeneratorDataSet.ImportItem.AddImportItemRow(newItem);
                        }
                    }
                    else
                    {
                        FirstLine = false;
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", fileName), ex.Message);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Looks up each imported row in the external report table by its SimplePay transaction id
        /// and sets ImportState. Only a row with exactly one match, the same merchant transaction
        /// id and no payable ids yet becomes processable. Rows already settled get the payable ids,
        /// the partner and the remaining amount copied back but stay not processable.
        /// </summary>
        private void CheckReportEntry()
        {
            var simpleTransactionIdItemTableAdapter = new Jalsanex.FenveRia.SimplePaySettlementGeneratorDataSetTableAdapters.SimplePayReportItemTableAdapter();
            using (var connection = new SqlConnection(mIdentifierHelper.ExternalConnectionString))
            {
                simpleTransactionIdItemTableAdapter.Connection = connection;
                // ClearBeforeFill makes SimplePayReportItem hold only the current row's matches,
                // so the Count == 1 test below applies to that row alone.
                simpleTransactionIdItemTableAdapter.ClearBeforeFill = true;

                // Select returns an array of the current rows, so changing fields on them inside
                // the loop does not disturb the iteration.
                foreach (SimplePaySettlementGeneratorDataSet.ImportItemRow row in simplePaySettlementGeneratorDataSet.ImportItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    simpleTransactionIdItemTableAdapter.Fill(simplePaySettlementGeneratorDataSet.SimplePayReportItem, row.SimplePayTransactionId);
                    // Zero matches and more than one match are both treated as unknown, and
                    // Process keeps the false set at import.
                    if (this.simplePaySettlementGeneratorDataSet.SimplePayReportItem.Rows.Count == 1)
                    {
                        if (this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].MerchantTransactionId.Equals(row.MerchantTransactionId))
                        {
                            // Either payable id being set means the transaction was already
                            // settled; both must be null for the row to become processable.
                            if (this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].IsFinancePayableIdNull() && this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].IsFinancePayableItemIdNull())
                            {
                                row.Process = true;
                                row.RemainingAmount = this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].RemainingAmount;
                                row.ImportState = "Elszámolható tranzakció";
                            }
                            else
                            {
                                row.RemainingAmount = this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].RemainingAmount;
                                if (!this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].IsFinancePayableIdNull())
                                {
                                    row.FinancePayableId = this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].FinancePayableId;
                                }
                                if (!this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].IsFinancePayableItemIdNull())
                                {
                                    row.FinancePayableItemId = this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].FinancePayableItemId;
                                }
                                if (!this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].IsDriverDRANENEXPartnerIdNull())
                                {
                                    row.DRANENEXPartnerId = this.simplePaySettlementGeneratorDataSet.SimplePayReportItem[0].DriverDRANENEXPartnerId;
                                }
                                row.ImportState = "Már elszámolt tranzakció";
                            }
                        }
                        else
                        {
                            row.ImportState = "Hibás tranzakció - eltérő kereskedői tranzakció azonosító";
                        }
                    }
                    else
                    {
                        row.ImportState = "Ismeretlen tranzakció";
                    }
                }
                simpleTransactionIdItemTableAdapter = null;
            }
        }

        /// <summary>
        /// For each processable row, it first tries the holder of the row's radio code valid at the
        /// transaction date, then a partner found by the SSAID client number. A row matching
        /// neither is switched back to not processable, which later blocks generation in
        /// OnPerformAction. It reads the clearance settings, and Param[0] must exist there.
        /// </summary>
        private void LookupIdentifierHolders()
        {
            var dsSettings = new ClearanceSettingsDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(dsSettings, Locals.ClearanceSettingsGuid, this.Connection);

            foreach (SimplePaySettlementGeneratorDataSet.ImportItemRow row in simplePaySettlementGeneratorDataSet.ImportItem.Select("Process = 1", null, DataViewRowState.CurrentRows))
            {
                // taxiközpontot próbálunk azonosítani először
                var holderId = mIdentifierHelper.GetIdentifierHolderId(IdentifierType.RadioCode, row.URHCode, row.TransactionDate);
                // A non-positive id is treated as no holder found, so only a positive id is stored
                // as the partner.
                if (holderId > 0)
                {
                    row.DRANENEXPartnerId = holderId;
                }
                else
                {
                    // utána magánszemélyt .. SSAID
                    var partnerId = PartnerUtil.GetPartnerIdByClientNo(dsSettings.Param[0].DriverClientNoId, row.SSAID, this.Connection, null);
                    if (partnerId.HasValue)
                    {
                        row.DRANENEXPartnerId = partnerId.Value;
                    }
                    else
                    {
                        row.Process = false;
                        row.ImportState = "Azonosíthatatlan taxisofőr, hiányzó URH kód összerendelés";
                    }
                }
            }

            dsSettings = null;
        }

        /// <summary>
        /// Prefills the settlement fields from the imported rows. It clears both lookups first, so
        /// a file whose month has no matching SupplierFile entry leaves them empty and
        /// OnPerformAction then refuses to generate.
        /// </summary>
        private void FillParams()
        {
            taxYearLookUpEdit.EditValue = null;
            financePayableFileLookUpEdit.EditValue = null;

            // Compute ignores rows with a null date; when no row has a date it returns DBNull, and
            // the date editors keep their earlier values.
            var max = this.simplePaySettlementGeneratorDataSet.ImportItem.Compute("max(TransactionDate)", "TransactionDate IS NOT NULL");
            if (max != null && !DBNull.Value.Equals(max))
            {
                // The completion date is derived from the latest transaction date. The due date
                // applies the same helper to the day after the completion date, and the voucher
                // date takes the global booking date.
                var completionDate = Jalsanex.Util.DateUtils.EndOfMonth(Convert.ToDateTime(max));
                completionDateEdit.EditValue = completionDate;
                voucherDateEdit.EditValue = Globals.CurrentBookingDate.Value;
                dueDateEdit.EditValue = Jalsanex.Util.DateUtils.EndOfMonth(completionDate.AddDays(1));

                var taxYear = new TaxYear();
                taxYear.Load(completionDate);
                // The tax year is resolved from the completion date; the lookups are set only when
                // that year exists and has a settings row in SupplierFile.
                if (taxYear.IsLoaded)
                {
                    var rows = simplePaySettingsDataSet.SupplierFile.FindByTaxYearId(taxYear.Id);
                    if (rows != null)
                    {
                        taxYearLookUpEdit.EditValue = rows.TaxYearId;
                        financePayableFileLookUpEdit.EditValue = rows.FinancePayableFileId;
                    }
                }
            }
        }

        /// <summary>
        /// The checks run in order, and the first failure stops the action: there must be at least
        /// one row and a payable file chosen, no row may have Process false, and every row needs a
        /// non-zero partner. Only after GenerateFinancePayables returns without an exception does
        /// the form report success and close with OK.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (this.simplePaySettlementGeneratorDataSet.ImportItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                CMessageBox.Warning("Nincsenek elszámolandó tételsorok!");
                return;
            }
            // The as-cast yields null both when nothing is selected and when the value is not an
            // int, so both cases are rejected, as is an id of 0.
            if (this.financePayableFileLookUpEdit.EditValue as int? == null || (int)this.financePayableFileLookUpEdit.EditValue == 0)
            {
                throw new InvalidValueException("A szükséges adóév a beállításokból hiányzik!");
            }
            // A single unknown, mismatched, already settled or unidentified row blocks the whole
            // file; rows cannot be generated selectively.
            if (this.simplePaySettlementGeneratorDataSet.ImportItem.Select("Process = 0", null, DataViewRowState.CurrentRows).Length > 0)
            {
                throw new InvalidValueException("Nem generálható állapotú tételsorok miatt az állomány nem dolgozható fel!");
            }
            if (this.simplePaySettlementGeneratorDataSet.ImportItem.Select("DRANENEXPartnerId IS NULL OR DRANENEXPartnerId = 0", null, DataViewRowState.CurrentRows).Length > 0)
            {
                throw new InvalidValueException("Néhány URH azonosítóhoz tartozó partnert nem sikerült azonosítani. Az azonosító kezelési felületen adja meg a minden URH azonosítóhoz, hogy az érintett időszakban ki használta!");
            }

            this.GenerateFinancePayables();
            CMessageBox.Success();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Builds one finance payable per partner, with one item per transaction, and saves,
        /// finalizes and books each payable. It writes the import data and then the new payable and
        /// item ids back to the matching report rows. A failure anywhere rolls back both
        /// transactions and rethrows.
        /// </summary>
        private void GenerateFinancePayables()
        {
            // These values come from the editors that FillParams sets; the three dates are unboxed
            // directly, so each editor must hold a DateTime here.
            var taxYearId = (int)this.taxYearLookUpEdit.EditValue;
            var financePayableFileId = (int)this.financePayableFileLookUpEdit.EditValue;
            var voucherDate = (DateTime)voucherDateEdit.EditValue;
            var completionDate = (DateTime)completionDateEdit.EditValue;
            var dueDate = (DateTime)dueDateEdit.EditValue;
            // Links a report row to the payable and item generated for it; it runs after the
            // payable is saved, when those ids are known.
            var updateReportSql = @"UPDATE SimplePayReportItem 
					SET FinancePayableId = @FinancePayableId, FinancePayableItemId = @FinancePayableItemId
					WHERE SimplePayTransactionId = @SimplePayTransactionId";
            // Copies the imported order id, driver name, radio code and SSAID onto the report row.
            // It runs for each item before the payable is saved.
            var updateOrderSql = @"UPDATE SimplePayReportItem 
					SET MerchantOrderId = @MerchantOrderId, DriverName = @DriverName, URHCode = @URHCode, DriverPartnerCode = @DriverPartnerCode
					WHERE SimplePayTransactionId = @SimplePayTransactionId";

            // The external database is written through secConnection and secTransaction, the main
            // database through this.Connection and its transaction; both are opened before any
            // write.
            using (var secConnection = new SqlConnection(mIdentifierHelper.ExternalConnectionString))
            {
                secConnection.Open();
                var secTransaction = secConnection.BeginTransaction();

                this.Connection.Open();
                var transaction = this.Connection.BeginTransaction();

                // The supplier account is looked up in the selected tax year by the code from the
                // settings. When it is null, the items are added without an AccountId.
                var supplierAccountdId = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(taxYearId,
                    this.simplePaySettingsDataSet.Param[0].SupplierAccountCode, 1, this.Connection, transaction);

                try
                {
                    // Rows are ordered by partner and then by date and grouped by partner.
                    // Example: rows with partners 7, 7 and 9 give two payables, the one for
                    // partner 7 holding its two items in date order.
                    var simplePayItmes = from DataRow dr in simplePaySettlementGeneratorDataSet.ImportItem.Select(null, null, DataViewRowState.CurrentRows)
                                         orderby ((SimplePaySettlementGeneratorDataSet.ImportItemRow)dr).DRANENEXPartnerId,
                                         ((SimplePaySettlementGeneratorDataSet.ImportItemRow)dr).TransactionDate
                                         group (SimplePaySettlementGeneratorDataSet.ImportItemRow)dr by new
                                         {
                                             ((SimplePaySettlementGeneratorDataSet.ImportItemRow)dr).DRANENEXPartnerId
                                         } into drgroup
                                         select drgroup;

                    if (simplePayItmes.Any())
                    {
                        foreach (var drgroup in simplePayItmes)
                        {
                            var financePayable = new WelnoLix.Payable.FinancePayable(financePayableFileId, false, this.Connection, transaction);
                            // The voucher number comes from the first row of the group, which is
                            // the earliest by transaction date because of the ordering above.
                            financePayable.FinancePayableRow.VoucherNum = drgroup.First().SSAID;
                            financePayable.FinancePayableRow.VoucherDate = voucherDate;
                            financePayable.FinancePayableRow.BookingDate = completionDate;
                            financePayable.FinancePayableRow.DueDate = dueDate;
                            financePayable.FinancePayableRow.CompletionDate = completionDate;
                            financePayable.FinancePayableRow.FulfilmentDate = completionDate;
                            // Amount and Total start at 0 on the header; the per-transaction
                            // amounts are carried by the items added below.
                            financePayable.FinancePayableRow.Amount = 0;
                            financePayable.FinancePayableRow.Total = 0;
                            financePayable.FinancePayableRow.PartnerId = drgroup.Key.DRANENEXPartnerId;
                            financePayable.FinancePayableRow.DepartmentId = 1;

                            var payableItems = 0;
                            foreach (var drItem in drgroup)
                            {
                                payableItems++;
                                var newItemRow = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                                newItemRow.FinancePayableId = financePayable.FinancePayableRow.Id;
                                // The SimplePay transaction id is stored as the item name so that,
                                // after saving, the item can be matched back to its report row by
                                // parsing the name.
                                newItemRow.Name = drItem.SimplePayTransactionId.ToString();
                                newItemRow.Note = string.Format("Rendelésszám: {0}, tranzakció azonosító: {1}", drItem.OrderId, drItem.MerchantTransactionId);
                                newItemRow.Amount = drItem.ChargedAmount;
                                if (supplierAccountdId != null)
                                    newItemRow.AccountId = supplierAccountdId.Value;
                                financePayable.FinancePayableDataSet.FinancePayableItem.AddFinancePayableItemRow(newItemRow);

                                using (var secCommand = new SqlCommand(updateOrderSql, secConnection, secTransaction))
                                {
                                    secCommand.Parameters.AddWithValue("@MerchantOrderId", drItem.OrderId);
                                    secCommand.Parameters.AddWithValue("@DriverName", drItem.DriverName);
                                    secCommand.Parameters.AddWithValue("@URHCode", drItem.URHCode);
                                    secCommand.Parameters.AddWithValue("@DriverPartnerCode", drItem.SSAID);
                                    secCommand.Parameters.AddWithValue("@SimplePayTransactionId", drItem.SimplePayTransactionId);
                                    secCommand.ExecuteNonQuery();
                                }
                            }

                            if (payableItems > 0)
                            {
                                // Bank accounts are loaded before the save, and the payable is
                                // saved before it is finalized and booked, so the ids read below
                                // are those of the saved rows.
                                financePayable.LoadPartnerBankAccounts(true);
                                financePayable.Save(true);
                                financePayable.FinalizeIt();
                                financePayable.BookVoucher();

                                // Each saved item's name is parsed back into the transaction id. A
                                // name that does not parse yields 0, which is passed as the
                                // transaction id.
                                var dtItems = financePayable.FinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows);
                                foreach (var item in dtItems)
                                {
                                    var drItem = (WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow)item;
                                    using (var secCommand = new SqlCommand(updateReportSql, secConnection, secTransaction))
                                    {
                                        secCommand.Parameters.AddWithValue("@FinancePayableId", financePayable.FinancePayableRow.Id);
                                        secCommand.Parameters.AddWithValue("@FinancePayableItemId", drItem.Id);
                                        var transactionId = 0;
                                        int.TryParse(drItem.Name, out transactionId);
                                        secCommand.Parameters.AddWithValue("@SimplePayTransactionId", transactionId);
                                        secCommand.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                    }

                    // The main transaction is committed first, then the external one; both commits
                    // are reached only after every group has been processed.
                    transaction.Commit();
                    secTransaction.Commit();
                }
                catch
                {
                    // Both transactions are rolled back and the exception is rethrown, so
                    // OnPerformAction does not show success or close the form.
                    transaction.Rollback();
                    secTransaction.Rollback();
                    throw;
                }
                finally
                {
                    // Both connections are closed whether the work committed or rolled back;
                    // secConnection is also disposed by its using block.
                    this.Connection.Close();
                    secConnection.Close();
                }
            }
        }

        /// <summary>
        /// The designer container is disposed only when disposing is true, and the base class then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid is read-only with check-box row selection, both lookups and the
        /// file path box are read-only, and every button of the file box raises
        /// importFileTextEdit_ButtonClick, so each of them opens the file dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.simplePaySettingsDataSet = new SimplePaySettingsDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.importItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simplePaySettlementGeneratorDataSet = new SimplePaySettlementGeneratorDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSimplePayTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMerchantTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURHCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSSAID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.importFileTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simplePaySettingsLookupDataSet = new SimplePaySettingsLookupDataSet();
            this.financePayableFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.importFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettlementGeneratorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 644);
            this.FunctionPanel.Size = new System.Drawing.Size(1355, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1355, 644);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1262, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1355, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1355, 684);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1355, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1355, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 734);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1355, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 734);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1355, 50);
            // 
            // simplePaySettingsDataSet
            // 
            this.simplePaySettingsDataSet.DataSetName = "SimplePaySettingsDataSet";
            this.simplePaySettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.inputBrowser);
            this.layoutControl.Controls.Add(this.importFileTextEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.financePayableFileLookUpEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.voucherDateEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1355, 644);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // inputBrowser
            // 
            this.inputBrowser.DataSource = this.importItemBindingSource;
            this.inputBrowser.Location = new System.Drawing.Point(12, 36);
            this.inputBrowser.MainView = this.gridView;
            this.inputBrowser.MenuManager = this.settingsMenuManager;
            this.inputBrowser.Name = "inputBrowser";
            this.inputBrowser.Size = new System.Drawing.Size(1331, 542);
            this.inputBrowser.TabIndex = 8;
            this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // importItemBindingSource
            // 
            this.importItemBindingSource.DataMember = "ImportItem";
            this.importItemBindingSource.DataSource = this.simplePaySettlementGeneratorDataSet;
            // 
            // simplePaySettlementGeneratorDataSet
            // 
            this.simplePaySettlementGeneratorDataSet.DataSetName = "SimplePaySettlementGeneratorDataSet";
            this.simplePaySettlementGeneratorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colOrderId,
            this.colTransactionStatus,
            this.colTransactionDate,
            this.colChargedAmount,
            this.colSimplePayTransactionId,
            this.colMerchantTransactionId,
            this.colURHCode,
            this.colSSAID,
            this.colDriverName,
            this.colImportState,
            this.colProcess,
            this.colRemainingAmount});
            this.gridView.GridControl = this.inputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.Caption = "Utas neve";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 10;
            this.colName.Width = 224;
            // 
            // colOrderId
            // 
            this.colOrderId.Caption = "Rendelésszám";
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.Visible = true;
            this.colOrderId.VisibleIndex = 3;
            this.colOrderId.Width = 76;
            // 
            // colTransactionStatus
            // 
            this.colTransactionStatus.Caption = "OTP Státusz";
            this.colTransactionStatus.FieldName = "TransactionStatus";
            this.colTransactionStatus.Name = "colTransactionStatus";
            // 
            // colTransactionDate
            // 
            this.colTransactionDate.Caption = "Időpont";
            this.colTransactionDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colTransactionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransactionDate.FieldName = "TransactionDate";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 5;
            this.colTransactionDate.Width = 122;
            // 
            // colChargedAmount
            // 
            this.colChargedAmount.Caption = "Összeg";
            this.colChargedAmount.DisplayFormat.FormatString = "0.00";
            this.colChargedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colChargedAmount.FieldName = "ChargedAmount";
            this.colChargedAmount.Name = "colChargedAmount";
            this.colChargedAmount.Visible = true;
            this.colChargedAmount.VisibleIndex = 6;
            this.colChargedAmount.Width = 57;
            // 
            // colSimplePayTransactionId
            // 
            this.colSimplePayTransactionId.Caption = "SIMPLE tranzakció ID";
            this.colSimplePayTransactionId.FieldName = "SimplePayTransactionId";
            this.colSimplePayTransactionId.Name = "colSimplePayTransactionId";
            this.colSimplePayTransactionId.Visible = true;
            this.colSimplePayTransactionId.VisibleIndex = 2;
            this.colSimplePayTransactionId.Width = 106;
            // 
            // colMerchantTransactionId
            // 
            this.colMerchantTransactionId.Caption = "Kereskedői tranzakció ID";
            this.colMerchantTransactionId.FieldName = "MerchantTransactionId";
            this.colMerchantTransactionId.Name = "colMerchantTransactionId";
            this.colMerchantTransactionId.Visible = true;
            this.colMerchantTransactionId.VisibleIndex = 4;
            this.colMerchantTransactionId.Width = 214;
            // 
            // colURHCode
            // 
            this.colURHCode.Caption = "URH";
            this.colURHCode.FieldName = "URHCode";
            this.colURHCode.Name = "colURHCode";
            this.colURHCode.Visible = true;
            this.colURHCode.VisibleIndex = 7;
            this.colURHCode.Width = 33;
            // 
            // colSSAID
            // 
            this.colSSAID.Caption = "SSAID";
            this.colSSAID.FieldName = "SSAID";
            this.colSSAID.Name = "colSSAID";
            this.colSSAID.Visible = true;
            this.colSSAID.VisibleIndex = 8;
            this.colSSAID.Width = 59;
            // 
            // colDriverName
            // 
            this.colDriverName.Caption = "Taxis Neve";
            this.colDriverName.FieldName = "DriverName";
            this.colDriverName.Name = "colDriverName";
            this.colDriverName.Visible = true;
            this.colDriverName.VisibleIndex = 9;
            this.colDriverName.Width = 169;
            // 
            // colImportState
            // 
            this.colImportState.Caption = "Állapot";
            this.colImportState.FieldName = "ImportState";
            this.colImportState.Name = "colImportState";
            this.colImportState.Visible = true;
            this.colImportState.VisibleIndex = 1;
            this.colImportState.Width = 170;
            // 
            // colProcess
            // 
            this.colProcess.Caption = "[G]";
            this.colProcess.FieldName = "Process";
            this.colProcess.Name = "colProcess";
            this.colProcess.ToolTip = "Generálható az elszámolás";
            this.colProcess.Visible = true;
            this.colProcess.VisibleIndex = 0;
            this.colProcess.Width = 22;
            // 
            // colRemainingAmount
            // 
            this.colRemainingAmount.Caption = "Jutalékkal csökkentett összeg";
            this.colRemainingAmount.DisplayFormat.FormatString = "0.00";
            this.colRemainingAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainingAmount.FieldName = "RemainingAmount";
            this.colRemainingAmount.MinWidth = 75;
            this.colRemainingAmount.Name = "colRemainingAmount";
            // 
            // importFileTextEdit
            // 
            this.importFileTextEdit.Location = new System.Drawing.Point(123, 12);
            this.importFileTextEdit.Name = "importFileTextEdit";
            this.importFileTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.importFileTextEdit.Properties.ReadOnly = true;
            this.importFileTextEdit.Size = new System.Drawing.Size(1220, 20);
            this.importFileTextEdit.StyleController = this.layoutControl;
            this.importFileTextEdit.TabIndex = 7;
            this.importFileTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.importFileTextEdit_ButtonClick);
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(128, 607);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ReadOnly = true;
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.TabIndex = 5;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.simplePaySettingsLookupDataSet;
            // 
            // simplePaySettingsLookupDataSet
            // 
            this.simplePaySettingsLookupDataSet.DataSetName = "SimplePaySettingsLookupDataSet";
            this.simplePaySettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFileLookUpEdit
            // 
            this.financePayableFileLookUpEdit.Location = new System.Drawing.Point(354, 607);
            this.financePayableFileLookUpEdit.Name = "financePayableFileLookUpEdit";
            this.financePayableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.financePayableFileLookUpEdit.Properties.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableFileLookUpEdit.Properties.ReadOnly = true;
            this.financePayableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financePayableFileLookUpEdit.Size = new System.Drawing.Size(263, 20);
            this.financePayableFileLookUpEdit.StyleController = this.layoutControl;
            this.financePayableFileLookUpEdit.TabIndex = 5;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.simplePaySettingsLookupDataSet;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(974, 607);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Size = new System.Drawing.Size(134, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 4;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(1205, 607);
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Size = new System.Drawing.Size(133, 20);
            this.dueDateEdit.StyleController = this.layoutControl;
            this.dueDateEdit.TabIndex = 4;
            // 
            // voucherDateEdit
            // 
            this.voucherDateEdit.EditValue = null;
            this.voucherDateEdit.Location = new System.Drawing.Point(732, 607);
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateEdit.Size = new System.Drawing.Size(140, 20);
            this.voucherDateEdit.StyleController = this.layoutControl;
            this.voucherDateEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.importFileLayoutControlItem,
            this.inputBrowserLayoutControlItem,
            this.financePayableLayoutControlGroup});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Size = new System.Drawing.Size(1355, 644);
            this.layoutControlGroup.TextVisible = false;
            // 
            // importFileLayoutControlItem
            // 
            this.importFileLayoutControlItem.Control = this.importFileTextEdit;
            this.importFileLayoutControlItem.CustomizationFormText = "Importálandó xls fájl:*";
            this.importFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.importFileLayoutControlItem.Name = "importFileLayoutControlItem";
            this.importFileLayoutControlItem.Size = new System.Drawing.Size(1335, 24);
            this.importFileLayoutControlItem.Text = "Importálandó xls fájl:*";
            this.importFileLayoutControlItem.TextSize = new System.Drawing.Size(108, 13);
            // 
            // inputBrowserLayoutControlItem
            // 
            this.inputBrowserLayoutControlItem.Control = this.inputBrowser;
            this.inputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.inputBrowserLayoutControlItem.Name = "inputBrowserLayoutControlItem";
            this.inputBrowserLayoutControlItem.Size = new System.Drawing.Size(1335, 546);
            this.inputBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.inputBrowserLayoutControlItem.TextVisible = false;
            // 
            // financePayableLayoutControlGroup
            // 
            this.financePayableLayoutControlGroup.CustomizationFormText = "Elszámolási beállítások";
            this.financePayableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.financePayableFileLayoutControlItem,
            this.invoiceDateLayoutControlItem,
            this.completionDateLayoutControlItem,
            this.dueDateLayoutControlItem2});
            this.financePayableLayoutControlGroup.Location = new System.Drawing.Point(0, 570);
            this.financePayableLayoutControlGroup.Name = "financePayableLayoutControlGroup";
            this.financePayableLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.financePayableLayoutControlGroup.Size = new System.Drawing.Size(1335, 54);
            this.financePayableLayoutControlGroup.Text = "Elszámolási beállítások";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.taxYearLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "Adóév:*";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem2.Text = "Adóév:*";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // financePayableFileLayoutControlItem
            // 
            this.financePayableFileLayoutControlItem.Control = this.financePayableFileLookUpEdit;
            this.financePayableFileLayoutControlItem.CustomizationFormText = "Adóév:*";
            this.financePayableFileLayoutControlItem.Location = new System.Drawing.Point(234, 0);
            this.financePayableFileLayoutControlItem.Name = "financePayableFileLayoutControlItem";
            this.financePayableFileLayoutControlItem.Size = new System.Drawing.Size(370, 24);
            this.financePayableFileLayoutControlItem.Text = "Pénzügyi állomány:*";
            this.financePayableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financePayableFileLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
            this.financePayableFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // invoiceDateLayoutControlItem
            // 
            this.invoiceDateLayoutControlItem.Control = this.voucherDateEdit;
            this.invoiceDateLayoutControlItem.CustomizationFormText = "Számla kelte:*";
            this.invoiceDateLayoutControlItem.Location = new System.Drawing.Point(604, 0);
            this.invoiceDateLayoutControlItem.Name = "invoiceDateLayoutControlItem";
            this.invoiceDateLayoutControlItem.Size = new System.Drawing.Size(255, 24);
            this.invoiceDateLayoutControlItem.Text = "Bizonylat kelte:*";
            this.invoiceDateLayoutControlItem.TextSize = new System.Drawing.Size(108, 13);
            // 
            // completionDateLayoutControlItem
            // 
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.CustomizationFormText = "Számla kelte:*";
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(859, 0);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(236, 24);
            this.completionDateLayoutControlItem.Text = "Teljesítés dátuma:*";
            this.completionDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            this.completionDateLayoutControlItem.TextToControlDistance = 4;
            // 
            // dueDateLayoutControlItem2
            // 
            this.dueDateLayoutControlItem2.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem2.CustomizationFormText = "Számla kelte:*";
            this.dueDateLayoutControlItem2.Location = new System.Drawing.Point(1095, 0);
            this.dueDateLayoutControlItem2.Name = "dueDateLayoutControlItem2";
            this.dueDateLayoutControlItem2.Size = new System.Drawing.Size(230, 24);
            this.dueDateLayoutControlItem2.Text = "Fizetési határidő:*";
            this.dueDateLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dueDateLayoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            this.dueDateLayoutControlItem2.TextToControlDistance = 4;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 734);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1355, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 734);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 734);
            this.barDockControl2.Size = new System.Drawing.Size(1355, 0);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1355, 0);
            // 
            // SimplePaySettlementGeneratorCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 734);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "SimplePaySettlementGeneratorCXAction";
            this.Text = "SeE -SimplePay elszámolás generálás";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettlementGeneratorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePaySettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
