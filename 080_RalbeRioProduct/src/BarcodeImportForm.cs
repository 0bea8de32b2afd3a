/*
 * Imports barcodes from a tab-separated text file and attaches each one to an existing product as
 * a ProductPartNo value of the part-number type chosen in the combo box. Loading fills the grid
 * through the shared Import helper, and setStatus then marks each row by looking up its part
 * number and barcode with GetProductId. Perform walks the grid rows and fills a scratch
 * ProductImportDataSet for the row's product. It then adds or overwrites the part-number row and
 * saves it with Store inside a per-row transaction. Each row's problems are written into that
 * row's ErrorText.
 */
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Data.SqlClient;
using System.Globalization;
using Jalsanex.Validator;
using System.Drawing;

namespace RalbeRio.Product
{
    /// <summary>
    /// EAN szöveges vonalkód importálása
    /// </summary>
    public class BarcodeImportForm : BaseForm
    {
        #region Internal Variables

        /// <summary>
        /// Designer container for components that need disposing; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared loader state: its dataset, binding source and loaded/imported flags are read by
        /// the load, save and import handlers.
        /// </summary>
        private Conto.Util.Import import = new Import();

        #endregion Internal Variables

        #region Constructor

        /// <summary>
        /// InitializeComponent runs first so the table adapters and controls exist before
        /// SetConnection.
        /// </summary>
        public BarcodeImportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion Constructor

        /// <summary>
        /// Fills the PartNo table behind barcodeBindingSource, which supplies the combo box with
        /// Name for display and Id as SelectedValue.
        /// </summary>
        protected override void SafeLoad()
        {
            this.partNoTableAdapter.Fill(this.barcodeImportFormDataSet.PartNo);
        }

        #region Methods

