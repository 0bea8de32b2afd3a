/*
 * Shows an editable grid of collector rows, each with a collector, a category, a percent and an
 * amount, and keeps percent and amount consistent with the control's Amount total. The grid is
 * bound through bindingSource to the DataSource the host assigns. OnLoad opens a SQL connection,
 * fills the category lookup and hooks the value-changed handler. A new Amount (when not
 * data-bound), or a binding Reset, recomputes every row: rows flagged IsPercent derive amount from
 * percent, the others derive percent from amount. Editing one of the two cells recalculates the
 * other, choosing a collector fills in its default category from the database, and Storing pauses
 * the recalculations.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Reflection;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.Invoice
{
    // ---------------------------------------------------------------------------

    [ToolboxItem(true)]
    [DefaultBindingProperty("Amount")]
    public partial class InvoiceCollector : UserControl
    {
        #region Fields
        // ---------------------------------------------------------------------------

        bool mCollectorPercentDefault = true;
        /// <summary>
        /// Set in OnLoad when Amount has a data binding; a new Amount is then only stored, and rows
        /// are recomputed by the Reset handling in Grid_DataBindingComplete.
        /// </summary>
        bool mBindedAmount = false;
        /// <summary>
        /// Total that percentages refer to; 0 means no total, and then SetAmountValue and
        /// SetPercentValue zero the other column instead of dividing.
        /// </summary>
        decimal mAmount = 0;

        /// <summary>
        /// Column of the bound row checked in Grid_DataBindingComplete; IdColumnName keeps it in
        /// step with invoiceItemIdColumn.
        /// </summary>
        string mIdColumnName = "InvoiceItemId";
        // ---------------------------------------------------------------------------

        #endregion
        #region Properties
        // ---------------------------------------------------------------------------

        public bool Storing { private get; set; }

        /// <summary>
        /// Created in OnLoad and shared by the category adapter and the default-category query.
        /// </summary>
        SqlConnection Connection { get; set; }

        [Category("Cobra")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue("")]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return this.bindingSource.DataSource; }
            // A null assignment is ignored, so the grid keeps its previous source and this
            // property cannot clear it.
            set
            {
                if (null != value)
                {
                    this.bindingSource.DataSource = value;
                }
            }
        }
        // ---------------------------------------------------------------------------

        [Browsable(false)]
        [Bindable(true, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReferenceDate
        {
            get { return this.collectorIdColumn.ReferenceDate; }
            // The collector column holds the value; this control stores none of its own.
            set { this.collectorIdColumn.ReferenceDate = value; }
        }

        [Browsable(false)]
        [Bindable(true, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Amount
        {
            get { return this.mAmount; }
            set
            {
                // Assigning the same total does nothing, so rebinding an unchanged value does not
                // rewrite every row.
                if (this.mAmount != value)
                {
                    this.mAmount = value;

                    if (!this.mBindedAmount)
                    {
                        this.UpdateAmountValues();
                    }
                }
            }
        }
        // ---------------------------------------------------------------------------

        // ---------------------------------------------------------------------------
        [Category("Cobra"), Description("Tételre hivatkozó mező neve az adatkapcsolt táblában"), DefaultValue("InvoiceItemId")]
        public string IdColumnName
        {
            get { return this.mIdColumnName; }
            set
            {
                this.mIdColumnName = value;
                // The grid column switches to the new name at once, and Grid_DataBindingComplete
                // reads the same name from the bound row.
                this.invoiceItemIdColumn.DataPropertyName = this.mIdColumnName;
            }
        }
        // ---------------------------------------------------------------------------

        #endregion
        #region Construction and Destruction
        // ---------------------------------------------------------------------------

        public InvoiceCollector()
        {
            this.InitializeComponent();

            this.Storing = false;
            this.Grid.AutoGenerateColumns = false;
        }
        // ---------------------------------------------------------------------------
        #endregion
        #region Methods
        // ---------------------------------------------------------------------------

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Under the designer, no binding changes or database work take place.
            if (base.DesignMode)
            {
                return;
            }
            
            Binding bindingAmount = this.DataBindings["Amount"];
            
            if (bindingAmount != null)
            {
                // The control never writes Amount back to its source; the same is done for
                // ReferenceDate below.
                bindingAmount.DataSourceUpdateMode = DataSourceUpdateMode.Never;

                this.mBindedAmount = true;
            }

            Binding bindingReference = this.DataBindings["ReferenceDate"];
            
            if (bindingReference != null)
            {
                bindingReference.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }

            // Needed before the adapter fill and before the CellValueChanged hook, which both use
            // it.
            this.Connection = ConnectionManager.GetSqlConnection();

            this.categoryTableAdapter.Connection = this.Connection;
            this.categoryTableAdapter.Fill(this.invoiceCollectorDataSet.Category);

            // Attached only after Connection exists and outside design mode, so the collector
            // lookup never runs without a connection.
            this.Grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);

            this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Read at load time and used as the IsPercent value of each new row.
            this.mCollectorPercentDefault = SystemProfile.GetValueAsBool("Collector.Percent.Default");
        }

        /// <summary>
        /// Hides Control.SuspendLayout and acts on the grid only: calls through this type,
        /// including those in InitializeComponent, reach the grid, while calls through a Control
        /// reference reach the base method.
        /// </summary>
        public void SuspendLayout()
        {
            this.Grid.SuspendLayout();
        }

        public void ResumeLayout()
        {
            this.Grid.ResumeLayout();
        }

        public void ResumeLayout(bool performLayout)
        {
            this.Grid.ResumeLayout(performLayout);
        }
        // ---------------------------------------------------------------------------

        private void UpdateAmountValues()
        {
            // Skipped while disposing or storing, leaving all cell values as they are.
            if (this.Disposing || this.Storing)
            {
                return;
            }

            this.Grid.SuspendLayout();

            Object value = null;

            foreach (DataGridViewRow dataGridViewRow in this.Grid.Rows)
            {
                // Rows whose IsPercent cell holds no Boolean, such as null or DBNull, are skipped.
                value = dataGridViewRow.Cells[this.isPercentColumn.Index].Value;

                if (value is Boolean)
                {
                    if ((Boolean)value)
                    {
                        this.SetAmountValue(dataGridViewRow);
                    }
                    else
                    {
                        this.SetPercentValue(dataGridViewRow);
                    }
                }
            }

            this.Grid.ResumeLayout();
        }

        private void SetAmountValue(DataGridViewRow row)
        {
            // A cleared percent cell leaves the amount as it is.
            if (!(row.Cells[this.percentColumn.Index].Value is Decimal)) return;
            Decimal percent = (Decimal)row.Cells[this.percentColumn.Index].Value;

            // is no amount defined
            if (Decimal.Zero == this.Amount)
            {
                // With no total, a nonzero percent cannot yield an amount, so the amount becomes 0
                // and the row stays percent-based; a zero percent leaves the row untouched.
                if (Decimal.Zero != percent)
                {
                    row.Cells[this.amountColumn.Index].Value = Decimal.Zero;

                    row.Cells[this.isPercentColumn.Index].Value = true;
                }
            }
            else
            {
                // Example: Amount 2000 and percent 15 give 2000 * 15 / 100 = 300.
                row.Cells[this.amountColumn.Index].Value = (this.Amount * percent) / 100M;
            }
        }

        private void SetPercentValue(DataGridViewRow row)
        {
            // Mirrors SetAmountValue, with the amount as the input.
            Decimal amount = (Decimal)row.Cells[this.amountColumn.Index].Value;

            // is no amount defined
            if (Decimal.Zero == this.Amount)
            {
                // With no total, a nonzero amount is kept as a fixed sum: percent becomes 0 and
                // the row is marked amount-based.
                if (Decimal.Zero != amount)
                {
                    row.Cells[this.percentColumn.Index].Value = Decimal.Zero;

                    row.Cells[this.isPercentColumn.Index].Value = false;
                }
            }
            else
            {
                // Example: amount 300 of an Amount of 2000 gives 300 * 100 / 2000 = 15.
                row.Cells[this.percentColumn.Index].Value = (amount * 100M) / this.Amount;
            }
        }

        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (this.Disposing || this.Storing)
            {
                return;
            }

            // Editing the amount makes the percent follow, and editing the percent makes the
            // amount follow; a DBNull entry changes nothing.
            DataGridViewRow dataGridViewRow = this.Grid.Rows[e.RowIndex];

            // An amount entered while percent is DBNull or 0 first marks the row amount-based,
            // then derives its percent.
            if (this.amountColumn.Index == e.ColumnIndex)
            {
                Object value = dataGridViewRow.Cells[this.amountColumn.Index].Value;

                if (!DBNull.Value.Equals(value))
                {
                    Object percent = dataGridViewRow.Cells[this.percentColumn.Index].Value;

                    // if value not defined or zero
                    if (DBNull.Value.Equals(percent) || ((Decimal)percent) == Decimal.Zero)
                    {
                        // set value
                        dataGridViewRow.Cells[this.isPercentColumn.Index].Value = false;
                    }

                    // calculate percent column
                    this.SetPercentValue(dataGridViewRow);
                }
            }
            else if (this.percentColumn.Index == e.ColumnIndex)
            {
                // Mirror of the amount case: when amount is DBNull or 0 the row is marked
                // percent-based before the amount is derived.
                Object value = dataGridViewRow.Cells[this.percentColumn.Index].Value;

                if (!DBNull.Value.Equals(value))
                {
                    Object amount = dataGridViewRow.Cells[this.amountColumn.Index].Value;

                    // if value not defined or zero
                    if (DBNull.Value.Equals(amount) || ((Decimal)amount) == Decimal.Zero)
                    {
                        // set value
                        dataGridViewRow.Cells[this.isPercentColumn.Index].Value = true;
                    }

                    // calculate amount column
                    this.SetAmountValue(dataGridViewRow);
                }
            }
        }
        // ---------------------------------------------------------------------------

        protected void CheckDataSource(Object dataSource)
        {
            // A null source passes. Otherwise every column's DataPropertyName must match a field or
            // a property, compared case-insensitively.
            if (null == dataSource)
            {
                return;
            }

            Type type = dataSource.GetType();
            FieldInfo field = null;

            foreach (DataGridViewColumn column in this.Grid.Columns)
            {
                field = type.GetField(column.DataPropertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);

                if (field == null && type.GetProperty(column.DataPropertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase) == null)
                {
                    // The first column without a matching member stops the check.
                    throw new ArgumentException(String.Format("DataSource does not have property \"{0}\"", column.DataPropertyName));
                }
            }
        }

        private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.Disposing || this.Storing)
            {
                return;
            }

            // Current is later cast to DataRowView, so this handler works with a DataTable-based
            // bound list.
            CurrencyManager current = this.BindingContext[this.bindingSource.DataSource, this.bindingSource.DataMember] as System.Windows.Forms.CurrencyManager;

            try
            {
                // A current row whose id column already holds a value has its pending edit
                // committed; a row with DBNull there stays in edit.
                if (current.Position > -1 && !DBNull.Value.Equals(((DataRowView)current.Current).Row[this.mIdColumnName]))
                {
                    current.EndCurrentEdit();
                }
            }
            finally
            {
                // Runs even if the commit throws, so a Reset always recomputes all rows against
                // the current Amount.
                if (e.ListChangedType == ListChangedType.Reset)
                {
                    this.UpdateAmountValues();
                }
            }
        }

        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Example: with Amount 2000 a new row starts at percent 100 and amount 2000, with
            // IsPercent from the profile default.
            e.Row.Cells[this.percentColumn.Index].Value = 100;
            e.Row.Cells[this.amountColumn.Index].Value = this.Amount;
            e.Row.Cells[this.isPercentColumn.Index].Value = this.mCollectorPercentDefault;
        }

        private void Grid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // While the hosting DialogBase reports IsUpdating the row's edit stays open; otherwise
            // it is committed to the source once the row validates.
            Form form = this.FindForm();
            if ((form is DialogBase))
            {
                if (((DialogBase)form).IsUpdating)
                {
                    return;
                }
            }

            this.bindingSource.EndEdit();
        }
        // ---------------------------------------------------------------------------

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only a collector change triggers the lookup; changes in other columns are ignored
            // here.
            if (e.ColumnIndex == this.collectorIdColumn.Index)
            {
                int defCategoryId = 0;
                // Tracks whether this handler opened the connection, so a connection that was
                // already open is left open.
                bool openedHere = false;

                using (SqlCommand selectCommand = Connection.CreateCommand())
                {
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        openedHere = true;
                    }

                    try
                    {
                        selectCommand.CommandText = "Select DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                        // Parameterized query; the cell value is cast to Int32.
                        selectCommand.Parameters.AddWithValue("@CollectorId", (System.Int32)Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                        var result = selectCommand.ExecuteScalar();
                        // No matching collector gives null and a NULL default gives DBNull, so
                        // defCategoryId stays 0 in both cases.
                        if (result is int)
                        {
                            defCategoryId = (System.Int32)result;
                        }
                    }
                    finally
                    {
                        if (openedHere && Connection.State != ConnectionState.Closed)
                        {
                            Connection.Close();
                        }
                    }
                }

                // Only a positive default overwrites the category; otherwise the existing category
                // stays.
                if (defCategoryId > 0)
                {
                    this.Grid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = (System.Int32)defCategoryId;
                }
            }
        }
        // ---------------------------------------------------------------------------

        #endregion
    }

    // ---------------------------------------------------------------------------
} // RalbeRio.Invoice
// ---------------------------------------------------------------------------
