/*
 * Lets the user pick where a received package is booked as an invoice, then books it in its own
 * database transaction. SafeLoad fills the invoice-file list and takes a starting currency from
 * the voucher XML inside the package. Choosing an invoice file reloads the draft-invoice list, so
 * the two lookup tables share state through that event. The casts in OnPerformAction assume the
 * selections that OnValidate requires.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.PackageDispatcher.PDWSReference;
using RalbeRio.PackageDispatcher.Settings;

namespace RalbeRio.PackageDispatcher.Invoice
{
    /// <summary>
    /// Dialog of the import browser's invoicing button: books a received invoice package through
    /// InvoiceImport, as a new invoice of the chosen invoice file or appended to one of its draft
    /// invoices. The partner is the sender's partner in the settings; the currency starts as the
    /// package voucher's and the price multiplier as 1. Written from its caller (ImportBrowserCX),
    /// InvoiceImport and the part's texts; the first commit holds no file of it.
    /// </summary>
    internal class InvoiceImportActionCX : CXActionBase
    {
        /// <summary>
        /// The two tables are the lookups' data sources. mDraftInvoices is the same instance
        /// throughout, refilled in place for each chosen file.
        /// </summary>
        private readonly Package mPackage;
        private readonly SettingsDataSet mSettingsDataSet;
        private readonly DataTable mInvoiceFiles = new DataTable("InvoiceFile");
        private readonly DataTable mDraftInvoices = new DataTable("Invoice");

        private XCLookUpEdit invoiceFileLookUpEdit;
        private CheckBox appendToDraftCheckBox;
        private XCLookUpEdit draftInvoiceLookUpEdit;
        private XCTextEdit currencyEdit;
        private XCDecimalEdit priceMultiplierEdit;

        public InvoiceImportActionCX(SettingsDataSet settingsDataSet, Package package)
        {
            // The controls must exist, and the file lookup's handler must be wired, before
            // SafeLoad binds data to them.
            InitializeComponent();
            SetConnection();

            mSettingsDataSet = settingsDataSet;
            mPackage = package;
        }

        protected override void SafeLoad()
        {
            using (var adapter = new SqlDataAdapter("SELECT Id, Name FROM dbo.InvoiceFile ORDER BY Name", Connection))
            {
                adapter.Fill(mInvoiceFiles);
            }
            invoiceFileLookUpEdit.Properties.DataSource = mInvoiceFiles;
            invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            draftInvoiceLookUpEdit.Properties.DataSource = mDraftInvoices;
            draftInvoiceLookUpEdit.Properties.DisplayMember = "VoucherNum";
            draftInvoiceLookUpEdit.Properties.ValueMember = "Id";
            // Default multiplier; OnPerformAction also falls back to 1 when the editor holds no
            // decimal.
            priceMultiplierEdit.EditValue = 1m;

            try
            {
                // The currency of the voucher in the package is the one its prices are in.
                var voucherTransferDataSet = new VoucherTransferDataSet();
                // With constraints off, a package whose voucher data breaks the schema's
                // constraints still loads instead of throwing.
                voucherTransferDataSet.EnforceConstraints = false;
                // Malformed Base64 or XML throws here. The catch below only warns, so the dialog
                // opens with an empty currency, which OnValidate then rejects.
                voucherTransferDataSet.ReadXml(new MemoryStream(Convert.FromBase64String(mPackage.Base64Package)));
                // Only the first voucher row is read. With no row or a null CurrencyId the field
                // stays empty for the user to fill.
                if (voucherTransferDataSet.Voucher.Count > 0 && !voucherTransferDataSet.Voucher[0].IsCurrencyIdNull())
                {
                    currencyEdit.EditValue = voucherTransferDataSet.Voucher[0].CurrencyId;
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// The draft invoices of the chosen invoice file are the ones a package can be appended to.
        /// </summary>
        private void invoiceFileLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            mDraftInvoices.Clear();
            // Only an int means a file is chosen. A cleared lookup leaves the draft list empty.
            if (invoiceFileLookUpEdit.EditValue is int)
            {
                using (var adapter = new SqlDataAdapter("SELECT Id, VoucherNum FROM dbo.Invoice WHERE InvoiceFileId = @InvoiceFileId AND TypeId = @TypeId ORDER BY VoucherNum", Connection))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("@InvoiceFileId", (int)invoiceFileLookUpEdit.EditValue);
                    adapter.SelectCommand.Parameters.AddWithValue("@TypeId", (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft);
                    adapter.Fill(mDraftInvoices);
                }
            }
            // Clears a draft id that belonged to the previously chosen file.
            draftInvoiceLookUpEdit.EditValue = null;
        }

        protected override void OnValidate()
        {
            if (!(invoiceFileLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException(LocalText.InvoiceImportAction_OnValidate_MissingFile);
            }
            // A non-string value counts as missing, as does blank text.
            if (string.IsNullOrWhiteSpace(currencyEdit.EditValue as string))
            {
                throw new InvalidValueException(LocalText.InvoiceImportAction_OnValidate_MissingCurrency);
            }
            // A draft invoice is required only when appending.
            if (appendToDraftCheckBox.Checked && !(draftInvoiceLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException(LocalText.InvoiceImportAction_OnValidate_MissingDraftInvoice);
            }
        }

        /// <summary>
        /// As the stock move import: one connection and transaction of its own; an exception rolls
        /// everything back, the dialog closes only when the import added items.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Null when the package's sender is not in the settings. Partner 0 is then passed to
            // the import.
            SettingsDataSet.SenderRow senderRow = mSettingsDataSet.Sender.FindById(mPackage.SenderId);
            WaitBox wait = new WaitBox
            {
                Line = LocalText.PackageImport
            };
            wait.Start(LocalText.PackageProcessing, false);
            bool result = false;
            // A separate connection, so the import's transaction does not involve the dialog's
            // Connection.
            SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
            SqlTransaction transaction = null;
            try
            {
                sqlConnection.Open();
                transaction = sqlConnection.BeginTransaction();
                // Draft id 0 is passed when not appending to a draft.
                InvoiceImport import = new InvoiceImport(mPackage,
                    mSettingsDataSet,
                    (int)invoiceFileLookUpEdit.EditValue,
                    appendToDraftCheckBox.Checked ? (int)draftInvoiceLookUpEdit.EditValue : 0,
                    senderRow != null ? senderRow.PartnerId : 0,
                    0,
                    (string)currencyEdit.EditValue,
                    priceMultiplierEdit.EditValue is decimal ? (decimal)priceMultiplierEdit.EditValue : 1m,
                    sqlConnection, transaction);
                result = import.Process();
                // Commits whether Process returned true or false; only an exception rolls back.
                transaction.Commit();
            }
            catch (Exception)
            {
                // Still null when Open or BeginTransaction threw, so there is nothing to roll
                // back.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                throw;
            }
            finally
            {
                // Runs on success and failure alike, so the connection closes and the wait box
                // stops before any message is shown.
                sqlConnection.Close();
                wait.Stop();
            }
            if (result)
            {
                CMessageBox.Success();
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // The dialog stays open after this warning.
                CMessageBox.Warning(LocalText.PackageImportFailed);
            }
        }

        /// <summary>
        /// Builds a two-column grid: captions in a fixed 140-pixel column, editors filling the
        /// rest. The checkbox sits in row 1 under the editors with no caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.invoiceFileLookUpEdit = new XCLookUpEdit();
            this.appendToDraftCheckBox = new CheckBox();
            this.draftInvoiceLookUpEdit = new XCLookUpEdit();
            this.currencyEdit = new XCTextEdit();
            this.priceMultiplierEdit = new XCDecimalEdit();
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 5 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddRow(layout, 0, "Számlatömb", this.invoiceFileLookUpEdit);
            this.appendToDraftCheckBox.Text = "Hozzáadás tervezet számlához";
            this.appendToDraftCheckBox.AutoSize = true;
            layout.Controls.Add(this.appendToDraftCheckBox, 1, 1);
            AddRow(layout, 2, "Tervezet számla", this.draftInvoiceLookUpEdit);
            AddRow(layout, 3, "Pénznem", this.currencyEdit);
            AddRow(layout, 4, "Árszorzó", this.priceMultiplierEdit);
            this.invoiceFileLookUpEdit.EditValueChanged += new EventHandler(this.invoiceFileLookUpEdit_EditValueChanged);
            this.DataPanel.Controls.Add(layout);
            this.Text = LocalText.PackageImport;
            this.ClientSize = new System.Drawing.Size(520, 260);
        }

        /// <summary>
        /// Puts a left-anchored caption in column 0 and the editor, stretched to fill, in column 1
        /// of the given row.
        /// </summary>
        private static void AddRow(TableLayoutPanel layout, int row, string caption, Control editor)
        {
            layout.Controls.Add(new System.Windows.Forms.Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            editor.Dock = DockStyle.Fill;
            layout.Controls.Add(editor, 1, row);
        }
    }
}