        /// <summary>
        /// Processes every grid row in order and saves one product's part numbers per row, each in
        /// its own transaction. Per-row failures go into ErrorText, while an exception outside the
        /// save ends the whole loop.
        /// </summary>
        private void Perform()
        {
            WaitBox waitBox = null;
            waitBox = new WaitBox();
            waitBox.Line = LocalText.ProductImportForm_WaitBoxLine;
            waitBox.Start(LocalText.ProductImportForm_WaitBoxTitle, false);

            // Counts only non-new rows, so it stays equal to the current row's grid index as long
            // as the new row comes last.
            int iRowNumber = 0;
            string value;
            try
            {
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (!row.IsNewRow)
                    {

                        if (waitBox != null)
                        {
                            waitBox.Line = iRowNumber.ToString() + "/" + grid.Rows.Count.ToString();
                        }

                        // The dataset is reused for each row, so clearing it keeps the previous
                        // product's rows out of this save.
                        productImportDataSet.Clear();

                        // A DBNull cell gives an empty string here, which then fails the validity
                        // check.
                        value = row.Cells[barcodeColumn.Index].Value.ToString();

                        // Rejected rows still advance the counter before continue, or later errors
                        // would land on the wrong row.
                        if (!GS1.IsValid(value))
                        {
                            grid.Rows[iRowNumber].ErrorText = "Ez nem vonalkód szabvány!";
                            iRowNumber++;
                            continue;
                        }

                        if (checkSumCheckBox.Checked) // True ha a GTIN kód mellé szeretnék kiszámított checksum-ot
                        {
                            char chksum = GS1.Checksum(value);

                            // The checksum character is appended only when Checksum returns a
                            // non-zero char.
                            if (chksum > 0)
                            {
                                value = value + chksum;
                            }
                        }

                        // Trims and parses the product id from setStatus. A non-numeric value
                        // throws into the outer catch and stops the remaining rows.
                        int productId = iChangeData(row.Cells[ProductIdColumn.Index].Value.ToString());
                        // Looks up the (possibly extended) barcode across all ProductPartNo rows;
                        // 0 means no product uses it yet.
                        int productIdpartNo = GetProductId(value);
                        // The cast is valid because importButton_Click only calls Perform after
                        // IsSettingValid confirmed SelectedValue is an int.
                        int partNoId = (int)(barcodeComboBox.SelectedValue);

                        productTableAdapter.Fill(productImportDataSet.Product, productId);
                        productPartNoTableAdapter.Fill(productImportDataSet.ProductPartNo, productId);

                        // A barcode already held by this same product is not an error. For
                        // example, productIdpartNo 42 with productId 42 falls to the else branch.
                        if (productIdpartNo > 0 && productIdpartNo != productId)
                        {
                            grid.Rows[iRowNumber].ErrorText = "Ezt a vonalkódot már egy másik Termék használja: ProductId: " + productIdpartNo.ToString();
                            iRowNumber++;
                        }
                        else
                        {
                            // Checks the just-filled in-memory ProductPartNo rows, not the
                            // database, for a row of this product and part-number type.
                            if (existPartNoId(productId, partNoId))
                            {
                                // Without the update box, an existing part number of this type is
                                // left unchanged.
                                if (isUpdateCheckBox.Checked)
                                {
                                    ProductImportDataSet.ProductPartNoRow partNoRow =
                                        productImportDataSet.ProductPartNo.FindByProductIdPartNoId(productId, partNoId);
                                    partNoRow.BeginEdit();
                                    partNoRow.Value = value;
                                    partNoRow.EndEdit();
                                }
                            }
                            else
                            {
                                // New part-number rows are only created when a type is selected
                                // and the barcode is non-empty.
                                if (barcodeComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(value))
                                {
                                    ProductImportDataSet.ProductPartNoRow row2 = productImportDataSet.ProductPartNo.NewProductPartNoRow();
                                    row2.ProductId = productId;
                                    row2.PartNoId = partNoId;
                                    // The stored value is cut to at most 50 characters through the
                                    // Import helper.
                                    row2.Value = import.LeftPart(value, 50);
                                    productImportDataSet.ProductPartNo.Rows.Add(row2);
                                }
                            }

                            try
                            {

                                // The save only happens when Fill found the product. A row whose
                                // product id is 0 or unknown gets no database write unless Fill
                                // returns a row.
                                if (productImportDataSet.Product.Rows.Count > 0) // Product-ot nem mentem csak a ProductPartNo-t
                                {
                                    // Store needs an open connection to begin a transaction.
                                    // GetProductId may have left it closed.
                                    if (Connection.State == ConnectionState.Closed)
                                    {
                                        Connection.Open();
                                    }

                                    // One transaction per grid row, so a failure rolls back only
                                    // this row's changes.
                                    SqlTransaction tran = Connection.BeginTransaction();
                                    try
                                    {
                                        Store(Connection, tran);
                                        tran.Commit();
                                    }
                                    catch (Exception e)
                                    {
                                        // The rollback error message goes onto the row and the
                                        // loop continues with the next row.
                                        tran.Rollback();
                                        grid.Rows[iRowNumber].ErrorText = e.Message;
                                    }
                                    finally
                                    {
                                        // Closed after every row. The next GetProductId call opens
                                        // it again and closes it itself.
                                        Connection.Close();
                                    }
                                }
                            }
                            finally
                            {
                                // Runs even when the save throws, keeping the counter in step with
                                // the grid for the next row.
                                iRowNumber++;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure outside the per-row save, such as a parse error, is shown on the
                // current row and in a message box. No further rows are processed.
                grid.Rows[iRowNumber].ErrorText = ex.Message;
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                if (waitBox != null)
                {
                    // The wait box is stopped and the grid handed to DeleteGridRow whether or not
                    // the loop finished.
                    waitBox.Stop();
                }

                // A betöltött körösztadatokat kitörli
                import.DeleteGridRow(grid);
            }
        }

        /// <summary>
        /// Writes the scratch dataset through both adapters on the caller's connection and
        /// transaction. Deleted part numbers go first, then the product with its change log, then
        /// modified and added part numbers. AcceptChanges at the end leaves the dataset
        /// unchanged-state for the next use.
        /// </summary>
        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {
            // The adapters must share the caller's transaction, or their commands would run
            // outside it and not roll back with it.
            productTableAdapter.Connection = Connection;
            productTableAdapter.Transaction = Transaction;

            productPartNoTableAdapter.Connection = Connection;
            productPartNoTableAdapter.Transaction = Transaction;

            // change log
            string xmlChangeLog = ChangeLog.MakeRecordChangeLog(productImportDataSet.Product);
            // The change log XML is built before the Product update, because a successful adapter
            // Update accepts row changes and the differences would be lost.
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
            productTableAdapter.Update(productImportDataSet.Product);
            // Uses row 0, which exists because Perform only calls Store when the Product table is
            // non-empty.
            ChangeLog.StoreRecordChangeLog(xmlChangeLog, (int)productImportDataSet.Product.Rows[0][productImportDataSet.Product.AvatarIdColumn],
                ContoUser.Id, Connection, Transaction);

            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));

            productImportDataSet.AcceptChanges();
        }

        /// <summary>
        /// Returns true only when the combo box holds an int SelectedValue, meaning a PartNo item
        /// is selected. Otherwise it shows the validation message and returns false.
        /// </summary>
        private bool IsSettingValid()
        {
            bool result = true;
            try
            {
                if (!(barcodeComboBox.SelectedValue is int))
                {
                    result = false;
                    throw new InvalidValueException(LocalText.ProductImportForm_ErrPartNo);
                }
            }
            catch (Exception ee)
            {
                CMessageBox.Warning(ee.Message);
                return false;
            }

            return result;
        }



        #endregion Methods

        #region Events

        /// <summary>
        /// Perform reports problems row by row in the grid and does not return a result, so the
        /// success message appears after every run that returns.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {

            if (IsSettingValid())
            {
                Perform();

                CMessageBox.Success(LocalText.ProductImportForm_Success);
            }
        }

