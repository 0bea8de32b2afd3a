/*
 * Imports product prices from a tab-separated text file into an editable grid and saves them as
 * prices of a chosen price type, currency and start date. SafeLoad fills the lookup tables and
 * restores the import settings, which are stored as XML in one PluginParam row keyed by a fixed
 * guid. RefreshBtn_Click turns each file line into a ProductBrowser row with a temporary negative
 * id, and ErrorInLines swaps those ids for real product ids by part number. OnPerformAction checks
 * the rows and inputs, reads each product's tax rate and hands the table to
 * ProductPriceMaintenance.SaveProductPrice in one transaction. SaveSettingsBtn_Click writes the
 * file layout settings back to the same PluginParam row.
 */
namespace RalbeRio.Product
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Util;
    using RalbeRio.Firm;
    using System.Text;
    using System.IO;
    using System.Text.RegularExpressions;

    public class ProductPriceMaintenanceText : ActionBase
    {
        public ProductPriceMaintenanceText()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The PluginParam fill is filtered by this form's guid, so it yields this form's
            // stored settings row or nothing.
            partNoTableAdapter.Fill(productPriceMaintenanceDataSet.PartNo);
            priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
            pluginParamTableAdapter.Fill(productPriceMaintenanceDataSet.PluginParam, guid);
            currencyTableAdapter.Fill(productPriceMaintenanceDataSet.Currency);

            if (productPriceMaintenanceDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // Any exception from parsing the stored XML is swallowed, so unreadable
                    // settings do not stop the form from loading.
                    PluginParam.ReadXml(productPriceMaintenanceParamDataSet,
                        (string)productPriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch
                {
                }
            }
            else
            {
                // With no stored row, an empty one keyed by the guid is added so
                // SaveSettingsBtn_Click can always write to Rows[0], and Update later inserts it.
                ProductPriceMaintenanceDataSet.PluginParamRow pdr =
                    (ProductPriceMaintenanceDataSet.PluginParamRow)
                    productPriceMaintenanceDataSet.PluginParam.NewRow();
                pdr.Id = guid;
                pdr.Value = string.Empty;
                productPriceMaintenanceDataSet.PluginParam.Rows.Add(pdr);

                // One blank parameter row gives the controls bound to
                // productPriceParamBindingSource a row to edit.
                ProductPriceMaintenanceParamDataSet.ProductPriceParamRow prdr =
                    productPriceMaintenanceParamDataSet.ProductPriceParam.NewProductPriceParamRow();
                productPriceMaintenanceParamDataSet.ProductPriceParam.Rows.Add(prdr);
            }
        }

        protected override void OnPerformAction()
        {
            // Resolves unresolved part numbers to product ids before anything is saved; the result
            // is used only after the empty-table check.
            bool error = ErrorInLines();

            Jalsanex.Util.Developer.EndEditBinding(productBrowserBindingSource);

            if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count == 0)
            {
                return;
            }

            if (error)
            {
                CMessageBox.Warning(this,
                    "Nem azonosítható termék az adatok között. Művelet nem folytatható!");
                return;
            }

            // The target combos are cleared when the form is shown, so a null SelectedValue means
            // the user never picked a value.
            if (TargetCurrencyCombo.SelectedValue == null
                || TargetPriceTypeCombo.SelectedValue == null
                || ValidFromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Button2 makes No the default answer, so pressing Enter does not start the save.
            if (CMessageBox.Show(this,LocalText.OperationCanStart,string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2,string.Empty) == DialogResult.No)
            {
                return;
            }

            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            WaitBox wb = new WaitBox();
            wb.Line = LocalText.LongTimeOperation;
            wb.Start(LocalText.LongTimeOperation, false);
            try
            {
                // The tax lookups share the save's connection and transaction, so every database
                // call in this run uses the same transaction.
                taxTableAdapter.Connection = conn;
                taxTableAdapter.Transaction = tran;

                // Select with CurrentRows returns an array of the rows that are not deleted, so
                // editing rows inside the loop does not disturb the iteration.
                foreach (DataRow dr in productPriceMaintenanceDataSet.ProductBrowser.Select(null,null,DataViewRowState.CurrentRows))
                {
                    ProductPriceMaintenanceDataSet.ProductBrowserRow rr = (ProductPriceMaintenanceDataSet.ProductBrowserRow)dr;
                    // The grid edits CalcPrice; copying it into Price makes the edited value the
                    // one that is saved.
                    rr.Price = rr.CalcPrice;
                    taxTableAdapter.Fill(productPriceMaintenanceDataSet.Tax, rr.Id);

                    // Only the first tax row's Rate is used; with no tax row TaxRate is 0 and
                    // BruttoCalcPrice is left as it was.
                    if (productPriceMaintenanceDataSet.Tax.Rows.Count > 0)
                    {
                        rr.TaxRate = (decimal)productPriceMaintenanceDataSet.Tax.Rows[0][productPriceMaintenanceDataSet.Tax.RateColumn];
                        rr.BruttoCalcPrice = rr.CalcPrice;
                    }
                    else
                    {
                        rr.TaxRate = 0;
                    }
                }

                ProductPriceMaintenance ppm = new ProductPriceMaintenance();

                ppm.SaveProductPrice((int)TargetPriceTypeCombo.SelectedValue,
                    (string)TargetCurrencyCombo.SelectedValue, (DateTime)ValidFromDateEdit.DataField.Value, bruttoPriceCheckBox.Checked,
                    productPriceMaintenanceDataSet, conn, tran);

                // Commit runs only after SaveProductPrice returns; any exception before it rolls
                // back every write of this run.
                tran.Commit();

                wb.Stop();
                CMessageBox.Success();

                // After a successful commit the action button is disabled.
                ActionBtn.Enabled = false;
            }
            catch (Exception ex)
            {
                tran.Rollback();
                wb.Stop();
                CMessageBox.Error(this, LocalText.ErrorInProcess, ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        private void SaveSettingsBtn_Click(object sender, EventArgs e)
        {
            // Pushes pending control edits into the parameter row, so the XML holds what is on
            // screen.
            Jalsanex.Util.Developer.EndEditBinding(productPriceParamBindingSource);

            StringWriter sw = new StringWriter();

            // The schema is written with the data so SafeLoad can rebuild the parameter tables
            // from the stored text alone.
            productPriceMaintenanceParamDataSet.WriteXml(sw,XmlWriteMode.WriteSchema);

            // Relies on Rows[0], which SafeLoad makes sure exists either by loading it or by
            // adding it.
            productPriceMaintenanceDataSet.PluginParam.Rows[0]["Value"] = sw;

            pluginParamTableAdapter.Update(productPriceMaintenanceDataSet.PluginParam);
            CMessageBox.Success();
        }

        private void ProductPriceMaintenanceForm_Shown(object sender, EventArgs e)
        {
            // Leaves both combos empty so the user must choose a price type and currency
            // explicitly; OnPerformAction rejects null selections.
            TargetPriceTypeCombo.SelectedIndex = -1;
            TargetCurrencyCombo.SelectedIndex = -1;
        }

        private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            // No filter is set, so any file can be chosen; DefaultExt only applies when a typed
            // name has no extension.
            ofd.DefaultExt = "txt";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                TextFilePathEditEdit.Value = ofd.FileName;
            }
        }

        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            if (TextFilePathEditEdit.DataField.Value == null)
            {
                return;
            }

            // Asks only when rows are already loaded; Button1 makes Yes the default.
            if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count > 0
                && CMessageBox.Show("Az adatok felülírásra kerülnek. Folytatja?", "Adatok betöltése",
                    MessageBoxButtons.YesNo, null, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
            {
                return;
            }

            productPriceMaintenanceDataSet.ProductBrowser.Clear();

            try
            {
                // The file is decoded with code page 1250 rather than the default encoding.
                StreamReader sr = new StreamReader(
                    TextFilePathEditEdit.Text, Encoding.GetEncoding(1250));
                string Rsor_fajl = sr.ReadToEnd();
                string TextFileSeparator = "\t";
                bool isHeader = true;
                int idSeed = 0;

                // Lines are split on both "\r\n" and bare "\n" line ends, so either kind of file
                // is read row by row.
                string[] sorok = Regex.Split(Rsor_fajl, "\r\n|\n");

                foreach (string tsor in sorok)
                {
                    // With the header option set, only the first line is skipped; isHeader is then
                    // false for the rest of the file.
                    if (isHeader && IsHeaderCheckBox.Checked)
                    {
                        isHeader = false;
                        continue;
                    }

                    // Empty lines, such as the one left after a final line break, produce no row.
                    if (tsor == "")
                    {
                        continue;
                    }

                    // Fields are split on tabs; for example "A-100\t1500" gives ["A-100", "1500"].
                    string[] tetelek = tsor.Replace("\r\t", "\n").Split(TextFileSeparator.ToCharArray());

                    string partNo = string.Empty;

                    // Column settings are 1-based. With PartNo column 1 and two fields, 1 < 3
                    // passes and index 0 is read; 0 or a number past the field count leaves partNo
                    // empty.
                    if (PartNoNumericUpDown.Value > 0 && PartNoNumericUpDown.Value < tetelek.Length + 1)
                    {
                        partNo = tetelek[(int)(PartNoNumericUpDown.Value - 1)];
                    }
                    
                    string price = string.Empty;

                    if (PriceNumericUpDown.Value > 0 && PriceNumericUpDown.Value < tetelek.Length + 1)
                    {
                        price = tetelek[(int)(PriceNumericUpDown.Value - 1)];
                    }

                    ProductPriceMaintenanceDataSet.ProductBrowserRow pr = productPriceMaintenanceDataSet.ProductBrowser.NewProductBrowserRow();
                    // Ids run -1, -2, -3 …, so every imported row starts with id <= 0 and is
                    // picked up by ErrorInLines.
                    pr.Id = -1 * (idSeed + 1);
                    idSeed++;
                    try
                    {
                        // Convert.ToDecimal parses with the current culture; an empty or
                        // unparsable price such as "abc" becomes 0 instead of stopping the import.
                        pr.Price = Convert.ToDecimal(price);
                    }
                    catch
                    {
                        pr.Price = 0;
                    }
                    
                    pr.PartNo = partNo;
                    pr.ProdName = string.Empty;
                    // CalcPrice starts equal to the file price and is what the grid shows and
                    // edits.
                    pr.CalcPrice = pr.Price;
                    pr.TaxRate = 0;
                    productPriceMaintenanceDataSet.ProductBrowser.Rows.Add(pr);
                }

                sr.Close();

                if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count > 0)
                {
                    // The return value is ignored here; problems show only as row error text until
                    // OnPerformAction checks again.
                    ErrorInLines();
                }
            }
            catch (Exception ex)
            {
                // Errors opening or reading the file are shown as a warning; rows already added
                // stay in the table.
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Walks the grid's rows, not the table, and skips the placeholder new row. For each row
        /// whose id is &lt;= 0 it looks up the part number; with no match the row gets error text
        /// and the result becomes true, otherwise the first match's ProductId is written into the
        /// id cell. Rows that already have a positive id are not checked again.
        /// </summary>
        private bool ErrorInLines()
        {
            bool error = false;

            foreach (DataGridViewRow dgr in Grid.Rows)
            {
                if (!dgr.IsNewRow && (int)dgr.Cells[idColumn.Index].Value <= 0)
                {
                    checkProductPartNoTableAdapter.Fill(
                        productPriceMaintenanceDataSet.CheckProductPartNo,
                        dgr.Cells[partNoColumn.Index].Value.ToString());

                    if (productPriceMaintenanceDataSet.CheckProductPartNo.Rows.Count == 0)
                    {
                        dgr.ErrorText = "Nem azonosítható termék";
                        error = true;
                    }
                    else
                    {
                        dgr.Cells[idColumn.Index].Value = (int)productPriceMaintenanceDataSet.CheckProductPartNo.Rows[0][
                            productPriceMaintenanceDataSet.CheckProductPartNo.ProductIdColumn];
                    }
                }
            }

            return error;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PriceTypesFormHandler m = new PriceTypesFormHandler();

            // The price type editor is modal; on OK the PriceType table is refilled so the target
            // combo lists current types.
            if (m.ShowDialog(this) == DialogResult.OK)
            {
                priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
            }
        }

        /// <summary>
        /// When the product cell changes and holds an int id, the product's part number is fetched
        /// into the read-only part number column; if none is found the old part number stays.
        /// </summary>
        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == idColumn.Index)
            {
                try
                {
                    if (Grid.Rows[e.RowIndex].Cells[idColumn.Index].Value is int)
                    {
                        productPartNoTableAdapter.Fill(productPriceMaintenanceDataSet.ProductPartNo,
                            (int)Grid.Rows[e.RowIndex].Cells[idColumn.Index].Value);

                        if (productPriceMaintenanceDataSet.ProductPartNo.Rows.Count > 0)
                        {
                            Grid.Rows[e.RowIndex].Cells[partNoColumn.Index].Value =
                                productPriceMaintenanceDataSet.ProductPartNo.Rows[0][
                                    productPriceMaintenanceDataSet.ProductPartNo.ValueColumn].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
        }

        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter();
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CheckProductNameTableAdapter checkProductNameTableAdapter = new ProductPriceMaintenanceDataSetTableAdapters.CheckProductNameTableAdapter();
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter checkProductPartNoTableAdapter = new ProductPriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter();
        private ProductPriceMaintenanceDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new ProductPriceMaintenanceDataSetTableAdapters.TaxTableAdapter();
        private ProductPriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductPriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter();
        /// <summary>
        /// Key of this form's settings row in PluginParam; SafeLoad filters by it and new settings
        /// rows take it as Id.
        /// </summary>
        private System.Guid guid = new System.Guid("B2D17C20-37B7-412C-A800-43BB2F22FACC");

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed;
        /// otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The binding sources were created with the components container, so disposing it
            // releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The header flag, part number setting, column numbers and gross price
        /// flag are bound to the ProductPriceParam row, so saving and loading settings restores
        /// these controls. The grid binds to ProductBrowser with an editable product column, a
        /// read-only part number column and a price column that shows 0 decimals but stores 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ProcessGroupBox = new System.Windows.Forms.GroupBox();
            this.bruttoPriceCheckBox = new System.Windows.Forms.CheckBox();
            this.productPriceParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceParamDataSet = new RalbeRio.Product.ProductPriceMaintenanceParamDataSet();
            this.TargetCurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceDataSet = new RalbeRio.Product.ProductPriceMaintenanceDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.TargetPriceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ValidDateLabel = new Jalsanex.Custom.TextLabel();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.ImportGroupBox = new System.Windows.Forms.GroupBox();
            this.RefreshBtn = new System.Windows.Forms.Button();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.SaveSettingsBtn = new System.Windows.Forms.Button();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartNoLabel = new Jalsanex.Custom.CLabel();
            this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.PriceNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IdLabel = new Jalsanex.Custom.CLabel();
            this.PartNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PriceLabel = new Jalsanex.Custom.CLabel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.productBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter();
            this.productBrowserTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new RalbeRio.Product.ProductColumn();
            this.calcPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ProcessGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource1)).BeginInit();
            this.ImportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(765, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(765, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(672, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(765, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(765, 611);
            // 
            // pathLabel
            // 
            this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pathLabel.Location = new System.Drawing.Point(6, 17);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(57, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "Text fájl:*";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ProcessGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.ImportGroupBox);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.dataGridToolStrip1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 3, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(765, 572);
            this.splitContainer1.SplitterDistance = 303;
            this.splitContainer1.TabIndex = 7;
            // 
            // ProcessGroupBox
            // 
            this.ProcessGroupBox.Controls.Add(this.bruttoPriceCheckBox);
            this.ProcessGroupBox.Controls.Add(this.TargetCurrencyCombo);
            this.ProcessGroupBox.Controls.Add(this.cLabel1);
            this.ProcessGroupBox.Controls.Add(this.TargetPriceTypeCombo);
            this.ProcessGroupBox.Controls.Add(this.ValidFromDateEdit);
            this.ProcessGroupBox.Controls.Add(this.ValidDateLabel);
            this.ProcessGroupBox.Controls.Add(this.linkLabel);
            this.ProcessGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProcessGroupBox.Location = new System.Drawing.Point(6, 187);
            this.ProcessGroupBox.Name = "ProcessGroupBox";
            this.ProcessGroupBox.Size = new System.Drawing.Size(291, 123);
            this.ProcessGroupBox.TabIndex = 74;
            this.ProcessGroupBox.TabStop = false;
            this.ProcessGroupBox.Text = "Feldolgozási adatok";
            // 
            // bruttoPriceCheckBox
            // 
            this.bruttoPriceCheckBox.AutoSize = true;
            this.bruttoPriceCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bruttoPriceCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.productPriceParamBindingSource, "IsBruttoPrice", true));
            this.bruttoPriceCheckBox.Location = new System.Drawing.Point(182, 101);
            this.bruttoPriceCheckBox.Name = "bruttoPriceCheckBox";
            this.bruttoPriceCheckBox.Size = new System.Drawing.Size(102, 17);
            this.bruttoPriceCheckBox.TabIndex = 4;
            this.bruttoPriceCheckBox.Text = "Ár --> bruttó ár";
            this.bruttoPriceCheckBox.UseVisualStyleBackColor = true;
            // 
            // productPriceParamBindingSource
            // 
            this.productPriceParamBindingSource.DataMember = "ProductPriceParam";
            this.productPriceParamBindingSource.DataSource = this.productPriceMaintenanceParamDataSet;
            // 
            // productPriceMaintenanceParamDataSet
            // 
            this.productPriceMaintenanceParamDataSet.DataSetName = "ProductPriceMaintenanceParamDataSet";
            this.productPriceMaintenanceParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TargetCurrencyCombo
            // 
            this.TargetCurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetCurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetCurrencyCombo.DataSource = this.currencyBindingSource;
            this.TargetCurrencyCombo.DisplayMember = "Id";
            this.TargetCurrencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetCurrencyCombo.FormattingEnabled = true;
            this.TargetCurrencyCombo.Location = new System.Drawing.Point(210, 47);
            this.TargetCurrencyCombo.Name = "TargetCurrencyCombo";
            this.TargetCurrencyCombo.Size = new System.Drawing.Size(74, 21);
            this.TargetCurrencyCombo.TabIndex = 7;
            this.TargetCurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productPriceMaintenanceDataSet
            // 
            this.productPriceMaintenanceDataSet.DataSetName = "ProductPriceMaintenanceDataSet";
            this.productPriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(11, 48);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(49, 13);
            this.cLabel1.TabIndex = 81;
            this.cLabel1.Text = "Deviza:*";
            // 
            // TargetPriceTypeCombo
            // 
            this.TargetPriceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetPriceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetPriceTypeCombo.DataSource = this.priceTypeBindingSource1;
            this.TargetPriceTypeCombo.DisplayMember = "Name";
            this.TargetPriceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetPriceTypeCombo.FormattingEnabled = true;
            this.TargetPriceTypeCombo.Location = new System.Drawing.Point(123, 20);
            this.TargetPriceTypeCombo.Name = "TargetPriceTypeCombo";
            this.TargetPriceTypeCombo.Size = new System.Drawing.Size(161, 21);
            this.TargetPriceTypeCombo.TabIndex = 6;
            this.TargetPriceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource1
            // 
            this.priceTypeBindingSource1.DataMember = "PriceType";
            this.priceTypeBindingSource1.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // ValidFromDateEdit
            // 
            this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValidFromDateEdit.Location = new System.Drawing.Point(210, 74);
            this.ValidFromDateEdit.Name = "ValidFromDateEdit";
            this.ValidFromDateEdit.Size = new System.Drawing.Size(74, 21);
            this.ValidFromDateEdit.TabIndex = 8;
            // 
            // ValidDateLabel
            // 
            this.ValidDateLabel.Location = new System.Drawing.Point(11, 76);
            this.ValidDateLabel.Name = "ValidDateLabel";
            this.ValidDateLabel.Size = new System.Drawing.Size(120, 13);
            this.ValidDateLabel.TabIndex = 75;
            this.ValidDateLabel.Text = "Érvényesség kezdete:*";
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(8, 23);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(73, 13);
            this.linkLabel.TabIndex = 74;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "Cél árforma:*";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ImportGroupBox
            // 
            this.ImportGroupBox.Controls.Add(this.RefreshBtn);
            this.ImportGroupBox.Controls.Add(this.TextFilePathEditEdit);
            this.ImportGroupBox.Controls.Add(this.SaveSettingsBtn);
            this.ImportGroupBox.Controls.Add(this.partNoComboBox);
            this.ImportGroupBox.Controls.Add(this.pathLabel);
            this.ImportGroupBox.Controls.Add(this.PartNoLabel);
            this.ImportGroupBox.Controls.Add(this.IsHeaderCheckBox);
            this.ImportGroupBox.Controls.Add(this.PriceNumericUpDown);
            this.ImportGroupBox.Controls.Add(this.IdLabel);
            this.ImportGroupBox.Controls.Add(this.PartNoNumericUpDown);
            this.ImportGroupBox.Controls.Add(this.PriceLabel);
            this.ImportGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ImportGroupBox.Location = new System.Drawing.Point(6, 3);
            this.ImportGroupBox.Name = "ImportGroupBox";
            this.ImportGroupBox.Size = new System.Drawing.Size(291, 184);
            this.ImportGroupBox.TabIndex = 0;
            this.ImportGroupBox.TabStop = false;
            this.ImportGroupBox.Text = "Text fájl beállítási adatok";
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Image = global::RalbeRio.Product.Properties.Resources.file_import;
            this.RefreshBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RefreshBtn.Location = new System.Drawing.Point(194, 151);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(90, 26);
            this.RefreshBtn.TabIndex = 5;
            this.RefreshBtn.Text = "Betöltés";
            this.RefreshBtn.UseVisualStyleBackColor = true;
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(65, 15);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(219, 21);
            this.TextFilePathEditEdit.TabIndex = 0;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // SaveSettingsBtn
            // 
            this.SaveSettingsBtn.Image = global::RalbeRio.Product.Properties.Resources.save;
            this.SaveSettingsBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveSettingsBtn.Location = new System.Drawing.Point(6, 151);
            this.SaveSettingsBtn.Name = "SaveSettingsBtn";
            this.SaveSettingsBtn.Size = new System.Drawing.Size(127, 26);
            this.SaveSettingsBtn.TabIndex = 73;
            this.SaveSettingsBtn.Text = "Beállítások mentése";
            this.SaveSettingsBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveSettingsBtn.UseVisualStyleBackColor = true;
            this.SaveSettingsBtn.Click += new System.EventHandler(this.SaveSettingsBtn_Click);
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productPriceParamBindingSource, "PartnoId", true));
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            this.partNoComboBox.Location = new System.Drawing.Point(123, 65);
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.Size = new System.Drawing.Size(161, 21);
            this.partNoComboBox.TabIndex = 2;
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // PartNoLabel
            // 
            this.PartNoLabel.Location = new System.Drawing.Point(6, 66);
            this.PartNoLabel.Name = "PartNoLabel";
            this.PartNoLabel.Size = new System.Drawing.Size(109, 13);
            this.PartNoLabel.TabIndex = 13;
            this.PartNoLabel.Text = "Cikkszám azonosító:*";
            // 
            // IsHeaderCheckBox
            // 
            this.IsHeaderCheckBox.AutoSize = true;
            this.IsHeaderCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsHeaderCheckBox.Checked = true;
            this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsHeaderCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.productPriceParamBindingSource, "IsHeader", true));
            this.IsHeaderCheckBox.Location = new System.Drawing.Point(192, 42);
            this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
            this.IsHeaderCheckBox.Size = new System.Drawing.Size(92, 17);
            this.IsHeaderCheckBox.TabIndex = 1;
            this.IsHeaderCheckBox.Text = "Első sor fejléc";
            this.IsHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // PriceNumericUpDown
            // 
            this.PriceNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productPriceParamBindingSource, "PriceColumn", true));
            this.PriceNumericUpDown.Location = new System.Drawing.Point(220, 120);
            this.PriceNumericUpDown.Name = "PriceNumericUpDown";
            this.PriceNumericUpDown.Size = new System.Drawing.Size(63, 21);
            this.PriceNumericUpDown.TabIndex = 10;
            // 
            // IdLabel
            // 
            this.IdLabel.Location = new System.Drawing.Point(6, 92);
            this.IdLabel.Name = "IdLabel";
            this.IdLabel.Size = new System.Drawing.Size(93, 13);
            this.IdLabel.TabIndex = 7;
            this.IdLabel.Text = "Cikkszám oszlop:*";
            // 
            // PartNoNumericUpDown
            // 
            this.PartNoNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productPriceParamBindingSource, "PartNoColumn", true));
            this.PartNoNumericUpDown.Location = new System.Drawing.Point(221, 92);
            this.PartNoNumericUpDown.Name = "PartNoNumericUpDown";
            this.PartNoNumericUpDown.Size = new System.Drawing.Size(63, 21);
            this.PartNoNumericUpDown.TabIndex = 3;
            // 
            // PriceLabel
            // 
            this.PriceLabel.Location = new System.Drawing.Point(10, 120);
            this.PriceLabel.Name = "PriceLabel";
            this.PriceLabel.Size = new System.Drawing.Size(61, 13);
            this.PriceLabel.TabIndex = 9;
            this.PriceLabel.Text = "Ár oszlop:*";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partNoColumn,
            this.idColumn,
            this.calcPriceColumn});
            this.Grid.DataSource = this.productBrowserBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 3);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(452, 537);
            this.Grid.TabIndex = 6;
            this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
            // 
            // productBrowserBindingSource
            // 
            this.productBrowserBindingSource.DataMember = "ProductBrowser";
            this.productBrowserBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 540);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(452, 1);
            this.panel2.TabIndex = 4;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.Grid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(0, 541);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(452, 25);
            this.dataGridToolStrip1.TabIndex = 7;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserTableAdapter
            // 
            this.productBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            this.partNoColumn.HeaderText = "Azonosító";
            this.partNoColumn.Name = "partNoColumn";
            this.partNoColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Termék";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = false;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // calcPriceColumn
            // 
            this.calcPriceColumn.DataPropertyName = "CalcPrice";
            this.calcPriceColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.calcPriceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.calcPriceColumn.HeaderText = "Ár";
            this.calcPriceColumn.Name = "calcPriceColumn";
            this.calcPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.calcPriceColumn.StoredDecimals = ((short)(6));
            this.calcPriceColumn.Width = 80;
            // 
            // ProductPriceMaintenanceText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 666);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ProductPriceMaintenanceText";
            this.ShowSettingsBtn = true;
            this.Text = "Eladási ár import";
            this.Shown += new System.EventHandler(this.ProductPriceMaintenanceForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ProcessGroupBox.ResumeLayout(false);
            this.ProcessGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource1)).EndInit();
            this.ImportGroupBox.ResumeLayout(false);
            this.ImportGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextLabel pathLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// 1-based field number of the part number in each file line; 0 means no part number is
        /// read.
        /// </summary>
        private System.Windows.Forms.NumericUpDown PartNoNumericUpDown;
        private Jalsanex.Custom.CLabel IdLabel;
        /// <summary>
        /// 1-based field number of the price in each file line; 0 means no price is read and the
        /// row price is 0.
        /// </summary>
        private System.Windows.Forms.NumericUpDown PriceNumericUpDown;
        private Jalsanex.Custom.CLabel PriceLabel;
        /// <summary>
        /// When checked, RefreshBtn_Click drops the file's first line.
        /// </summary>
        private System.Windows.Forms.CheckBox IsHeaderCheckBox;
        private Jalsanex.Custom.CComboBox partNoComboBox;
        private Jalsanex.Custom.CLabel PartNoLabel;
        private System.Windows.Forms.GroupBox ImportGroupBox;
        private System.Windows.Forms.Button SaveSettingsBtn;
        private System.Windows.Forms.BindingSource productPriceParamBindingSource;
        /// <summary>
        /// Holds the single ProductPriceParam row that the import setting controls bind to and that
        /// SaveSettingsBtn_Click serializes.
        /// </summary>
        private ProductPriceMaintenanceParamDataSet productPriceMaintenanceParamDataSet;
        /// <summary>
        /// Holds the lookup tables, the stored settings row, the imported ProductBrowser rows and
        /// the scratch tables used for tax and part number lookups.
        /// </summary>
        private ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet;
        private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.GroupBox ProcessGroupBox;
        private Jalsanex.Custom.CComboBox TargetCurrencyCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox TargetPriceTypeCombo;
        private Jalsanex.Custom.DateEdit ValidFromDateEdit;
        private Jalsanex.Custom.TextLabel ValidDateLabel;
        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.Button RefreshBtn;
        /// <summary>
        /// ErrorInLines and Grid_CellValidated read and write this grid's cells directly rather
        /// than the bound rows.
        /// </summary>
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.BindingSource productBrowserBindingSource;
        private ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter productBrowserTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource1;
        /// <summary>
        /// Its Checked value is passed to SaveProductPrice as the gross price flag.
        /// </summary>
        private System.Windows.Forms.CheckBox bruttoPriceCheckBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        /// <summary>
        /// Editable product cell bound to Id; a change here triggers the part number lookup in
        /// Grid_CellValidated.
        /// </summary>
        private Conto.Product.ProductColumn idColumn;
        /// <summary>
        /// Bound to CalcPrice, the value OnPerformAction copies into Price before saving.
        /// </summary>
        private Custom.DecimalColumn calcPriceColumn;
    }
}
