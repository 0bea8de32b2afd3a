/*
 * Loads one product and its child rows (names, taxes, part numbers, prices and CNCTN links) into a
 * single ProductDataSet, lets the user edit them through the bound controls, and writes them back
 * inside one SQL transaction. The constructor fills the lookup tables and the product row and
 * captures its timestamp. SafeLoad then fills the child tables, sets column defaults, and builds a
 * fresh product and name row when ProductId is below 1. On save, OnPreValidate requires a name and
 * at least one tax row, and AcceptChanges hands off to UpdateAll, which saves a copy of the
 * dataset and merges it back. The grid lookup handlers open browser dialogs and refill the lookup
 * table the grid shows, and price rows are checked against the end date of their currency.
 */
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Standard;

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Product.UI;
using RalbeRio.Standard.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using TaxBrowserHandler = QuaraTor.Firm.TaxBrowserHandler;

namespace RalbeRio.Product
{
    internal partial class LightProductDialogSimple : Jalsanex.Base.DialogBase
    {
		const string currencyFilter = "((EndDate IS NULL) OR (EndDate > '{0:yyyy-MM-dd}'))";

		#region Public Properties

        /// <summary>
        /// Set from the constructor argument. After each save it is replaced by the Id of the first
        /// Product row, or 0 when the Product table is empty.
        /// </summary>
        public int ProductId { get; private set; }