        /// <summary>
        /// Limits the export to the part-number and barcode columns before handing the grid to the
        /// Import helper.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            import.exportableColumnNames.Clear();
            import.exportableColumnNames.Add("partNoColumn");
            import.exportableColumnNames.Add("barcodeColumn");
            import.OnGridExportCommand(grid);
        }

        /// <summary>
        /// The helper may change the path through ref. Only when it returns true is the new path
        /// shown and the file loaded at once.
        /// </summary>
        private void browseButton_Click(object sender, EventArgs e)
        {
            string path = pathEdit.Value.ToString();

            if (import.OnBrowserButtonClick(ref path))
            {
                pathEdit.Value = path;
                loadButton_Click(sender, e);
            }
        }

        /// <summary>
        /// Loads the file into the Import helper's table, adds the existProductId column, grades
        /// every row with setStatus and binds the grid. If a loaded file has not been imported yet,
        /// answering No keeps it and returns.
        /// </summary>
        private void loadButton_Click(object sender, EventArgs e)
        {
            WaitBox waitBox = null;

            if (import.IsFileLoaded && !import.IsFileImported)
            {
                if (CMessageBox.Show(LocalText.ProductImportForm_OpenedFile, LocalText.ProductImportForm_OpenedFileTitle, MessageBoxButtons.YesNo,
                    null, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
                    return;
            }

            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Elem betöltése";
                waitBox.Start("Elem betöltés", false);

                // Layout is suspended during the bulk load and resumed in finally even if loading
                // fails.
                grid.SuspendLayout();

                //Loading Text file
                import.LoadFileToImportDataSetWithStatus(pathEdit.Value.ToString(), "\t", true, false, true, 2);
                import.importDataSet.ImportTable.Columns.Add("existProductId", typeof(int));

                // Captured once for the progress text in setStatus.
                int rowCount = import.importDataSet.ImportTable.Rows.Count;

                // Check row to update it
                setStatus(waitBox, rowCount);

                //Loading Datagridview
                grid.AutoGenerateColumns = false;
                // Columns are bound by DataPropertyName to COLUMN_0, COLUMN_1, existProductId and
                // Status, so columns are not generated automatically.
                grid.DataSource = import.importTableBindingSource;
                import.IsFileLoaded = true;
                importButton.Enabled = true;
            }
            catch (Exception err)
            {
                CMessageBox.Warning(err.Message);
            }
            finally
            {
                grid.ResumeLayout();

                if (waitBox != null)
                {
                    waitBox.Stop();
                }

            }
        }

        /// <summary>
        /// Opens the part-number editor on the current selection, then refills the PartNo list so
        /// edits show in the combo box. ClearBeforeFill keeps the list from doubling.
        /// </summary>
        private void barcodeLabel_Click(object sender, EventArgs e)
        {
            object value = barcodeComboBox.SelectedValue;
            PartNosFormHandler handler = new PartNosFormHandler();

            if (value is int)
            {
                handler.PartNoId = (int)value;
            }

            handler.ShowDialog(this);

            this.partNoTableAdapter.Fill(this.barcodeImportFormDataSet.PartNo);
        }

        private void productLabel_Click(object sender, EventArgs e)
        {
            ProductBrowserHandler handler = new ProductBrowserHandler();
            handler.ShowDialog(this);
        }

        #endregion Events

        #region Inner Methods
        /// <summary>
        /// Megadjuk melyik productId-t szeretnénk keresni és a partNoIdot
        /// </summary>
        /// <param name="AProductId">Keresett productId</param>
        /// <param name="APartNoId"> A partNo fajtája</param>
        /// <returns>True/False</returns>
        private bool existPartNoId(int AProductId, int APartNoId)
        {
            ProductImportDataSet.ProductPartNoRow partNoRow =
                productImportDataSet.ProductPartNo.FindByProductIdPartNoId(AProductId, APartNoId);

            if (partNoRow != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Ellenőrzés: import előtt: létezik-e a vonalkód?
        /// </summary>
        private void setStatus(WaitBox waitBox, int rowCount)
        {
            long itemCount = 0;
            foreach (ImportDataSet.ImportTableRow row in import.importDataSet.ImportTable.Rows)
            {
                // existProductId is written later in this loop, so loadButton_Click must add that
                // column before calling here.
                int productId = GetProductId(row.ItemArray[0].ToString());
                if (waitBox != null)
                {
                    waitBox.Line = itemCount.ToString() + "/" + rowCount.ToString();
                }

                if (productId > 0)
                {
                    int productIdBarcode = GetProductId(row.ItemArray[1].ToString());

                    if (productIdBarcode==0)
                    {
                        row["Status"] = RowState.Okay;
                    }
                    else
                    {
                        row["Status"] = RowState.Warning;
                    }
                    row["existProductId"] = productId;
                }
                else
                {
                    row["Status"] = RowState.Error;
                    row["existProductId"] = 0;
                }

                itemCount++;
            }

        }


        /// <summary>
        /// Returns the ProductId of the first ProductPartNo whose Value equals the identifier.
        /// It returns 0 for an empty identifier, when nothing matches, or when the
        /// match is NULL. The connection is closed afterwards only if this method opened it.
        /// </summary>
        private int GetProductId(string AIdentifier)
        {
            bool isNeedToClose = false;
            int productId = 0;

            if (string.IsNullOrEmpty(AIdentifier))
            {
                return 0;
            }

            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                isNeedToClose = true;
            }

            // The identifier is passed as a parameter, not joined into the SQL text, and is
            // compared exactly.
            string SELECT = "SELECT ProductId FROM ProductPartNo WHERE Value = @PartnoValue";

            // The lookup runs inside its own transaction, which is committed right after the read.
            using (SqlTransaction transaction = Connection.BeginTransaction())
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                sqlCommand.CommandText = SELECT;
                sqlCommand.Connection = Connection;
                sqlCommand.Transaction = transaction;

                sqlCommand.Parameters.Add("@PartnoValue", SqlDbType.NVarChar, 50);
                sqlCommand.Parameters["@PartnoValue"].Value = AIdentifier;

                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    isNeedToClose = true;
                    sqlCommand.Connection.Open();
                }

                object o;
                try
                {
                    // ExecuteScalar returns null when no row matches and DBNull when the first
                    // match is NULL. Both leave productId at 0.
                    o = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                }
                finally
                {
                    if (isNeedToClose)
                    {
                        sqlCommand.Connection.Close();
                    }
                }

                if (!DBNull.Value.Equals(o) && o != null)
                {
                    // The unboxing cast assumes ProductId comes back as an int.
                    productId = (int)o;
                }
            }

            return productId;
        }

