/*
 * A user control that edits the auto-collector rows of one source avatar in a grid bound to a
 * typed dataset, each row carrying a collector, category, percent, amount and two flags.
 * LoadAutoCollector fills categories and rows through table adapters and stores the connection, so
 * it must run before a collector change in the grid, which queries that connection. While editing,
 * percent and amount are kept in step against TotalAmount, and choosing a collector pulls its
 * default category from the database. SaveAutoCollector writes the changes inside the caller's
 * transaction and records a change log. The buttons only raise events for the host.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm.AutoCollectorDataSetTableAdapters;
using Jalsanex.Base;

namespace RalbeRio.Firm {
    /// <summary>
    /// Tételgyűjtő-segéd kontrol
    /// </summary>
    [ToolboxItem(true)]
    [Description("Tételgyűjtő-segéd kontrol")]
    public partial class AutoCollectorControl : UserControl {
        /// <summary>
        /// Key of the owning avatar; set by both load and save, and combined with the collector id
        /// to find rows in CurrentRow.
        /// </summary>
        public int FromAvatarId { get; private set; }

        /// <summary>
        /// Base for converting between percent and amount; zero means no conversion is possible.
        /// </summary>
        private Decimal mTotalAmount = 0;
        private int mSqlCommandTimeout = 1000;
        /// <summary>
        /// Stored by LoadAutoCollector and used by the collector-change query in
        /// Grid_CellValueChanged.
        /// </summary>
        private SqlConnection mConnection = null;
        bool mReadOnly = false;

        /// <summary>
        /// Each of the four events is raised with this control as sender and empty arguments when
        /// its button is clicked; the control itself adds, deletes, edits or copies nothing.
        /// </summary>
        [Category("Cobra")]
        public event EventHandler CopyCommand = null;

        [Category("Cobra")]
        public event EventHandler AddCommand = null;

        [Category("Cobra")]
        public event EventHandler DeleteCommand = null;

        [Category("Cobra")]
        public event EventHandler EditCommand = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AutoCollectorControl() {
            // Must come first, because the dataset whose column defaults are set below is created
            // here.
            InitializeComponent();

            this.FromAvatarId = 0;

            // New rows start percent-based at 100 percent, so by default a row takes the whole
            // total; the avatar id stays 0 until a positive id is loaded.
            autoCollectorDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = 0;
            autoCollectorDataSet.AutoCollector.IsPercentColumn.DefaultValue = true;
            autoCollectorDataSet.AutoCollector.PercentColumn.DefaultValue = 100;
            autoCollectorDataSet.AutoCollector.AmountColumn.DefaultValue = 0;
            autoCollectorDataSet.AutoCollector.LedgerRelatedColumn.DefaultValue = true;
        }

        /// <summary>
        /// Beviteli felület csak olvashatóvá tétele. Lezárt bizonylatok
        /// megnyitásakor használandó.
        /// </summary>
        [Category("Cobra"), Description("Beviteli felület csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó.")]
        public bool ReadOnly {
            get {
                return this.mReadOnly;
            }
            // ApplySettings only runs on an actual change; read-only mode also makes HasChanges
            // report false, so nothing is saved.
            set {
                if (this.mReadOnly != value) {
                    this.mReadOnly = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// A hatókör csak a kiválasztott sor.
        /// </summary>
        [Category("Cobra"), Description("A hatókör csak a kiválasztott sor.")]
        public bool CurrentRowOnly {
            get { return this.scopeSelectedRadio.Checked; }
            // Setting false only unchecks scopeSelectedRadio; it does not itself check
            // scopeAllRadio.
            set { this.scopeSelectedRadio.Checked = value; }
        }

        /// <summary>
        /// A Másolás gomb megjelenésének szabályozása.
        /// </summary>
        [Category("Cobra"), Description("A Másolás gomb láthatósága.")]
        public bool CopyBtnVisible {
            get { return this.copyBtnPanel.Visible; }
            // Hides or shows the panel holding the copy button, not the button itself.
            set { this.copyBtnPanel.Visible = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AutoCollectorDataSet.AutoCollectorRow CurrentRow {
            // Commits any pending edit first; if that throws, the message is shown as the row's
            // error and null is returned. Null is also returned for no current row, the new-row
            // placeholder, or a collector id that is not a non-zero int.
            get {
                DataGridViewRow row = this.Grid.CurrentRow;

                try {
                    this.autoCollectorBindingSource.EndEdit();
                } catch (Exception ex) {
                    if (row != null && !row.IsNewRow) {
                        row.ErrorText = ex.Message;
                    }
                    return null;
                }

                if (row == null) return null;
                if (row.IsNewRow) return null;

                int collectorId = 0;
                object value = row.Cells[collectorIdColumn.Index].Value;
                if (value is Int32) collectorId = (int)value;

                if (collectorId == 0) return null;

                // The lookup key includes FromAvatarId, so rows whose avatar id differs from it
                // are not found.
                AutoCollectorDataSet.AutoCollectorRow current = autoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(this.FromAvatarId, collectorId);
                return current;
            }
        }

        /// <summary>
        /// Set only by SaveAutoCollector and only when the log is non-empty; otherwise the previous
        /// text stays.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String ChangeLog { get; private set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AutoCollectorDataSet AutoCollectorDataSet {
            get {
                return autoCollectorDataSet;
            }
        }

        /// <summary>
        /// Fejen szereplő tételek arányosításához vett vagy a könyv könyvelési összeg.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Decimal TotalAmount {
            get {
                return this.mTotalAmount;
            }
            // A changed total also becomes the Amount default, matching the 100 percent default of
            // new rows, and every row is recomputed.
            set {
                if (value != mTotalAmount) {
                    mTotalAmount = value;
                    autoCollectorDataSet.AutoCollector.AmountColumn.DefaultValue = mTotalAmount;
                    RecalculateAmounts();
                }
            }
        }

        /// <summary>
        /// Percent-based rows get their amount recomputed and amount-based rows their percent; rows
        /// whose flag is not a bool, such as DBNull, are skipped. With a total of 2000, a 25
        /// percent row gets amount 500 and an amount-based row of 300 gets percent 15.
        /// </summary>
        private void RecalculateAmounts() {
            this.Grid.SuspendLayout();

            try {
                Object isPercent = null;

                foreach (DataGridViewRow row in this.Grid.Rows) {
                    isPercent = row.Cells[isPercentColumn.Index].Value;

                    if (isPercent is Boolean) {
                        if ((Boolean)isPercent) {
                            this.SetAmountValue(row);
                        } else {
                            this.SetPercentValue(row);
                        }
                    }
                }
            } finally {
                this.Grid.ResumeLayout();
            }

        }

        /// <summary>
        /// Amount is total times percent over 100. With a zero total a non-zero percent cannot be
        /// honoured, so the amount becomes zero and the row is marked percent-based; a zero percent
        /// leaves the row unchanged.
        /// </summary>
        private void SetAmountValue(DataGridViewRow row) {
            // A cleared percent cell leaves the amount as it is.
            if (!(row.Cells[this.percentColumn.Index].Value is Decimal percent)) return;

            if (this.mTotalAmount == Decimal.Zero) {
                if (percent != Decimal.Zero) {
                    row.Cells[this.amountColumn.Index].Value = Decimal.Zero;
                    row.Cells[this.isPercentColumn.Index].Value = true;
                }
            } else {
                row.Cells[this.amountColumn.Index].Value = this.mTotalAmount * percent / 100;
            }
        }

        /// <summary>
        /// Percent is amount times 100 over total, e.g. 300 of 2000 gives 15. With a zero total a
        /// non-zero amount sets percent to zero and marks the row amount-based.
        /// </summary>
        private void SetPercentValue(DataGridViewRow row) {
            Decimal amount = (Decimal)row.Cells[this.amountColumn.Index].Value;

            if (this.mTotalAmount == Decimal.Zero) {
                if (amount != Decimal.Zero) {
                    row.Cells[this.percentColumn.Index].Value = Decimal.Zero;
                    row.Cells[this.isPercentColumn.Index].Value = false;
                }
            } else {
                row.Cells[this.percentColumn.Index].Value = amount * 100 / this.mTotalAmount;
            }
        }

        private void ApplySettings() {
            this.Grid.ReadOnly = ReadOnly;
        }

        /// <summary>
        /// Categories are always refilled; rows are fetched only for a positive avatar id, after
        /// which new rows default to that id. Both adapters clear their table before filling, so
        /// reloading replaces the data.
        /// </summary>
        public void LoadAutoCollector(int fromAvatarId, SqlConnection connection) {
            this.FromAvatarId = fromAvatarId;
            mConnection = connection;
            ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);
            this.categoryTableAdapter.Fill(autoCollectorDataSet.Category, 20);

            if (fromAvatarId > 0) {
                this.autoCollectorTableAdapter.Fill(autoCollectorDataSet.AutoCollector, this.FromAvatarId);
                autoCollectorDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = this.FromAvatarId;
            }
            this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Pending grid edits are committed first so values still being typed count as changes.
        /// </summary>
        public Boolean HasChanges() {
            if (this.mReadOnly) return false;

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.autoCollectorBindingSource);
            return autoCollectorDataSet.HasChanges();
        }

        /// <summary>
        /// Uses the caller's connection and transaction and does nothing when there are no changes
        /// or the control is read-only.
        /// </summary>
        public void SaveAutoCollector(int fromAvatarId, SqlConnection connection, SqlTransaction transaction) {
            this.FromAvatarId = fromAvatarId;

            if (HasChanges()) {
                autoCollectorTableAdapter.Connection = connection;
                autoCollectorTableAdapter.Transaction = transaction;

                // Every current row is moved to the given avatar id, so rows added while the id
                // was still 0 are saved under the real one.
                foreach (AutoCollectorDataSet.AutoCollectorRow row in this.autoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                    if (row.SrcAvatarId != fromAvatarId) {
                        row.SrcAvatarId = fromAvatarId;
                    }
                }

                StringBuilder builder = new StringBuilder();
                builder.Length = 0;
                // The log is built before the updates and AcceptChanges, which reset the row
                // states.
                RalbeRio.Data.ChangeLog.MakeTableLog(this.autoCollectorDataSet.AutoCollector, builder);
                if (builder.Length > 0) {
                    this.ChangeLog = builder.ToString();
                }
                builder = null;

                // Deletes go first, then modifications, then inserts, so a key freed by a deleted
                // row can be taken by an added one.
                autoCollectorTableAdapter.Update(autoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
                autoCollectorTableAdapter.Update(autoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                autoCollectorTableAdapter.Update(autoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.Added));

                // Marks the whole dataset, categories included, as unchanged after the writes.
                autoCollectorDataSet.AcceptChanges();
            }
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // Changes are ignored unless the host dialog is loaded and not updating, so loading
            // values from code does not trigger recalculation or queries.
            XDialogBase parent = this.ParentForm as XDialogBase;
            if (parent == null) return;
            if (parent.Loaded == false) return;
            if (parent.IsUpdating) return;

            // A negative row index means the header row, which has no cells to read.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = this.Grid.Rows[e.RowIndex];

            // Editing the amount with no or a zero percent switches the row to amount-based before
            // the percent is derived from it.
            if (e.ColumnIndex == this.amountColumn.Index) {
                Object amount = row.Cells[this.amountColumn.Index].Value;
                if (DBNull.Value.Equals(amount)) return;

                Object percent = row.Cells[this.percentColumn.Index].Value;
                if (DBNull.Value.Equals(percent) || ((Decimal)percent) == Decimal.Zero) {
                    row.Cells[this.isPercentColumn.Index].Value = false;
                }

                this.SetPercentValue(row);
            } else if (e.ColumnIndex == this.percentColumn.Index) {
                Object percent = row.Cells[this.percentColumn.Index].Value;
                if (DBNull.Value.Equals(percent)) return;

                Object amount = row.Cells[this.amountColumn.Index].Value;
                if (DBNull.Value.Equals(amount) || ((Decimal)amount) == Decimal.Zero) {
                    row.Cells[this.isPercentColumn.Index].Value = true;
                }

                this.SetAmountValue(row);
            } else if (e.ColumnIndex == collectorIdColumn.Index) {
                object value = row.Cells[e.ColumnIndex].Value;
                if (value is Int32) {
                    int collectorId = (int)value;
                    int categoryId = 0;
                    bool wasClosed = false;
                    using (SqlCommand command = mConnection.CreateCommand()) {
                        if (mConnection.State != ConnectionState.Open) {
                            mConnection.Open();
                            wasClosed = true;
                        }
                        try {
                            command.CommandText = "SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                            command.Parameters.AddWithValue("@CollectorId", collectorId);
                            value = command.ExecuteScalar();
                            if (value is Int32) categoryId = (int)value;
                        } finally {
                            if (wasClosed) mConnection.Close();
                        }
                    }
                    if (categoryId > 0) {
                        row.Cells[categoryIdColumn.Index].Value = categoryId;
                    }
                }
            }
        }

        private void copyBtn_Click(object sender, EventArgs e) {
            if (CopyCommand != null) {
                CopyCommand(this, EventArgs.Empty);
            }
        }

        private void addBtn_Click(object sender, EventArgs e) {
            if (AddCommand != null) {
                AddCommand(this, EventArgs.Empty);
            }
        }

        private void deleteBtn_Click(object sender, EventArgs e) {
            if (DeleteCommand != null) {
                DeleteCommand(this, EventArgs.Empty);
            }
        }

        private void editBtn_Click(object sender, EventArgs e) {
            if (EditCommand != null) {
                EditCommand(this, EventArgs.Empty);
            }
        }
    }
}
