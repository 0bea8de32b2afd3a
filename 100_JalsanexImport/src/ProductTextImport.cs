/*
 * Imports products from a tab-separated text file, read in code page 1250, and keeps named presets
 * of the column mapping. Loading a file rebuilds the ImportColumn table, whose Ids are zero-based
 * column positions, and fills Grid with the file's data. Every mapping combo and mapping grid
 * column is bound to ImportColumn, so a selected value is a cell index into each Grid row.
 * OnPerformAction walks Grid and writes each row as one product, in its own transaction, with
 * names, tax, prices, part numbers and an optional CNCTN link; it creates missing measures and
 * CNCTN codes along the way. Presets live in paramDataSet and are stored as one XML value in the
 * PluginParam row keyed by guid; every preset change goes through UpdateParam, which saves and
 * then reloads them.
 */
using Jalsanex.Base;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Config;
using RalbeRio.Standard.UI;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.Price;
using System.Security.Cryptography;
using System.Text;
using Jalsanex.Custom;
using System.IO;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Asset;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Frame;
using RalbeRio.Stock;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Jalsanex.Import
{
    /// <summary>
    /// Termék általános text import modul
    /// </summary>
    public partial class ProductTextImport : XActionBase
    {
        /// <summary>
        /// The product-writing adapters are created with the form. OnPerformAction rebinds each
        /// one's Connection and Transaction on every row, so all inserts for one product commit or
        /// roll back together.
        /// </summary>
        ProductImportDataSetTableAdapters.ProductTableAdapter productTableAdapter = new ProductImportDataSetTableAdapters.ProductTableAdapter();
        ProductImportDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter = new ProductImportDataSetTableAdapters.ProductTaxTableAdapter();
        ProductImportDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter = new ProductImportDataSetTableAdapters.ProductCNCTNTableAdapter();
        ProductImportDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductImportDataSetTableAdapters.ProductPartNoTableAdapter();
        ProductImportDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter = new ProductImportDataSetTableAdapters.ProductNameTableAdapter();
        ProductImportDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new ProductImportDataSetTableAdapters.ProductPriceTableAdapter();
        ProductImportDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter = new ProductImportDataSetTableAdapters.MeasureSignTableAdapter();
        ProductImportDataSetTableAdapters.MeasureTableAdapter measureTableAdapter = new ProductImportDataSetTableAdapters.MeasureTableAdapter();
        ProductImportDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter = new ProductImportDataSetTableAdapters.CNCTNTableAdapter();
        /// <summary>
        /// The two Check adapters look up an existing measure sign or CNCTN code inside the current
        /// row's transaction, before CheckMeasureSign or CheckCNCTN inserts a new one.
        /// </summary>
        ProductImportDataSetTableAdapters.CheckMeasureSignTableAdapter checkMeasureSignTableAdapter = new ProductImportDataSetTableAdapters.CheckMeasureSignTableAdapter();
        ProductImportDataSetTableAdapters.CheckCNCTNTableAdapter checkCNCTNTableAdapter = new ProductImportDataSetTableAdapters.CheckCNCTNTableAdapter();

        /// <summary>
        /// Both are read once per run, and the Id of the first row of each is used for every
        /// imported product.
        /// </summary>
        ProductImportDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter = new ProductImportDataSetTableAdapters.ProductBookingGroupTableAdapter();
        ProductImportDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter = new ProductImportDataSetTableAdapters.ProductRevenuesGroupTableAdapter();

        /// <summary>
        /// Given a name, a part number and a Guid, this adapter returns the matching existing
        /// product (with its AvatarId), and OnPerformAction decides from that whether to skip or
        /// overwrite.
        /// </summary>
        ProductImportDataSetTableAdapters.GetProductIdTableAdapter getProductIdTableAdapter = new ProductImportDataSetTableAdapters.GetProductIdTableAdapter();

        /// <summary>
        /// Unlike the product adapters, this one is never given the import transaction, so preset
        /// saves are independent of any import.
        /// </summary>
        ProductImportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new ProductImportDataSetTableAdapters.PluginParamTableAdapter();

        /// <summary>
        /// Holds all presets in memory: ProductParam rows carry the name and Id, and the Product,
        /// ProductName, ProductPrice and ProductPartno rows hang off them by ProductParamId.
        /// </summary>
        private ProductTextImportParamDataSet paramDataSet = new ProductTextImportParamDataSet();

        /// <summary>
        /// Key of the single PluginParam row that stores this module's presets as XML.
        /// </summary>
        private Guid guid = new Guid("6f12583e-b9e2-43ea-ab26-de3c3f73006b");

        /// <summary>
        /// Separates cells within a line, both for the header that names the columns and for the
        /// data rows.
        /// </summary>
        private string delimiter = "\t";

        public ProductTextImport()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the designer-created adapters and data sets
            // already exist when the connection is set up.
            SetConnection();
        }

        /// <summary>
        /// Has no body; lookups and presets are loaded in SafeLoad.
        /// </summary>
        private void ProductImport_Load(object sender, EventArgs e)
        {
         
        }

        protected override void SafeLoad()
        {
            // These fills feed the binding sources behind the lookup combos and grid combo
            // columns. Each adapter has ClearBeforeFill set, so a refill replaces the rows instead
            // of appending.
            priceTypeLookupTableAdapter.Fill(productImportDataSet.PriceTypeLookup);
            partNoLookupTableAdapter.Fill(productImportDataSet.PartNoLookup);
            taxTypeLookupTableAdapter.Fill(productImportDataSet.TaxTypeLookup);
            languageLookupTableAdapter.Fill(productImportDataSet.LanguageLookup);
            measureTableAdapter1.Fill(productImportDataSet.Measure);

            // identTypeCombo picks how an existing product is matched; its value selects the case
            // in OnPerformAction's switch.
            identTypeCombo.DataSource = ProductIdentTypes.Names;
            identTypeCombo.ValueMember = ProductIdentTypes.ValueMember;
            identTypeCombo.DisplayMember = ProductIdentTypes.DisplayMember;

            // LoadParam must run first, because FillCombinationCombo lists the preset names from
            // paramDataSet.
            this.LoadParam();
            this.FillCombinationCombo();
        }

        //Paraméter adatok betöltése
        private void LoadParam()
        {
            // After this block PluginParam always holds exactly one row, either loaded or newly
            // added, which UpdateParam relies on when it writes Rows[0].
            productImportDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(productImportDataSet.PluginParam, guid);
            if (productImportDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // The stored XML string is read into paramDataSet. If parsing fails, a warning
                    // is shown and paramDataSet keeps whatever was read, so the preset list may be
                    // empty or partial.
                    PluginParam.ReadXml(paramDataSet, (string)productImportDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            else
            {
                // The new row is only in memory with an empty Value; it reaches the database the
                // first time UpdateParam calls Update, which inserts it as an added row.
                ProductImportDataSet.PluginParamRow newRow = productImportDataSet.PluginParam.NewPluginParamRow();
                newRow.Id = guid;
                newRow.Value = string.Empty;
                productImportDataSet.PluginParam.Rows.Add(newRow);
            }
        }

        //Importfile adatainak megjelenítése
        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            // No path selected means nothing to load; the mapping selections are left untouched in
            // that case.
            if (TextFilePathEditEdit.DataField.Value == null)
            {
                return;
            }            
            try
            {
                bool first = true;
                // The whole file is read at once, and each line is one record.
                string[] rows = File.ReadAllLines(TextFilePathEditEdit.Text, Encoding.GetEncoding(1250));
                foreach (string row in rows)
                {

                    // Empty lines are skipped, so the first non-empty line defines the columns
                    // even when the file starts with blank lines.
                    if (!string.IsNullOrEmpty(row))
                    {
                        if (first)
                        {
                            // Every ImportColumn row is rebuilt from this line, whether or not
                            // IsHeaderCheckBox is checked. For "Code\tName" this yields Id 0 "[1]
                            // Code" and Id 1 "[2] Name". The Ids match the positions of the Grid
                            // columns that FillUpGrid creates, which is what lets a combo value
                            // index a Grid cell.
                            string[] data = row.Split(delimiter.ToCharArray());
                            productImportDataSet.ImportColumn.Rows.Clear();
                            for (int i = 0; i < data.Length; i++)
                            {
                                ProductImportDataSet.ImportColumnRow dr = productImportDataSet.ImportColumn.NewImportColumnRow();
                                dr.Id = i;
                                dr.Name = "[" + (i + 1).ToString() + "] " + data[i];

                                productImportDataSet.ImportColumn.AddImportColumnRow(dr);
                            }

                            first = false;
                            break;
                        }
                    }


                }
                // The Grid is filled from the same lines, so its columns line up with the
                // ImportColumn Ids just built.
                FillUpGrid(rows);

                tabControl.SelectedTab = importPage;


            }
            catch (Exception ex)
            {

                CMessageBox.Warning(this, ex);
            }

            // Runs on success and on failure alike. It drops mapping selections that pointed at
            // the previous file's columns.
            this.ClearParams();


        }

        //Import file adatainak táblázatba rakása 
        private void FillUpGrid(string[] rows)
        {
            bool first = true;

            // Columns are cleared together with rows, so a file with a different column count
            // replaces the whole layout.
            Grid.Rows.Clear();
            Grid.Columns.Clear();

            // The column count comes from the first non-empty line, as the rows below skip empty
            // lines. An empty file gives an empty array, and rows[0] then throws. The caller
            // reports this as a warning.
            string[] headerCells = (Array.Find(rows, r => !string.IsNullOrEmpty(r)) ?? rows[0]).Split(delimiter.ToCharArray());
            for (int i = 0; i < headerCells.Length; i++)
            {
                DataGridViewColumn dgvColumn = new DataGridViewTextBoxColumn();
                // Columns are named Column0, Column1, and so on in file order; OnPerformAction
                // addresses cells by this position.
                dgvColumn.Name = string.Format("Column{0}", i);
                dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                if (IsHeaderCheckBox.Checked)
                {
                   dgvColumn.HeaderText = headerCells[i];
                }
                else
                {
                   // Without a header line, the columns are numbered from 1, as in "Oszlop_1".
                   dgvColumn.HeaderText = "Oszlop_" + (i +1).ToString();
                }

                Grid.Columns.Add(dgvColumn);
            }

            foreach (string row in rows)
            {
                if (!string.IsNullOrEmpty(row))
                {
                    var cells = row.Split(delimiter.ToCharArray());
                    if (first)
                    {
                        first = false;
                        // Only the first non-empty line is treated as a header. When the box is
                        // unchecked, that line is imported as data like any other.
                        if (IsHeaderCheckBox.Checked) continue;
                    }
                    int i = Grid.Rows.Add();
                    // Extra cells beyond the column count are dropped. Short lines leave their
                    // remaining cells null; a later .Value.ToString() on such a cell throws, and
                    // the per-row catch in OnPerformAction records that as the row's error.
                    for (int j = 0; j < cells.Length && j < Grid.Columns.Count; j++)
                    {
                        Grid.Rows[i].Cells[j].Value = cells[j];
                    }
                }
            }

        }

        //Feltöltés
        protected override void OnPerformAction()
        {
            // CheckConditions shows its own warning, so a failed check just ends the action.
            if (!CheckConditions()) return;

           
            // The default button is No, so pressing Enter cancels the run.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            productBookingGroupTableAdapter.Fill(productImportDataSet.ProductBookingGroup);
            if (productImportDataSet.ProductBookingGroup.Rows.Count == 0)
            {
                CMessageBox.Warning(this, "Hibás adatbázis! Alapértelmezett ProductBookingGroup adat hiányzik'");
                return;
            }

            productRevenuesGroupTableAdapter.Fill(productImportDataSet.ProductRevenuesGroup);
            if (productImportDataSet.ProductRevenuesGroup.Rows.Count == 0)
            {
                CMessageBox.Warning(this, "Hibás adatbázis! Alapértelmezett ProductRevenuesGroup adat hiányzik'");
                return;
            }

            int bookingGroupId = (int)productImportDataSet.ProductBookingGroup.Rows[0][productImportDataSet.ProductBookingGroup.IdColumn];
            int revenuesGroupId = (int)productImportDataSet.ProductRevenuesGroup.Rows[0][productImportDataSet.ProductRevenuesGroup.IdColumn];


            int okCount = 0;
            int errorCount = 0;
            // Starts past the last row, so that without an abort every row is eligible for removal
            // after the run.
            int stopIndex = Grid.Rows.Count;

            SqlConnection WorkConnection = Connection;
            WaitBox w = new WaitBox();
            w.Line = "Hosszantartó művelet";
            w.Start("Hosszantartó művelet", true);

            // Read once and used for the product's sale and stock currency.
            string currencyDefault = SystemProfile.GetValueAsString("Data.Currency.Default");

            foreach (DataGridViewRow dgvRow in Grid.Rows)
            {
                // Skips the grid's empty placeholder row for new entries.
                if (!dgvRow.IsNewRow)
                {
                    // The finally block closes the connection after every row, so it is reopened
                    // here for each one.
                    if (WorkConnection.State == ConnectionState.Closed)
                    {
                        WorkConnection.Open();
                    }

                	SqlTransaction WorkTransaction = WorkConnection.BeginTransaction();
                	try
                	{
                        productTableAdapter.Connection = WorkConnection;
                        productTableAdapter.Transaction = WorkTransaction;

                        productTaxTableAdapter.Connection = WorkConnection;
                        productTaxTableAdapter.Transaction = WorkTransaction;

                        productCNCTNTableAdapter.Connection = WorkConnection;
                        productCNCTNTableAdapter.Transaction = WorkTransaction;

                        productPartNoTableAdapter.Connection = WorkConnection;
                        productPartNoTableAdapter.Transaction = WorkTransaction;

                        productNameTableAdapter.Connection = WorkConnection;
                        productNameTableAdapter.Transaction = WorkTransaction;

                        productPriceTableAdapter.Connection = WorkConnection;
                        productPriceTableAdapter.Transaction = WorkTransaction;

                        measureSignTableAdapter.Connection = WorkConnection;
                        measureSignTableAdapter.Transaction = WorkTransaction;

                        measureTableAdapter.Connection = WorkConnection;
                        measureTableAdapter.Transaction = WorkTransaction;

                        cNCTNTableAdapter.Connection = WorkConnection;
                        cNCTNTableAdapter.Transaction = WorkTransaction;

                        checkMeasureSignTableAdapter.Connection = WorkConnection;
                        checkMeasureSignTableAdapter.Transaction = WorkTransaction;

                        checkCNCTNTableAdapter.Connection = WorkConnection;
                        checkCNCTNTableAdapter.Transaction = WorkTransaction;

                        getProductIdTableAdapter.Connection = WorkConnection;
                        getProductIdTableAdapter.Transaction = WorkTransaction;

                        
                        string partNo = string.Empty;
                        string productName = string.Empty;
                        Guid productId = new Guid("CF87528D-507C-45F1-A280-986E92460F6E");

                        // The identifier column (identCombo) is read according to the
                        // identification type. Case 2 fills partNo, case 1 fills productName, and
                        // case 3 parses the cell as a Guid. Any other value leaves all three at
                        // their starting values for the lookup.
                        switch ((int)identTypeCombo.SelectedValue)
                        {
                            case 2:
                                partNo = dgvRow.Cells[(int)identCombo.SelectedValue].Value.ToString();
                                break;

                            case 1:
                                productName = dgvRow.Cells[(int)identCombo.SelectedValue].Value.ToString();
                                break;
                            case 3:

                                // An empty cell keeps the initial Guid. Text that is not a valid
                                // Guid raises an error naming the column, which fails only this
                                // row.
                                if (dgvRow.Cells[(int)identCombo.SelectedValue].Value.ToString() != string.Empty)
                                {
                                    try
                                    {
                                        productId = new Guid(dgvRow.Cells[(int)identCombo.SelectedValue].Value.ToString());
                                    }
                                    catch
                                    {
                                        throw new Exception(Grid.Columns[(int)identCombo.SelectedValue].HeaderText + " mezőben hibás GUID érték");
                                    }
                                    
                                }

                                break;
                        }

                       
                        
                        getProductIdTableAdapter.Fill(productImportDataSet.GetProductId, productName, partNo, productId);


                        // A match means the product already exists. With overwriting on, its
                        // Avatar row is deleted inside this transaction and a new product is
                        // inserted below; without it, the row is skipped and counted neither as
                        // success nor as error.
                        if (productImportDataSet.GetProductId.Rows.Count > 0)
                        {
                            if (overWriteCheckBox.Checked)
                            {
                                int avatarId = (int)productImportDataSet.GetProductId.Rows[0][productImportDataSet.GetProductId.AvatarIdColumn];


                                using (SqlCommand cmd = new SqlCommand())
                                {
                                    cmd.Connection = WorkConnection;
                                    cmd.Transaction = WorkTransaction;
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                    cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                    cmd.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                continue;
                            }
                        }


                        // The working tables are emptied for each row, so each Update below only
                        // sends the rows built for the current product. The child tables are
                        // emptied before Product.
                        productImportDataSet.ProductPrice.Rows.Clear();
                        productImportDataSet.ProductTax.Rows.Clear();
                        productImportDataSet.ProductCNCTN.Rows.Clear();
                        productImportDataSet.ProductPartNo.Rows.Clear();
                        productImportDataSet.ProductName.Rows.Clear();
                        productImportDataSet.Product.Rows.Clear();


                        // The progress line shows the success count so far and the value of the
                        // column mapped in the first name row.
                        w.Line = "[" + okCount + "] " + dgvRow.Cells[(int)nameGrid.Rows[0].Cells[this.nameImportColumn.Index].Value].Value.ToString();

                        ProductImportDataSet.ProductRow productRow = productImportDataSet.Product.NewProductRow();
                        productRow.CurrencyId = currencyDefault;
                        productRow.StockCurrencyId = currencyDefault;

                        if (this.isStockCombo.SelectedValue != null)
                        {
                            // isStockCombo holds the column whose cell text decides stock
                            // management. When no column is chosen, the checkbox value applies to
                            // every product.
                            int stockNo = (int)isStockCombo.SelectedValue;

                            // Stock management is true only when the cell text equals the entered
                            // yes value exactly (case-sensitive). Any other value, including an empty
                            // cell, gives false.
                            if (dgvRow.Cells[stockNo].Value.ToString() == yesTextEdit.Text)
                            {
                                productRow.StockManagement = true;
                            }
                            else
                            {
                                productRow.StockManagement = false;
                            }
                        }
                        else
                        {
                            productRow.StockManagement = stockManagingCheckBox.Checked;
                        }
                        // These fields are the same for every imported product.
                        productRow.MassQty = 1;
                        productRow.PriceQty = 1;
                        productRow.Identification = 0;
                        productRow.IdentOnOut = false;
                        productRow.ProductBookingGroupId = bookingGroupId;
                        productRow.ProductRevenuesGroupId = revenuesGroupId;

                        if (this.productNoteCombo.SelectedValue != null)
                        {
                            productRow.Note = dgvRow.Cells[(int)productNoteCombo.SelectedValue].Value.ToString();
                        }
                        
                        string measures = string.Empty;
                        if (this.measureSignCombo.SelectedValue != null)
                        {
                            // SelectedIndex is used as the cell index here. It equals the column
                            // Id, because ImportColumn rows are added in order with Id equal to
                            // their position.
                            measures = dgvRow.Cells[this.measureSignCombo.SelectedIndex].Value.ToString();
                        }
                        else if (this.defaultMeasureCombo.SelectedValue != null)
                        {
                            // The fallback is the default measure's displayed name, which
                            // CheckMeasureSign then resolves or creates as a sign like any cell
                            // value.
                            measures = this.defaultMeasureCombo.Text;
                        }
                        // With no column and no default measure, MeasureId is left unset on the
                        // product.
                        if (measures != string.Empty)
                        {
                            productRow.MeasureId = CheckMeasureSign(measures, WorkConnection, WorkTransaction);
                        }
                        productRow.EcoTaxContainer = false;
                        productImportDataSet.Product.AddProductRow(productRow);
                        // The product is inserted before its child rows, and those rows read
                        // productRow.Id. This relies on the insert returning the new key into the
                        // row.
                        productTableAdapter.Update(productImportDataSet.Product);

                        if (this.teszorCombo.SelectedValue != null)
                        {
                            // The CNCTN code also comes from the cell at SelectedIndex. An id of 0
                            // means the code was not found and not created, so no link is made.
                            int CnCtnId = CheckCNCTN(dgvRow.Cells[this.teszorCombo.SelectedIndex].Value.ToString(), WorkConnection, WorkTransaction);

                            if (CnCtnId > 0)
                            {
                                ProductImportDataSet.ProductCNCTNRow productCNCTNRow = productImportDataSet.ProductCNCTN.NewProductCNCTNRow();

                                productCNCTNRow.ProductId = productRow.Id;
                                productCNCTNRow.ValidFrom = (DateTime)ValidFromDateEdit.Value;
                                productCNCTNRow.CNCTNId = CnCtnId;
                                productImportDataSet.ProductCNCTN.AddProductCNCTNRow(productCNCTNRow);
                            }
                        }

                        // RowCount - 1 leaves out the placeholder row. CheckConditions guarantees
                        // at least one real name mapping.
                        for (int j = 0; j < nameGrid.RowCount - 1; j++)
                        {
                            ProductImportDataSet.ProductNameRow productNameRow = productImportDataSet.ProductName.NewProductNameRow();
                            productNameRow.ProductId = productRow.Id;
                            productNameRow.LanguageId = (string)nameGrid.Rows[j].Cells[this.nameColumn.Index].Value;

                            // A name must be present for every mapped language. A null or empty
                            // cell aborts this row with an error naming the file column.
                            if ((dgvRow.Cells[(int)nameGrid.Rows[j].Cells[this.nameImportColumn.Index].Value].Value == null)
                                 || (dgvRow.Cells[(int)nameGrid.Rows[j].Cells[this.nameImportColumn.Index].Value].Value.ToString() == string.Empty))
                            {
                                int a = (int)nameGrid.Rows[j].Cells[this.nameImportColumn.Index].Value;
                                throw new Exception(Grid.Columns[a].HeaderText + " mező nem lehet üres.");
                            }


                            productNameRow.Value = dgvRow.Cells[(int)nameGrid.Rows[j].Cells[this.nameImportColumn.Index].Value].Value.ToString();

                            if (this.voucherNoteCombo.SelectedValue != null)
                            {
                                // The same note column is used for every language's name row.
                                productNameRow.Note = dgvRow.Cells[(int)voucherNoteCombo.SelectedValue].Value.ToString();
                            }

                            productImportDataSet.ProductName.AddProductNameRow(productNameRow);
                        }

                        ProductImportDataSet.ProductTaxRow productTaxRow = productImportDataSet.ProductTax.NewProductTaxRow();
                        productTaxRow.ProductId = productRow.Id;
                        // One tax row per product, valid from the chosen date. CheckConditions
                        // ensures both the date and the tax type are set.
                        productTaxRow.ValidFrom = (DateTime)ValidFromDateEdit.Value;
                        productTaxRow.TaxId = (int)taxTypeCombo.SelectedValue;
                        productImportDataSet.ProductTax.AddProductTaxRow(productTaxRow);

                        for (int j = 0; j < priceGrid.RowCount - 1; j++)
                        {
                            ProductImportDataSet.ProductPriceRow productPriceRow = productImportDataSet.ProductPrice.NewProductPriceRow();
                            productPriceRow.ProductId = productRow.Id;
                            productPriceRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                            productPriceRow.PriceTypeId = (int)priceGrid.Rows[j].Cells[this.nameColumn.Index].Value;
                            try
                            {
                                // Convert.ToDecimal parses the cell text with the current culture,
                                // so decimal and group separators in the file must match it. A
                                // failure is rethrown naming the file column.
                                productPriceRow.Price = Convert.ToDecimal(dgvRow.Cells[(int)priceGrid.Rows[j].Cells[this.nameImportColumn.Index].Value].Value);
                            }
                            catch 
                            {
                                int a = (int)priceGrid.Rows[j].Cells[this.nameImportColumn.Index].Value;
                                throw new Exception(Grid.Columns[a].HeaderText + " mezőben hibás adat");
                            }

                            productPriceRow.ValidFrom = (DateTime)ValidFromDateEdit.Value;
                            productImportDataSet.ProductPrice.AddProductPriceRow(productPriceRow);
                        }

                        for (int j = 0; j < (partnoGrid.RowCount - 1); j++)
                        {
                            ProductImportDataSet.ProductPartNoRow productPartNoRow = productImportDataSet.ProductPartNo.NewProductPartNoRow();
                            productPartNoRow.ProductId = productRow.Id;
                            productPartNoRow.PartNoId = (int)partnoGrid.Rows[j].Cells[this.nameColumn.Index].Value;
                            productPartNoRow.Value = dgvRow.Cells[(int)partnoGrid.Rows[j].Cells[this.nameImportColumn.Index].Value].Value.ToString();
                            productImportDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);
                        }


                        // The child rows are written only after the product row exists, all inside
                        // the same transaction.
                        productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN);
                        productNameTableAdapter.Update(productImportDataSet.ProductName);
                        productPriceTableAdapter.Update(productImportDataSet.ProductPrice);
                        productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo);
                        productTaxTableAdapter.Update(productImportDataSet.ProductTax);

                        // Abort is checked after this row's updates but before its commit, so the
                        // current row is not committed. stopIndex marks it as the first row to
                        // keep in the grid.
                        if (w.Aborted)
                        {
                            stopIndex = dgvRow.Index;
                            break;
                        }

                        // Commit and count happen per row, so earlier products remain saved when a
                        // later row fails. A failing commit is counted only as an error.
                        WorkTransaction.Commit();
                        okCount++;
                        // The wait box is stopped once at the end of the loop, not after each row.
                    
                	}
               		 catch (Exception ex)
                	{
                    	// Every write for this row, including an Avatar delete done for
                    	// overwriting, is undone together.
                    	WorkTransaction.Rollback();
                    	errorCount++;
                        // The message shows on the row, and that row stays in the grid for
                        // correction and a later run.
                        Grid.Rows[dgvRow.Index].ErrorText = ex.Message;
                    
                	}
            	    finally
                	{
                   		WorkConnection.Close();
                	}
                }

            }

            w.Stop();

            // Walks backwards so that removing a row does not shift the indexes still to be
            // visited. Rows that succeeded or were skipped have no error text and are removed;
            // rows from an aborted one on were not imported and stay.
            for (int i = Grid.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow dgvRow = Grid.Rows[i];
                if (i < stopIndex && (dgvRow.ErrorText == string.Empty) && (!dgvRow.IsNewRow))
                {
                    Grid.Rows.Remove(dgvRow);
                }
            }




            // Skipped existing products appear in neither count.
            CMessageBox.Success(this, okCount.ToString() + " sikeres, " + errorCount.ToString() + " sikertelen termékimport");

        }

        
        //Ellenőrzések
        private bool CheckConditions()
        {
            // The file is only checked for content here; the import itself reads Grid, which
            // RefreshBtn_Click fills.
            if (TextFilePathEditEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Nincs értékes adat!");
                return false;
            }

            StreamReader sr = new StreamReader(TextFilePathEditEdit.Text, System.Text.Encoding.GetEncoding(1250));
            int j = 0;
            // Only non-empty lines are counted, so j is zero when the file holds no data.
            string[] rows = Regex.Split(sr.ReadToEnd(), Environment.NewLine);
            sr.Close();
            foreach (string row in rows)
            {
                if (row != string.Empty)
                {
                    j++;
                }
            }

            if (j == 0)
            {
                CMessageBox.Warning(this, "Nincs értékes adat!");
                return false;
            }
            // The name grid always has its placeholder row, so fewer than two rows means no name
            // mapping was entered.
            if (nameGrid.RowCount < 2)
            {
                CMessageBox.Warning(this, "Minimum egy megnevezés szükséges");
                return false;
            }

            if (taxTypeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "ÁFA típus megadása kötelező");
                return false;
            }

            // The default language is required because CheckMeasureSign looks up and creates
            // measure signs in that language.
            if (defaultLanguageCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Alapértelmezett nyelv megadása kötelező");
                return false;
            }

            if (ValidFromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Referencia dátum nincs megadva!");
                return false;
            }

            // identCombo chooses the column used to find existing products; without it the lookup
            // in OnPerformAction has no cell to read.
            if (identCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Felülíráshoz azonosító mező nincs megadva!");
                return false;
            }


            return true;
        }

        //Teszor kód keresése
        private int CheckCNCTN(string CnCtnCode, SqlConnection WorkConnection, SqlTransaction WorkTransaction)
        {
            // The lookup runs in the caller's row transaction, so a code created by an earlier row
            // of the same run is visible to later rows.
            checkCNCTNTableAdapter.Connection = WorkConnection;
            checkCNCTNTableAdapter.Transaction = WorkTransaction;

            checkCNCTNTableAdapter.Fill(productImportDataSet.CheckCNCTN, CnCtnCode);

            if (productImportDataSet.CheckCNCTN.Rows.Count > 0)
            {
                // An existing code wins, and its Id is returned without any insert.
                return (int)productImportDataSet.CheckCNCTN.Rows[0][productImportDataSet.CheckCNCTN.IdColumn];
            }

            // When the box is unchecked, unknown codes are not created and 0 is returned, which
            // the caller treats as no link.
            if (teszorSavingCheckBox.Checked)
            {
                ProductImportDataSet.CNCTNRow newRow = productImportDataSet.CNCTN.NewCNCTNRow();

                newRow.Code = CnCtnCode;
                newRow.ValidFrom = (DateTime)ValidFromDateEdit.Value;
                // The code doubles as the name, because the file supplies nothing else for a new
                // CNCTN entry.
                newRow.Name = CnCtnCode;
                productImportDataSet.CNCTN.AddCNCTNRow(newRow);
                cNCTNTableAdapter.Update(productImportDataSet.CNCTN);

                // The Id is read after Update, relying on the insert returning the new key into
                // the row.
                return newRow.Id;
            }

            return 0;
        }

        //Mennyiségi egység keresése
        private int CheckMeasureSign(string SignCode, SqlConnection WorkConnection, SqlTransaction WorkTransaction)
        {
            checkMeasureSignTableAdapter.Connection = WorkConnection;
            checkMeasureSignTableAdapter.Transaction = WorkTransaction;
            measureTableAdapter.Connection = WorkConnection;
            measureTableAdapter.Transaction = WorkTransaction;
            measureSignTableAdapter.Connection = WorkConnection;
            measureSignTableAdapter.Transaction = WorkTransaction;

            // The sign is matched together with the default language. The same text under another
            // language counts as missing and is created again.
            checkMeasureSignTableAdapter.Fill(productImportDataSet.CheckMeasureSign, SignCode, (string)defaultLanguageCombo.SelectedValue);

            if (productImportDataSet.CheckMeasureSign.Rows.Count > 0)
            {
                // The Id of the measure the sign belongs to is returned, not the Id of the sign
                // row.
                return (int)productImportDataSet.CheckMeasureSign.Rows[0][productImportDataSet.CheckMeasureSign.MeasureIdColumn];
            }

            // This Measure table also feeds defaultMeasureCombo through measureBindingSource, so a
            // measure created here appears in that list.
            ProductImportDataSet.MeasureRow newRow = productImportDataSet.Measure.NewMeasureRow();
            newRow.Name = SignCode;
            productImportDataSet.Measure.AddMeasureRow(newRow);
            // The measure is saved first because the sign row below needs its new Id.
            measureTableAdapter.Update(productImportDataSet.Measure);

            ProductImportDataSet.MeasureSignRow newMeasureSignRow = productImportDataSet.MeasureSign.NewMeasureSignRow();
            newMeasureSignRow.Sign = SignCode;
            newMeasureSignRow.MeasureId = newRow.Id;
            newMeasureSignRow.LanguageId = (string)defaultLanguageCombo.SelectedValue;
            productImportDataSet.MeasureSign.AddMeasureSignRow(newMeasureSignRow);
            measureSignTableAdapter.Update(productImportDataSet.MeasureSign);
            return newRow.Id;

        }

        //File betallozás
        private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.DefaultExt = "txt";
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Only the path is stored. Columns are built when RefreshBtn_Click runs.
                TextFilePathEditEdit.Value = dialog.FileName;
            }
        }

        //Nyelv karbantartása ablak
        private void languageMaintenanceBt_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            LanguagesFormHandler form = new LanguagesFormHandler();
            if (form.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
            {
                // The refill makes a language added in the dialog selectable in the name grid's
                // language column.
                languageLookupTableAdapter.Fill(productImportDataSet.LanguageLookup);
            }
        }

        //Azonosítók karbantartása ablak
        private void partnoMaintenanceBt_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            PartNosFormHandler form = new PartNosFormHandler();
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The refill makes a new part number type selectable in the identifier grid.
                partNoLookupTableAdapter.Fill(productImportDataSet.PartNoLookup);
            }
        }

        //Árformák karbantartása ablak
        private void priceMaintenanceBt_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ProductPriceBrowserHandler form = new ProductPriceBrowserHandler();
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The refill makes a new price type selectable in the price grid.
                priceTypeLookupTableAdapter.Fill(productImportDataSet.PriceTypeLookup);
            }
        }

        private void isStockCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A chosen column makes the per-row yes value decide stock management, so the fixed
            // checkbox is disabled. Without a column, the checkbox applies and the yes value is
            // cleared.
            if (this.isStockCombo.SelectedValue != null)
            {
                stockManagingCheckBox.Enabled = false;
                yesTextEdit.Enabled = true;
            }
            else
            {
                stockManagingCheckBox.Enabled = true;
                yesTextEdit.Enabled = false;
                yesTextEdit.Value = DBNull.Value;
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving needs a name, because an existing preset is found and replaced by name.
            if (this.SettingNameCombo.Text == string.Empty)
            {
                CMessageBox.Warning(this, "Nincs név kiválasztva.");
                return;
            }
            try
            {
                string n = this.SettingNameCombo.Text;
                // Saving replaces the preset: its rows are deleted and stored first, then a new
                // preset with the same name is added. GetParamId gives 0 for an unknown name, and
                // since SaveParam numbers from 1, DeleteParam then matches nothing. The controls
                // survive the reload inside DeleteParam, because emptying the combo text does not
                // trigger FillSettings.
                this.DeleteParam(this.GetParamId(n));
                this.SaveParam(n);
                this.UpdateParam();
                // UpdateParam empties the combo text, and setting it back fires TextChanged, which
                // reloads the saved preset into the controls.
                this.SettingNameCombo.Text = n;
                CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string p = string.Empty;
            if (CInputBox.Show(this, "Beállítás kombináció megnevezés", "Megnevezés:", ref p, null) == DialogResult.OK)
            {
                // A non-empty name is saved under a new Id even if another preset already has that
                // name; GetParamId then finds the first one.
                if (!String.IsNullOrEmpty(p))
                {
                    try
                    {
                        this.SaveParam(p);
                        this.UpdateParam();
                        CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex.Message);
                    }
                }
                else
                {
                    // An empty name raises InvalidValueException instead of showing a message box.
                    throw new InvalidValueException("Név nincs megadva");
                }
            }
        }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.SettingNameCombo.Text == string.Empty) return;
            if (CMessageBox.Show(this, "[" + this.SettingNameCombo.Text + "] beállítás kombinációt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                // The Id is looked up by the displayed name; the loop then finds that preset's
                // ProductParam row.
                int i = GetParamId(this.SettingNameCombo.Text);
                for (int j = 0; j < paramDataSet.ProductParam.Rows.Count; j++)
                {
                    if ((int)paramDataSet.ProductParam.Rows[j][paramDataSet.ProductParam.IdColumn] == i)
                    {
                        try
                        {
                            paramDataSet.ProductParam.Rows[j].Delete();
                            this.DeleteParam(i);
                            this.UpdateParam();
                            CMessageBox.Warning(this, "Beállítás sikeresen törölve.");

                        }
                        catch (Exception ex)
                        {
                            CMessageBox.Warning(this, ex.Message);
                            continue;
                        }
                        break;
                    }
                }
            }
            // The combo is refilled whether or not a row was deleted, which also clears the shown
            // name.
            this.FillCombinationCombo();
        }

        private void SaveParam(string ParamName)
        {
            // The new Id is one more than the largest existing Id. For Ids 1 and 3 it is 4, and
            // with no presets it is 1.
            int currentId = 0;
            foreach (ProductTextImportParamDataSet.ProductParamRow row in paramDataSet.ProductParam.Rows)
            {
                if (row.Id > currentId)
                {
                    currentId = row.Id;
                }
            }

            ProductTextImportParamDataSet.ProductParamRow paramrow = paramDataSet.ProductParam.NewProductParamRow();
            paramrow.Name = ParamName;
            paramrow.Id = currentId + 1;

            paramDataSet.ProductParam.Rows.Add(paramrow);

            ProductTextImportParamDataSet.ProductRow pr = paramDataSet.Product.NewProductRow();
            pr.ProductParamId = paramrow.Id;

            // Each mapping is stored only when something is selected. A null selection leaves the
            // column null, which FillSettings checks with its IsXNull tests.
            if (measureSignCombo.SelectedValue != null)
            {
                pr.MeasureId = (int)measureSignCombo.SelectedValue;
            }
            if (isStockCombo.SelectedValue != null)
            {
                pr.IsStockId = (int)isStockCombo.SelectedValue;
            }
            // The checkbox is always stored, even when a stock column overrides it.
            pr.IsStock = stockManagingCheckBox.Checked;
            if (!yesTextEdit.DataField.IsNull)
            {
                pr.YesValue = yesTextEdit.Text;
            }
            if (teszorCombo.SelectedValue != null)
            {
                pr.TeszorId = (int)teszorCombo.SelectedValue;
            }
            if (productNoteCombo.SelectedValue != null)
            {
                pr.ProductNoteId = (int)productNoteCombo.SelectedValue;
            }
            if (voucherNoteCombo.SelectedValue != null)
            {
                pr.VoucherNoteId = (int)voucherNoteCombo.SelectedValue;
            }
            if (taxTypeCombo.SelectedValue != null)
            {
                pr.TaxId = (int)taxTypeCombo.SelectedValue;
            }

            if (identCombo.SelectedValue != null)
            {
                pr.IdentifierFieldId = (int)identCombo.SelectedValue;
            }

            if (identTypeCombo.SelectedValue != null)
            {
                pr.IdentifierTypeId = (int)identTypeCombo.SelectedValue;
            }
            
            

            paramDataSet.Product.Rows.Add(pr);

            // RowCount - 1 leaves out each grid's placeholder row when copying mappings into the
            // preset.
            for (int i = 0; i < priceGrid.RowCount - 1; i++)
            {
                ProductTextImportParamDataSet.ProductPriceRow r = paramDataSet.ProductPrice.NewProductPriceRow();
                r.ProductParamId = paramrow.Id;
                r.PriceTypeId = (int)priceGrid.Rows[i].Cells[priceTypeColumn.Index].Value;
                r.ValueId = (int)priceGrid.Rows[i].Cells[priceTypeImportColumn.Index].Value;
                paramDataSet.ProductPrice.Rows.Add(r);
            }
            for (int i = 0; i < nameGrid.RowCount - 1; i++)
            {
                ProductTextImportParamDataSet.ProductNameRow r = paramDataSet.ProductName.NewProductNameRow();
                r.ProductParamId = paramrow.Id;
                r.LanguageId = (string)nameGrid.Rows[i].Cells[nameColumn.Index].Value;
                r.ValueId = (int)nameGrid.Rows[i].Cells[nameImportColumn.Index].Value;
                paramDataSet.ProductName.Rows.Add(r);
            }
            for (int i = 0; i < partnoGrid.RowCount - 1; i++)
            {
                ProductTextImportParamDataSet.ProductPartnoRow r = paramDataSet.ProductPartno.NewProductPartnoRow();
                r.ProductParamId = paramrow.Id;
                r.PartnoId = (int)partnoGrid.Rows[i].Cells[nameColumn.Index].Value;
                r.ValueId = (int)partnoGrid.Rows[i].Cells[nameImportColumn.Index].Value;
                paramDataSet.ProductPartno.Rows.Add(r);
            }
        }

        private void DeleteParam(int ParamId)
        {
            // Each table is walked backwards, because Delete can remove an added row at once.
            // Going backwards keeps the indexes still to visit valid.
            for (int i = paramDataSet.ProductName.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.ProductName.Rows[i][paramDataSet.ProductName.ProductParamIdColumn] == ParamId)
                {
                    paramDataSet.ProductName.Rows[i].Delete();
                }
            }
            for (int i = paramDataSet.ProductPrice.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.ProductPrice.Rows[i][paramDataSet.ProductPrice.ProductParamIdColumn] == ParamId)
                {
                    paramDataSet.ProductPrice.Rows[i].Delete();
                }
            }
            for (int i = paramDataSet.ProductPartno.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.ProductPartno.Rows[i][paramDataSet.ProductPartno.ProductParamIdColumn] == ParamId)
                {
                    paramDataSet.ProductPartno.Rows[i].Delete();
                }
            }
            // A preset has one Product row and one ProductParam row, so the search stops after the
            // first match.
            for (int i = paramDataSet.Product.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.Product.Rows[i][paramDataSet.Product.ProductParamIdColumn] == ParamId)
                {
                    paramDataSet.Product.Rows[i].Delete();
                    break;
                }
            }
            for (int i = paramDataSet.ProductParam.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.ProductParam.Rows[i][paramDataSet.ProductParam.IdColumn] == ParamId)
                {
                    paramDataSet.ProductParam.Rows[i].Delete();
                    break;
                }
            }

            // Saves right away, so a delete is stored even before a following SaveParam.
            this.UpdateParam();
        }

        private void UpdateParam()
        {
            System.IO.StringWriter writer = new System.IO.StringWriter();
            // The schema is written along with the data so the XML can be read back into
            // paramDataSet by LoadParam. Deleted rows are not written, so deletions disappear on
            // reload.
            paramDataSet.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
            this.productImportDataSet.PluginParam.Rows[0]["Value"] = writer;
            this.pluginParamTableAdapter.Update(this.productImportDataSet.PluginParam);
            // Clearing and reloading keeps paramDataSet equal to what was just stored.
            paramDataSet.Clear();
            LoadParam();
            FillCombinationCombo();
        }

        private void FillCombinationCombo()
        {
            SettingNameCombo.Items.Clear();
            foreach (ProductTextImportParamDataSet.ProductParamRow row in paramDataSet.ProductParam.Rows)
            {
                SettingNameCombo.Items.Add(row.Name);
            }
            // Setting Text to empty fires TextChanged, which ignores empty text, so the current
            // control values are kept.
            SettingNameCombo.SelectedIndex = -1;
            SettingNameCombo.Text = string.Empty;
        }

        private void SettingNameCombo_TextChanged(object sender, EventArgs e)
        {
            if (SettingNameCombo.Text != string.Empty)
            {
                // This also fires while typing. A partial name gives 0, and FillSettings(0) clears
                // the mapping controls, because saved Ids start at 1.
                FillSettings(GetParamId(SettingNameCombo.Text));
            }
        }

        private void FillSettings(int ParamId)
        {
            // The mapping controls are reset first, so columns missing from the preset end up
            // unselected rather than keeping old values.
            this.ClearParams();
            try
            {
                for (int i = 0; i < paramDataSet.Product.Rows.Count; i++)
                {
                    if ((int)paramDataSet.Product.Rows[i][paramDataSet.Product.ProductParamIdColumn] == ParamId)
                    {
                        ProductTextImportParamDataSet.ProductRow r = (ProductTextImportParamDataSet.ProductRow)paramDataSet.Product.Rows[i];
                        if (!r.IsMeasureIdNull())
                        {
                            measureSignCombo.SelectedValue = r.MeasureId;
                        }
                        if (!r.IsIsStockIdNull())
                        {
                            isStockCombo.SelectedValue = r.IsStockId;
                        }
                        if (!r.IsYesValueNull())
                        {
                            yesTextEdit.Value = r.YesValue;
                        }

                        stockManagingCheckBox.Checked = r.IsStock;

                        if (!r.IsTeszorIdNull())
                        {
                            teszorCombo.SelectedValue = r.TeszorId;
                        }
                        if (!r.IsProductNoteIdNull())
                        {
                            productNoteCombo.SelectedValue = r.ProductNoteId;
                        }
                        if (!r.IsVoucherNoteIdNull())
                        {
                            voucherNoteCombo.SelectedValue = r.VoucherNoteId;
                        }
                        if (!r.IsIdentifierFieldIdNull())
                        {
                            this.identCombo.SelectedValue = r.IdentifierFieldId;
                        }
                        if (!r.IsIdentifierTypeIdNull())
                        {
                            // ClearParams does not reset identTypeCombo, so a preset without an
                            // identification type keeps the current choice.
                            this.identTypeCombo.SelectedValue = r.IdentifierTypeId;
                        }
                        

                        // The tax type is set only when the preset was saved with one.
                        if (!r.IsTaxIdNull())
                        {
                            taxTypeCombo.SelectedValue = r.TaxId;
                        }
                        break;
                    }
                }
                // The grids are rebuilt from the preset's rows; the placeholder row for new
                // entries stays at the end.
                nameGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.ProductName.Rows.Count; i++)
                {
                    if ((int)paramDataSet.ProductName.Rows[i][paramDataSet.ProductName.ProductParamIdColumn] == ParamId)
                    {
                        int n = nameGrid.Rows.Add();
                        nameGrid.Rows[n].Cells[nameColumn.Index].Value = (string)paramDataSet.ProductName.Rows[i][paramDataSet.ProductName.LanguageIdColumn];
                        nameGrid.Rows[n].Cells[nameImportColumn.Index].Value = (int)paramDataSet.ProductName.Rows[i][paramDataSet.ProductName.ValueIdColumn];
                    }
                }
                priceGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.ProductPrice.Rows.Count; i++)
                {
                    if ((int)paramDataSet.ProductPrice.Rows[i][paramDataSet.ProductPrice.ProductParamIdColumn] == ParamId)
                    {
                        int n = priceGrid.Rows.Add();
                        priceGrid.Rows[n].Cells[nameColumn.Index].Value = (int)paramDataSet.ProductPrice.Rows[i][paramDataSet.ProductPrice.PriceTypeIdColumn];
                        priceGrid.Rows[n].Cells[nameImportColumn.Index].Value = (int)paramDataSet.ProductPrice.Rows[i][paramDataSet.ProductPrice.ValueIdColumn];
                    }
                }

                partnoGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.ProductPartno.Rows.Count; i++)
                {
                    if ((int)paramDataSet.ProductPartno.Rows[i][paramDataSet.ProductPartno.ProductParamIdColumn] == ParamId)
                    {
                        int n = partnoGrid.Rows.Add();
                        partnoGrid.Rows[n].Cells[nameColumn.Index].Value = (int)paramDataSet.ProductPartno.Rows[i][paramDataSet.ProductPartno.PartnoIdColumn];
                        partnoGrid.Rows[n].Cells[nameImportColumn.Index].Value = (int)paramDataSet.ProductPartno.Rows[i][paramDataSet.ProductPartno.ValueIdColumn];
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the filling part way. Controls already set keep the preset's
                // values and the rest stay cleared.
                CMessageBox.Warning(this, ex.Message);
            }

        }
        private int GetParamId(string ParamName)
        {
            // Names are compared exactly and the first match wins. 0 means no preset has that
            // name.
            foreach (ProductTextImportParamDataSet.ProductParamRow row in paramDataSet.ProductParam.Rows)
            {
                if (row.Name == ParamName)
                {
                    return row.Id;
                }
            }
            return 0;
        }

        private void ClearParams()
        {
            // Only the file-column mappings, the three grids and the yes value are reset. The tax
            // type, default language, default measure, identification type, date and checkboxes
            // keep their values.
            measureSignCombo.SelectedIndex = -1;
            isStockCombo.SelectedIndex = -1;
            productNoteCombo.SelectedIndex = -1;
            voucherNoteCombo.SelectedIndex = -1;
            teszorCombo.SelectedIndex = -1;
            identCombo.SelectedIndex = -1;
            nameGrid.Rows.Clear();
            partnoGrid.Rows.Clear();
            priceGrid.Rows.Clear();
            yesTextEdit.Value = DBNull.Value;
        }
    }
}
