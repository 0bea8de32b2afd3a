/*
 * Hosts an editable grid that splits a purchase line's total across collectors, with each row
 * holding either a percentage of that total or a fixed amount. The host binds Quantity, UnitPrice,
 * Amount and ReferenceDate one-way into the control, and supplies the rows through DataSource.
 * Changing the total reruns UpdateAmountValues, which recomputes the dependent column of every row
 * according to its IsPercent flag. Cell validation keeps each row's percent and amount consistent,
 * and picking a collector fills in its category and flags from the database. That lookup uses a
 * connection opened in OnLoad and disposed in Dispose.
 */
using RalbeRio.Link.UI.Collector;
using RalbeRio.Plugin;
using Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Purchase
{
    public class PurchaseCollectorControl : UserControl
    {
        /// <summary>
        /// Set in OnLoad when the host binds Amount. Amount then returns the bound value instead of
        /// Quantity times UnitPrice, and setting it no longer recalculates rows.
        /// </summary>
        private bool mBindedAmount = false;
        private decimal mAmount = decimal.Zero;
        private decimal mQuantity = decimal.Zero;
        private decimal mUnitPrice = decimal.Zero;

        private System.ComponentModel.IContainer components = null;
        private DataGridToolStrip Tools;
        private System.Windows.Forms.Panel Separator;
        private CDataGrid Grid;
        private CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private PurchaseCollectorControlDataSet purchaseCollectorControlDataSet;
        private DecimalColumn percentColumn;
        private DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockRelatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private TextColumn itemIdColumn;
        private PurchaseCollectorControlDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource;

        /// <summary>
        /// While true, UpdateAmountValues, Grid_CellValidated and Grid_DataBindingComplete return
        /// at once, so rows are not rewritten while they are being saved.
        /// </summary>
        public bool Storing { private get; set; }

        private SqlConnection Connection { get; set; }
        /// <summary>
        /// Starting IsPercent value for new rows. OnLoad replaces it with the profile setting at
        /// run time and keeps true in the designer.
        /// </summary>
        private bool mCollectorPercentDefault = true;
        /// <summary>
        /// Name of the row column that links a collector row to its item. It is copied onto
        /// itemIdColumn, replacing the designer's "itemId".
        /// </summary>
        private string mIdColumnName = "PurchaseOrderItemId";

        public PurchaseCollectorControl()
        {
            // Columns come only from the designer, and the item column is pointed at the
            // configurable id column name.
            InitializeComponent();
            Storing = false;
            Grid.AutoGenerateColumns = false;
            itemIdColumn.DataPropertyName = mIdColumnName;
        }

        #region Events

        /// <summary>
        /// Runs once the control loads. It makes the scalar bindings read-only, loads the category
        /// list for the combo column and attaches the collector lookup.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Amount-hoz kötés van-e megadva
            Binding bind = DataBindings["Amount"];
            if (bind != null)
            {
                // With Never, values flow from the host into the control but edits here are never
                // written back to the host's source.
                bind.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                mBindedAmount = true;
            }

            bind = DataBindings["ReferenceDate"];
            if (bind != null)
            {
                bind.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }

            bind = DataBindings["Quantity"];
            if (bind != null)
            {
                bind.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }

            bind = DataBindings["UnitPrice"];
            if (bind != null)
            {
                bind.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }

            // This connection stays open for the control's lifetime. Dispose releases it, and
            // Grid_CellValueChanged reuses it for collector lookups.
            Connection = ConnectionManager.GetSqlConnection();
            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Fill(this.purchaseCollectorControlDataSet.Category);

            Grid.CellValueChanged += Grid_CellValueChanged;

            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            mCollectorPercentDefault = true;
            if (!DesignMode)
            {
                mCollectorPercentDefault = SystemProfile.GetValueAsBool("Collector.Percent.Default");
            }
        }

        #endregion Events

        #region Properties

        #region Cobra
        [Category("Cobra"),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(""),
        AttributeProvider(typeof(IListSource))]
        public object DataSource {
            get {
                return this.bindingSource.DataSource;
            }
            set {
                // Csak - ne legyen az "(none)" kiválasztás esetén a System.Windows.Forms.BindingSource
                // hibaüzenete, mivel indirekt módon egy további adatkötésre az adatok megjelenítése
                // szolgál.
                if (value != null)
                {
                    this.bindingSource.DataSource = value;
                }
            }
        }

        [Browsable(false),
        Bindable(true, BindingDirection.OneWay),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReferenceDate
        {
            get
            {
                // Passed straight to the collector column, presumably so it can choose collectors
                // valid on that date.
                return collectorIdColumn.ReferenceDate;
            }
            set
            {
                collectorIdColumn.ReferenceDate = value;
            }
        }

        [Browsable(false),
        Bindable(true, BindingDirection.OneWay),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Amount {
            // When unbound, the getter returns the live product. For example, quantity 4 and unit
            // price 500 give 2000, whatever was last stored in mAmount.
            get {
                if (mBindedAmount)
                {
                    return this.mAmount;
                }
                return mQuantity * mUnitPrice;
            }
            set {
                // Recalculation happens only on a real change and only when Amount is not bound.
                // Equal values or a bound Amount leave the rows untouched.
                if (mAmount != value)
                {
                    mAmount = value;
                    if (!mBindedAmount)
                    {
                        UpdateAmountValues();
                    }
                }
            }
        }

        [Browsable(false),
        Bindable(true, BindingDirection.OneWay),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Quantity
        {
            get
            {
                return this.mQuantity;
            }
            set
            {
                if (mQuantity != value)
                {
                    this.mQuantity = value;
                    if (!mBindedAmount)
                    {
                        // Routes through the Amount setter so that a changed total refreshes every
                        // row.
                        Amount = mQuantity * mUnitPrice;
                    }
                }
            }
        }


        [Browsable(false),
        Bindable(true, BindingDirection.OneWay),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal UnitPrice
        {
            get
            {
                return this.mUnitPrice;
            }
            set
            {
                if (mUnitPrice != value)
                {
                    this.mUnitPrice = value;
                    // Unlike Quantity, this assigns Amount whether or not it is bound. The Amount
                    // setter decides whether rows are recalculated.
                    Amount = mQuantity * mUnitPrice;
                }
            }
        }
        #endregion Cobra

        #region Misc

        [Category("Cobra"),
        DefaultValue("PurchaseOrderItemId"),
        Description("Tételre hivatkozó mező neve az adatkapcsolt táblában")]
        public string IdColumnName {
            get {
                return mIdColumnName;
            }
            set {
                mIdColumnName = value;
                // Kept in sync so the hidden item column binds to the renamed field.
                itemIdColumn.DataPropertyName = mIdColumnName;
            }
        }

        #endregion Misc

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// These hide the UserControl methods with new, so only the grid's layout is suspended. A
        /// caller holding a Control reference still reaches the base methods.
        /// </summary>
        public new void SuspendLayout()
        {
            this.Grid.SuspendLayout();
        }

        public new void ResumeLayout()
        {
            this.Grid.ResumeLayout();
        }

        public new void ResumeLayout(bool performLayout)
        {
            this.Grid.ResumeLayout(performLayout);
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Walks every row and recomputes the column that depends on the total. Percent rows get a
        /// new amount and amount rows get a new percent. Rows whose IsPercent cell is not a bool,
        /// such as DBNull, are skipped.
        /// </summary>
        private void UpdateAmountValues() {
            if (this.Disposing || Storing) {
                return;
            }

            Grid.SuspendLayout();
            object isPercentValue = null;
            foreach (DataGridViewRow row in Grid.Rows)
            {
                isPercentValue = row.Cells[isPercentColumn.Index].Value;
                if (isPercentValue is bool)
                {
                    if ((bool)isPercentValue)
                    {
                        SetAmountValue(row);
                    }
                    else
                    {
                        SetPercentValue(row);
                    }
                }
            }
            Grid.ResumeLayout();
        }

        /// <summary>
        /// Derives the amount from the percent. For example, a total of 2000 and a percent of 25
        /// give 2000 * 25 / 100 = 500. A zero total with a non-zero percent sets the amount to 0
        /// and keeps the row in percent mode. A non-decimal percent leaves the row unchanged.
        /// </summary>
        private void SetAmountValue(DataGridViewRow row)
        {
            if (!(row.Cells[percentColumn.Index].Value is decimal percent)) return;
            if (Amount != decimal.Zero)
            {
                row.Cells[amountColumn.Index].Value = Amount * percent / 100M;
            }
            else if (percent != decimal.Zero)
            {
                row.Cells[amountColumn.Index].Value = decimal.Zero;
                row.Cells[isPercentColumn.Index].Value = true;
            }
        }

        /// <summary>
        /// Derives the percent from the amount. For example, an amount of 500 against a total of
        /// 2000 gives 500 * 100 / 2000 = 25. With a zero total, a non-zero amount resets the
        /// percent to 0 and switches the row to amount mode, which avoids dividing by zero. The
        /// amount cell is cast directly, so it must hold a decimal here.
        /// </summary>
        private void SetPercentValue(DataGridViewRow row)
        {
            decimal amount = ((decimal)row.Cells[amountColumn.Index].Value);
            if (Amount != decimal.Zero)
            {
                row.Cells[percentColumn.Index].Value = amount * 100M / Amount;
            }
            else if (amount != decimal.Zero)
            {
                row.Cells[percentColumn.Index].Value = decimal.Zero;
                row.Cells[isPercentColumn.Index].Value = false;
            }
        }

        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (this.Disposing || Storing) {
                return;
            }

            DataGridViewRow row = Grid.Rows[e.RowIndex];
            // Editing the amount makes the percent follow it. If the percent was empty or zero,
            // the row is first switched to amount mode.
            if (e.ColumnIndex == amountColumn.Index)
            {
                object newValue = row.Cells[amountColumn.Index].Value;
                if (!DBNull.Value.Equals(newValue))
                {
                    object percentValue = row.Cells[percentColumn.Index].Value;
                    if (DBNull.Value.Equals(percentValue) || ((decimal)percentValue) == decimal.Zero)
                    {
                        row.Cells[isPercentColumn.Index].Value = false;
                    }
                    SetPercentValue(row);
                }
            }
            else if (e.ColumnIndex == percentColumn.Index)
            {
                object newValue = row.Cells[percentColumn.Index].Value;
                if (!DBNull.Value.Equals(newValue))
                {
                    object amountValue = row.Cells[amountColumn.Index].Value;
                    if (DBNull.Value.Equals(amountValue) || ((decimal)amountValue) == decimal.Zero)
                    {
                        row.Cells[isPercentColumn.Index].Value = true;
                    }
                    SetAmountValue(row);
                }
            }
        }

        /// <summary>
        /// Checks that every grid column's DataPropertyName exists on the given object's type. It
        /// looks up instance fields, not properties, ignores case and throws ArgumentException
        /// naming the first one missing. A null source passes.
        /// </summary>
        protected void CheckDataSource(object dataSource) {
            if (dataSource == null) {
                return;
            }
            Type type = dataSource.GetType();
            foreach (DataGridViewColumn column in Grid.Columns) {
                if (type.GetField(column.DataPropertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase) == null) {
                    throw new ArgumentException(String.Format("DataSource does not have property \"{0}\"", column.DataPropertyName));
                }
            }
        }

        private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {
            if (this.Disposing || Storing) {
                return;
            }
            // Resolves the same currency manager the grid uses, so the current row can be
            // committed.
            CurrencyManager bindingManager = BindingContext[this.bindingSource.DataSource, this.bindingSource.DataMember] as CurrencyManager;
            try {
                // Ha van aktuális sor
                if (bindingManager.Position > -1) {
                    // Kell az aktuális sor validálása, mivel a grid nem fogja a Changedok után meghívni.
                    if (!DBNull.Value.Equals(((DataRowView)bindingManager.Current).Row[mIdColumnName])) {
                        // Commits the current row only when it already carries an item id. New
                        // rows still without an id stay in edit.
                        bindingManager.EndCurrentEdit();
                    }
                }
            } finally {
                // Listchanged esetén - Első indításkor, ha nincs adat a táblában
                if (e.ListChangedType == ListChangedType.Reset) {
                    // A Reset comes from a full reload, so every row is recalculated against the
                    // current total.
                    UpdateAmountValues();
                }
            }
        }

        /// <summary>
        /// New rows start at 100 percent of the whole total, with IsPercent taken from the profile
        /// setting and both flags off.
        /// </summary>
        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            e.Row.Cells[percentColumn.Index].Value = 100;
            e.Row.Cells[amountColumn.Index].Value = Amount;
            e.Row.Cells[isPercentColumn.Index].Value = mCollectorPercentDefault;
            e.Row.Cells[stockRelatedColumn.Index].Value = false;
            e.Row.Cells[ledgerRelatedColumn.Index].Value = false;
        }

        /// <summary>
        /// Commits each validated row to the binding source, except while the owning DialogBase
        /// reports that it is updating.
        /// </summary>
        private void Grid_RowValidated(object sender, DataGridViewCellEventArgs e) {
            Form form = FindForm();
            if (form is Jalsanex.Base.DialogBase && ((Jalsanex.Base.DialogBase)form).IsUpdating) {
                return;
            }
            this.bindingSource.EndEdit();
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // Gyűjtő választásakor a kategória és a jelzők automatikus kitöltése
            if (e.ColumnIndex == this.collectorIdColumn.Index && Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is int) {
                int categoryId = 0;
                bool stockRelated = false;
                bool ledgerRelated = false;
                bool doClose = false;
                using (SqlCommand command = Connection.CreateCommand()) {
                    // Opens the shared connection only if it is closed, and records that so the
                    // finally block closes only what this method opened.
                    if (Connection.State != ConnectionState.Open) {
                        Connection.Open();
                        doClose = true;
                    }
                    try {
                    command.CommandText = "Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";
                    // Only an int cell gets here. It is passed as a parameter, not spliced
                    // into the SQL.
                    command.Parameters.AddWithValue("@CollectorId", (int)Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    using (SqlDataReader reader = command.ExecuteReader()) {
                        if (reader.Read()) {
                            if (!reader.IsDBNull(0)) {
                                categoryId = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1)) {
                                stockRelated = reader.GetBoolean(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                ledgerRelated = reader.GetBoolean(2);
                            }
                        }
                    }
                    } finally {
                    if (doClose && Connection.State !=  ConnectionState.Closed)
                        {
                        Connection.Close();
                    }
                    }
                }
                // A missing or null default category keeps the row's current category. The two
                // flags, however, are always overwritten, and become false when no collector row
                // or a null value is found.
                if (categoryId > 0) {
                    Grid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = categoryId;
                }
                Grid.Rows[e.RowIndex].Cells[this.stockRelatedColumn.Index].Value = stockRelated;
                Grid.Rows[e.RowIndex].Cells[this.ledgerRelatedColumn.Index].Value = ledgerRelated;
            }
        }
        #endregion Private Methods

        protected override void Dispose(bool disposing) {
            // The connection is released on both the disposing and finalizer paths, and the
            // property is cleared so it is not disposed twice.
            if (Connection != null) {
                Connection.Dispose();
                Connection = null;
            }
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout, with the grid filling the control above a one-pixel separator and a
        /// toolstrip bound to the grid. It defines the eight bound columns, fixes the combo
        /// column's values to Category Id with Name as display text, and wires every grid handler
        /// except CellValueChanged, which OnLoad attaches.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Tools = new Jalsanex.Custom.DataGridToolStrip();
            this.Separator = new System.Windows.Forms.Panel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.purchaseCollectorControlDataSet = new RalbeRio.Purchase.PurchaseCollectorControlDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseCollectorControlDataSetTableAdapters.CategoryTableAdapter();
            this.collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.isPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.itemIdColumn = new Jalsanex.Custom.TextColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCollectorControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.Tools.DataGrid = this.Grid;
            this.Tools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Tools.ImagesOnly = true;
            this.Tools.Location = new System.Drawing.Point(0, 185);
            this.Tools.Name = "Tools";
            this.Tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Tools.Size = new System.Drawing.Size(600, 25);
            this.Tools.TabIndex = 5;
            this.Tools.Text = "dataGridToolStrip1";
            // 
            // Separator
            // 
            this.Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.Separator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Separator.Location = new System.Drawing.Point(0, 184);
            this.Separator.Name = "Separator";
            this.Separator.Size = new System.Drawing.Size(600, 1);
            this.Separator.TabIndex = 6;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.percentColumn,
            this.amountColumn,
            this.isPercentColumn,
            this.stockRelatedColumn,
            this.ledgerRelatedColumn,
            this.itemIdColumn});
            this.Grid.DataSource = this.bindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(600, 184);
            this.Grid.TabIndex = 7;
            this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
            this.Grid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_RowValidated);
            this.Grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
            this.Grid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.Grid_DataBindingComplete);
            // 
            // purchaseCollectorControlDataSet
            // 
            this.purchaseCollectorControlDataSet.DataSetName = "PurchaseCollectorControlDataSet";
            this.purchaseCollectorControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.purchaseCollectorControlDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            this.collectorIdColumn.HeaderText = "Gyüjtő";
            this.collectorIdColumn.MinimumWidth = 80;
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Width = 229;
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.categoryIdColumn.HeaderText = "Kategória";
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.percentColumn.HeaderText = "[ % ]";
            this.percentColumn.Name = "percentColumn";
            this.percentColumn.Width = 56;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.amountColumn.HeaderText = "Összeg";
            this.amountColumn.Name = "amountColumn";
            // 
            // isPercentColumn
            // 
            this.isPercentColumn.DataPropertyName = "IsPercent";
            this.isPercentColumn.HeaderText = "Sz";
            this.isPercentColumn.Name = "isPercentColumn";
            this.isPercentColumn.Width = 26;
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            this.stockRelatedColumn.HeaderText = "R";
            this.stockRelatedColumn.Name = "stockRelatedColumn";
            this.stockRelatedColumn.ToolTipText = "Raktári gyűjtő";
            this.stockRelatedColumn.Width = 26;
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            this.ledgerRelatedColumn.HeaderText = "K";
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            this.ledgerRelatedColumn.ToolTipText = "Könyvelési gyűjtő";
            this.ledgerRelatedColumn.Width = 26;
            // 
            // itemIdColumn
            // 
            this.itemIdColumn.DataPropertyName = "itemId";
            this.itemIdColumn.HeaderText = "itemId";
            this.itemIdColumn.Name = "itemIdColumn";
            this.itemIdColumn.Visible = false;
            // 
            // PurchaseCollectorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.Separator);
            this.Controls.Add(this.Tools);
            this.Name = "PurchaseCollectorControl";
            this.Size = new System.Drawing.Size(600, 210);
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCollectorControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
