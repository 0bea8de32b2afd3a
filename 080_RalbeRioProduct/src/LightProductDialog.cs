/*
 * Edits one product record in a dialog: the constructor fills the lookup tables and the product
 * row, and the dialog base then calls the overridden hooks. SafeLoad fills the child tables, or
 * builds a new product row with a name row when the id is below 1. OnPreValidate requires at least
 * one non-empty name and one tax row. AcceptChanges saves through UpdateAll, which writes a copy
 * of the dataset inside one transaction and merges the result back into the bound dataset. The
 * lookup handlers open a browser dialog for the current cell's value and then refill the matching
 * lookup table so the grid's combo columns show new entries.
 */
namespace RalbeRio.Product
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Link;
    using RalbeRio.Login;
    using RalbeRio.Product.ProductDataSetTableAdapters;
    using RalbeRio.Standard;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;
    using RalbeRio.Product.UI;
    using RalbeRio.Standard.UI;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using TaxBrowserHandler = QuaraTor.Firm.TaxBrowserHandler;

    /// <summary>
    /// The grids and controls are bound to productDataSet through binding sources. The product
    /// name, tax, price and CN-CTN binding sources go through the relations of
    /// productBindingSource, so they show only the child rows of the current product.
    /// </summary>
    internal class LightProductDialog : DialogBase
    {
        private const string currencyFilter = "((EndDate IS NULL) OR (EndDate > '{0:yyyy-MM-dd}'))";
        private IContainer components;
        private ProductDataSet productDataSet;
        private BindingSource productBindingSource;
        private ProductTableAdapter productTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private CComboBox measureIdCombo;
        private CheckBox stockManagementCheckBox;
        private MeasureTableAdapter measureTableAdapter;
        private BindingSource measureBindingSource;
        private CLabel measureIdLabel;
        private ProductNameTableAdapter productNameTableAdapter;
        private BindingSource productNameBindingSource;
        private ProductTaxTableAdapter productTaxTableAdapter;
        private BindingSource productTaxBindingSource;
        private CDataGrid productTaxCDataGrid;
        private BindingSource taxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        private ProductPropertyTableAdapter productPropertyTableAdapter;
        private ProductPriceTableAdapter productPriceTableAdapter;
        private BindingSource productPriceBindingSource;
        private CDataGrid productPriceDataGrid;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource priceTypeBindingSource;
        private DateColumn taxValidFromColumn;
        private DataGridViewComboBoxColumn taxIdColumn;
        private DataGridToolStrip productPriceDataGridToolStrip;
        private DataGridToolStrip productTaxDataGridToolStrip;
        private Panel productPriceDataGridSeparatorPanel;
        private Panel panel2;
        private SplitContainer LeftSplitContainer;
        private SplitContainer RightSplitContainer;
        private Panel panel5;
        private AttachmentsControl attachments;
        private CDataGrid productCNCTNCDataGrid;
        private BindingSource CNCTNBindingSource;
        private CNCTNTableAdapter cNCTNTableAdapter;
        private BindingSource productCNCTNBindingSource;
        private ProductCNCTNTableAdapter productCNCTNTableAdapter;
        private Panel panel15;
        private DataGridToolStrip productCNCTNDataGridToolStrip;
        private DateColumn cNCTNValidFromColumn;
        private DataGridViewComboBoxColumn cNCTNIdColumn;
        private DataGridViewTextBoxColumn cNCTNProductIdColumn;
        private DataGridViewComboBoxColumn priceTypeIdColumn;
        private DecimalColumn pricePriceColumn;
        private DataGridViewComboBoxColumn priceCurrencyIdColumn;
        private DateColumn priceValidFromColumn;
        private DateColumn priceValidUntilColumn;
        private System.Windows.Forms.GroupBox nameGroupBox;
        private System.Windows.Forms.GroupBox priceGroupBox;
        private CDataGrid productPartNoCDataGrid;
        private DataGridToolStrip productPartNoDataGridToolStrip;
        private Panel productPartNoSeparatorPanel;
        private BindingSource productPartNoBindingSource;
        private ProductPartNoTableAdapter productPartNoTableAdapter;
        private BindingSource partNoBindingSource;
        private PartNoTableAdapter partNoTableAdapter;
        private TabControl tabControl1;
        private TabPage attachementPage;
        private TabPage notePage;
        private TextBox NoteEdit;
        private TabControl tabControl2;
        private TabPage taxPage;
        private TabPage cNTCPage;
        private TabPage partNoPage;
        private CLabel nameNoteLabel;
        private TextBox nameTextEdit;
        private Panel panel1;
        private DataGridViewComboBoxColumn PartNoIdColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
        private SplitContainer splitContainer1;
        private CDataGrid productNameCDataGrid;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private DataGridViewComboBoxColumn ProductLanguageIdColumn;
        private TextColumn ProductNameValueColumn;
        private Panel panel3;
        private DataGridToolStrip productNameDataGridToolStrip;
        /// <summary>
        /// Read once when the dialog is created. It is the default language of new name rows and is
        /// passed to the product-name fill.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        //-----------------------------------------------------------------------
        public LightProductDialog(int AProductId)
        {
            // The table adapters and the dataset are created here, so this has to run before any
            // Fill below.
            InitializeComponent();

            SetConnection();
            

            // Timestamp
            TimeStamp = null;

            // Product Id
            ProductId = AProductId;

            // Cache  measures, taxes, pricetypes and CN-CTN-numbers
            measureTableAdapter.Fill(productDataSet.Measure);
            // These lookup tables feed the combo columns. They are loaded once here and refilled
            // only by the lookup handlers after a browser dialog closes.
            taxTableAdapter.Fill(productDataSet.Tax);
            priceTypeTableAdapter.Fill(productDataSet.PriceType);
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);
            partNoTableAdapter.Fill(productDataSet.PartNo);
            languageTableAdapter.Fill(productDataSet.Language);


            // Get the product
            productTableAdapter.Fill(productDataSet.Product, ProductId);
            // When no product row comes back, as for a new product, TimeStamp stays null.
            if (productDataSet.Product.Count > 0)
            {
                // Reads the row-version bytes of the loaded product. An "as" cast gives null
                // rather than throwing when the column holds DBNull.
                byte[] bt = productDataSet.Product.Rows[0][productDataSet.Product.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(bt);
            }
        }

        //-----------------------------------------------------------------------
        protected override void SafeLoad()
        {
            // Read-only check
            if (!ContoUser.HasModifyRight(Locals.DataSpaceNameProduct))
                ReadOnly = true;

            // SystemDefault must be filled before the SystemDefault property is read further down,
            // because that property indexes Rows[0] directly.
            new SystemDefaultTableAdapter { Connection = Connection }
                .Fill(productDataSet.SystemDefault);
            // Name rows added in the grid pick up the data language unless the user picks another.
            productDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;
            // Only the date part of the server clock is kept, so new price rows start at midnight
            // of the server's current day.
            DateTime serverDateTime = ConnectionManager.GetServerTimeStamp(Connection).Date;
            productDataSet.ProductPrice.ValidFromColumn.DefaultValue = serverDateTime;

            // Fill product data
            productNameTableAdapter.Fill(productDataSet.ProductName, ProductId, mDataLanguage);
            // With the id of a new product (0), these fills are expected to return no rows,
            // leaving empty grids ready for input.
            productTaxTableAdapter.Fill(productDataSet.ProductTax, ProductId);
            productPartNoTableAdapter.Fill(productDataSet.ProductPartNo, ProductId);
            productPriceTableAdapter.Fill(productDataSet.ProductPrice, ProductId);
            productCNCTNTableAdapter.Fill(productDataSet.ProductCNCTN, ProductId);

            // Create new record(s) if none is created yet
            ProductDataSet.ProductRow product;

            // An id of 0 or below marks a new product. Every non-nullable column gets a starting
            // value here so the new row can be added and saved without further input.
            if (ProductId < 1)
            {
                product = productDataSet.Product.NewProductRow();
                product.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                product.StockCurrencyId = product.CurrencyId;
                product.StockManagement = true;
                product.MassQty = 1m;
                product.PriceQty = 1m;
                // Stores the underlying integer of the None identification value, because the
                // column is typed as int.
                product.Identification = (int)QuaraTor.Product.ProductIdentification.Value.None;
                product.ProductBookingGroupId = 1;
                product.ProductRevenuesGroupId = 1;
                product.IdentOnOut = false;
                product.ExciseMonitoring = false;
                product.EcoTaxContainer = false;
                product.ValidDateNecessaryOnInput = false;
                product.BarcodeLabelCopies = 0;
                product.PackagingQuantity = 0m;
                product.PackageIsOpenable = false;
                product.StandardCosting = false;

                // The cost price rate is copied only when the system default has one; otherwise
                // the column stays at its own default.
                if (!SystemDefault.IsCostPriceRateNull())
                    product.CostPriceRate = SystemDefault.CostPriceRate;

                // The row must be in the table before the name row is created, so that the name
                // row can refer to its Id through the relation.
                productDataSet.Product.AddProductRow(product);

                // One empty name row in the data language lets the user type straight into the
                // grid. OnPreValidate still rejects the save while the value stays empty.
                ProductDataSet.ProductNameRow productName = productDataSet.ProductName.NewProductNameRow();
                productName.ProductId = product.Id;
                productName.LanguageId = mDataLanguage;
                productName.Value = string.Empty;
                productDataSet.ProductName.AddProductNameRow(productName);

                // Set new record flag
                IsNewRec = true;
            }

            // Attachments
            attachments.LoadAttachments(AvatarId, Connection);



            // Assumes a product row exists at this point, either loaded in the constructor or
            // added above; Rows[0] would throw on an empty table.
            object objCurr = productDataSet.Product.Rows[0][productDataSet.Product.CurrencyIdColumn];
            if (objCurr is string)
            {
                string strCurr = objCurr as string;
                if (!string.IsNullOrEmpty(strCurr))
                {
                    // New price rows default to the product's currency. A null or empty currency
                    // leaves the column defaults unchanged.
                    productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = strCurr;
                    productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = strCurr;
                    productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = strCurr;
                }
            }
        }

        //-----------------------------------------------------------------------
        public int AvatarId
        {
            // Gives 0 when there is no product row or when AvatarId is DBNull. Attachments and the
            // change-log viewer both use this value.
            get
            {
                int avatarId = 0;
                if (productDataSet.Product.Count > 0)
                {
                    object avatarIdValue = productDataSet.Product.Rows[0][productDataSet.Product.AvatarIdColumn];
                    if (avatarIdValue is int)
                        avatarId = (int)avatarIdValue;
                }
                return avatarId;
            }
        }


        //-----------------------------------------------------------------------
        protected override void OnPreValidate()
        {
            // Min 1 name must be specified ...
            {
                // CurrentRows leaves out deleted rows. For example, one deleted row "Foo" and one
                // current row "" still fail the check.
                DataRow[] rows = productDataSet.ProductName.Select(null, null, DataViewRowState.CurrentRows);
                bool hasName = false;
                foreach (DataRow bb in rows)
                {
                    ProductDataSet.ProductNameRow pp = (ProductDataSet.ProductNameRow)bb;
                    if (!string.IsNullOrEmpty(pp.Value))
                    {
                        hasName = true;
                        break;
                    }
                }
                
                // InvalidValueException stops the save before anything is written. The tax check
                // below works the same way but only counts current rows.
                if (!hasName)
                    throw new InvalidValueException(LocalText.ProductDialog_ErrNoName);
            }

            // Min 1 tax must be specified ...
            if (productDataSet.ProductTax.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
                throw new InvalidValueException(LocalText.ProductDialog_ErrNoTax);

        }
        //-----------------------------------------------------------------------
        protected override void AcceptChanges()
        {
            // Validate pushes pending edits from the focused control into the data source before
            // the list-changed events are turned off.
            try
            {
                Validate();
                SuspendLayout();

                // Suspend all list changed events ...
                productNameBindingSource.RaiseListChangedEvents = false;
                productTaxBindingSource.RaiseListChangedEvents = false;
                productPriceBindingSource.RaiseListChangedEvents = false;
                productCNCTNBindingSource.RaiseListChangedEvents = false;

                // UpdateAll clears and re-merges the dataset. Muting list-changed events keeps the
                // grids from reacting to every row during that process; the finally block then
                // resets each binding once.
                UpdateAll();
            }
            finally
            {
                // Resume all list chages events ...
                productNameBindingSource.RaiseListChangedEvents = true;
                productTaxBindingSource.RaiseListChangedEvents = true;
                productPriceBindingSource.RaiseListChangedEvents = true;
                productCNCTNBindingSource.RaiseListChangedEvents = true;

                // ResetBindings(false) makes each grid reread its list, because events were muted
                // during the update. It runs even when the save threw.
                productNameBindingSource.ResetBindings(false);
                productTaxBindingSource.ResetBindings(false);
                productPriceBindingSource.ResetBindings(false);
                productCNCTNBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // After a save the id is taken from the merged product row, so a newly inserted
            // product reports its saved id. With no row, the id is 0.
            ProductId = 0;  
            
            if (productDataSet.Product.Rows.Count > 0)
            {
                ProductId = (int)productDataSet.Product.Rows[0][productDataSet.Product.IdColumn];
            } 
        }

        //-----------------------------------------------------------------------
        protected override void RejectChanges()
        {
            // Reverts pending row changes in every table of the dataset, both lookup and child
            // tables.
            productDataSet.RejectChanges();
        }

        //-----------------------------------------------------------------------
        protected override bool HasChanges()
        {
            // Each EndEdit commits an edit still open on a bound row, so that a value the user is
            // still typing counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productTaxBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPriceBindingSource);
            // Pending attachment changes count as changes even when no data row changed.
            return productDataSet.HasChanges()
              || attachments.HasChanges()
              ;
        }

        //-----------------------------------------------------------------------
        public int ProductId { get; private set; }

        //-----------------------------------------------------------------------
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Writes the product and its child tables in one transaction, in this order: child
        /// deletions, the product row, the change log, child updates, child inserts, then
        /// attachments. Child rows are removed before a product row could be deleted, and the
        /// product is written before child rows that refer to it are inserted.
        /// </summary>
        private void UpdateAll()
        {
            int avatarId = 0;
            // Adapter updates accept row changes on the rows they write. Working on a copy means
            // that after a rollback the bound dataset still holds every pending change, so the
            // user can correct the data and save again.
            ProductDataSet mDataSet = (ProductDataSet)productDataSet.Copy();
            SqlConnection conn = Connection;
            // The connection is opened here and closed in the finally block, whatever the outcome.
            conn.Open();
            SqlTransaction tra = conn.BeginTransaction();

            try
            {
                // Set some values ...
                productTableAdapter.Connection = conn;
                // Every adapter gets the same connection and transaction, so all writes below
                // commit or roll back together.
                productTableAdapter.Transaction = tra;
                productNameTableAdapter.Connection = conn;
                productNameTableAdapter.Transaction = tra;
                productTaxTableAdapter.Connection = conn;
                productTaxTableAdapter.Transaction = tra;
                productCNCTNTableAdapter.Connection = conn;
                productCNCTNTableAdapter.Transaction = tra;
                productPropertyTableAdapter.Connection = conn;
                productPropertyTableAdapter.Transaction = tra;
                productPriceTableAdapter.Connection = conn;
                productPriceTableAdapter.Transaction = tra;
                productPartNoTableAdapter.Connection = conn;
                productPartNoTableAdapter.Transaction = tra;

                // Built before any update. Once the product row is written its changes are
                // accepted, and the original values the log compares against are no longer
                // available.
                string changeLog = ChangeLog.MakeRecordChangeLog(mDataSet.Product);

                // Update
                productNameTableAdapter.Update(mDataSet.ProductName.Select(null, null, DataViewRowState.Deleted));
                // Select with DataViewRowState.Deleted passes only the deleted rows, so each
                // adapter issues only DELETEs in this pass.
                productTaxTableAdapter.Update(mDataSet.ProductTax.Select(null, null, DataViewRowState.Deleted));
                productCNCTNTableAdapter.Update(mDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
                productPropertyTableAdapter.Update(mDataSet.ProductProperty.Select(null, null, DataViewRowState.Deleted));
                productPriceTableAdapter.Update(mDataSet.ProductPrice.Select(null, null, DataViewRowState.Deleted));
                productPartNoTableAdapter.Update(mDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
                // The product table is written in full here: insert, update or delete, whichever
                // its row state needs.
                productTableAdapter.Update(mDataSet.Product);

                // Retreive Avatar Id
                if (mDataSet.Product.Count > 0)
                {
                    // Read after the product row is written, so it reflects the row as stored.
                    // Stays 0 when the column is not an int.
                    object avatarIdValue = mDataSet.Product.Rows[0][mDataSet.Product.AvatarIdColumn];
                    if (avatarIdValue is int)
                        avatarId = (int)avatarIdValue;
                }

                // Store change log
                ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, tra);

                // Update
                productNameTableAdapter.Update(mDataSet.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Modified child rows are written next, then added rows, each with the same
                // row-state filtering as the deletion pass.
                productTaxTableAdapter.Update(mDataSet.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
                productCNCTNTableAdapter.Update(mDataSet.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPropertyTableAdapter.Update(mDataSet.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPriceTableAdapter.Update(mDataSet.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPartNoTableAdapter.Update(mDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                productNameTableAdapter.Update(mDataSet.ProductName.Select(null, null, DataViewRowState.Added));
                productTaxTableAdapter.Update(mDataSet.ProductTax.Select(null, null, DataViewRowState.Added));
                productCNCTNTableAdapter.Update(mDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Added));
                productPropertyTableAdapter.Update(mDataSet.ProductProperty.Select(null, null, DataViewRowState.Added));
                productPriceTableAdapter.Update(mDataSet.ProductPrice.Select(null, null, DataViewRowState.Added));
                productPartNoTableAdapter.Update(mDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));

                // Store attachments
                attachments.SaveAttachments(avatarId, conn, tra);

                // Commit
                tra.Commit();
                // Only the copy's changes are accepted. The bound dataset is then rebuilt from it,
                // which leaves the bound dataset with no pending changes.
                mDataSet.AcceptChanges();
                productDataSet.Clear(); // Clearing the dataset is the only way to force
                productDataSet.Merge(mDataSet); // the bindingsource to reset all bindings (fear not,
                productBindingSource.ResetBindings(false); // all data is refreshed)
            }
            catch (Exception exc)
            {
                // The rollback undoes every write of this call. productDataSet was not touched, so
                // it keeps the unsaved edits.
                tra.Rollback();
                throw exc;
            }
            finally
            {
                conn.Close();
            }
        }

        //-----------------------------------------------------------------------
        private ProductDataSet.SystemDefaultRow SystemDefault
        {
            // Throws when SystemDefault has not been filled or holds no row; SafeLoad fills it
            // before any use.
            get { return (ProductDataSet.SystemDefaultRow)productDataSet.SystemDefault.Rows[0]; }
        }

        //-----------------------------------------------------------------------
        private void measureIdLabel_Click(object sender, EventArgs e)
        {
            // The combo value is passed to the browser only when it is an int; a null or unset
            // selection leaves the browser's default id.
            object selectedValue = measureIdCombo.SelectedValue;
            MeasureBrowserHandler mmm = new MeasureBrowserHandler();
            if (selectedValue is int)
                mmm.Id = (int)selectedValue;
            mmm.ShowDialog(this);

            // Reload combo box ...
            measureTableAdapter.Fill(productDataSet.Measure);
            // The measure list is refilled so a measure created in the browser can be selected.
            // The combo then selects whatever id the browser holds when it closes.
            measureIdCombo.SelectedValue = mmm.Id;

        }

        //-----------------------------------------------------------------------
        private void productTaxCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            // The same pattern is used by every lookup handler: read the current row's id (0 when
            // there is none), show the browser, and refill the lookup table while grid layout is
            // suspended.
            CDataGrid grid = (CDataGrid)sender;
            int taxId = 0;
            if (grid.CurrentRow != null)
            {
                object cellValue = grid.CurrentRow.Cells[taxIdColumn.Index].Value;
                if (cellValue is int)
                    taxId = (int)cellValue;
            }

            TaxBrowserHandler tax = new TaxBrowserHandler();
            tax.TaxId = taxId;
            tax.ShowDialog(this);

            grid.SuspendLayout();
            // Refilling Tax lets the combo column resolve tax ids that were added in the browser.
            taxTableAdapter.Fill(productDataSet.Tax);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        //-----------------------------------------------------------------------
        private void productCNCTNCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int cnCtnId = 0;
            if (grid.CurrentRow != null)
            {
                object cellValue = grid.CurrentRow.Cells[cNCTNIdColumn.Index].Value;
                if (cellValue is int)
                    cnCtnId = (int)cellValue;
            }

            CnCtnBrowserHandler cnct = new CnCtnBrowserHandler();
            cnct.Id = cnCtnId;
            cnct.ShowDialog(this);

            grid.SuspendLayout();
            // Refills the CN-CTN lookup so new entries appear in the combo column.
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        //-----------------------------------------------------------------------
        private void productPriceCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;

            if (grid.CurrentCell != null)
            {
                // The lookup opens a different browser depending on the current cell's column.
                // Lookups in any other column do nothing.
                if (grid.CurrentCell.OwningColumn == priceCurrencyIdColumn)
                {
                    string currencyId = string.Empty;
                    if (grid.CurrentRow != null)
                    {
                        object cellValue = grid.CurrentRow.Cells[priceCurrencyIdColumn.Index].Value;
                        if (cellValue is string)
                            currencyId = (string)cellValue;
                    }

                    RalbeRio.Standard.UI.CurrencyBrowserHandler cur = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
                    cur.Id = currencyId;
                    cur.ShowDialog(this);

                    // No lookup table is refilled for currencies here; the grid is only laid out
                    // and repainted again.
                    grid.SuspendLayout();
                    grid.ResumeLayout(false);
                    grid.Refresh();
                }
                else if (grid.CurrentCell.OwningColumn == priceTypeIdColumn)
                {
                    int priceTypeId = 0;
                    if (grid.CurrentRow != null)
                    {
                        object cellValue = grid.CurrentRow.Cells[priceTypeIdColumn.Index].Value;
                        if (cellValue is int)
                            priceTypeId = (int)cellValue;
                    }

                    RalbeRio.Firm.UI.PriceTypesFormHandler typ = new RalbeRio.Firm.UI.PriceTypesFormHandler();
                    typ.PriceTypeId = priceTypeId;
                    typ.ShowDialog(this);

                    grid.SuspendLayout();
                    // Refills the price types so the combo column shows new or renamed types.
                    priceTypeTableAdapter.Fill(productDataSet.PriceType);
                    grid.ResumeLayout(false);
                    grid.Refresh();
                }
            }
        }

        //-----------------------------------------------------------------------
        private void specialPriceCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            string currencyId = string.Empty;
            if (grid.CurrentRow != null)
            {
                // The cell is found by column name, and the value is used only when it is a
                // string. Otherwise an empty currency id is passed to the browser.
                DataGridViewCell cell = grid.CurrentRow.Cells["SpecialPriceCurrencyIdColumn"];
                if (cell != null && cell.Value is string)
                    currencyId = (string)cell.Value;
            }

            RalbeRio.Standard.UI.CurrencyBrowserHandler cur = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
            cur.Id = currencyId;
            // Both grids are repainted only when the browser closes with OK.
            if (cur.ShowDialog(this) == DialogResult.OK)
            {
                grid.SuspendLayout();
                productPriceDataGrid.SuspendLayout();
                grid.ResumeLayout(false);
                productPriceDataGrid.ResumeLayout(false);
                grid.Refresh();
                productPriceDataGrid.Refresh();
            }
        }



        /// <summary>
        /// Returns true when the currency exists and either has no end date or ends on or after
        /// checkdate. For example, a currency ending one day before the price's ValidFrom gives
        /// false, and one ending on that same day gives true. An unknown currency id or any
        /// exception also gives false.
        /// </summary>
        private bool IsValidDateToCurrency(string curr, DateTime checkdate)
        {
            bool valid = false;
            bool opened = false;

            using (SqlCommand command = new SqlCommand())
            {
                try
                {
                    // Opens the shared connection only when it is closed, and closes it in the
                    // finally block only when it was opened here, so a connection already in use
                    // stays open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        opened = true;
                    }

                    command.Connection = Connection;
                    command.CommandTimeout = 1000;
                    command.Parameters.Clear();
                    command.CommandText = "SELECT EndDate FROM dbo.Currency WHERE Id = @Id";
                    command.Parameters.Add(new SqlParameter("@Id", curr));
                    SqlDataReader reader = command.ExecuteReader();

                    if (reader.Read())
                    {
                        if (DBNull.Value.Equals(reader["EndDate"]))      // empty enddate = currency still in use
                            valid = true;
                        else
                            if ((DateTime)reader["EndDate"] >= checkdate)    // both exists, check date's validity
                            valid = true;
                    }
                    
                    // The reader must be closed before the connection can be closed or used again.
                    reader.Close();
                }
                catch // do nothing, just return 
                {
                }
                finally
                {
                    if (opened) 
                        Connection.Close();
                }
            }

            return valid;
        }
 

        //-----------------------------------------------------------------------
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log stored under the product's avatar id; for a product that has
            // not been saved yet this is 0.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        //-----------------------------------------------------------------------
        private void productPriceCDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Runs when the user leaves a price row. Setting e.Cancel keeps the focus on the row
            // until its currency is valid for its ValidFrom date.
            DataGridViewRow row = productPriceDataGrid.Rows[e.RowIndex];
            row.ErrorText = string.Empty;

            // When the currency or ValidFrom is DBNull, the check is skipped and the row is
            // accepted.
            if (DBNull.Value.Equals(row.Cells[priceCurrencyIdColumn.Index].Value) || DBNull.Value.Equals(row.Cells[priceValidFromColumn.Index].Value))
                return;

            string cur =  (string) row.Cells[priceCurrencyIdColumn.Index].Value;
            DateTime datum = (DateTime)row.Cells[priceValidFromColumn.Index].Value;
            // Queries the database each time a row is validated.
            if (!IsValidDateToCurrency(cur, datum))
            {
                row.ErrorText = LocalText.InvalidDateToCurrency;
                e.Cancel = true;
            }


        }

        /// <summary>
        /// Like the tax handler: opens the part-number browser on the current id (0 when unset) and
        /// then refills PartNo for the combo column.
        /// </summary>
        private void productPartNoCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int partNoId = 0;
            if (grid.CurrentRow != null)
            {
                object cellValue = grid.CurrentRow.Cells[PartNoIdColumn.Index].Value;
                if (cellValue is int)
                    partNoId = (int)cellValue;
            }

            PartNosFormHandler part = new PartNosFormHandler();
            part.PartNoId = partNoId;
            part.ShowDialog(this);

            grid.SuspendLayout();
            partNoTableAdapter.Fill(productDataSet.PartNo);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        private void LightProductDialog_Shown(object sender, EventArgs e)
        {
            // Puts the focus on the name grid when the dialog opens, so the user can type a name
            // right away.
            productNameCDataGrid.Focus();
        }


        /// <summary>
        /// Opens the language browser for the current name row's language, or an empty id when it
        /// is unset, then refills Language so new languages appear in the combo column.
        /// </summary>
        private void productNameCDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            string langId = string.Empty;
            if (grid.CurrentRow != null)
            {
                object cellValue = grid.CurrentRow.Cells[ProductLanguageIdColumn.Index].Value;
                if (cellValue is string)
                    langId = (string)cellValue;
            }

            LanguagesFormHandler lang = new LanguagesFormHandler();
            lang.Id = langId;
            lang.ShowDialog(this);

            grid.SuspendLayout();
            languageTableAdapter.Fill(productDataSet.Language);
            grid.ResumeLayout(false);
            grid.Refresh();

        }



        #region InitializeComponent
        //-----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created with it, so they are disposed with the
            // form.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and the bindings. Tax, CN-CTN, price and name rows bind through the
        /// product relations. Part numbers bind straight to the ProductPartNo table, which is
        /// filled only with this product's rows. Each lookup combo column binds to its own lookup
        /// table by Id and shows Name.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LightProductDialog));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            LeftSplitContainer = new SplitContainer();
            RightSplitContainer = new SplitContainer();
            tabControl2 = new TabControl();
            taxPage = new TabPage();
            productTaxCDataGrid = new CDataGrid();
            taxValidFromColumn = new DateColumn();
            taxIdColumn = new DataGridViewComboBoxColumn();
            taxBindingSource = new BindingSource(components);
            productDataSet = new ProductDataSet();
            productTaxBindingSource = new BindingSource(components);
            productBindingSource = new BindingSource(components);
            panel2 = new Panel();
            productTaxDataGridToolStrip = new DataGridToolStrip();
            partNoPage = new TabPage();
            productPartNoCDataGrid = new CDataGrid();
            PartNoIdColumn = new DataGridViewComboBoxColumn();
            partNoBindingSource = new BindingSource(components);
            valueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            productIdDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            productPartNoBindingSource = new BindingSource(components);
            productPartNoSeparatorPanel = new Panel();
            productPartNoDataGridToolStrip = new DataGridToolStrip();
            cNTCPage = new TabPage();
            productCNCTNCDataGrid = new CDataGrid();
            cNCTNValidFromColumn = new DateColumn();
            cNCTNIdColumn = new DataGridViewComboBoxColumn();
            CNCTNBindingSource = new BindingSource(components);
            cNCTNProductIdColumn = new DataGridViewTextBoxColumn();
            productCNCTNBindingSource = new BindingSource(components);
            panel15 = new Panel();
            productCNCTNDataGridToolStrip = new DataGridToolStrip();
            priceGroupBox = new System.Windows.Forms.GroupBox();
            productPriceDataGrid = new CDataGrid();
            priceTypeIdColumn = new DataGridViewComboBoxColumn();
            priceTypeBindingSource = new BindingSource(components);
            pricePriceColumn = new DecimalColumn();
            priceCurrencyIdColumn = new DataGridViewComboBoxColumn();
            priceValidFromColumn = new DateColumn();
            priceValidUntilColumn = new DateColumn();
            productPriceBindingSource = new BindingSource(components);
            productPriceDataGridSeparatorPanel = new Panel();
            productPriceDataGridToolStrip = new DataGridToolStrip();
            tabControl1 = new TabControl();
            notePage = new TabPage();
            panel5 = new Panel();
            NoteEdit = new TextBox();
            attachementPage = new TabPage();
            attachments = new AttachmentsControl();
            splitContainer1 = new SplitContainer();
            nameGroupBox = new System.Windows.Forms.GroupBox();
            productNameCDataGrid = new CDataGrid();
            ProductLanguageIdColumn = new DataGridViewComboBoxColumn();
            languageBindingSource = new BindingSource(components);
            ProductNameValueColumn = new TextColumn();
            productNameBindingSource = new BindingSource(components);
            nameTextEdit = new TextBox();
            nameNoteLabel = new CLabel();
            stockManagementCheckBox = new CheckBox();
            measureIdCombo = new CComboBox();
            measureBindingSource = new BindingSource(components);
            measureIdLabel = new CLabel();
            productTableAdapter = new ProductTableAdapter();
            tableAdapterManager = new TableAdapterManager();
            productNameTableAdapter = new ProductNameTableAdapter();
            productPriceTableAdapter = new ProductPriceTableAdapter();
            productPropertyTableAdapter = new ProductPropertyTableAdapter();
            productTaxTableAdapter = new ProductTaxTableAdapter();
            measureTableAdapter = new MeasureTableAdapter();
            priceTypeTableAdapter = new PriceTypeTableAdapter();
            taxTableAdapter = new TaxTableAdapter();
            cNCTNTableAdapter = new CNCTNTableAdapter();
            productCNCTNTableAdapter = new ProductCNCTNTableAdapter();
            productPartNoTableAdapter = new ProductPartNoTableAdapter();
            partNoTableAdapter = new PartNoTableAdapter();
            panel1 = new Panel();
            languageTableAdapter = new LanguageTableAdapter();
            panel3 = new Panel();
            productNameDataGridToolStrip = new DataGridToolStrip();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            LeftSplitContainer.Panel1.SuspendLayout();
            LeftSplitContainer.Panel2.SuspendLayout();
            LeftSplitContainer.SuspendLayout();
            RightSplitContainer.Panel1.SuspendLayout();
            RightSplitContainer.Panel2.SuspendLayout();
            RightSplitContainer.SuspendLayout();
            tabControl2.SuspendLayout();
            taxPage.SuspendLayout();
            ((ISupportInitialize)productTaxCDataGrid).BeginInit();
            ((ISupportInitialize)taxBindingSource).BeginInit();
            ((ISupportInitialize)productDataSet).BeginInit();
            ((ISupportInitialize)productTaxBindingSource).BeginInit();
            ((ISupportInitialize)productBindingSource).BeginInit();
            ((ISupportInitialize)productTaxDataGridToolStrip).BeginInit();
            partNoPage.SuspendLayout();
            ((ISupportInitialize)productPartNoCDataGrid).BeginInit();
            ((ISupportInitialize)partNoBindingSource).BeginInit();
            ((ISupportInitialize)productPartNoBindingSource).BeginInit();
            ((ISupportInitialize)productPartNoDataGridToolStrip).BeginInit();
            cNTCPage.SuspendLayout();
            ((ISupportInitialize)productCNCTNCDataGrid).BeginInit();
            ((ISupportInitialize)CNCTNBindingSource).BeginInit();
            ((ISupportInitialize)productCNCTNBindingSource).BeginInit();
            ((ISupportInitialize)productCNCTNDataGridToolStrip).BeginInit();
            priceGroupBox.SuspendLayout();
            ((ISupportInitialize)productPriceDataGrid).BeginInit();
            ((ISupportInitialize)priceTypeBindingSource).BeginInit();
            ((ISupportInitialize)productPriceBindingSource).BeginInit();
            ((ISupportInitialize)productPriceDataGridToolStrip).BeginInit();
            tabControl1.SuspendLayout();
            notePage.SuspendLayout();
            panel5.SuspendLayout();
            attachementPage.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            nameGroupBox.SuspendLayout();
            ((ISupportInitialize)productNameCDataGrid).BeginInit();
            ((ISupportInitialize)languageBindingSource).BeginInit();
            ((ISupportInitialize)productNameBindingSource).BeginInit();
            ((ISupportInitialize)measureBindingSource).BeginInit();
            ((ISupportInitialize)productNameDataGridToolStrip).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            DataPanel.Controls.Add(LeftSplitContainer);
            DataPanel.Controls.Add(panel1);
            DataPanel.Controls.Add(splitContainer1);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // LeftSplitContainer
            // 
            resources.ApplyResources(LeftSplitContainer, "LeftSplitContainer");
            LeftSplitContainer.FixedPanel = FixedPanel.Panel1;
            LeftSplitContainer.Name = "LeftSplitContainer";
            // 
            // LeftSplitContainer.Panel1
            // 
            LeftSplitContainer.Panel1.Controls.Add(RightSplitContainer);
            resources.ApplyResources(LeftSplitContainer.Panel1, "LeftSplitContainer.Panel1");
            // 
            // LeftSplitContainer.Panel2
            // 
            LeftSplitContainer.Panel2.Controls.Add(tabControl1);
            // 
            // RightSplitContainer
            // 
            resources.ApplyResources(RightSplitContainer, "RightSplitContainer");
            RightSplitContainer.FixedPanel = FixedPanel.Panel1;
            RightSplitContainer.Name = "RightSplitContainer";
            // 
            // RightSplitContainer.Panel1
            // 
            RightSplitContainer.Panel1.Controls.Add(tabControl2);
            resources.ApplyResources(RightSplitContainer.Panel1, "RightSplitContainer.Panel1");
            // 
            // RightSplitContainer.Panel2
            // 
            RightSplitContainer.Panel2.Controls.Add(priceGroupBox);
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(taxPage);
            tabControl2.Controls.Add(partNoPage);
            tabControl2.Controls.Add(cNTCPage);
            resources.ApplyResources(tabControl2, "tabControl2");
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            // 
            // taxPage
            // 
            taxPage.Controls.Add(productTaxCDataGrid);
            taxPage.Controls.Add(panel2);
            taxPage.Controls.Add(productTaxDataGridToolStrip);
            resources.ApplyResources(taxPage, "taxPage");
            taxPage.Name = "taxPage";
            taxPage.UseVisualStyleBackColor = true;
            // 
            // productTaxCDataGrid
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            productTaxCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            productTaxCDataGrid.AutoGenerateColumns = false;
            productTaxCDataGrid.BackgroundColor = Color.White;
            productTaxCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            productTaxCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            productTaxCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productTaxCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            taxValidFromColumn,
            taxIdColumn});
            productTaxCDataGrid.DataSource = productTaxBindingSource;
            resources.ApplyResources(productTaxCDataGrid, "productTaxCDataGrid");
            productTaxCDataGrid.MultiSelect = false;
            productTaxCDataGrid.Name = "productTaxCDataGrid";
            productTaxCDataGrid.ShowLookup = true;
            productTaxCDataGrid.LookupCommand += new EventHandler(productTaxCDataGrid_LookupCommand);
            // 
            // taxValidFromColumn
            // 
            taxValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            taxValidFromColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(taxValidFromColumn, "taxValidFromColumn");
            taxValidFromColumn.Name = "taxValidFromColumn";
            taxValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxIdColumn
            // 
            taxIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxIdColumn.DataPropertyName = "TaxId";
            taxIdColumn.DataSource = taxBindingSource;
            taxIdColumn.DisplayMember = "Name";
            taxIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(taxIdColumn, "taxIdColumn");
            taxIdColumn.Name = "taxIdColumn";
            taxIdColumn.Resizable = DataGridViewTriState.True;
            taxIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = productDataSet;
            taxBindingSource.Sort = "Name";
            // 
            // productDataSet
            // 
            productDataSet.DataSetName = "ProductDataSet";
            productDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // productTaxBindingSource
            // 
            productTaxBindingSource.DataMember = "fProductTaxProduct";
            productTaxBindingSource.DataSource = productBindingSource;
            // 
            // productBindingSource
            // 
            productBindingSource.DataMember = "Product";
            productBindingSource.DataSource = productDataSet;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // productTaxDataGridToolStrip
            // 
            productTaxDataGridToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            productTaxDataGridToolStrip.DataGrid = productTaxCDataGrid;
            resources.ApplyResources(productTaxDataGridToolStrip, "productTaxDataGridToolStrip");
            productTaxDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productTaxDataGridToolStrip.ImagesOnly = true;
            productTaxDataGridToolStrip.Name = "productTaxDataGridToolStrip";
            productTaxDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // partNoPage
            // 
            partNoPage.Controls.Add(productPartNoCDataGrid);
            partNoPage.Controls.Add(productPartNoSeparatorPanel);
            partNoPage.Controls.Add(productPartNoDataGridToolStrip);
            resources.ApplyResources(partNoPage, "partNoPage");
            partNoPage.Name = "partNoPage";
            partNoPage.UseVisualStyleBackColor = true;
            // 
            // productPartNoCDataGrid
            // 
            dataGridViewCellStyle4.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            productPartNoCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            productPartNoCDataGrid.AutoGenerateColumns = false;
            productPartNoCDataGrid.BackgroundColor = Color.White;
            productPartNoCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            productPartNoCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            productPartNoCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productPartNoCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            PartNoIdColumn,
            valueDataGridViewTextBoxColumn,
            productIdDataGridViewTextBoxColumn});
            productPartNoCDataGrid.DataSource = productPartNoBindingSource;
            resources.ApplyResources(productPartNoCDataGrid, "productPartNoCDataGrid");
            productPartNoCDataGrid.MultiSelect = false;
            productPartNoCDataGrid.Name = "productPartNoCDataGrid";
            productPartNoCDataGrid.ShowLookup = true;
            productPartNoCDataGrid.LookupCommand += new EventHandler(productPartNoCDataGrid_LookupCommand);
            // 
            // PartNoIdColumn
            // 
            PartNoIdColumn.DataPropertyName = "PartNoId";
            PartNoIdColumn.DataSource = partNoBindingSource;
            PartNoIdColumn.DisplayMember = "Name";
            PartNoIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            PartNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(PartNoIdColumn, "PartNoIdColumn");
            PartNoIdColumn.Name = "PartNoIdColumn";
            PartNoIdColumn.Resizable = DataGridViewTriState.True;
            PartNoIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            PartNoIdColumn.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = productDataSet;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            valueDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(productIdDataGridViewTextBoxColumn, "productIdDataGridViewTextBoxColumn");
            productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            // 
            // productPartNoBindingSource
            // 
            productPartNoBindingSource.DataMember = "ProductPartNo";
            productPartNoBindingSource.DataSource = productDataSet;
            // 
            // productPartNoSeparatorPanel
            // 
            productPartNoSeparatorPanel.BackColor = Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(productPartNoSeparatorPanel, "productPartNoSeparatorPanel");
            productPartNoSeparatorPanel.Name = "productPartNoSeparatorPanel";
            // 
            // productPartNoDataGridToolStrip
            // 
            productPartNoDataGridToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            productPartNoDataGridToolStrip.DataGrid = productPartNoCDataGrid;
            resources.ApplyResources(productPartNoDataGridToolStrip, "productPartNoDataGridToolStrip");
            productPartNoDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productPartNoDataGridToolStrip.ImagesOnly = true;
            productPartNoDataGridToolStrip.Name = "productPartNoDataGridToolStrip";
            productPartNoDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // cNTCPage
            // 
            cNTCPage.Controls.Add(productCNCTNCDataGrid);
            cNTCPage.Controls.Add(panel15);
            cNTCPage.Controls.Add(productCNCTNDataGridToolStrip);
            resources.ApplyResources(cNTCPage, "cNTCPage");
            cNTCPage.Name = "cNTCPage";
            cNTCPage.UseVisualStyleBackColor = true;
            // 
            // productCNCTNCDataGrid
            // 
            dataGridViewCellStyle6.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            productCNCTNCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            productCNCTNCDataGrid.AutoGenerateColumns = false;
            productCNCTNCDataGrid.BackgroundColor = Color.White;
            productCNCTNCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            productCNCTNCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            productCNCTNCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productCNCTNCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            cNCTNValidFromColumn,
            cNCTNIdColumn,
            cNCTNProductIdColumn});
            productCNCTNCDataGrid.DataSource = productCNCTNBindingSource;
            resources.ApplyResources(productCNCTNCDataGrid, "productCNCTNCDataGrid");
            productCNCTNCDataGrid.MultiSelect = false;
            productCNCTNCDataGrid.Name = "productCNCTNCDataGrid";
            productCNCTNCDataGrid.ShowLookup = true;
            productCNCTNCDataGrid.LookupCommand += new EventHandler(productCNCTNCDataGrid_LookupCommand);
            // 
            // cNCTNValidFromColumn
            // 
            cNCTNValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(cNCTNValidFromColumn, "cNCTNValidFromColumn");
            cNCTNValidFromColumn.Name = "cNCTNValidFromColumn";
            cNCTNValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // cNCTNIdColumn
            // 
            cNCTNIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            cNCTNIdColumn.DataPropertyName = "CNCTNId";
            cNCTNIdColumn.DataSource = CNCTNBindingSource;
            cNCTNIdColumn.DisplayMember = "Name";
            cNCTNIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            cNCTNIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(cNCTNIdColumn, "cNCTNIdColumn");
            cNCTNIdColumn.Name = "cNCTNIdColumn";
            cNCTNIdColumn.Resizable = DataGridViewTriState.True;
            cNCTNIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            cNCTNIdColumn.ValueMember = "Id";
            // 
            // CNCTNBindingSource
            // 
            CNCTNBindingSource.DataMember = "CNCTN";
            CNCTNBindingSource.DataSource = productDataSet;
            CNCTNBindingSource.Sort = "Name";
            // 
            // cNCTNProductIdColumn
            // 
            cNCTNProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(cNCTNProductIdColumn, "cNCTNProductIdColumn");
            cNCTNProductIdColumn.Name = "cNCTNProductIdColumn";
            // 
            // productCNCTNBindingSource
            // 
            productCNCTNBindingSource.DataMember = "fProductCNCTNProduct";
            productCNCTNBindingSource.DataSource = productBindingSource;
            // 
            // panel15
            // 
            panel15.BackColor = Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(panel15, "panel15");
            panel15.Name = "panel15";
            // 
            // productCNCTNDataGridToolStrip
            // 
            productCNCTNDataGridToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            productCNCTNDataGridToolStrip.DataGrid = productCNCTNCDataGrid;
            resources.ApplyResources(productCNCTNDataGridToolStrip, "productCNCTNDataGridToolStrip");
            productCNCTNDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productCNCTNDataGridToolStrip.ImagesOnly = true;
            productCNCTNDataGridToolStrip.Name = "productCNCTNDataGridToolStrip";
            productCNCTNDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // priceGroupBox
            // 
            priceGroupBox.Controls.Add(productPriceDataGrid);
            priceGroupBox.Controls.Add(productPriceDataGridSeparatorPanel);
            priceGroupBox.Controls.Add(productPriceDataGridToolStrip);
            resources.ApplyResources(priceGroupBox, "priceGroupBox");
            priceGroupBox.Name = "priceGroupBox";
            priceGroupBox.TabStop = false;
            // 
            // productPriceDataGrid
            // 
            dataGridViewCellStyle8.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            productPriceDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            productPriceDataGrid.AutoGenerateColumns = false;
            productPriceDataGrid.BackgroundColor = Color.White;
            productPriceDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            productPriceDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            productPriceDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productPriceDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            priceTypeIdColumn,
            pricePriceColumn,
            priceCurrencyIdColumn,
            priceValidFromColumn,
            priceValidUntilColumn});
            productPriceDataGrid.DataSource = productPriceBindingSource;
            resources.ApplyResources(productPriceDataGrid, "productPriceDataGrid");
            productPriceDataGrid.MultiSelect = false;
            productPriceDataGrid.Name = "productPriceDataGrid";
            productPriceDataGrid.ShowLookup = true;
            productPriceDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(productPriceCDataGrid_RowValidating);
            productPriceDataGrid.LookupCommand += new EventHandler(productPriceCDataGrid_LookupCommand);
            // 
            // priceTypeIdColumn
            // 
            priceTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            priceTypeIdColumn.DataPropertyName = "PriceTypeId";
            priceTypeIdColumn.DataSource = priceTypeBindingSource;
            priceTypeIdColumn.DisplayMember = "Name";
            priceTypeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(priceTypeIdColumn, "priceTypeIdColumn");
            priceTypeIdColumn.Name = "priceTypeIdColumn";
            priceTypeIdColumn.Resizable = DataGridViewTriState.True;
            priceTypeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            priceTypeIdColumn.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            priceTypeBindingSource.DataMember = "PriceType";
            priceTypeBindingSource.DataSource = productDataSet;
            priceTypeBindingSource.Sort = "Name";
            // 
            // pricePriceColumn
            // 
            pricePriceColumn.DataPropertyName = "Price";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            pricePriceColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(pricePriceColumn, "pricePriceColumn");
            pricePriceColumn.Name = "pricePriceColumn";
            pricePriceColumn.Resizable = DataGridViewTriState.True;
            pricePriceColumn.StoredDecimals = 4;
            // 
            // priceCurrencyIdColumn
            // 
            priceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            priceCurrencyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(priceCurrencyIdColumn, "priceCurrencyIdColumn");
            priceCurrencyIdColumn.Name = "priceCurrencyIdColumn";
            priceCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            priceCurrencyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // priceValidFromColumn
            // 
            priceValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            priceValidFromColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(priceValidFromColumn, "priceValidFromColumn");
            priceValidFromColumn.Name = "priceValidFromColumn";
            priceValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // priceValidUntilColumn
            // 
            priceValidUntilColumn.DataPropertyName = "ValidUntil";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            priceValidUntilColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(priceValidUntilColumn, "priceValidUntilColumn");
            priceValidUntilColumn.Name = "priceValidUntilColumn";
            priceValidUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // productPriceBindingSource
            // 
            productPriceBindingSource.DataMember = "fProductPriceProduct";
            productPriceBindingSource.DataSource = productBindingSource;
            // 
            // productPriceDataGridSeparatorPanel
            // 
            productPriceDataGridSeparatorPanel.BackColor = Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(productPriceDataGridSeparatorPanel, "productPriceDataGridSeparatorPanel");
            productPriceDataGridSeparatorPanel.Name = "productPriceDataGridSeparatorPanel";
            // 
            // productPriceDataGridToolStrip
            // 
            productPriceDataGridToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            productPriceDataGridToolStrip.DataGrid = productPriceDataGrid;
            resources.ApplyResources(productPriceDataGridToolStrip, "productPriceDataGridToolStrip");
            productPriceDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productPriceDataGridToolStrip.ImagesOnly = true;
            productPriceDataGridToolStrip.Name = "productPriceDataGridToolStrip";
            productPriceDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(notePage);
            tabControl1.Controls.Add(attachementPage);
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            // 
            // notePage
            // 
            notePage.Controls.Add(panel5);
            resources.ApplyResources(notePage, "notePage");
            notePage.Name = "notePage";
            notePage.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            panel5.Controls.Add(NoteEdit);
            resources.ApplyResources(panel5, "panel5");
            panel5.Name = "panel5";
            // 
            // NoteEdit
            // 
            NoteEdit.AcceptsReturn = true;
            NoteEdit.AutoCompleteMode = AutoCompleteMode.Append;
            NoteEdit.DataBindings.Add(new Binding("Text", productBindingSource, "Note", true));
            resources.ApplyResources(NoteEdit, "NoteEdit");
            NoteEdit.ForeColor = SystemColors.WindowText;
            NoteEdit.Name = "NoteEdit";
            // 
            // attachementPage
            // 
            attachementPage.Controls.Add(attachments);
            resources.ApplyResources(attachementPage, "attachementPage");
            attachementPage.Name = "attachementPage";
            attachementPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            attachments.AllowDrop = true;
            resources.ApplyResources(attachments, "attachments");
            attachments.Name = "attachments";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(splitContainer1, "splitContainer1");
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(nameGroupBox);
            resources.ApplyResources(splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(nameTextEdit);
            splitContainer1.Panel2.Controls.Add(nameNoteLabel);
            splitContainer1.Panel2.Controls.Add(stockManagementCheckBox);
            splitContainer1.Panel2.Controls.Add(measureIdCombo);
            splitContainer1.Panel2.Controls.Add(measureIdLabel);
            // 
            // nameGroupBox
            // 
            nameGroupBox.Controls.Add(productNameCDataGrid);
            nameGroupBox.Controls.Add(panel3);
            nameGroupBox.Controls.Add(productNameDataGridToolStrip);
            resources.ApplyResources(nameGroupBox, "nameGroupBox");
            nameGroupBox.Name = "nameGroupBox";
            nameGroupBox.TabStop = false;
            // 
            // productNameCDataGrid
            // 
            dataGridViewCellStyle13.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            productNameCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            productNameCDataGrid.AutoGenerateColumns = false;
            productNameCDataGrid.BackgroundColor = Color.White;
            productNameCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = SystemColors.Control;
            dataGridViewCellStyle14.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle14.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            productNameCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            productNameCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productNameCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            ProductLanguageIdColumn,
            ProductNameValueColumn});
            productNameCDataGrid.DataSource = productNameBindingSource;
            resources.ApplyResources(productNameCDataGrid, "productNameCDataGrid");
            productNameCDataGrid.MultiSelect = false;
            productNameCDataGrid.Name = "productNameCDataGrid";
            productNameCDataGrid.ShowLookup = true;
            productNameCDataGrid.LookupCommand += new EventHandler(productNameCDataGrid_LookupCommand);
            // 
            // ProductLanguageIdColumn
            // 
            ProductLanguageIdColumn.DataPropertyName = "LanguageId";
            ProductLanguageIdColumn.DataSource = languageBindingSource;
            ProductLanguageIdColumn.DisplayMember = "Name";
            ProductLanguageIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(ProductLanguageIdColumn, "ProductLanguageIdColumn");
            ProductLanguageIdColumn.Name = "ProductLanguageIdColumn";
            ProductLanguageIdColumn.Resizable = DataGridViewTriState.True;
            ProductLanguageIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            ProductLanguageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = productDataSet;
            // 
            // ProductNameValueColumn
            // 
            ProductNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ProductNameValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(ProductNameValueColumn, "ProductNameValueColumn");
            ProductNameValueColumn.Name = "ProductNameValueColumn";
            ProductNameValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // productNameBindingSource
            // 
            productNameBindingSource.DataMember = "fProductNameProduct";
            productNameBindingSource.DataSource = productBindingSource;
            // 
            // nameTextEdit
            // 
            nameTextEdit.AcceptsReturn = true;
            nameTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            nameTextEdit.DataBindings.Add(new Binding("Text", productNameBindingSource, "Note", true));
            nameTextEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(nameTextEdit, "nameTextEdit");
            nameTextEdit.Name = "nameTextEdit";
            // 
            // nameNoteLabel
            // 
            resources.ApplyResources(nameNoteLabel, "nameNoteLabel");
            nameNoteLabel.Name = "nameNoteLabel";
            // 
            // stockManagementCheckBox
            // 
            stockManagementCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "StockManagement", true));
            resources.ApplyResources(stockManagementCheckBox, "stockManagementCheckBox");
            stockManagementCheckBox.Name = "stockManagementCheckBox";
            stockManagementCheckBox.UseVisualStyleBackColor = true;
            // 
            // measureIdCombo
            // 
            measureIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "MeasureId", true));
            measureIdCombo.DataSource = measureBindingSource;
            measureIdCombo.DisplayMember = "Name";
            measureIdCombo.FormattingEnabled = true;
            resources.ApplyResources(measureIdCombo, "measureIdCombo");
            measureIdCombo.Name = "measureIdCombo";
            measureIdCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            measureBindingSource.DataMember = "Measure";
            measureBindingSource.DataSource = productDataSet;
            measureBindingSource.Sort = "Name";
            // 
            // measureIdLabel
            // 
            measureIdLabel.LinkStyle = true;
            resources.ApplyResources(measureIdLabel, "measureIdLabel");
            measureIdLabel.Name = "measureIdLabel";
            measureIdLabel.Click += new EventHandler(measureIdLabel_Click);
            // 
            // productTableAdapter
            // 
            productTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.ContractPriceTableAdapter = null;
            tableAdapterManager.EcoTaxComponentTableAdapter = null;
            tableAdapterManager.LocationTableAdapter = null;
            tableAdapterManager.ProductCNCTNTableAdapter = null;
            tableAdapterManager.ProductExciseCNTableAdapter = null;
            tableAdapterManager.ProductExciseTCTableAdapter = null;
            tableAdapterManager.ProductIntrastatCNTableAdapter = null;
            tableAdapterManager.ProductNameTableAdapter = productNameTableAdapter;
            tableAdapterManager.ProductPartNoTableAdapter = null;
            tableAdapterManager.ProductPriceTableAdapter = productPriceTableAdapter;
            tableAdapterManager.ProductPropertyTableAdapter = productPropertyTableAdapter;
            tableAdapterManager.ProductStatisticalGroupTableAdapter = null;
            tableAdapterManager.ProductStockTableAdapter = null;
            tableAdapterManager.ProductSupplyTableAdapter = null;
            tableAdapterManager.ProductTableAdapter = productTableAdapter;
            tableAdapterManager.ProductTaxTableAdapter = productTaxTableAdapter;
            tableAdapterManager.SpecialPriceTableAdapter = null;
            tableAdapterManager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // productNameTableAdapter
            // 
            productNameTableAdapter.ClearBeforeFill = true;
            // 
            // productPriceTableAdapter
            // 
            productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyTableAdapter
            // 
            productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // productTaxTableAdapter
            // 
            productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            measureTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // cNCTNTableAdapter
            // 
            cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productCNCTNTableAdapter
            // 
            productCNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoTableAdapter
            // 
            productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            partNoTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            panel3.BackColor = Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // productNameDataGridToolStrip
            // 
            productNameDataGridToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            productNameDataGridToolStrip.DataGrid = productNameCDataGrid;
            resources.ApplyResources(productNameDataGridToolStrip, "productNameDataGridToolStrip");
            productNameDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productNameDataGridToolStrip.ImagesOnly = true;
            productNameDataGridToolStrip.Name = "productNameDataGridToolStrip";
            productNameDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "LightProductDialog";
            Shown += new EventHandler(LightProductDialog_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            LeftSplitContainer.Panel1.ResumeLayout(false);
            LeftSplitContainer.Panel2.ResumeLayout(false);
            LeftSplitContainer.ResumeLayout(false);
            RightSplitContainer.Panel1.ResumeLayout(false);
            RightSplitContainer.Panel2.ResumeLayout(false);
            RightSplitContainer.ResumeLayout(false);
            tabControl2.ResumeLayout(false);
            taxPage.ResumeLayout(false);
            taxPage.PerformLayout();
            ((ISupportInitialize)productTaxCDataGrid).EndInit();
            ((ISupportInitialize)taxBindingSource).EndInit();
            ((ISupportInitialize)productDataSet).EndInit();
            ((ISupportInitialize)productTaxBindingSource).EndInit();
            ((ISupportInitialize)productBindingSource).EndInit();
            ((ISupportInitialize)productTaxDataGridToolStrip).EndInit();
            partNoPage.ResumeLayout(false);
            partNoPage.PerformLayout();
            ((ISupportInitialize)productPartNoCDataGrid).EndInit();
            ((ISupportInitialize)partNoBindingSource).EndInit();
            ((ISupportInitialize)productPartNoBindingSource).EndInit();
            ((ISupportInitialize)productPartNoDataGridToolStrip).EndInit();
            cNTCPage.ResumeLayout(false);
            cNTCPage.PerformLayout();
            ((ISupportInitialize)productCNCTNCDataGrid).EndInit();
            ((ISupportInitialize)CNCTNBindingSource).EndInit();
            ((ISupportInitialize)productCNCTNBindingSource).EndInit();
            ((ISupportInitialize)productCNCTNDataGridToolStrip).EndInit();
            priceGroupBox.ResumeLayout(false);
            priceGroupBox.PerformLayout();
            ((ISupportInitialize)productPriceDataGrid).EndInit();
            ((ISupportInitialize)priceTypeBindingSource).EndInit();
            ((ISupportInitialize)productPriceBindingSource).EndInit();
            ((ISupportInitialize)productPriceDataGridToolStrip).EndInit();
            tabControl1.ResumeLayout(false);
            notePage.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            attachementPage.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.Panel2.PerformLayout();
            splitContainer1.ResumeLayout(false);
            nameGroupBox.ResumeLayout(false);
            nameGroupBox.PerformLayout();
            ((ISupportInitialize)productNameCDataGrid).EndInit();
            ((ISupportInitialize)languageBindingSource).EndInit();
            ((ISupportInitialize)productNameBindingSource).EndInit();
            ((ISupportInitialize)measureBindingSource).EndInit();
            ((ISupportInitialize)productNameDataGridToolStrip).EndInit();
            ResumeLayout(false);

        }
        #endregion
    }
}
