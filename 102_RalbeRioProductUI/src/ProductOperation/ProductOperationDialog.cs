/*
 * Edits one product operation: its name, its product, and a wage with a currency. It also edits
 * two child lists, the input products and the by-products, held in one typed DataSet that every
 * control is bound to. The constructor reads the product row to get its timestamp and AvatarId.
 * SafeLoad then loads the currencies and either adds a blank operation row or loads the existing
 * row with its children. OnValidate checks the required fields. AcceptChanges calls UpdateAll,
 * which saves a copy of the DataSet in one transaction, writes a change log and merges the saved
 * copy back into the bound set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using DevExpress.Utils;
using Jalsanex.Custom;
using LocalText = RalbeRio.Product.UI.LocalText;
using RalbeRio.Login;
using RalbeRio.Excise;
using RalbeRio.Util;
using RalbeRio.Standard.UI;

using RalbeRio.Product.ProductOperationDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;


namespace RalbeRio.Product.UI.ProductOperation
{
    /// <summary>
    /// A ProductOperation beviteli szurkereszt nezet
    /// </summary>
    internal class ProductOperationDialog : XDialogBase
    {
        /// <summary>
        /// Key of the edited record, which is also used as the product id for the Product and
        /// ProductOperation fills; after a save it is set to the saved row's ProductId, or 0 when
        /// no operation row remains.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Reads the first Product row, so it needs the constructor or a save to have filled the
        /// Product table; a DBNull or non-int value gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                object o = this.productOperationDataSet.Product.Rows[0][this.productOperationDataSet.Product.AvatarIdColumn];
                if (o is int)
                {
                    result = (int)o;
                }

                return result;
            }
        }

        /// <summary>
        /// Row version taken from the Product row's "timestamp" column; it stays null for a new
        /// record or when no product row is found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Created here rather than in InitializeComponent; the constructor and UpdateAll both fill
        /// the Product table through it.
        /// </summary>
        private ProductTableAdapter productTableAdapter = new ProductTableAdapter();

        public ProductOperationDialog(int AId)
        {
            this.InitializeComponent();
            this.Id = AId;
            TimeStamp = null;
            // The connection must be set before the Fill below, which runs only for an existing
            // record (AId > 0).
            this.SetConnection();

            if (AId > 0)
            {
                productTableAdapter.Fill(this.productOperationDataSet.Product, AId);
                if (this.productOperationDataSet.Product.Rows.Count > 0)
                {
                    byte[] ts = this.productOperationDataSet.Product.Rows[0]["timestamp"] as byte[];
                    TimeStamp = new SqlBinary(ts);
                }
            }
        }

        /// <summary>
        /// Without the modify right on "Product" the dialog is read-only. Currencies load before
        /// the operation row so the currency combo has its list when the row binds.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Product"))
            {
                this.ReadOnly = true;
            }

            this.currencyTableAdapter.Fill(this.productOperationDataSet.Currency);

            if (this.Id < 1)
            {
                // A new row starts with ProductId 0 and an empty name, which OnValidate rejects
                // until the user fills them in; the currency defaults to the system profile value.
                this.IsNewRec = true;
                ProductOperationDataSet.ProductOperationRow row = this.productOperationDataSet.ProductOperation.NewProductOperationRow();
                row.ProductId = 0;
                row.Name = string.Empty;
                row.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                this.productOperationDataSet.ProductOperation.AddProductOperationRow(row);
            }
            else
            {
                // The product is the key the rows were loaded by, so it cannot be changed on an
                // existing record.
                this.productEdit.Enabled = false;
                this.productOperationTableAdapter.Fill(this.productOperationDataSet.ProductOperation, this.Id);
                this.productOperationInputProductTableAdapter.Fill(this.productOperationDataSet.ProductOperationInputProduct, this.Id);
                this.productOperationByProductTableAdapter.Fill(this.productOperationDataSet.ProductOperationByProduct, this.Id);
            }
        }

        /// <summary>
        /// Checks name, product and currency in that order and stops at the first failure, using
        /// that field's label text as the message; an empty name with ProductId 0 reports only the
        /// name label.
        /// </summary>
        protected override void OnValidate()
        {
            ProductOperationDataSet.ProductOperationRow row = (ProductOperationDataSet.ProductOperationRow)this.productOperationDataSet.ProductOperation.Rows[0];

            if (string.IsNullOrEmpty(row.Name))
            {
                throw new NoNullAllowedException(this.nameLabel.Text);
            }

            if (row.ProductId < 1)
            {
                throw new NoNullAllowedException(this.productLabel.Text);
            }

            if (string.IsNullOrEmpty(row.CurrencyId))
            {
                throw new NoNullAllowedException(this.wageCurrencyLabel.Text);
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes pending control edits into the bound rows before saving.
                // List-changed events on the child binding sources are switched off while
                // UpdateAll clears and merges the DataSet, then switched back on and reset in
                // finally, even when the save throws.
                this.Validate();
                this.SuspendLayout();
                this.productOperationInputProductBindingSource.RaiseListChangedEvents = false;
                this.productOperationByProductBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            finally
            {
                this.productOperationInputProductBindingSource.RaiseListChangedEvents = true;
                this.productOperationByProductBindingSource.RaiseListChangedEvents = true;
                this.productOperationInputProductBindingSource.ResetBindings(false);
                this.productOperationByProductBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // A new operation saved for product 57 leaves Id at 57, so later loads and the change
            // log use the saved key.
            this.Id = 0;
            if (this.productOperationDataSet.ProductOperation.Count > 0)
            {
                this.Id = (int)this.productOperationDataSet.ProductOperation.Rows[0][this.productOperationDataSet.ProductOperation.ProductIdColumn];
            }
        }

        private void UpdateAll()
        {
            // Works on a copy, so after a rollback the bound set keeps its pending changes and row
            // states and the user can retry.
            ProductOperationDataSet ds = (ProductOperationDataSet)this.productOperationDataSet.Copy();

            SqlConnection cnn = this.Connection;
            cnn.Open();
            SqlTransaction tran = cnn.BeginTransaction();
            try
            {
                // All four adapters share one connection and transaction, so every write commits
                // or rolls back together.
                this.productOperationTableAdapter.Connection = cnn;
                this.productOperationTableAdapter.Transaction = tran;
                this.productOperationInputProductTableAdapter.Connection = cnn;
                this.productOperationInputProductTableAdapter.Transaction = tran;
                this.productOperationByProductTableAdapter.Connection = cnn;
                this.productOperationByProductTableAdapter.Transaction = tran;
                this.productTableAdapter.Connection = cnn;
                this.productTableAdapter.Transaction = tran;

                // Built before any Update, while the rows still carry their changed state.
                string log = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.ProductOperation);

                // Loads, inside the transaction, the product picked in productEdit; its AvatarId
                // is the key the change log is stored under.
                this.productTableAdapter.Fill(ds.Product, this.productEdit.ProductId);

                // Deleted child rows go first and changed ones next, then the parent row is
                // written, then added child rows, so a new parent row exists before any rows that
                // refer to it.
                this.productOperationInputProductTableAdapter.Update(ds.ProductOperationInputProduct.Select(null, null, DataViewRowState.Deleted));
                this.productOperationByProductTableAdapter.Update(ds.ProductOperationByProduct.Select(null, null, DataViewRowState.Deleted));

                this.productOperationInputProductTableAdapter.Update(ds.ProductOperationInputProduct.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.productOperationByProductTableAdapter.Update(ds.ProductOperationByProduct.Select(null, null, DataViewRowState.ModifiedCurrent));

                this.productOperationTableAdapter.Update(ds.ProductOperation);

                this.productOperationInputProductTableAdapter.Update(ds.ProductOperationInputProduct.Select(null, null, DataViewRowState.Added));
                this.productOperationByProductTableAdapter.Update(ds.ProductOperationByProduct.Select(null, null, DataViewRowState.Added));

                int avatarId = 0;
                // Assumes the Fill above returned a row; a DBNull AvatarId gives 0.
                object o = ds.Product.Rows[0][ds.Product.AvatarIdColumn];
                if (o is int)
                {
                    avatarId = (int)o;
                }

                // The log is written in the same transaction as the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(log, avatarId, ContoUser.Id, cnn, tran);
                tran.Commit();
                // After the commit the copy is marked unchanged and merged into the cleared bound
                // set, so HasChanges returns false and the grids show the saved rows.
                ds.AcceptChanges();

                this.productOperationDataSet.Clear();
                this.productOperationDataSet.Merge(ds);

                this.productOperationBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // When the message contains "The maximum recursion", the error becomes a save
                // error with the circular-reference text, keeping the original exception as the
                // inner one.
                tran.Rollback();

                if (ex.Message.Contains("The maximum recursion"))
                {
                    ex = new InvalidValueException(string.Format("{0}{1}{2}", CMessageBox.MsgErrSave, Environment.NewLine, LocalText.ProductOperation_ErrCircularReference), ex);
                }

                throw ex;
            }
            finally
            {
                // Runs on success and failure alike, because UpdateAll opens the connection
                // itself.
                cnn.Close();
            }
        }

        /// <summary>
        /// Reverts every table, including both child grids, to its last accepted state.
        /// </summary>
        protected override void RejectChanges()
        {
            this.productOperationDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any edit in progress on the form and on both grids first, so a cell still being
        /// typed counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.productOperationBindingSource);
            BindingSourceHelper.EndEditBinding(this.productOperationInputProductBindingSource);
            BindingSourceHelper.EndEditBinding(this.productOperationByProductBindingSource);
            return this.productOperationDataSet.HasChanges();
        }

        /// <summary>
        /// Wired to formManager.FormChangeLog in InitializeComponent; it shows the log stored under
        /// the same AvatarId that UpdateAll writes.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void wageCurrencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            // A null or DBNull selection opens the browser with an empty id.
            if (this.wageCurrencyCombo.SelectedValue is string)
            {
                id = (string)this.wageCurrencyCombo.SelectedValue;
            }

            this.ShowCurrenciesForm(id);
        }

        /// <summary>
        /// Létrehozzák a penzneme - törzsadat felviteli ablak eeljében beállítva a megadott Id
        /// szerinti tételt kijelölve.
        /// </summary>
        /// <param name="id">Kivalasztando tetel Id-ja</param>
        private void ShowCurrenciesForm(string id)
        {
            // Only an OK result reloads the currency list; with list events off during the Fill,
            // the combo refreshes once in finally, after the reset.
            CurrencyBrowserHandler bh = new CurrencyBrowserHandler();
            bh.Id = id;
            DialogResult ret = bh.ShowDialog(this);
            if (ret != DialogResult.OK)
            {
                return;
            }

            try
            {
                this.currencyBindingSource.RaiseListChangedEvents = false;

                this.currencyTableAdapter.Fill(this.productOperationDataSet.Currency);
            }
            finally
            {
                this.currencyBindingSource.RaiseListChangedEvents = true;
                this.currencyBindingSource.ResetBindings(false);
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Also disposes the designer's component container when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both child binding sources use relations of productOperationBindingSource, so the grids
        /// show only rows of the current operation; grid quantities keep 6 stored decimals and the
        /// wage keeps 4.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductOperationDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.wageGroup = new System.Windows.Forms.GroupBox();
            this.wageAmountLabel = new Jalsanex.Custom.CLabel();
            this.wageCurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.productOperationBindingSource = new System.Windows.Forms.BindingSource();
            this.productOperationDataSet = new RalbeRio.Product.ProductOperationDataSet();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.wageAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.wageCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.productEdit = new RalbeRio.Product.UI.ProductEdit();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.byProductGroupBox = new System.Windows.Forms.GroupBox();
            this.ByGrid = new Jalsanex.Custom.CDataGrid();
            this.byProductIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.byQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.mainByProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productOperationByProductBindingSource = new System.Windows.Forms.BindingSource();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.centerPanel = new System.Windows.Forms.Panel();
            this.inputProductGroupBox = new System.Windows.Forms.GroupBox();
            this.InGrid = new Jalsanex.Custom.CDataGrid();
            this.inputProductIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.mainProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productOperationInputProductBindingSource = new System.Windows.Forms.BindingSource();
            this.inputSeparatorPanel = new System.Windows.Forms.Panel();
            this.inputGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.productOperationTableAdapter = new RalbeRio.Product.ProductOperationDataSetTableAdapters.ProductOperationTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductOperationDataSetTableAdapters.CurrencyTableAdapter();
            this.productOperationInputProductTableAdapter = new RalbeRio.Product.ProductOperationDataSetTableAdapters.ProductOperationInputProductTableAdapter();
            this.productOperationByProductTableAdapter = new RalbeRio.Product.ProductOperationDataSetTableAdapters.ProductOperationByProductTableAdapter();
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
            this.wageGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.byProductGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ByGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationByProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.inputProductGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationInputProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridTools)).BeginInit();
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            this.splitContainer1.Panel1.Controls.Add(this.wageGroup);
            this.splitContainer1.Panel1.Controls.Add(this.nameEdit);
            this.splitContainer1.Panel1.Controls.Add(this.nameLabel);
            this.splitContainer1.Panel1.Controls.Add(this.productEdit);
            this.splitContainer1.Panel1.Controls.Add(this.productLabel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.byProductGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.centerPanel);
            this.splitContainer1.Panel2.Controls.Add(this.inputProductGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // wageGroup
            // 
            this.wageGroup.Controls.Add(this.wageAmountLabel);
            this.wageGroup.Controls.Add(this.wageCurrencyCombo);
            this.wageGroup.Controls.Add(this.wageAmountEdit);
            this.wageGroup.Controls.Add(this.wageCurrencyLabel);
            resources.ApplyResources(this.wageGroup, "wageGroup");
            this.wageGroup.Name = "wageGroup";
            this.wageGroup.TabStop = false;
            // 
            // wageAmountLabel
            // 
            resources.ApplyResources(this.wageAmountLabel, "wageAmountLabel");
            this.wageAmountLabel.Name = "wageAmountLabel";
            // 
            // wageCurrencyCombo
            // 
            this.wageCurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.wageCurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.wageCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productOperationBindingSource, "CurrencyId", true));
            this.wageCurrencyCombo.DataSource = this.currencyBindingSource;
            this.wageCurrencyCombo.DisplayMember = "Id";
            this.wageCurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.wageCurrencyCombo, "wageCurrencyCombo");
            this.wageCurrencyCombo.Name = "wageCurrencyCombo";
            this.wageCurrencyCombo.ValueMember = "Id";
            // 
            // productOperationBindingSource
            // 
            this.productOperationBindingSource.DataMember = "ProductOperation";
            this.productOperationBindingSource.DataSource = this.productOperationDataSet;
            // 
            // productOperationDataSet
            // 
            this.productOperationDataSet.DataSetName = "ProductOperationDataSet";
            this.productOperationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productOperationDataSet;
            // 
            // wageAmountEdit
            // 
            this.wageAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.wageAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productOperationBindingSource, "Wage", true));
            this.wageAmountEdit.Decimals = 0;
            resources.ApplyResources(this.wageAmountEdit, "wageAmountEdit");
            this.wageAmountEdit.Name = "wageAmountEdit";
            this.wageAmountEdit.StoredDecimals = 4;
            // 
            // wageCurrencyLabel
            // 
            this.wageCurrencyLabel.LinkStyle = true;
            resources.ApplyResources(this.wageCurrencyLabel, "wageCurrencyLabel");
            this.wageCurrencyLabel.Name = "wageCurrencyLabel";
            this.wageCurrencyLabel.Click += new System.EventHandler(this.wageCurrencyLabel_Click);
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productOperationBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // productEdit
            // 
            this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productOperationBindingSource, "ProductId", true));
            resources.ApplyResources(this.productEdit, "productEdit");
            this.productEdit.Name = "productEdit";
            // 
            // productLabel
            // 
            resources.ApplyResources(this.productLabel, "productLabel");
            this.productLabel.Name = "productLabel";
            // 
            // byProductGroupBox
            // 
            this.byProductGroupBox.Controls.Add(this.ByGrid);
            this.byProductGroupBox.Controls.Add(this.panel2);
            this.byProductGroupBox.Controls.Add(this.dataGridToolStrip2);
            resources.ApplyResources(this.byProductGroupBox, "byProductGroupBox");
            this.byProductGroupBox.Name = "byProductGroupBox";
            this.byProductGroupBox.TabStop = false;
            // 
            // ByGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ByGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ByGrid.AutoGenerateColumns = false;
            this.ByGrid.BackgroundColor = System.Drawing.Color.White;
            this.ByGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ByGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ByGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ByGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.byProductIdColumn,
            this.byQuantityColumn,
            this.mainByProductIdColumn});
            this.ByGrid.DataSource = this.productOperationByProductBindingSource;
            resources.ApplyResources(this.ByGrid, "ByGrid");
            this.ByGrid.MultiSelect = false;
            this.ByGrid.Name = "ByGrid";
            // 
            // byProductIdColumn
            // 
            this.byProductIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.byProductIdColumn.DataPropertyName = "ByProductId";
            resources.ApplyResources(this.byProductIdColumn, "byProductIdColumn");
            this.byProductIdColumn.Name = "byProductIdColumn";
            this.byProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // byQuantityColumn
            // 
            this.byQuantityColumn.DataPropertyName = "Quantity";
            this.byQuantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.byQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.byQuantityColumn, "byQuantityColumn");
            this.byQuantityColumn.Name = "byQuantityColumn";
            this.byQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.byQuantityColumn.StoredDecimals = 6;
            // 
            // mainByProductIdColumn
            // 
            this.mainByProductIdColumn.DataPropertyName = "MainProductId";
            resources.ApplyResources(this.mainByProductIdColumn, "mainByProductIdColumn");
            this.mainByProductIdColumn.Name = "mainByProductIdColumn";
            // 
            // productOperationByProductBindingSource
            // 
            this.productOperationByProductBindingSource.DataMember = "fProductOperationByProductMainProduct";
            this.productOperationByProductBindingSource.DataSource = this.productOperationBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dataGridToolStrip2
            // 
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip2.DataGrid = this.ByGrid;
            resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // centerPanel
            // 
            resources.ApplyResources(this.centerPanel, "centerPanel");
            this.centerPanel.Name = "centerPanel";
            // 
            // inputProductGroupBox
            // 
            this.inputProductGroupBox.Controls.Add(this.InGrid);
            this.inputProductGroupBox.Controls.Add(this.inputSeparatorPanel);
            this.inputProductGroupBox.Controls.Add(this.inputGridTools);
            resources.ApplyResources(this.inputProductGroupBox, "inputProductGroupBox");
            this.inputProductGroupBox.Name = "inputProductGroupBox";
            this.inputProductGroupBox.TabStop = false;
            // 
            // InGrid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.InGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.InGrid.AutoGenerateColumns = false;
            this.InGrid.BackgroundColor = System.Drawing.Color.White;
            this.InGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.InGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.InGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.InGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inputProductIdColumn,
            this.quantityColumn,
            this.mainProductIdColumn});
            this.InGrid.DataSource = this.productOperationInputProductBindingSource;
            resources.ApplyResources(this.InGrid, "InGrid");
            this.InGrid.MultiSelect = false;
            this.InGrid.Name = "InGrid";
            // 
            // inputProductIdColumn
            // 
            this.inputProductIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inputProductIdColumn.DataPropertyName = "InputProductId";
            resources.ApplyResources(this.inputProductIdColumn, "inputProductIdColumn");
            this.inputProductIdColumn.Name = "inputProductIdColumn";
            this.inputProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 6;
            // 
            // mainProductIdColumn
            // 
            this.mainProductIdColumn.DataPropertyName = "MainProductId";
            resources.ApplyResources(this.mainProductIdColumn, "mainProductIdColumn");
            this.mainProductIdColumn.Name = "mainProductIdColumn";
            // 
            // productOperationInputProductBindingSource
            // 
            this.productOperationInputProductBindingSource.DataMember = "fProductOperationInputProductMainProduct";
            this.productOperationInputProductBindingSource.DataSource = this.productOperationBindingSource;
            // 
            // inputSeparatorPanel
            // 
            this.inputSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.inputSeparatorPanel, "inputSeparatorPanel");
            this.inputSeparatorPanel.Name = "inputSeparatorPanel";
            // 
            // inputGridTools
            // 
            this.inputGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.inputGridTools.DataGrid = this.InGrid;
            resources.ApplyResources(this.inputGridTools, "inputGridTools");
            this.inputGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputGridTools.ImagesOnly = true;
            this.inputGridTools.Name = "inputGridTools";
            this.inputGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productOperationTableAdapter
            // 
            this.productOperationTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // productOperationInputProductTableAdapter
            // 
            this.productOperationInputProductTableAdapter.ClearBeforeFill = true;
            // 
            // productOperationByProductTableAdapter
            // 
            this.productOperationByProductTableAdapter.ClearBeforeFill = true;
            // 
            // ProductOperationDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductOperationDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.wageGroup.ResumeLayout(false);
            this.wageGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.byProductGroupBox.ResumeLayout(false);
            this.byProductGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ByGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationByProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
            this.inputProductGroupBox.ResumeLayout(false);
            this.inputProductGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productOperationInputProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Container for non-visual designer components, released in Dispose.
        /// </summary>
        private IContainer components;
        private SplitContainer splitContainer1;
        private GroupBox byProductGroupBox;
        private Panel centerPanel;
        private GroupBox inputProductGroupBox;
        private CDataGrid InGrid;
        private ProductEdit productEdit;
        private CLabel productLabel;
        private BindingSource productOperationBindingSource;
        /// <summary>
        /// The single DataSet behind every binding source on the form; UpdateAll replaces its
        /// contents after each save.
        /// </summary>
        private ProductOperationDataSet productOperationDataSet;
        private ProductOperationTableAdapter productOperationTableAdapter;
        private TextEdit nameEdit;
        private CLabel nameLabel;
        private DecimalEdit wageAmountEdit;
        private CLabel wageAmountLabel;
        private CLabel wageCurrencyLabel;
        private CComboBox wageCurrencyCombo;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        /// <summary>
        /// Bound through the input-product relation; AcceptChanges mutes its list events during a
        /// save.
        /// </summary>
        private BindingSource productOperationInputProductBindingSource;
        private ProductOperationInputProductTableAdapter productOperationInputProductTableAdapter;
        private Panel panel2;
        private DataGridToolStrip dataGridToolStrip2;
        private Panel inputSeparatorPanel;
        private DataGridToolStrip inputGridTools;
        private CDataGrid ByGrid;
        /// <summary>
        /// Bound through the by-product relation; AcceptChanges mutes its list events during a
        /// save.
        /// </summary>
        private BindingSource productOperationByProductBindingSource;
        private ProductOperationByProductTableAdapter productOperationByProductTableAdapter;
        private GroupBox wageGroup;
        private ProductColumn byProductIdColumn;
        private DecimalColumn byQuantityColumn;
        private DataGridViewTextBoxColumn mainByProductIdColumn;
        private ProductColumn inputProductIdColumn;
        private DecimalColumn quantityColumn;
        private DataGridViewTextBoxColumn mainProductIdColumn;
    }
}
