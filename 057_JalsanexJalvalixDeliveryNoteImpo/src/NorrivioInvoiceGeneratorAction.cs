/*
 * Lists billable, unbilled completion report items from a separate catalog database in a grid,
 * lets the user check rows and pair one with a stock receipt, then turns the checked rows into one
 * invoice in the main database. SafeLoad checks the settings before the first read, and
 * OnPerformAction relies on the date and selection checks in OnValidate. The invoice is saved in a
 * transaction on the main connection. Only after that commit are the same rows flagged billed in
 * the catalog, in a second transaction on another connection. mItems is shared by the grid, the
 * selection and both writes, and every reload replaces its rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// Invoicing of the NEAK clearance: lists the imported completion report items that the report
    /// marked billable and no invoice covers yet (external catalog), lets the user pair an item with
    /// its stock receipt, and makes one draft invoice of the checked items to the invoice partner of
    /// the settings, in the invoice book the settings give for the invoice date's tax year: one line a
    /// product (found by its POT code property), with the items' quantities summed. The items are then
    /// marked billed.
    /// </summary>
    public class NorrivioInvoiceGeneratorAction : CXActionBase
    {
        private readonly ExternalCatalog mExternalCatalog;
        private readonly XCDateEdit mInvoiceDateEdit;
        private readonly XBrowserGrid mGrid;
        private readonly GridView mView;
        /// <summary>
        /// Columns come from the LoadItems query, so its aliases must match the grid column field
        /// names and the "Selected" filter in SelectedItems.
        /// </summary>
        private readonly DataTable mItems = new DataTable("CompletionReportItem");

        public NorrivioInvoiceGeneratorAction()
        {
            SetConnection();
            mExternalCatalog = new ExternalCatalog();
            Text = "NEAK elszámolás - Számla generálás";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(980, 620);

            LayoutControl layoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
            DataPanel.Controls.Add(layoutControl);

            mInvoiceDateEdit = new XCDateEdit { Name = "invoiceDateEdit", EditValue = DateTime.Today };
            SimpleButton assignButton = new SimpleButton { Name = "assignButton", Text = "Raktári bevételezés hozzárendelése..." };
            assignButton.Click += (sender, e) => AssignStockMove();
            mGrid = new XBrowserGrid { Name = "itemGrid", Size = new System.Drawing.Size(940, 460) };
            mView = new GridView { Name = "itemGridView" };
            mView.OptionsView.ShowGroupPanel = false;
            // Added without the AllowEdit switch the loop below applies, so the check box is the
            // only cell the user can change.
            mView.Columns.AddVisible("Selected", "Számlázandó");
            foreach (KeyValuePair<string, string> column in new[]
            {
                new KeyValuePair<string, string>("Period", "Időszak"),
                new KeyValuePair<string, string>("InstitutionId", "Intézmény"),
                new KeyValuePair<string, string>("VoucherNum", "Szállítólevél"),
                new KeyValuePair<string, string>("InvDate", "Szállítólevél kelte"),
                new KeyValuePair<string, string>("POTCode", "TTS / POT kód"),
                new KeyValuePair<string, string>("Quantity", "Mennyiség"),
                new KeyValuePair<string, string>("LookedUpStockMoveInId", "Bevételezés"),
            })
            {
                mView.Columns.AddVisible(column.Key, column.Value).OptionsColumn.AllowEdit = false;
            }
            mGrid.MainView = mView;
            mView.GridControl = mGrid;
            // Bound once here; LoadItems refills this same table, so the binding survives reloads.
            mGrid.DataSource = mItems;

            layoutControl.Controls.Add(mInvoiceDateEdit);
            layoutControl.Controls.Add(assignButton);
            layoutControl.Controls.Add(mGrid);
            layoutControl.Root.AddItem("Számla kelte:*", mInvoiceDateEdit);
            layoutControl.Root.AddItem(string.Empty, assignButton).TextVisible = false;
            layoutControl.Root.AddItem(string.Empty, mGrid).TextVisible = false;
        }

        private NorrivioClearanceSettingsDataSet.ParamRow Settings
        {
            // Returns null when the catalog holds no settings row; code after SafeLoad assumes a
            // row with partner and property set.
            get { return mExternalCatalog.NorrivioClearanceSettingsDataSet.Param.Count > 0 ? mExternalCatalog.NorrivioClearanceSettingsDataSet.Param[0] : null; }
        }

        protected override void SafeLoad()
        {
            // The invoice department stays optional; OnPerformAction falls back to 1 when it is
            // unset.
            if (Settings == null || Settings.IsInvoicePartnerIdNull() || Settings.IsPOTCodePropertyIdNull())
            {
                throw new InvalidValueException("Hiányzó beállítások! A NEAK elszámolás beállításaiban a számla partnert és a pótkód termék-jellemzőt meg kell adni.");
            }
            LoadItems();
        }

        /// <summary>The billable items no invoice covers yet, checked for invoicing.</summary>
        private void LoadItems()
        {
            using (SqlConnection connection = new SqlConnection(mExternalCatalog.ExternalConnectionString))
            using (SqlCommand command = new SqlCommand(@"SELECT i.Id, r.Period, i.InstitutionId, i.VoucherNum, i.InvDate, i.POTCode, i.Quantity, i.LookedUpStockMoveInId, CAST(1 AS bit) AS Selected
FROM dbo.CompletionReportItem i
INNER JOIN dbo.CompletionReport r ON r.Id = i.CompletionReportId
WHERE (i.Billable = 1) AND (i.Billed = 0)
ORDER BY r.Id, i.Id", connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                // EndUpdate sits in finally so the grid repaints again even when the query throws.
                mGrid.BeginUpdate();
                try
                {
                    // Without Clear, Fill would append a second copy of each row, because the
                    // table has no key to merge on. The reload also drops any unchecked state,
                    // since the query returns every row as checked.
                    mItems.Clear();
                    adapter.Fill(mItems);
                    // The check-box column must be writable, or the user could not uncheck rows.
                    mItems.Columns["Selected"].ReadOnly = false;
                }
                finally
                {
                    mGrid.EndUpdate();
                }
            }
        }

        /// <summary>Pairs the focused item with its stock receipt, then reads the list again.</summary>
        private void AssignStockMove()
        {
            // Null when nothing is focused, for example on an empty list.
            DataRow row = mView.GetFocusedDataRow();
            if (row == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
                return;
            }
            using (NorrivioCompletionReportItemStockMoveAssignDialog dialog = new NorrivioCompletionReportItemStockMoveAssignDialog((int)row["Id"]))
            {
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    // Reloads to show the new receipt id; all rows come back checked.
                    LoadItems();
                }
            }
        }

        private DataRow[] SelectedItems
        {
            // Only rows whose Selected value is true match; a null value never matches.
            get { return mItems.Select("Selected = true"); }
        }

        protected override void OnValidate()
        {
            // EditValue is null once the user clears the date, and the cast in OnPerformAction
            // needs a DateTime.
            if (!(mInvoiceDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException("A számla keltét kötelező megadni!");
            }
            if (SelectedItems.Length == 0)
            {
                throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
            }
        }

        protected override void OnPerformAction()
        {
            // Time of day is dropped, so every invoice date field gets midnight.
            DateTime invoiceDate = ((DateTime)mInvoiceDateEdit.EditValue).Date;
            // Read once, so the invoice, MarkBilled and the count in the message all use the same
            // rows even if the grid changes.
            DataRow[] items = SelectedItems;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    TaxYear taxYear = new TaxYear();
                    taxYear.Load(invoiceDate, connection, transaction);
                    // A date whose tax year does not load, or has no configured invoice book, ends
                    // in the exception below and a rollback.
                    NorrivioClearanceSettingsDataSet.InvoiceFileRow invoiceFile = taxYear.IsLoaded
                        ? mExternalCatalog.NorrivioClearanceSettingsDataSet.InvoiceFile.FindByTaxYearId(taxYear.Id) : null;
                    if (invoiceFile == null)
                    {
                        throw new InvalidValueException("A NEAK elszámolás beállításaiban nincs célállomány a számla keltének adóévére.");
                    }

                    RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(invoiceFile.InvoiceFileId, false, connection, transaction);
                    invoice.LoadTax();
                    invoice.LoadPayment();
                    invoice.InvoiceRow.TransactionTypeId = 1;
                    invoice.InvoiceRow.InvoiceDate = invoiceDate;
                    invoice.InvoiceRow.CompletionDate = invoiceDate;
                    invoice.InvoiceRow.FulfilmentDate = invoiceDate;
                    invoice.SetInvoiceAddress(Settings.InvoicePartnerId, Settings.IsInvoiceDepartmentIdNull() ? 1 : Settings.InvoiceDepartmentId, true);

                    // One invoice line for each distinct trimmed POT code. A code with no matching
                    // product aborts the whole invoice, and the catch below rolls it back.
                    foreach (KeyValuePair<string, decimal> line in SumByPotCode(items))
                    {
                        int? productId = GetProductIdByPotCode(line.Key, Settings.POTCodePropertyId, connection, transaction);
                        if (!productId.HasValue)
                        {
                            throw new InvalidValueException(string.Format("Nincs termék a(z) {0} pótkóddal.", line.Key));
                        }
                        invoice.AddInvoiceItem(productId.Value, line.Value, null, null);
                    }

                    invoice.Save();
                    transaction.Commit();
                }
                catch
                {
                    // Rethrown so the caller sees the error; MarkBilled is not reached, and the
                    // items stay unbilled.
                    transaction.Rollback();
                    throw;
                }
            }

            // This runs after the commit, on the catalog connection, outside the invoice
            // transaction. If it throws, the invoice stays saved and the items remain listed as
            // unbilled.
            MarkBilled(items);
            CMessageBox.Success(this, string.Format("A számla elkészült ({0} tétel).", items.Length));
            // Billed rows no longer match the query, so they drop out of the grid.
            LoadItems();
        }

        /// <summary>The quantities of the items summed by POT code, in the order the codes first occur.</summary>
        internal static List<KeyValuePair<string, decimal>> SumByPotCode(IEnumerable<DataRow> items)
        {
            // Rows with a null code are skipped, and a null quantity counts as 0. Codes group
            // case-sensitively in first-seen order, and a zero total is dropped. Example: (" A
            // ",2), ("A",3), (null,5), ("B",null) give only A=5. B sums to 0 and is removed.
            return items.Where(i => !(i["POTCode"] is DBNull))
                .GroupBy(i => ((string)i["POTCode"]).Trim())
                .Select(g => new KeyValuePair<string, decimal>(g.Key, g.Sum(i => i["Quantity"] is DBNull ? 0m : Convert.ToDecimal(i["Quantity"]))))
                .Where(l => l.Value != 0m)
                .ToList();
        }

        private static int? GetProductIdByPotCode(string potCode, int potCodePropertyId, SqlConnection connection, SqlTransaction transaction)
        {
            // Runs inside the invoice transaction. When several products carry the same value, the
            // lowest ProductId wins.
            using (SqlCommand command = new SqlCommand("SELECT TOP (1) ProductId FROM dbo.ProductProperty WHERE (PropertyId = @PropertyId) AND (Value = @Value) ORDER BY ProductId", connection, transaction))
            {
                command.Parameters.AddWithValue("@PropertyId", potCodePropertyId);
                command.Parameters.AddWithValue("@Value", potCode);
                object value = command.ExecuteScalar();
                // ExecuteScalar gives null when no row matches, so the method returns null and the
                // caller throws.
                return value is int ? (int)value : (int?)null;
            }
        }

        /// <summary>Marks the invoiced items billed in the external catalog, all of them or none.</summary>
        private void MarkBilled(IEnumerable<DataRow> items)
        {
            // Catalog connection string, a different database from the invoice connection.
            using (SqlConnection connection = new SqlConnection(mExternalCatalog.ExternalConnectionString))
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                using (SqlCommand command = new SqlCommand("UPDATE dbo.CompletionReportItem SET Billed = 1 WHERE (Id = @Id)", connection, transaction))
                {
                    // The parameter is created once and only its value changes per item.
                    command.Parameters.Add("@Id", SqlDbType.Int);
                    foreach (DataRow item in items)
                    {
                        command.Parameters["@Id"].Value = item["Id"];
                        command.ExecuteNonQuery();
                    }
                    // Commit happens only after every update succeeds. An exception leaves the
                    // using block first, and disposing the uncommitted transaction rolls all
                    // updates back.
                    transaction.Commit();
                }
            }
        }
    }
}