        /// <summary>
        /// Trims and parses with the invariant culture, so " 42 " becomes 42. An empty or
        /// non-numeric string throws FormatException.
        /// </summary>
        private int iChangeData(string value)
        {
            int fieldValue = 0;

            fieldValue = Convert.ToInt32(value.ToString().Trim(), CultureInfo.InvariantCulture);

            return fieldValue;
        }

        #endregion Inner Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It binds the part-number list to the combo box and maps the grid
        /// columns to the import table's COLUMN_0, COLUMN_1, existProductId and Status fields.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodeImportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.importButton = new Jalsanex.Custom.CButton();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.browseButton = new Jalsanex.Custom.CButton();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.checkSumCheckBox = new System.Windows.Forms.CheckBox();
            this.isUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.barcodeComboBox = new Jalsanex.Custom.CComboBox();
            this.barcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barcodeImportFormDataSet = new RalbeRio.Product.BarcodeImportDataSet();
            this.barcodeLabel = new Jalsanex.Custom.CLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.statusColumn = new Jalsanex.Custom.RowStateColumn();
            this.partNoColumn = new Jalsanex.Custom.TextColumn();
            this.barcodeColumn = new Jalsanex.Custom.TextColumn();
            this.ProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.saveButton = new System.Windows.Forms.ToolStripButton();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Product.BarcodeImportDataSetTableAdapters.PartNoTableAdapter();
            this.productImportDataSet = new RalbeRio.Product.ProductImportDataSet();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductTableAdapter();
            this.productPartNoTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter();
            this.MainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.loadDataGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            this.gridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.loadDataGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // loadDataGroupBox
            // 
            this.loadDataGroupBox.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.loadDataGroupBox, "loadDataGroupBox");
            this.loadDataGroupBox.Name = "loadDataGroupBox";
            this.loadDataGroupBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pathEdit);
            this.groupBox1.Controls.Add(this.importButton);
            this.groupBox1.Controls.Add(this.loadButton);
            this.groupBox1.Controls.Add(this.browseButton);
            this.groupBox1.Controls.Add(this.pathLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Image = null;
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // loadButton
            // 
            this.loadButton.Image = null;
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            this.browseButton.Image = null;
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.checkSumCheckBox);
            this.splitContainer2.Panel1.Controls.Add(this.isUpdateCheckBox);
            this.splitContainer2.Panel1.Controls.Add(this.productLabel);
            this.splitContainer2.Panel1.Controls.Add(this.barcodeComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.barcodeLabel);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.grid);
            this.splitContainer2.Panel2.Controls.Add(this.gridToolStrip);
            // 
            // checkSumCheckBox
            // 
            resources.ApplyResources(this.checkSumCheckBox, "checkSumCheckBox");
            this.checkSumCheckBox.Name = "checkSumCheckBox";
            this.checkSumCheckBox.UseVisualStyleBackColor = true;
            // 
            // isUpdateCheckBox
            // 
            resources.ApplyResources(this.isUpdateCheckBox, "isUpdateCheckBox");
            this.isUpdateCheckBox.Name = "isUpdateCheckBox";
            this.isUpdateCheckBox.UseVisualStyleBackColor = true;
            // 
            // productLabel
            // 
            this.productLabel.LinkStyle = true;
            resources.ApplyResources(this.productLabel, "productLabel");
            this.productLabel.Name = "productLabel";
            this.productLabel.Click += new System.EventHandler(this.productLabel_Click);
            // 
            // barcodeComboBox
            // 
            resources.ApplyResources(this.barcodeComboBox, "barcodeComboBox");
            this.barcodeComboBox.DataSource = this.barcodeBindingSource;
            this.barcodeComboBox.DisplayMember = "Name";
            this.barcodeComboBox.FormattingEnabled = true;
            this.barcodeComboBox.Name = "barcodeComboBox";
            this.barcodeComboBox.ValueMember = "Id";
            // 
            // barcodeBindingSource
            // 
            this.barcodeBindingSource.DataMember = "PartNo";
            this.barcodeBindingSource.DataSource = this.barcodeImportFormDataSet;
            // 
            // barcodeImportFormDataSet
            // 
            this.barcodeImportFormDataSet.DataSetName = "BarcodeImportFormDataSet";
            this.barcodeImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barcodeLabel
            // 
            this.barcodeLabel.LinkStyle = true;
            resources.ApplyResources(this.barcodeLabel, "barcodeLabel");
            this.barcodeLabel.Name = "barcodeLabel";
            this.barcodeLabel.Click += new System.EventHandler(this.barcodeLabel_Click);
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.statusColumn,
            this.partNoColumn,
            this.barcodeColumn,
            this.ProductIdColumn});
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.ToolTipError = "Nem létezik az adott cikkszám";
            this.statusColumn.ToolTipOkay = "Importálható a vonalkód";
            this.statusColumn.ToolTipWarning = "Már létezik az adott vonalkód";
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "COLUMN_0";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            // 
            // barcodeColumn
            // 
            this.barcodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.barcodeColumn.DataPropertyName = "COLUMN_1";
            resources.ApplyResources(this.barcodeColumn, "barcodeColumn");
            this.barcodeColumn.Name = "barcodeColumn";
            // 
            // ProductIdColumn
            // 
            this.ProductIdColumn.DataPropertyName = "existProductId";
            resources.ApplyResources(this.ProductIdColumn, "ProductIdColumn");
            this.ProductIdColumn.Name = "ProductIdColumn";
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridToolStrip.ImagesOnly = true;
            this.gridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveButton});
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // saveButton
            // 
            this.saveButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Name = "saveButton";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.barcodeImportFormDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productImportDataSet
            // 
            this.productImportDataSet.DataSetName = "ProductImportDataSet";
            this.productImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "ProductPartNo";
            this.bindingSource.DataSource = this.productImportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // BarcodeImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BarcodeImportForm";
            this.MainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.loadDataGroupBox.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            this.gridToolStrip.ResumeLayout(false);
            this.gridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private SplitContainer splitContainer1;
        private GroupBox loadDataGroupBox;
        private GroupBox groupBox1;
        private TextEdit pathEdit;
        private CButton importButton;
        private CButton loadButton;
        private CButton browseButton;
        private TextLabel pathLabel;
        private SplitContainer splitContainer2;
        private CDataGrid grid;
        private CComboBox barcodeComboBox;
        private CLabel barcodeLabel;
        /// <summary>
        /// Holds only the PartNo list that feeds the combo box.
        /// </summary>
        private BarcodeImportDataSet barcodeImportFormDataSet;
        private BindingSource barcodeBindingSource;
        private BarcodeImportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource partNoBindingSource;
        private DataGridToolStrip gridToolStrip;
        private CLabel productLabel;
        private CheckBox isUpdateCheckBox;
        /// <summary>
        /// Scratch dataset for one product at a time. Perform clears and refills it for every grid
        /// row before Store writes it.
        /// </summary>
        private ProductImportDataSet productImportDataSet;
        private BindingSource bindingSource;
        private ProductImportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private ProductImportDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private RowStateColumn statusColumn;
        private TextColumn partNoColumn;
        private TextColumn barcodeColumn;
        private DataGridViewTextBoxColumn ProductIdColumn;
        private ToolStripButton saveButton;
        /// <summary>
        /// When checked, Perform appends the computed checksum character to each barcode before
        /// looking it up and saving it.
        /// </summary>
        private CheckBox checkSumCheckBox;

    }
}
