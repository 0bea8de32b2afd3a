/*
 * Imports barcodes for existing products from a tab-separated file whose first column holds a part
 * number and whose second holds a barcode. Loading fills the shared import helper's table, then
 * setStatus looks each part number up in ProductPartNo to find its product and marks each row
 * Okay, Warning or Error. The action button runs IsSettingValid and then Perform. Perform
 * validates each barcode as GS1 and can append a check character. It loads that product with its
 * part-number rows, then adds or updates the row for the part-number type chosen in the combo box.
 * Store writes each grid row's changes in its own transaction on the form's Connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Product.UI;
using Jalsanex.Custom;

using Jalsanex.Validator;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Util;

namespace Jalsanex.Import 
{ 
    /// <summary>
    /// All database access in this form goes through the inherited Connection, set up by
    /// SetConnection in the constructor, and is opened and closed around each use.
    /// </summary>
    internal class BarcodeImportForm : XActionBase
    {
        /// <summary>
        /// Holds state shared by the handlers: the loaded import table and its binding source, the
        /// IsFileLoaded and IsFileImported flags checked before reloading, and the export column
        /// list.
        /// </summary>
        private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
	
        public BarcodeImportForm()
        {
            InitializeComponent();
            // Every query in this form, from GetProductId to Store, uses the Connection this sets
            // up.
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Fills the part-number types list that feeds barcodeComboBox through
            // barcodeBindingSource; its Id becomes the PartNoId written in Perform.
            partNoTableAdapter.Fill(barcodeImportFormDataSet.PartNo);
        }

        /// <summary>
        /// A per-row problem does not stop the loop. An invalid barcode, a barcode owned by another
        /// product or a failed save only sets that row's ErrorText. An exception outside the inner
        /// save, such as from a null cell or an unparsable product id, ends the whole loop in the
        /// outer catch.
        /// </summary>
        private void Perform()
        {
            WaitBox waitBox = null;
            
            waitBox = new WaitBox();
            waitBox.Line = Jalsanex.Import.LocalText.ProductImportForm_WaitBoxLine;
            waitBox.Start(Jalsanex.Import.LocalText.ProductImportForm_WaitBoxTitle, false);
            // i is the index of the current grid row; it is advanced on every path for a non-new
            // row so grid.Rows[i] stays the row being processed.
            int i = 0;

            try
            {
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        // Progress is the count done so far over grid.Rows.Count, which also
                        // counts the new-row placeholder.
                        if(waitBox != null)
                            waitBox.Line = i.ToString() + "/" + grid.Rows.Count.ToString();
                        
                        // Clears the Product and ProductPartNo tables so each grid row starts from
                        // only its own product's data.
                        productImportDataSet.Clear();
                        string barcodeNumber = row.Cells[barcodeColumn.Index].Value.ToString();

                        //Vonalkód validálása
                        if (!Jalsanex.Validator.GS1.IsValid(barcodeNumber))
                        {
                            grid.Rows[i].ErrorText = "Ez nem vonalkód szabvány!";
                            i++;
                        }
                        else
                        {
                            //Checksum
                            if (this.checkSumCheckBox.Checked)
                            {
                                // IsValid has already run on the barcode before this; any nonzero
                                // character returned is appended, so with the box ticked the saved
                                // value is one character longer than the file's barcode.
                                char cs = Jalsanex.Validator.GS1.Checksum(barcodeNumber);
                                if (cs > 0)
                                {
                                    barcodeNumber += cs.ToString();
                                }
                            }

                            // The ProductId cell is bound to existProductId, which setStatus fills
                            // from the part-number lookup and sets to 0 for Error rows.
                            int actProductId = iChangeData(row.Cells[ProductIdColumn.Index].Value.ToString());
                            int existProductId = GetProductId(barcodeNumber);
                            // IsSettingValid has checked that SelectedValue is an int before
                            // Perform runs, so this cast does not fail.
                            int partNoId = (int)barcodeComboBox.SelectedValue;

                            // Both adapters clear their table before filling, as ClearBeforeFill
                            // is set.
                            productTableAdapter.Fill(productImportDataSet.Product, actProductId);
                            productPartNoTableAdapter.Fill(productImportDataSet.ProductPartNo, actProductId);

                            // Example: a barcode already stored for product 12 while this row's
                            // product is 17 gives an error; if it is stored for 17 itself,
                            // processing continues below.
                            if (existProductId > 0 && existProductId != actProductId)
                            {
                                grid.Rows[i].ErrorText = "Ezt a vonalkódot már egy másik Termék használja: ProductId: " + existProductId; 
                            }
                            else
                            {
                                // When the product already has a value for the chosen part-number
                                // type, it is overwritten only with isUpdateCheckBox ticked;
                                // otherwise nothing is modified for that row.
                                if (existPartNoId(actProductId, partNoId) == true)
                                {
                                    if(isUpdateCheckBox.Checked)
                                    {
                                        ProductImportDataSet.ProductPartNoRow partNoRow = productImportDataSet.ProductPartNo.FindByProductIdPartNoId(actProductId, partNoId);
                                        partNoRow.BeginEdit();
                                        partNoRow.Value = barcodeNumber;
                                        partNoRow.EndEdit();
                                    }
                                }
                                else
                                {
                                    // A new ProductPartNo row is built only when a type is
                                    // selected and the barcode is not empty; LeftPart is given 50,
                                    // the same length as the parameter in GetProductId.
                                    if (barcodeComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(barcodeNumber))
                                    {
                                        ProductImportDataSet.ProductPartNoRow newPartNoRow = productImportDataSet.ProductPartNo.NewProductPartNoRow();
                                        newPartNoRow.ProductId = actProductId;
                                        newPartNoRow.PartNoId = partNoId;
                                        newPartNoRow.Value = import.LeftPart(barcodeNumber, 50);
                                        productImportDataSet.ProductPartNo.Rows.Add(newPartNoRow);
                                    }
                                }
                            }

                            try
                            {
                                // Nothing is written, and no error text is set, when the product
                                // id loaded no Product row.
                                if (productImportDataSet.Product.Rows.Count > 0)
                                {
                                    // The connection is opened here if needed and closed in
                                    // finally, so each row's save gets its own open and close.
                                    if (this.Connection.State == ConnectionState.Closed)
                                        this.Connection.Open();
                                    SqlTransaction transaction = this.Connection.BeginTransaction();

                                    try
                                    {
                                        Store(this.Connection, transaction);
                                        transaction.Commit();
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failed save is rolled back and reported on its row;
                                        // the loop then carries on with the next row.
                                        transaction.Rollback();
                                        grid.Rows[i].ErrorText = ex.Message;
                                    }
                                    finally
                                    {
                                        this.Connection.Close();
                                    }
                                }
                            }
                            finally
                            {
                                // Advancing in finally keeps i on the grid row even when the save
                                // step throws.
                                i++;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // i still points at the row being processed when the exception came from it.
                grid.Rows[i].ErrorText = ex.Message;
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                // The wait box is stopped and DeleteGridRow is called on every exit from Perform,
                // including after an exception.
                if (waitBox != null)
                    waitBox.Stop();
                import.DeleteGridRow(grid);
            }
        }

        /// <summary>
        /// Order matters here. The change log is built before productTableAdapter.Update, which
        /// accepts the product rows' changes and leaves them Unchanged. Deleted part-number rows go
        /// first, then Product and the log, then modified and added rows, all under one
        /// transaction. AcceptChanges then marks the whole dataset as saved.
        /// </summary>
        private void Store(SqlConnection connection, SqlTransaction transaction)
        {
            // Adapters use this.Connection rather than the connection argument; the two are the
            // same object when Perform is the caller.
            productTableAdapter.Connection = this.Connection;
            productTableAdapter.Transaction = transaction;

            productPartNoTableAdapter.Connection = this.Connection;
            productPartNoTableAdapter.Transaction = transaction;

            string changeLog = ChangeLog.MakeRecordChangeLog(productImportDataSet.Product);

            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));

            productTableAdapter.Update(productImportDataSet.Product);
            
            // Product[0] exists because Perform calls Store only when the Product table has rows.
            ChangeLog.StoreRecordChangeLog(changeLog
                , productImportDataSet.Product[0].AvatarId
                , ContoUser.Id, connection, transaction);

            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));
            productImportDataSet.AcceptChanges();
        }

        /// <summary>
        /// Throws and immediately catches so the message goes through the warning path; the result
        /// is false when no part-number type with an int Id is selected.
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
            catch (Exception ex)
			{
                CMessageBox.Warning(ex.Message);
                return false;
            }
            return result;
		}

        /// <summary>
        /// Success is shown after Perform even when some rows got error texts, since Perform
        /// reports row problems in the grid rather than throwing them.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (IsSettingValid())
            {
                Perform();
                CMessageBox.Success();
            }
        }

        /// <summary>
        /// Limits the export to the part-number and barcode columns, leaving out status and product
        /// id.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            import.exportableColumnNames.Clear();
            import.exportableColumnNames.Add("partNoColumn");
            import.exportableColumnNames.Add("barcodeColumn");
            import.OnGridExportCommand(grid);
        }

        /// <summary>
        /// The path is replaced only when the browse dialog reports success.
        /// </summary>
        private void pathEdit_EditLookup(object sender, EventArgs e)
        {
            string path = pathEdit.Value.ToString();
            if (import.OnBrowserButtonClick(ref path))
            {
                pathEdit.Value = path;
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            // Reloading over a file that was loaded but not yet imported needs the user's Yes;
            // answering No keeps the current grid.
            if (import.IsFileLoaded && !import.IsFileImported &&
                CMessageBox.Show(LocalText.ProductImportForm_OpenedFile,
                LocalText.ProductImportForm_OpenedFileTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                return;
            }

            WaitBox waitBox=null;
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Elem betöltése";
                waitBox.Start("Elem betöltés", false);
                
                grid.SuspendLayout();
                import.LoadFileToImportDataSetWithStatus(pathEdit.Value.ToString(), "\t", isHeaderCheckBox.Checked, false, true, 2);
                import.importDataSet.ImportTable.Columns.Add("existProductId", typeof(int));
                
                int rowCount = import.importDataSet.ImportTable.Rows.Count;
                // Runs after the existProductId column is added, because it writes that column for
                // each row.
                setStatus(waitBox, rowCount);
               
                // Only the declared columns are shown, each bound by its DataPropertyName to the
                // import table.
                grid.AutoGenerateColumns = false;
                grid.DataSource = import.importTableBindingSource;
                import.IsFileLoaded = true;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                grid.ResumeLayout();
                if (waitBox != null)
                    waitBox.Stop();
            }
        }

        /// <summary>
        /// After the part-number types dialog closes, the list is refilled so the combo box shows
        /// any changes made there.
        /// </summary>
        private void barcodeLabel_Click(object sender, EventArgs e)
        {
            object val = barcodeComboBox.SelectedValue;
            PartNosFormHandler partNosFormHandler = new PartNosFormHandler();

            if(val is int)
                partNosFormHandler.PartNoId = (int)val;
            partNosFormHandler.ShowDialog(this);
            partNoTableAdapter.Fill(barcodeImportFormDataSet.PartNo);
        }

        private void ProductBrowserBtn_Click(object sender, EventArgs e)
        {
            ProductBrowserHandler ph = new ProductBrowserHandler();
            ph.ShowDialog(this);
        }

        /// <summary>
        /// Looks only at the part-number rows loaded in memory for the current product in Perform,
        /// not at the database.
        /// </summary>
        private bool existPartNoId(int AProductId, int APartNoId)
        {
            ProductImportDataSet.ProductPartNoRow row = productImportDataSet.ProductPartNo.FindByProductIdPartNoId(AProductId, APartNoId);
            if (row != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Makes two queries per row. Example: part number A1 stored for product 17 with a barcode
        /// not stored yet gives Okay and existProductId 17. If the barcode is already stored for
        /// any product, including 17, the row is Warning. If A1 is not found, the row is Error with
        /// 0.
        /// </summary>
        private void setStatus(WaitBox waitBox, int rowCount)
        {
            long row=0;
            foreach (RalbeRio.Util.ImportDataSet.ImportTableRow dataRow in import.importDataSet.ImportTable.Rows)
            {
                int existProductId = GetProductId(dataRow.ItemArray[0].ToString());

                if(waitBox != null)
                    waitBox.Line = row.ToString() +"/"+ rowCount.ToString();
                    
                if (existProductId > 0)
                {
                    if (GetProductId(dataRow.ItemArray[1].ToString()) == 0)
                        dataRow["Status"] = RowState.Okay;
                    else
                        dataRow["Status"] = RowState.Warning;

                    dataRow["existProductId"] = existProductId;
                }
                else
                {
                    dataRow["Status"] = RowState.Error;
                    dataRow["existProductId"] = 0;
                }
                row++;
            }
        }

        /// <summary>
        /// Opens the connection only if it was closed and closes it again only in that case, so a
        /// caller's open connection stays open; the single select runs in its own transaction,
        /// committed right after.
        /// </summary>
        private int GetProductId(string AIdentifier)
        {
            bool IsConnectionOpen = false;
            int result = 0;

            if (string.IsNullOrEmpty(AIdentifier)) return 0;

            if (this.Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                IsConnectionOpen = true;
            }

            // ExecuteScalar returns the ProductId of the first matching row only. The result is 0
            // for null or empty input or when nothing matches.
            string cmdStr = "SELECT ProductId FROM ProductPartNo WHERE Value = @PartnoValue";
            using (SqlTransaction sqlTran = this.Connection.BeginTransaction())
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = cmdStr;
                cmd.Connection = this.Connection;
                cmd.Transaction = sqlTran;
                cmd.Parameters.Add("@PartnoValue", SqlDbType.NVarChar, 50);
                cmd.Parameters["@PartnoValue"].Value = AIdentifier;
                
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    IsConnectionOpen = true;
                    cmd.Connection.Open();
                }

                object i = cmd.ExecuteScalar();
                sqlTran.Commit();

                if (IsConnectionOpen)
                    cmd.Connection.Close();

                // Both DBNull and null are screened out before the unboxing cast, which needs the
                // ProductId column to come back as an int.
                if (((object)DBNull.Value).Equals(i) == false && i != null)
                    result = (int)i;
            }
            return result;
        }

        /// <summary>
        /// Trims and parses with invariant culture: " 17 " gives 17. Non-numeric text throws
        /// FormatException, which ends Perform through its outer catch.
        /// </summary>
        private int iChangeData(string value)
        {
            return Convert.ToInt32(value.ToString().Trim(), System.Globalization.CultureInfo.InvariantCulture);
        }
        
        #region IDisposable Members

        /// <summary>
        /// Disposes the component container before the base form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer Components

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private GroupBox loadDataGroupBox;
        private CDataGrid grid;
        /// <summary>
        /// Holds the part-number types list shown in barcodeComboBox.
        /// </summary>
        private BarcodeImportDataSet barcodeImportFormDataSet;
        private BindingSource barcodeBindingSource;
        private Jalsanex.Import.BarcodeImportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource partNoBindingSource;
        private DataGridToolStrip gridToolStrip;
        /// <summary>
        /// When ticked, Perform overwrites an existing value for the chosen type; otherwise such
        /// rows are left as they are.
        /// </summary>
        private CheckBox isUpdateCheckBox;
        /// <summary>
        /// Working dataset for one product at a time in Perform; Store writes it through
        /// productTableAdapter and productPartNoTableAdapter.
        /// </summary>
        private ProductImportDataSet productImportDataSet;
        private BindingSource bindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private RowStateColumn statusColumn;
        private TextColumn partNoColumn;
        private TextColumn barcodeColumn;
        private DataGridViewTextBoxColumn ProductIdColumn;
        private ToolStripButton saveButton;
        /// <summary>
        /// When ticked, Perform appends the GS1 check character to each barcode before saving.
        /// </summary>
        private CheckBox checkSumCheckBox;
        private GroupBox groupBox1;
        private TextEdit pathEdit;
        private CButton loadButton;
        private TextLabel pathLabel;
        private GroupBox groupBox2;
        private Panel panel1;
        /// <summary>
        /// Displays PartNo Name and yields its Id as SelectedValue, which Perform uses as the
        /// PartNoId.
        /// </summary>
        private CComboBox barcodeComboBox;
        private CLabel barcodeLabel;
        private Button ProductBrowserBtn;
        private CheckBox isHeaderCheckBox;
		
        /// <summary>
        /// Builds and lays out the controls. The grid binds statusColumn to Status, partNoColumn to
        /// COLUMN_0, barcodeColumn to COLUMN_1 and ProductIdColumn to existProductId. The three
        /// table adapters clear their tables before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodeImportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ProductBrowserBtn = new System.Windows.Forms.Button();
            this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.barcodeComboBox = new Jalsanex.Custom.CComboBox();
            this.barcodeBindingSource = new System.Windows.Forms.BindingSource();
            this.barcodeImportFormDataSet = new Jalsanex.Import.BarcodeImportDataSet();
            this.checkSumCheckBox = new System.Windows.Forms.CheckBox();
            this.barcodeLabel = new Jalsanex.Custom.CLabel();
            this.isUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.isHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.statusColumn = new Jalsanex.Custom.RowStateColumn();
            this.partNoColumn = new Jalsanex.Custom.TextColumn();
            this.barcodeColumn = new Jalsanex.Custom.TextColumn();
            this.ProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.saveButton = new System.Windows.Forms.ToolStripButton();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new Jalsanex.Import.BarcodeImportDataSetTableAdapters.PartNoTableAdapter();
            this.productImportDataSet = new Jalsanex.Import.ProductImportDataSet();
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.productTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductTableAdapter();
            this.productPartNoTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.loadDataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportFormDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            this.gridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ProductBrowserBtn);
            this.splitContainer1.Panel1.Controls.Add(this.loadDataGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // ProductBrowserBtn
            // 
            resources.ApplyResources(this.ProductBrowserBtn, "ProductBrowserBtn");
            this.ProductBrowserBtn.Name = "ProductBrowserBtn";
            this.ProductBrowserBtn.UseVisualStyleBackColor = true;
            this.ProductBrowserBtn.Click += new System.EventHandler(this.ProductBrowserBtn_Click);
            // 
            // loadDataGroupBox
            // 
            this.loadDataGroupBox.Controls.Add(this.barcodeComboBox);
            this.loadDataGroupBox.Controls.Add(this.checkSumCheckBox);
            this.loadDataGroupBox.Controls.Add(this.barcodeLabel);
            this.loadDataGroupBox.Controls.Add(this.isUpdateCheckBox);
            resources.ApplyResources(this.loadDataGroupBox, "loadDataGroupBox");
            this.loadDataGroupBox.Name = "loadDataGroupBox";
            this.loadDataGroupBox.TabStop = false;
            // 
            // barcodeComboBox
            // 
            this.barcodeComboBox.DataSource = this.barcodeBindingSource;
            this.barcodeComboBox.DisplayMember = "Name";
            this.barcodeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.barcodeComboBox, "barcodeComboBox");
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
            // checkSumCheckBox
            // 
            resources.ApplyResources(this.checkSumCheckBox, "checkSumCheckBox");
            this.checkSumCheckBox.Name = "checkSumCheckBox";
            this.checkSumCheckBox.UseVisualStyleBackColor = true;
            // 
            // barcodeLabel
            // 
            this.barcodeLabel.LinkStyle = true;
            resources.ApplyResources(this.barcodeLabel, "barcodeLabel");
            this.barcodeLabel.Name = "barcodeLabel";
            this.barcodeLabel.Click += new System.EventHandler(this.barcodeLabel_Click);
            // 
            // isUpdateCheckBox
            // 
            resources.ApplyResources(this.isUpdateCheckBox, "isUpdateCheckBox");
            this.isUpdateCheckBox.Name = "isUpdateCheckBox";
            this.isUpdateCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.isHeaderCheckBox);
            this.groupBox1.Controls.Add(this.pathEdit);
            this.groupBox1.Controls.Add(this.loadButton);
            this.groupBox1.Controls.Add(this.pathLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // isHeaderCheckBox
            // 
            resources.ApplyResources(this.isHeaderCheckBox, "isHeaderCheckBox");
            this.isHeaderCheckBox.Name = "isHeaderCheckBox";
            this.isHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            this.pathEdit.EditLookup += new System.EventHandler(this.pathEdit_EditLookup);
            // 
            // loadButton
            // 
            this.loadButton.Image = global::Jalsanex.Import.Properties.Resources.import;
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.grid);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.gridToolStrip);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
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
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.loadDataGroupBox.ResumeLayout(false);
            this.loadDataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportFormDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            this.gridToolStrip.ResumeLayout(false);
            this.gridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