        /// <summary>
        /// Reads AvatarId from the first Product row. It falls back to 0 when the table is empty or
        /// the column holds DBNull or any non-int value, so callers never see an exception here.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if (productDataSet.Product.Count > 0)
                {
                    object value = productDataSet.Product.Rows[0][productDataSet.Product.AvatarIdColumn];
                    if (value is int)
                    {
                        result = (int)value;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Row version of the loaded product. It stays built from a null array when no product row
        /// was found for the id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

		#endregion

		#region Private Properties
        /// <summary>
        /// First row of the SystemDefault table, which only SafeLoad fills. Reading it before that,
        /// or when the table is empty, throws because Rows[0] does not exist.
        /// </summary>
        private ProductDataSet.SystemDefaultRow SystemDefault
		{
			get { return (ProductDataSet.SystemDefaultRow)productDataSet.SystemDefault.Rows[0]; }
		}
		#endregion

		#region Private Members
        /// <summary>
        /// Read once per dialog instance. It is the language filter when ProductName is filled and
        /// the LanguageId given to new name rows.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		#endregion

        public LightProductDialogSimple(int AProductId)
        {
            // InitializeComponent must run first, because every adapter, binding source and the
            // dataset used below are created there.
            InitializeComponent();

            SetConnection();

            TimeStamp = (byte[])null;

            ProductId = AProductId;

            // These lookup tables feed the measure combo and the combo columns of the tax, price
            // type, CNCTN and part-number grids. They are loaded before the product row so the
            // bound Ids can be shown as names.
            measureTableAdapter.Fill(productDataSet.Measure);
            taxTableAdapter.Fill(productDataSet.Tax);
            priceTypeTableAdapter.Fill(productDataSet.PriceType);
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);
            partNoTableAdapter.Fill(productDataSet.PartNo);
            // Fetches the single product by id. For a new product (id below 1) this normally
            // leaves the table empty, and SafeLoad then adds the row.
            productTableAdapter.Fill(productDataSet.Product, ProductId);

            if (productDataSet.Product.Count > 0)
            {
                // The timestamp is only captured when a row came back. Otherwise TimeStamp keeps
                // its null-array value.
                byte[] tsArray = productDataSet.Product.Rows[0][productDataSet.Product.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(tsArray);
            }
        }

        //--------------------------------------------------------------------------------------------------------

        private void LightProductDialog_Load(object sender, System.EventArgs e)
        {

        }
        protected override void SafeLoad()
        {
            // Users without modify rights on the product data space still see the dialog, but in
            // read-only mode.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceNameProduct))
            {
                ReadOnly = true;
            }


            //
            // take system default values
            //
            ProductDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new ProductDataSetTableAdapters.SystemDefaultTableAdapter();
            // This adapter is created locally rather than in the designer, so it has to be given
            // the dialog's connection before its Fill call.
            systemDefaultTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Fill(productDataSet.SystemDefault);

            // Set the default language of ProductName
            productDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;

            // Set the valid from of a new created ProductPrice to the current date
	        DateTime curDate = ConnectionManager.GetServerTimeStamp(Connection).Date;
			// Uses the server clock rather than the local one, and .Date drops the time. For
			// example, a server time of 14:30 becomes midnight of the same day, so new price rows
			// start at the beginning of that day.
			productDataSet.ProductPrice.ValidFromColumn.DefaultValue = curDate;


            // Fill related syncronous data
            productNameTableAdapter.Fill(productDataSet.ProductName, ProductId, mDataLanguage);
            // Child tables are filled by ProductId, so after the constructor the dataset holds
            // only this product's taxes, part numbers, prices and CNCTN links.
            productTaxTableAdapter.Fill(productDataSet.ProductTax, ProductId);
			productPartNoTableAdapter.Fill(productDataSet.ProductPartNo, ProductId);
            productPriceTableAdapter.Fill(productDataSet.ProductPrice, ProductId);
            productCNCTNTableAdapter.Fill(productDataSet.ProductCNCTN, ProductId);

            // An id of 0 or less means "create": a product row with defaults and an empty name row
            // are added in memory, and nothing reaches the database until a save.
            if (ProductId < 1)
            {
                // Make a new Row and add it to ProductDataSet.Product
                ProductDataSet.ProductRow edit = productDataSet.Product.NewProductRow();

                // Feed some default
                edit.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

				// Set StockManagement to default true
                edit.StockCurrencyId = edit.CurrencyId;
                // The stock currency mirrors the product currency just set from the system
                // profile.
                edit.StockManagement = true;

				// Quantities default to 1 so that unit-based amounts start from one unit rather
				// than zero.
				edit.MassQty = 1;
				edit.PriceQty = 1;
				edit.Identification = 0;
                edit.ProductBookingGroupId = 1;
                edit.ProductRevenuesGroupId = 1;
                edit.IdentOnOut = false;
                edit.ExciseMonitoring = false;
                edit.EcoTaxContainer = false;
                edit.ValidDateNecessaryOnInput = false;
                edit.BarcodeLabelCopies = 0;
                edit.PackagingQuantity = 0;
                edit.PackageIsOpenable = false;
                edit.StandardCosting = false;

                // The cost price rate is copied only when the system default has a value;
                // otherwise the column keeps its own default.
                if (!SystemDefault.IsCostPriceRateNull())
                {
                    edit.CostPriceRate = SystemDefault.CostPriceRate;
                }

                productDataSet.Product.AddProductRow(edit);

				// Make a new Row and add it
                ProductDataSet.ProductNameRow addProductNameRow = productDataSet.ProductName.NewProductNameRow();
                // Links the name row to the new product through the Id held in the dataset, so the
                // two rows belong together before either is saved.
                addProductNameRow.ProductId = edit.Id;
                addProductNameRow.LanguageId = mDataLanguage;
                addProductNameRow.Value = string.Empty;
                productDataSet.ProductName.AddProductNameRow(addProductNameRow);

				// Marks the dialog as creating a record, so the base class can tell a new product
				// from an edited one.
				IsNewRec = true;
            }
			// Attachments are loaded by AvatarId, which AvatarId returns as 0 whenever the row
			// holds no int there.
			attachments.LoadAttachments(AvatarId, Connection);

            // product currency
            object currencyObj = productDataSet.Product.Rows[0][productDataSet.Product.CurrencyIdColumn];
            // The type check skips DBNull, and the empty-string check skips blank ids. Only a real
            // currency id becomes the default for new price, special price and contract price
            // rows.
            if (currencyObj is string)
            {
                string productCurId = currencyObj as string;
				if (!string.IsNullOrEmpty(productCurId))
				{
	                productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = productCurId;
	                productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = productCurId;
	                productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = productCurId;
				}
            }
        }

        #region validation

        protected override void OnPreValidate()
        {
            // Blocks saving when the name field bound to the name row has no value.
            if (nameEdit.DataField.IsNull)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.ProductDialog_ErrNoName);
            }
			// Counts only rows in CurrentRows, so deleted tax rows still held in the table do not
			// count. Deleting every tax line therefore fails validation.
			if (productDataSet.ProductTax.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
			{
                throw new Jalsanex.Base.InvalidValueException(LocalText.ProductDialog_ErrNoTax);
			}

        }
        protected override void OnValidate()
        {
            
        }
        #endregion

        #region CRUD Overloaders

        protected override void AcceptChanges()
        {
            try
            {
                // Pushes the focused control's pending value into its binding before anything is
                // saved.
                Validate();
                this.SuspendLayout();

                // List-change events on the child binding sources are switched off while UpdateAll
                // clears and merges the dataset, so the grids are not redrawn for every row that
                // changes.
                productNameBindingSource.RaiseListChangedEvents = false;
                productTaxBindingSource.RaiseListChangedEvents = false;
                productPriceBindingSource.RaiseListChangedEvents = false;
                productCNCTNBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                // Runs even when UpdateAll throws, so the grids never stay detached from change
                // notifications.
                productNameBindingSource.RaiseListChangedEvents = true;
                productTaxBindingSource.RaiseListChangedEvents = true;
                productPriceBindingSource.RaiseListChangedEvents = true;
                productCNCTNBindingSource.RaiseListChangedEvents = true;

                // ResetBindings(false) tells each grid that its data changed but its schema did
                // not, which redraws the rows once.
                productNameBindingSource.ResetBindings(false);
                productTaxBindingSource.ResetBindings(false);
                productPriceBindingSource.ResetBindings(false);
                productCNCTNBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Reached only after a successful save. A new product therefore picks up the Id now
            // held in its row, and a failed save leaves ProductId unchanged.
            ProductId = 0;
            if (productDataSet.Product.Rows.Count > 0)
            {
                ProductId = (int)productDataSet.Product.Rows[0][productDataSet.Product.IdColumn];
            }
        }

        protected override void RejectChanges()
        {
            // Discards every pending edit, addition and deletion in the dataset. Attachments are
            // not reverted here.
            productDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any in-progress row edit first, so a half-typed cell counts as a change in the
            // check below.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productTaxBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPriceBindingSource);

            // Changes in the attachments control also count, even when the dataset itself is
            // unchanged.
            return productDataSet.HasChanges() || attachments.HasChanges();
        }

        #endregion

        #region private methods

        private void UpdateAll()
        {
            int avatarId = 0;

            // Create a copy of productDataSet
            ProductDataSet productDataSetCopy = (ProductDataSet)productDataSet.Copy();

            // Create SqlConnection object
            SqlConnection oConnection = this.Connection;
            // The dialog's own connection is opened here and closed in the finally block. Every
            // adapter below shares it, together with one transaction.
            oConnection.Open();

            // Create a SqlTransaction object to update and commit
            SqlTransaction oTransaction = oConnection.BeginTransaction();

            // All work goes through productDataSetCopy, so if the save fails the bound dataset
            // keeps its row states and the user can retry.
            try
            {
                // Add SqlConnection and SqlTransaction to all TableAdapter used to Update Records
                productTableAdapter.Connection = oConnection;
                productTableAdapter.Transaction = oTransaction;

                productNameTableAdapter.Connection = oConnection;
                productNameTableAdapter.Transaction = oTransaction;

                productTaxTableAdapter.Connection = oConnection;
                productTaxTableAdapter.Transaction = oTransaction;

                productCNCTNTableAdapter.Connection = oConnection;
                productCNCTNTableAdapter.Transaction = oTransaction;

                productPropertyTableAdapter.Connection = oConnection;
                productPropertyTableAdapter.Transaction = oTransaction;

                productPriceTableAdapter.Connection = oConnection;
                productPriceTableAdapter.Transaction = oTransaction;

                productPartNoTableAdapter.Connection = oConnection;
                productPartNoTableAdapter.Transaction = oTransaction;

                // ChangeLog for Product
                string changedValues = ChangeLog.MakeRecordChangeLog(productDataSetCopy.Product);

                // Update Deleted records

                productNameTableAdapter.Update(productDataSetCopy.ProductName.Select(null,null,DataViewRowState.Deleted));
                // Deletions of child rows go first, before the Product row is updated.
                productTaxTableAdapter.Update(productDataSetCopy.ProductTax.Select(null,null,DataViewRowState.Deleted));
                productCNCTNTableAdapter.Update(productDataSetCopy.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
                productPropertyTableAdapter.Update(productDataSetCopy.ProductProperty.Select(null, null, DataViewRowState.Deleted));
                productPriceTableAdapter.Update(productDataSetCopy.ProductPrice.Select(null, null, DataViewRowState.Deleted));
                productPartNoTableAdapter.Update(productDataSetCopy.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
                
                // Update Product
                productTableAdapter.Update(productDataSetCopy.Product);

                // Avatar
                if (productDataSetCopy.Product.Count > 0)
                {
                    // Read from the copy after the Product update. It stays 0 when the column is
                    // DBNull, and that value is used for both the change log and the attachments.
                    object value = productDataSetCopy.Product.Rows[0][productDataSetCopy.Product.AvatarIdColumn];
                    if (value is int)
                    {
                        avatarId = (int)value;
                    }
                }

                // Store Data Logging
                ChangeLog.StoreRecordChangeLog(changedValues, avatarId, ContoUser.Id, oConnection, oTransaction);

                // Update changed records

                productNameTableAdapter.Update(productDataSetCopy.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Modified child rows are saved after the Product update and the change log.
                productTaxTableAdapter.Update(productDataSetCopy.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
                productCNCTNTableAdapter.Update(productDataSetCopy.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPropertyTableAdapter.Update(productDataSetCopy.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPriceTableAdapter.Update(productDataSetCopy.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
                productPartNoTableAdapter.Update(productDataSetCopy.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Update new records

                productNameTableAdapter.Update(productDataSetCopy.ProductName.Select(null, null, DataViewRowState.Added));
                // Added child rows go last, after the Product row has been written, so a new
                // product exists before rows that refer to it.
                productTaxTableAdapter.Update(productDataSetCopy.ProductTax.Select(null, null, DataViewRowState.Added));
                productCNCTNTableAdapter.Update(productDataSetCopy.ProductCNCTN.Select(null, null, DataViewRowState.Added));
                productPropertyTableAdapter.Update(productDataSetCopy.ProductProperty.Select(null, null, DataViewRowState.Added));
                productPriceTableAdapter.Update(productDataSetCopy.ProductPrice.Select(null, null, DataViewRowState.Added));
                productPartNoTableAdapter.Update(productDataSetCopy.ProductPartNo.Select(null, null, DataViewRowState.Added));
                
                // Attachments are written in the same transaction, so they commit or roll back
                // together with the product data.
                attachments.SaveAttachments(avatarId, oConnection, oTransaction);

                // Commit Changes
                oTransaction.Commit();
                // Row states are accepted on the copy only after the commit. The bound dataset is
                // then cleared and refilled from the copy, so the bindings keep pointing at the
                // same dataset.
                productDataSetCopy.AcceptChanges();
                productDataSet.Clear();
                productDataSet.Merge(productDataSetCopy); //accept change destroyed the bindings, therefore we merg back

                // Tells the controls bound to the product to re-read their values after the merge.
                productBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Any failure undoes every statement in the transaction and then passes the
                // exception on to AcceptChanges.
                oTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whether or not the save succeeded.
                oConnection.Close();
            }
        }
        #endregion

        #region UI Event Handler
        private void measureIdLabel_Click(object sender, EventArgs e)
        {
            object measureIdObj = measureIdCombo.SelectedValue;

            // The browser opens on the measure currently chosen when the combo holds an int;
            // otherwise it opens with its own default Id.
            MeasureBrowserHandler handler = new MeasureBrowserHandler();

            if (measureIdObj is int)
            {
                handler.Id = (int)measureIdObj;
            }

            handler.ShowDialog(this);

            // Refilled after the browser closes so that measures added or renamed there appear in
            // the combo. The browser's Id is then selected whatever result the dialog returned.
            measureTableAdapter.Fill(productDataSet.Measure);

            measureIdCombo.SelectedValue = handler.Id;
        }

        private void productTaxCDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
            // get tax id of current row
			CDataGrid mainCDataGrid = (CDataGrid)sender;

			// 0 is used when there is no current row or its tax cell holds no int, for example on
			// a new row.
			int taxId = 0;
			if (mainCDataGrid.CurrentRow != null)
			{
				object cellValue = mainCDataGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
				if (cellValue is int)
				{
					taxId = (int)cellValue;
				}
			}

            TaxBrowserHandler form = new TaxBrowserHandler();
            form.TaxId = taxId;
            form.ShowDialog(this);

            mainCDataGrid.SuspendLayout();
            // The Tax table is refilled so that taxes changed in the browser show up in the combo
            // column. Layout is suspended around the fill and followed by a Refresh.
            taxTableAdapter.Fill(productDataSet.Tax);
            mainCDataGrid.ResumeLayout(false);
            mainCDataGrid.Refresh();
        }
        private void productCNCTNCDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
            // get CNCTN id of current row
            CDataGrid mainCDataGrid = (CDataGrid)sender;

            // Same pattern as the tax lookup: the current row's CNCTN id, or 0, is passed to the
            // browser, and then the CNCTN table is refilled.
            int categoryId = 0;
            if (mainCDataGrid.CurrentRow != null)
            {
                object cellValue = mainCDataGrid.CurrentRow.Cells[cNCTNIdColumn.Index].Value;
                if (cellValue is int)
                {
                    categoryId = (int)cellValue;
                }
            }

            CnCtnBrowserHandler form = new CnCtnBrowserHandler();
            form.Id = categoryId;
            form.ShowDialog(this);

            mainCDataGrid.SuspendLayout();
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);
            mainCDataGrid.ResumeLayout(false);
            mainCDataGrid.Refresh();
        }

        private void productPriceCDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
            CDataGrid mainCDataGrid = (CDataGrid)sender;
            // The grid's lookup command is dispatched by the column of the current cell. Only the
            // currency and price type columns react; any other column does nothing.
            if (mainCDataGrid.CurrentCell != null)
            {
                if (mainCDataGrid.CurrentCell.OwningColumn == priceCurrencyIdColumn)
                {
                    // Stays empty when the current cell holds no string, so the browser opens
                    // without a preselected currency.
                    string curId = string.Empty;

                    if (mainCDataGrid.CurrentRow != null)
                    {
                        object cellValue = mainCDataGrid.CurrentRow.Cells[priceCurrencyIdColumn.Index].Value;
                        if (cellValue is string)
                        {
                            curId = (string)cellValue;
                        }
                    }

					RalbeRio.Standard.UI.CurrencyBrowserHandler form = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
					form.Id = curId;
					form.ShowDialog(this);

                    // No table is refilled after the currency browser closes; the grid is only
                    // redrawn.
                    mainCDataGrid.SuspendLayout();
                    mainCDataGrid.ResumeLayout(false);
                    mainCDataGrid.Refresh();
                }
                else if (mainCDataGrid.CurrentCell.OwningColumn == priceTypeIdColumn)
                {
                    // 0 is used when there is no current row or the cell holds no int.
                    int priceTypeId = 0;

                    if (mainCDataGrid.CurrentRow != null)
                    {
                        object cellValue = mainCDataGrid.CurrentRow.Cells[priceTypeIdColumn.Index].Value;
                        if (cellValue is int)
                        {
                            priceTypeId = (int)cellValue;
                        }
                    }

					RalbeRio.Firm.UI.PriceTypesFormHandler form = new RalbeRio.Firm.UI.PriceTypesFormHandler();
					form.PriceTypeId = priceTypeId;
					form.ShowDialog(this);

                    mainCDataGrid.SuspendLayout();
                    // The PriceType table is refilled so that edits made in the price types form
                    // reach the combo column.
                    priceTypeTableAdapter.Fill(productDataSet.PriceType);
                    mainCDataGrid.ResumeLayout(false);
                    mainCDataGrid.Refresh();
                }
            }
        }

        private void specialPriceCDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
            CDataGrid mainCDataGrid = (CDataGrid)sender;
            string curId = string.Empty;

            if (mainCDataGrid.CurrentRow != null)
            {
				DataGridViewCell cell = mainCDataGrid.CurrentRow.Cells["SpecialPriceCurrencyIdColumn"];
				if ((cell != null) && (cell.Value is string))
				{
					curId = (string)cell.Value;
				}
            }

			RalbeRio.Standard.UI.CurrencyBrowserHandler form = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
			form.Id = curId;
			if (form.ShowDialog(this) == DialogResult.OK)
			{
	            mainCDataGrid.SuspendLayout();
	            productPriceDataGrid.SuspendLayout();

	            mainCDataGrid.ResumeLayout(false);
	            productPriceDataGrid.ResumeLayout(false);

	            mainCDataGrid.Refresh();
	            productPriceDataGrid.Refresh();
			}
        }

        private bool IsValidDateToCurrency(string curr, DateTime checkdate)
        {
            // Returns true only when the currency row exists and its EndDate is either NULL or on
            // or after the check date. An EndDate equal to the check date counts as valid.
            bool result = false;
            bool connectionOpened = false;

            using (SqlCommand lookCommand = new SqlCommand())
            {
                try
                {
                    // Opens the connection only when it is closed, and records that fact so the
                    // finally block closes only a connection opened here.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        connectionOpened = true;
                    }

                    lookCommand.Connection = Connection;
                    lookCommand.CommandTimeout = 1000;

                    lookCommand.Parameters.Clear();
                    lookCommand.CommandText = @"SELECT EndDate FROM dbo.Currency WHERE Id = @Id";
                    // The currency id is sent as a parameter, not concatenated into the SQL text.
                    lookCommand.Parameters.Add(new SqlParameter("@Id", curr));

                    SqlDataReader oReader = lookCommand.ExecuteReader();

                    // An unknown currency returns no row, so result stays false.
                    if (oReader.Read())
                    {
                        if (DBNull.Value.Equals(oReader["EndDate"]))
                        {
                            result = true;
                        }
                        else if (((DateTime)oReader["EndDate"]) >= checkdate)
                        {
                            result = true;
                        }
                    }

                    oReader.Close();
                }
                catch
                {
                }
                finally
                {
                    // Any exception is swallowed above and leaves the result false. The connection
                    // is still closed if this method opened it.
                    if (connectionOpened)
                    {
                        Connection.Close();
                    }
                }
            }

            return result;
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Shows the stored change log for the product's AvatarId, which is 0 when the row
            // holds none.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void productPriceCDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            var dgv = productPriceDataGrid;
            DataGridViewRow Row = dgv.Rows[e.RowIndex];

            // Old error text is cleared first, so a row that now passes shows no stale message.
            Row.ErrorText = string.Empty;

            // Rows without a currency or without a ValidFrom date are not checked here.
            if (DBNull.Value.Equals(Row.Cells[priceCurrencyIdColumn.Index].Value) ||
                    DBNull.Value.Equals(Row.Cells[priceValidFromColumn.Index].Value))
            {
                return;
            }

            string curId = (string)Row.Cells[priceCurrencyIdColumn.Index].Value;
            DateTime payDate = (DateTime)Row.Cells[priceValidFromColumn.Index].Value;

            // Checks the currency against the row's ValidFrom date. Setting e.Cancel keeps the
            // user on the row, with the error text shown, until it passes.
            if (!IsValidDateToCurrency(curId, payDate))
            {
                Row.ErrorText = LocalText.InvalidDateToCurrency;
                e.Cancel = true;
            }
        }

        private void productPartNoCDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
			CDataGrid mainCDataGrid = (CDataGrid)sender;
			
			// 0 is used when there is no current row or its part-number cell holds no int.
			int paId = 0;
			if (mainCDataGrid.CurrentRow != null)
			{
				object cellValue = mainCDataGrid.CurrentRow.Cells[PartNoIdColumn.Index].Value;
				if (cellValue is int)
				{
					paId = (int)cellValue;
				}
			}
            PartNosFormHandler form = new PartNosFormHandler();
			form.PartNoId = paId;
            form.ShowDialog(this);

            mainCDataGrid.SuspendLayout();
            // The PartNo table is refilled so that part-number types edited in the form appear in
            // the combo column.
            partNoTableAdapter.Fill(productDataSet.PartNo);
            mainCDataGrid.ResumeLayout(false);
            mainCDataGrid.Refresh();
        }

        #endregion

        private void LightProductDialog_Shown(object sender, EventArgs e)
        {
            // Focus is set when the dialog is first shown rather than in Load, because by then the
            // name box is visible and can take focus.
            nameEdit.Focus();
        }
	}
}
