/*
 * Edits a grid of collector rows that split a total Amount, where each row holds both a percent
 * and an amount kept in step with that total. The IsPercent flag of a row picks which side drives:
 * flagged rows get their amount from the percent, the others get their percent from the amount.
 * Changing Amount, a reset binding, or editing an amount or percent cell recomputes the other
 * side. OnLoad must run before editing, since it sets the connection and fills the categories that
 * collector changes rely on. While Storing is true, recalculation is skipped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Invoice.UI
{
    [ToolboxItem(true)]
    [DefaultBindingProperty("Amount")]
    public partial class InvoiceCollector : UserControl
    {
        #region Fields

        /// <summary>
        /// Set in OnLoad when Amount has a data binding; while true, the Amount setter stores the
        /// value without recomputing rows.
        /// </summary>
        private bool mBindedAmount;
        /// <summary>
        /// Value for IsPercent on new rows; OnLoad replaces it with the system profile setting.
        /// </summary>
        private bool mCollectorPercentDefault = true;
        private decimal mAmount;

        #endregion

        #region Constructor

        public InvoiceCollector()
        {
            InitializeComponent();
            Storing               = false;
            Grid.AutoGenerateColumns = false;
        }

        #endregion

        #region Properties

        [Category("Cobra")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue("")]
        [AttributeProvider(typeof(IListSource))]
        public Object DataSource
        {
            get => bindingSource.DataSource;
            // A null value is ignored, so the previous source stays bound.
            set
            {
                if (value != null)
                    bindingSource.DataSource = value;
            }
        }

        [Browsable(false)]
        [Bindable(true,BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object ReferenceDate
        {
            get => collectorIdColumn.ReferenceDate;
            set => collectorIdColumn.ReferenceDate = value;
        }

        [Browsable(false)]
        [Bindable(true, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Decimal Amount
        {
            get => mAmount;
            set
            {
                // Only a changed value causes recalculation; setting the same total again does
                // nothing.
                if (mAmount != value)
                {
                    mAmount = value;
                    // With a bound Amount, rows are recomputed only when Grid_DataBindingComplete
                    // sees a reset.
                    if (!mBindedAmount)
                        UpdateAmountValues();
                }
            }
        }

        [Category("Cobra")]
        [DefaultValue("InvoiceItemId")]
        [Description("Tételre hivatkozó mező neve az adatkapcsolt táblában")]
        public string IdColumnName
        {
            get => mIdColumnName;
            set
            {
                mIdColumnName = value;
                // Grid_DataBindingComplete reads the current row's id through mIdColumnName, so
                // the column and that lookup always use the same field name.
                invoiceItemIdColumn.DataPropertyName = mIdColumnName;
            }
        }
        private string mIdColumnName = "InvoiceItemId";

        public bool Storing { private get; set; }

        private SqlConnection Connection { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// These hide the Control methods rather than override them, so calls through an
        /// InvoiceCollector reference, including this.SuspendLayout in InitializeComponent, act on
        /// the grid alone.
        /// </summary>
        public new void SuspendLayout()
        {
            Grid.SuspendLayout();
        }

        public new void ResumeLayout()
        {
            Grid.ResumeLayout();
        }

        public new void ResumeLayout(bool performLayout)
        {
            Grid.ResumeLayout(performLayout);
        }

        #endregion

        #region Protected Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
                return;
            Binding lBinding;
            lBinding = DataBindings["Amount"];
            if (lBinding != null)
            {
                // The control only reads Amount and ReferenceDate from its source and never writes
                // them back.
                lBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                mBindedAmount = true;
            }
            lBinding = DataBindings["ReferenceDate"];
            if (lBinding != null)
                lBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            // Kept for the collector lookup in Grid_CellValueChanged as well as the category fill.
            Connection = ConnectionManager.GetSqlConnection();
            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Fill(invoiceCollectorDataSet.Category);
            // Subscribed here, not in the designer, so it is not attached in design mode, and it
            // starts only after the categories are loaded.
            Grid.CellValueChanged += Grid_CellValueChanged;
            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            mCollectorPercentDefault = RalbeRio.Data.SystemProfile.GetValueAsBool("Collector.Percent.Default");
        }

        #endregion

        #region Private Methods

        private void UpdateAmountValues()
        {
            // Skipped while storing, so saved values are not rewritten mid-save.
            if (Disposing || Storing)
                return;
            Grid.SuspendLayout();
            Object lObject = null;
            foreach (DataGridViewRow lRow in Grid.Rows)
            {
                // Rows whose flag is not a Boolean, such as DBNull, are left untouched.
                lObject = lRow.Cells[isPercentColumn.Index].Value;
                if (lObject is Boolean)
                {
                    if ((Boolean)lObject)
                        SetAmountValue(lRow);
                    else
                        SetPercentValue(lRow);
                }
            }
            Grid.ResumeLayout();
        }

        private void SetAmountValue(DataGridViewRow row)
        {
            // Example: Amount 200 and percent 15 give an amount of 30. With Amount zero and a
            // nonzero percent, the amount becomes zero and the row is forced to percent-driven so
            // the percent is kept.
            if (!(row.Cells[percentColumn.Index].Value is Decimal percent)) return;
            if (Amount == Decimal.Zero)
            {
                if (percent != Decimal.Zero)
                {
                    row.Cells[amountColumn.Index].Value = Decimal.Zero;
                    row.Cells[isPercentColumn.Index].Value = true;
                }
            }
            else
            {
                row.Cells[amountColumn.Index].Value = Amount * percent / 100;
            }
        }

        private void SetPercentValue(DataGridViewRow row)
        {
            // The amount cell must hold a Decimal here.
            Decimal amount = (Decimal)row.Cells[amountColumn.Index].Value;
            if (Amount == Decimal.Zero)
            {
                if (amount != Decimal.Zero)
                {
                    row.Cells[percentColumn.Index].Value = Decimal.Zero;
                    row.Cells[isPercentColumn.Index].Value = false;
                }
            }
            else
            {
                // Example: amount 50 of an Amount of 200 gives a percent of 25.
                row.Cells[percentColumn.Index].Value = amount * 100 / Amount;
            }
        }

        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (Disposing || Storing)
                return;
            DataGridViewRow row = Grid.Rows[e.RowIndex];
            // An edited amount makes the row amount-driven only when the percent is empty or zero;
            // the percent is then derived whatever the flag says.
            if (e.ColumnIndex == amountColumn.Index)
            {
                Object obj = row.Cells[amountColumn.Index].Value;
                if (!DBNull.Value.Equals(obj))
                {
                    Object lObject = row.Cells[percentColumn.Index].Value;
                    if ((DBNull.Value.Equals(lObject)) || ((Decimal)lObject == Decimal.Zero))
                        row.Cells[isPercentColumn.Index].Value = false;
                    SetPercentValue(row);
                }
            }
            else
            {
                // Mirror of the amount case: an empty or zero amount makes the row percent-driven,
                // then the amount is derived.
                if (e.ColumnIndex == percentColumn.Index)
                {
                    Object obj = row.Cells[percentColumn.Index].Value;
                    if (!DBNull.Value.Equals(obj))
                    {
                        Object lObject = row.Cells[amountColumn.Index].Value;
                        if ((DBNull.Value.Equals(lObject)) || ((Decimal)lObject == Decimal.Zero))
                            row.Cells[isPercentColumn.Index].Value = true;
                        SetAmountValue(row);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the runtime type of the given object, not its list items, against every column's
        /// DataPropertyName; null is accepted without checks.
        /// </summary>
        protected void CheckDataSource(Object dataSource)
        {
            if (dataSource == null)
                return;
            Type lType = dataSource.GetType();
            foreach (DataGridViewColumn lColumn in Grid.Columns)
            {
                // Looks for fields or properties, matching case-insensitively, and throws at the
                // first column it cannot match.
                if (lType.GetField(lColumn.DataPropertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase) == null
                    && lType.GetProperty(lColumn.DataPropertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase) == null)
                    throw new ArgumentException(string.Format("DataSource does not have property \"{0}\"", lColumn.DataPropertyName));
            }
        }

        private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (Disposing || Storing)
                return;
            // The CurrencyManager of the bound list, whose current row is inspected below.
            CurrencyManager manager = BindingContext[bindingSource.DataSource, bindingSource.DataMember] as CurrencyManager;
            try {
                // The current row is committed only once it already has an id in the mIdColumnName
                // column; the cast expects DataRowView items.
                if (manager.Position > -1 && !DBNull.Value.Equals(((DataRowView)manager.Current).Row[mIdColumnName]))
                    manager.EndCurrentEdit();
            }
            finally
            {
                // In finally, so a reset still recomputes all rows even when the commit throws.
                if (e.ListChangedType == ListChangedType.Reset)
                    UpdateAmountValues();
            }
        }

        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // A new row starts at 100 percent of the current Amount, with its flag taken from the
            // profile default.
            e.Row.Cells[percentColumn.Index].Value = 100;
            e.Row.Cells[amountColumn.Index].Value = Amount;
            e.Row.Cells[isPercentColumn.Index].Value = mCollectorPercentDefault;
        }

        private void Grid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            Form frm = FindForm();
            // While the hosting dialog reports IsUpdating, the edit stays open instead of being
            // committed.
            if ((frm is DialogBase) && ((DialogBase)frm).IsUpdating)
                return;
            bindingSource.EndEdit();
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == collectorIdColumn.Index)
            {
                Int32 categoryId = 0;
                Boolean closeConnection = false;
                // The connection is opened only if it was closed, and closed afterwards only if
                // this handler opened it.
                using (SqlCommand lCommand = Connection.CreateCommand())
                {
                    if (Connection.State != System.Data.ConnectionState.Open)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }
                    try
                    {
                        lCommand.CommandText = "Select DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                        // The collector cell value is cast to Int32, so it must hold one.
                        lCommand.Parameters.AddWithValue("@CollectorId", (Int32)Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                        Object lObject = lCommand.ExecuteScalar();
                        // A missing row or DBNull leaves categoryId at 0, and the category cell is
                        // then not changed.
                        if (lObject is Int32)
                            categoryId = (Int32)lObject;
                    }
                    finally
                    {
                        if (closeConnection && (Connection.State != System.Data.ConnectionState.Closed))
                            Connection.Close();
                    }
                }
                if (categoryId > 0)
                    Grid.Rows[e.RowIndex].Cells[categoryIdColumn.Index].Value = categoryId;
            }
        }


        #endregion
    }
}
