/*
 * A dialog that edits the line items of one scheduled invoice for a chosen tax year. A grid and a
 * note box are bound to the item table of a typed dataset, and a collector panel is bound to each
 * item's collector rows. The constructor only stores ids and defaults. SafeLoad fills the lookup
 * tables and, when a tax year was passed in, loads that year's items. Grid edits and product
 * lookups recompute amount, tax and total in the current row. On accept, missing currencies are
 * filled in, then items and collector rows are saved in one transaction.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Overrides the dialog hooks of Jalsanex.Base.XDialogBase (SafeLoad, OnPreValidate,
    /// AcceptChanges, RejectChanges, HasChanges) so the base dialog drives loading, validation,
    /// saving and discarding for this form.
    /// </summary>
    internal class ScheduledInvoiceItem : Jalsanex.Base.XDialogBase 
	{
        private int invoiceId;
        /// <summary>
        /// Starts as the constructor argument and is replaced by the combo's value each time
        /// MakeScheduledInvoiceTaxYearId runs, so after a user change it no longer matches the
        /// value passed in.
        /// </summary>
        private int taxYearId;
        private int avatarId;

        /// <summary>
        /// RateTypeId, PartnerId, PriceTypeId and CurrencyId are passed as parameters when a
        /// product's pricing row is fetched in nameColumn_ColumnLookup. CurrencyId is also written
        /// into any item left without a currency when changes are accepted.
        /// </summary>
        public int RateTypeId { get; set; }
        public int PartnerId { get; set; }
        public int PriceTypeId { get; set; }
        public string CurrencyId { get; set; }

		private System.ComponentModel.IContainer components;

        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;

        private Jalsanex.Custom.CDataGrid ItemGrid;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.GroupBox MainGroupBox;
        private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
        private ScheduledInvoiceItemDataSet scheduledInvoiceItemDataSet;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private System.Windows.Forms.BindingSource scheduledInvoiceItemBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemTableAdapter scheduledInvoiceItemTableAdapter;
        private System.Windows.Forms.BindingSource measureSignBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.Panel NotePanel;
        public System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox NoteTextBox;
        private System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn measureIdColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
        private RalbeRio.Firm.UI.AccountColumn accountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel taxyearPanel;
        private RalbeRio.Invoice.InvoiceCollector invoiceCollector;
        private System.Windows.Forms.BindingSource scheduledInvoiceItemCollectorBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter scheduledInvoiceItemCollectorTableAdapter;
        /// <summary>
        /// These adapters are created here instead of in InitializeComponent, so they have no
        /// designer settings such as ClearBeforeFill.
        /// </summary>
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.DefCurrencyTableAdapter defCurrencyTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.DefCurrencyTableAdapter();
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ProductTableAdapter productTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ProductTableAdapter();
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ProductItemTableAdapter();

        /// <summary>
        /// defLanguage is passed both to the measure sign fill and to the product fill.
        /// userLanguage is passed only to the product fill.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;

        /// <summary>
        /// Read once per dialog instance and used as the starting value of CurrencyId.
        /// </summary>
        private string defCurrency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");

        private RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter scheduledInvoiceFileTaxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter();

        private DateTime today = DateTime.Today;

		/// <summary>
		/// Only stores state; no data is loaded until SafeLoad runs. The three numeric pricing
		/// properties start at 0 and the currency starts at the system default, and callers may
		/// overwrite them before the dialog loads.
		/// </summary>
		public ScheduledInvoiceItem(int AInvoiceId, int ATaxYearId, int AAvatarId) 
		{
            
			InitializeComponent();
            SetConnection();

            //Rate
            RateTypeId = 0;

            PriceTypeId = 0;
            PartnerId = 0; 
            CurrencyId = defCurrency;

            invoiceId = AInvoiceId;
            avatarId = AAvatarId;
            taxYearId = ATaxYearId;
            
		}

        protected override void SafeLoad()
        {
            // Users without modify rights for scheduled invoices still see the data, but the
            // dialog is switched to read-only.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("ScheduledInvoice"))
            {
                ReadOnly = true;
            }
            
			// Attached here rather than in the designer code; it runs the product lookup when the
			// user asks for one from the description cell.
			nameColumn.ColumnLookup += new Jalsanex.Custom.TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);

            // Lookup tables are filled before the combo is touched, so that setting SelectedValue
            // below can find the tax year among the loaded rows.
            taxYearTableAdapter.Fill(this.scheduledInvoiceItemDataSet.TaxYear);
            currencyTableAdapter.Fill(this.scheduledInvoiceItemDataSet.Currency);
            measureSignTableAdapter.Fill(scheduledInvoiceItemDataSet.MeasureSign, defLanguage);
            taxTableAdapter.Fill(this.scheduledInvoiceItemDataSet.Tax);

            // Clears any selection the binding made automatically, so the combo shows no year
            // unless one was passed in.
            TaxYearCombo.SelectedIndex = -1;
			// SelectionChangeCommitted fires only for user changes, not for setting SelectedValue
			// in code, so the item load is called directly here. With taxYearId 0 or less, the
			// grid stays empty until the user picks a year.
			if (taxYearId > 0)
			{
				TaxYearCombo.SelectedValue = taxYearId;
                MakeScheduledInvoiceTaxYearId();
			}
        }

        private void ScheduledInvoiceDialog_Shown(object sender, EventArgs e)
        {
            // Puts the cursor on the tax year combo first, since the grid is only loaded after a
            // year is chosen.
            TaxYearCombo.Focus();
        }

        protected override void OnPreValidate()
        {
            // Blocks saving when no tax year is selected, because every item row is tied to a year
            // through the default set on TaxYearIdColumn.
            if (TaxYearCombo.SelectedValue == null)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.DataMustToGive);
            }
        }

        protected override void AcceptChanges()
        {
            // DataTable.Select() with no arguments returns only current rows, so deleted rows,
            // whose fields cannot be read, are skipped. For example, an added row with no currency
            // gets CurrencyId, which is the system default unless a caller changed it.
            foreach (ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow scheduledInvoiceItemRow in this.scheduledInvoiceItemDataSet.ScheduledInvoiceItem.Select())
            {
                if (scheduledInvoiceItemRow.IsCurrencyIdNull())
                {
                    scheduledInvoiceItemRow.CurrencyId = this.CurrencyId;
                }
            }
            UpdateAll();
        }

        private void UpdateAll()
        {
            // One connection and one transaction are shared by both table adapters and the change
            // log, so either all the writes commit or all roll back together.
            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction tr = connection.BeginTransaction();
            try
            {
                scheduledInvoiceItemTableAdapter.Connection = connection;
                scheduledInvoiceItemTableAdapter.Transaction = tr;

                scheduledInvoiceItemCollectorTableAdapter.Connection = connection;
                scheduledInvoiceItemCollectorTableAdapter.Transaction = tr;
                
                // Runs before any Update call, while the item table still carries its pending
                // added, modified and deleted row states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(this.scheduledInvoiceItemDataSet.ScheduledInvoiceItem,
                268, RalbeRio.Login.ContoUser.Id, connection, tr);
                
                //Deleted
                scheduledInvoiceItemTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItem.Select(null, null, System.Data.DataViewRowState.Deleted));
                //Modified
                scheduledInvoiceItemTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                //Added
                scheduledInvoiceItemTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItem.Select(null, null, System.Data.DataViewRowState.Added));

                //Deleted
                scheduledInvoiceItemCollectorTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItemCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
                //Modified
                scheduledInvoiceItemCollectorTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItemCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                //Added
                scheduledInvoiceItemCollectorTableAdapter.Update(scheduledInvoiceItemDataSet.ScheduledInvoiceItemCollector.Select(null, null, System.Data.DataViewRowState.Added));                

                // The dataset's AcceptChanges runs only after a successful commit; it marks every
                // row unchanged, so HasChanges reports false until the next edit.
                tr.Commit();
                scheduledInvoiceItemDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On any failure the whole transaction is rolled back and the exception is passed
                // on to the caller. The finally block closes the connection on both paths.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table in the dataset, including the collector rows and the lookup
            // tables, to their last accepted state.
            scheduledInvoiceItemDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits the grid's pending edit of the current row into the dataset first; otherwise
            // a just-typed value would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.scheduledInvoiceItemBindingSource);
            return scheduledInvoiceItemDataSet.HasChanges();
        }

        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The description column is included because a product lookup rewrites quantity, price
            // and tax in the same row.
            if (e.ColumnIndex == unitPriceColumn.Index || e.ColumnIndex == quantityColumn.Index  || e.ColumnIndex == taxIdColumn.Index || e.ColumnIndex == nameColumn.Index)
            {
                SetItemTax();
            }
        }

        /// <summary>
        /// Recomputes amount, tax and total for the current grid row only. Tax is the tax row's
        /// Rate used as a percentage. For example, quantity 2, unit price 50 and rate 20 give
        /// amount 100, tax 2*50*20/100 = 20 and total 2*50*(1+20/100) = 120.
        /// </summary>
        private void SetItemTax()
        {
            if (ItemGrid.CurrentRow == null)
            {
                return;
            }
            // With either quantity or unit price empty, all three derived cells are cleared
            // instead of being computed.
            if (DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value) || DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value))
            {
                ItemGrid.CurrentRow.Cells[amountColumn.Index].Value = System.DBNull.Value;
                ItemGrid.CurrentRow.Cells[taxColumn.Index].Value = System.DBNull.Value;
                ItemGrid.CurrentRow.Cells[totalColumn.Index].Value = System.DBNull.Value;
            }
            else
            {

                decimal q = (decimal)ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value;
                decimal p = (decimal)ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value;
                ItemGrid.CurrentRow.Cells[amountColumn.Index].Value = q * p;
                // With no tax chosen, or a tax id not present in the loaded Tax table, amount is
                // updated but tax and total keep whatever values they held before.
                if (!DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value))
                {
                    int taxId = (int)ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
                    ScheduledInvoiceItemDataSet.TaxRow taxRow = scheduledInvoiceItemDataSet.Tax.FindById(taxId);
                    if (taxRow != null)
                    {
                        ItemGrid.CurrentRow.Cells[taxColumn.Index].Value = q * p * taxRow.Rate / 100;
                        ItemGrid.CurrentRow.Cells[totalColumn.Index].Value = q * p * (1 + taxRow.Rate / 100);
                    }
                }
                // A zero amount, for example from quantity 0, clears amount, tax and total, so
                // such rows show empty cells instead of zeros.
                if ((decimal)ItemGrid.CurrentRow.Cells[amountColumn.Index].Value == 0M)
                {
                    ItemGrid.CurrentRow.Cells[amountColumn.Index].Value = System.DBNull.Value;
                    ItemGrid.CurrentRow.Cells[taxColumn.Index].Value = System.DBNull.Value;
                    ItemGrid.CurrentRow.Cells[totalColumn.Index].Value = System.DBNull.Value;
                }
            }
        }

        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            // The lookup is ignored until a tax year is selected, because the product query needs
            // the year id.
            if (TaxYearCombo.SelectedValue == null)
            {
                return;
            }

            RalbeRio.Product.UI.ProductBrowserHandler me = new RalbeRio.Product.UI.ProductBrowserHandler();
            // The text typed in the cell seeds the browser's name filter.
            me.NameFilter = Sender.Text;

            DialogResult rslt = me.ShowDialog();
            if (rslt == DialogResult.OK)
            {
                // Fetches pricing data for the chosen product using the dialog's partner, price
                // type, currency, rate type, the languages and the selected year, with today's
                // date passed for both date parameters. Only the first returned row is used.
                productItemTableAdapter.Fill(scheduledInvoiceItemDataSet.ProductItem, this.PartnerId, this.PriceTypeId, this.CurrencyId, RateTypeId, DateTime.Today, this.defLanguage, this.userLanguage, (int)TaxYearCombo.SelectedValue, me.ProductId, DateTime.Today);
                if (scheduledInvoiceItemDataSet.ProductItem.Rows.Count > 0)
                {
                    // Optional fields are copied only when they hold the expected type, so a
                    // DBNull in the result leaves the grid cell unchanged. The default name and
                    // the product id are cast directly and so must be present.
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.CNColumn] is string)
                    {
                        ItemGrid.Rows[RowIndex].Cells[cNColumn.Index].Value = (string)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.CNColumn];
                    }
                    Sender.Text = (string)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.DefaultNameColumn];
                    // A picked product always starts with quantity 1, which SetItemTax then
                    // multiplies by the copied unit price.
                    ItemGrid.Rows[RowIndex].Cells[quantityColumn.Index].Value = 1;
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.DefaultSignColumn] is string)
                    {
                        ItemGrid.Rows[RowIndex].Cells[measureIdColumn.Index].Value = (string)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.DefaultSignColumn];
                    }
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.UnitPriceColumn] is decimal)
                    {
                        ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = (decimal)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.UnitPriceColumn];
                    }
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.TaxIdColumn] is int)
                    {
                        ItemGrid.Rows[RowIndex].Cells[taxIdColumn.Index].Value = (int)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.TaxIdColumn];
                    }
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.CurrencyIdColumn] is string)
                    {
                        ItemGrid.Rows[RowIndex].Cells[currencyIdColumn.Index].Value = (string)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.CurrencyIdColumn];
                    }
                    if (scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.DomesticAccountIdColumn] is int)
                    {
                        ItemGrid.Rows[RowIndex].Cells[accountIdColumn.Index].Value = (int)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.DomesticAccountIdColumn];
                    }
                    // The product id is written last, then the derived cells are recomputed from
                    // the newly filled quantity, price and tax.
                    ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value = (int)scheduledInvoiceItemDataSet.ProductItem.Rows[0][scheduledInvoiceItemDataSet.ProductItem.IdColumn];                    
                    SetItemTax();
                }
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only when the user changes the year. SafeLoad calls the same method itself for
            // a year passed in.
            MakeScheduledInvoiceTaxYearId();
        }

        /// <summary>
        /// Loads everything that depends on the selected tax year, in order: account lookup year,
        /// tax types, the invoice-file check, the items, and the collector rows.
        /// </summary>
        private void MakeScheduledInvoiceTaxYearId()
        {
            if (TaxYearCombo.SelectedIndex == -1)
            {
                return;
            }
            taxYearId = (int)TaxYearCombo.SelectedValue;
            
            // The account column's lookup is limited to accounts of this year, and the tax type
            // combo list is reloaded for it.
            accountIdColumn.TaxYearId = taxYearId;
            taxTypeTableAdapter.Fill(scheduledInvoiceItemDataSet.TaxType, taxYearId);

            // The invoice must have a file row for this year. If no returned row matches the year,
            // the user is warned and the dialog is closed.
            scheduledInvoiceFileTaxYearTableAdapter.Fill(this.scheduledInvoiceItemDataSet.ScheduledInvoiceFileTaxYear, this.invoiceId, this.taxYearId);
            bool isValid = false;
            foreach(var item in this.scheduledInvoiceItemDataSet.ScheduledInvoiceFileTaxYear.Rows)
            {
                if(((ScheduledInvoiceItemDataSet.ScheduledInvoiceFileTaxYearRow)item).TaxYearId == this.taxYearId)
                {
                    isValid = true;
                }
            }
            if(!isValid)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.NoInvoiceFileToTaxYear);
                this.Close();
            }

            // Collector rows are children of item rows through the relation that the collector
            // binding source follows, so they are emptied before the item fill clears and reloads
            // their parents.
            scheduledInvoiceItemDataSet.ScheduledInvoiceItemCollector.Clear();
            scheduledInvoiceItemTableAdapter.Fill(scheduledInvoiceItemDataSet.ScheduledInvoiceItem, taxYearId, this.invoiceId);
            // New rows added in the grid take these defaults, which ties them to this invoice and
            // the selected year without the user entering either id.
            scheduledInvoiceItemDataSet.ScheduledInvoiceItem.ScheduledInvoiceIdColumn.DefaultValue = invoiceId;
            scheduledInvoiceItemDataSet.ScheduledInvoiceItem.TaxYearIdColumn.DefaultValue = taxYearId;
            // Collector rows are loaded after their parent items, so each one can attach to an
            // item row that is already present.
            scheduledInvoiceItemCollectorTableAdapter.Fill(this.scheduledInvoiceItemDataSet.ScheduledInvoiceItemCollector, invoiceId, taxYearId);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit dispose does the container release the components registered
			// with it, such as the binding sources created in InitializeComponent.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduledInvoiceItem));
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.cNColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceItemDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSet();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scheduledInvoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceCollector = new RalbeRio.Invoice.InvoiceCollector();
            this.scheduledInvoiceItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.MainGroupBox = new System.Windows.Forms.GroupBox();
            this.NotePanel = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearLookupTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.scheduledInvoiceItemTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemTableAdapter();
            this.measureSignTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.MeasureSignTableAdapter();
            this.taxTypeTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxTableAdapter();
            this.currencyTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.CurrencyTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.TaxYearTableAdapter();
            this.taxyearPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.scheduledInvoiceItemCollectorTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemCollectorBindingSource)).BeginInit();
            this.MainGroupBox.SuspendLayout();
            this.NotePanel.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            this.taxyearPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Controls.Add(this.taxyearPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.ItemGrid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ItemGrid
            // 
            this.ItemGrid.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                BackColor = System.Drawing.Color.FromArgb(237, 232, 216)
            };
            this.ItemGrid.AutoGenerateColumns = false;
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("Tahoma", 8.25F),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText
            };
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cNColumn,
            this.nameColumn,
            this.quantityColumn,
            this.measureIdColumn,
            this.unitPriceColumn,
            this.taxTypeIdColumn,
            this.taxIdColumn,
            this.amountColumn,
            this.currencyIdColumn,
            this.accountIdColumn,
            this.taxYearIdColumn,
            this.totalColumn,
            this.taxColumn,
            this.idColumn,
            this.productIdColumn});
            this.ItemGrid.DataSource = this.scheduledInvoiceItemBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
            // 
            // cNColumn
            // 
            this.cNColumn.DataPropertyName = "CN";
            resources.ApplyResources(this.cNColumn, "cNColumn");
            this.cNColumn.Name = "cNColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
            };
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // measureIdColumn
            // 
            this.measureIdColumn.DataPropertyName = "Measure";
            this.measureIdColumn.DataSource = this.measureSignBindingSource;
            this.measureIdColumn.DisplayMember = "Sign";
            this.measureIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.measureIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.measureIdColumn, "measureIdColumn");
            this.measureIdColumn.Name = "measureIdColumn";
            this.measureIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.measureIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.measureIdColumn.ValueMember = "Sign";
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "MeasureSign";
            this.measureSignBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // scheduledInvoiceItemDataSet
            // 
            this.scheduledInvoiceItemDataSet.DataSetName = "ScheduledInvoiceItemDataSet";
            this.scheduledInvoiceItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
            };
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxTypeIdColumn
            // 
            this.taxTypeIdColumn.DataPropertyName = "TaxTypeId";
            this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeIdColumn.DisplayMember = "Name";
            this.taxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
            this.taxTypeIdColumn.Name = "taxTypeIdColumn";
            this.taxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "ShortName";
            this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
            };
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Id";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            this.totalColumn.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
            };
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            this.taxColumn.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
            };
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            this.taxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            // 
            // scheduledInvoiceItemBindingSource
            // 
            this.scheduledInvoiceItemBindingSource.DataMember = "ScheduledInvoiceItem";
            this.scheduledInvoiceItemBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // invoiceCollector
            // 
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.scheduledInvoiceItemBindingSource, "Amount", true));
            this.invoiceCollector.DataSource = this.scheduledInvoiceItemCollectorBindingSource;
            resources.ApplyResources(this.invoiceCollector, "invoiceCollector");
            this.invoiceCollector.IdColumnName = "ScheduledInvoiceItemId";
            this.invoiceCollector.Name = "invoiceCollector";
            // 
            // scheduledInvoiceItemCollectorBindingSource
            // 
            this.scheduledInvoiceItemCollectorBindingSource.DataMember = "fScheduledInvoiceItemCollectorScheduledInvoiceItem";
            this.scheduledInvoiceItemCollectorBindingSource.DataSource = this.scheduledInvoiceItemBindingSource;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // MainGroupBox
            // 
            this.MainGroupBox.Controls.Add(this.ItemGrid);
            this.MainGroupBox.Controls.Add(this.SepPanel);
            this.MainGroupBox.Controls.Add(this.dataGridToolStrip);
            this.MainGroupBox.Controls.Add(this.NotePanel);
            resources.ApplyResources(this.MainGroupBox, "MainGroupBox");
            this.MainGroupBox.Name = "MainGroupBox";
            this.MainGroupBox.TabStop = false;
            // 
            // NotePanel
            // 
            this.NotePanel.Controls.Add(this.panel15);
            this.NotePanel.Controls.Add(this.panel2);
            resources.ApplyResources(this.NotePanel, "NotePanel");
            this.NotePanel.Name = "NotePanel";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.NoteTextBox);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.scheduledInvoiceItemBindingSource, "Note", true));
            resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
            this.NoteTextBox.Name = "NoteTextBox";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.NoteLabel);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.scheduledInvoiceItemDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // scheduledInvoiceItemTableAdapter
            // 
            this.scheduledInvoiceItemTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxyearPanel
            // 
            this.taxyearPanel.Controls.Add(this.TaxYearCombo);
            this.taxyearPanel.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.taxyearPanel, "taxyearPanel");
            this.taxyearPanel.Name = "taxyearPanel";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.MainGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.invoiceCollector);
            // 
            // scheduledInvoiceItemCollectorTableAdapter
            // 
            this.scheduledInvoiceItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // ScheduledInvoiceItem
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ScheduledInvoiceItem";
            this.Shown += new System.EventHandler(this.ScheduledInvoiceDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceItemCollectorBindingSource)).EndInit();
            this.MainGroupBox.ResumeLayout(false);
            this.MainGroupBox.PerformLayout();
            this.NotePanel.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            this.taxyearPanel.ResumeLayout(false);
            this.taxyearPanel.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
