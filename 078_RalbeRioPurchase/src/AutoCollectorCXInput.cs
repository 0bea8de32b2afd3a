/*
 * Lets the user add or edit one auto-collector row for an avatar inside a DataSet supplied by the
 * caller, changing that DataSet's rows in place. The constructor stores the inputs and treats a
 * collector id of zero as a new record. SafeLoad fills the category lookup, binds the row editors
 * to the caller's DataSet, and either seeds column defaults and adds a row or moves to the
 * existing row. The percent and amount editors recompute each other from the base amount, and the
 * check box decides which one is editable. Picking a collector loads its default category and
 * ledger flag from the database, and OnValidate copies the shown collector and category texts into
 * the row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Purchase
{
    public partial class AutoCollectorCXInput : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Becomes the SrcAvatarId default for a new row and is one half of the key used to find an
        /// existing row.
        /// </summary>
        private readonly int AvatarId;
        /// <summary>
        /// Base total that the percentage is applied to, so 100 percent equals this value.
        /// </summary>
        private readonly decimal Amount;
        /// <summary>
        /// Zero marks a new record; otherwise it is the other half of the key used to find the row
        /// being edited.
        /// </summary>
        private readonly int mCollectorId;
        private readonly DataSet DataSource;

        /// <summary>
        /// Null when the binding source has no current item or the item is not a DataRowView, for
        /// example on an empty table.
        /// </summary>
        private System.Data.DataRow AutoCollectorDataRow
        {
            get
            {
                System.Data.DataRow Result = null;
                {
                    var withBlock = autoCollectorBindingSource;
                    if (withBlock.Current is System.Data.DataRowView)
                        Result = ((System.Data.DataRowView)withBlock.Current).Row;
                }

                return Result;
            }
        }

        /// <summary>
        /// Returns 0 when there is no current row or its CollectorId is not an int, such as DBNull.
        /// </summary>
        public int CollectorId
        {
            get
            {
                int Result = 0;
                System.Data.DataRow currentDataRow = AutoCollectorDataRow;
                if (currentDataRow != null)
                {
                    var rawId = currentDataRow[autoCollectorLookupDataSet.AutoCollector.CollectorIdColumn.ColumnName];
                    if (rawId is int val)
                    {
                        Result = val;
                    }
                }

                return Result;
            }
        }

        public AutoCollectorCXInput(int avatarId, int collectorId, decimal amount, DataSet dataSet, string caption = null)
        {
            InitializeComponent();

            SetConnection();

            AvatarId = avatarId;
            mCollectorId = collectorId;

            Amount = amount;
            DataSource = dataSet;

            if (!string.IsNullOrWhiteSpace(caption))
            {
                Text = caption;
            }

            IsNewRec = mCollectorId == (int)0;
        }

        protected override void SafeLoad()
        {
            // The category lookup stays in the form's own dataset, while the next line points the
            // AutoCollector binding at the caller's DataSet.
            categoryTableAdapter.Fill(autoCollectorLookupDataSet.Category);

            autoCollectorBindingSource.DataSource = DataSource;

            if (IsNewRec)
            {
                // Defaults go on the caller's columns before AddNew so the new row starts with
                // them; a missing table or column is skipped.
                System.Data.DataTable autoCollectorTable = DataSource.Tables["AutoCollector"];
                if (autoCollectorTable != null)
                {
                    System.Data.DataColumn Column;
                    Column = autoCollectorTable.Columns[autoCollectorLookupDataSet.AutoCollector.SrcAvatarIdColumn.ColumnName];
                    if (Column != null)
                        Column.DefaultValue = AvatarId;
                    Column = autoCollectorTable.Columns[autoCollectorLookupDataSet.AutoCollector.IsPercentColumn.ColumnName];
                    if (Column != null)
                        Column.DefaultValue = true;
                    Column = autoCollectorTable.Columns[autoCollectorLookupDataSet.AutoCollector.LedgerRelatedColumn.ColumnName];
                    if (Column != null)
                        Column.DefaultValue = true;
                    Column = autoCollectorTable.Columns[autoCollectorLookupDataSet.AutoCollector.PercentColumn.ColumnName];
                    if (Column != null)
                        Column.DefaultValue = 100;
                    Column = autoCollectorTable.Columns[autoCollectorLookupDataSet.AutoCollector.AmountColumn.ColumnName];
                    if (Column != null)
                        Column.DefaultValue = Amount;
                }

                autoCollectorBindingSource.AddNew();
            }
            else
            {
                // Looks up the row whose SrcAvatarId and CollectorId match the constructor
                // arguments.
                autoCollectorBindingSource.Position = BindingSourceHelper.Find(autoCollectorBindingSource,
                    new BindingSourceHelper.Key() { PropertyName = "SrcAvatarId", Value = AvatarId },
                    new BindingSourceHelper.Key() { PropertyName = "CollectorId", Value = mCollectorId });

                autoCollectorBindingSource.ResetCurrentItem();

                // The collector is part of the lookup key, so it cannot be changed while editing.
                collectorEdit.ReadOnly = true;
            }

            // Runs after the row is in place so the editable editor matches the bound IsPercent
            // value.
            SetPercentAmountReadOnly();
        }

        protected override void OnValidate()
        {
            // Commits pending editor values to the row before the name columns are written.
            BindingSourceHelper.EndEditBinding(autoCollectorBindingSource);

            System.Data.DataRow autoCollectorRow = AutoCollectorDataRow;
            if (autoCollectorRow != null)
            {
                autoCollectorRow[autoCollectorLookupDataSet.AutoCollector.CollectorNameColumn.ColumnName] = collectorEdit.Text;
                autoCollectorRow[autoCollectorLookupDataSet.AutoCollector.CategoryNameColumn.ColumnName] = categoryCombo.Text;
            }
        }

        private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            SetPercentAmountReadOnly();
        }

        /// <summary>
        /// Exactly one of the two editors is editable at any time.
        /// </summary>
        private void SetPercentAmountReadOnly()
        {
            if (isPercentCheckEdit.Checked)
            {
                amountEdit.ReadOnly = true;
                percentEdit.ReadOnly = false;
            }
            else
            {
                amountEdit.ReadOnly = false;
                percentEdit.ReadOnly = true;
            }
        }

        private void percentEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (isPercentCheckEdit.Checked)
            {
                decimal percent = 0;
                if (percentEdit.EditValue is decimal)
                    percent = (decimal)percentEdit.EditValue;

                // With Amount 20000 and percent 25, this gives 0.25 × 20000 = 5000; a non-decimal
                // percent counts as 0. The amount handler ignores this change because the box is
                // checked, so the two handlers do not loop.
                amountEdit.EditValue = percent / 100 * Amount;
            }
        }

        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!isPercentCheckEdit.Checked)
            {
                if (amountEdit.EditValue is decimal)
                {
                    decimal amount = (decimal)amountEdit.EditValue;

                    if (Amount != (decimal)0)
                    {
                        // With Amount 20000 and an entered 5000, this gives 5000 / 200 = 25
                        // percent. It is skipped when Amount is zero to avoid dividing by zero.
                        percentEdit.EditValue = amount / (Amount / 100);
                    }
                }
            }
        }

        private void collectorEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the form loads, so binding an existing row does not
            // overwrite its stored category and ledger flag.
            if (!Loaded)
            {
                return;
            }

            if (!(collectorEdit.EditValue is int))
                return;

            int selectedCollectorId = (int)collectorEdit.EditValue;

            int collectorDefaultCategoryId = 0;
            bool ledgerRelated = false;

            using (new LocalOpen(Connection))
            {
                using (System.Data.SqlClient.SqlCommand Cmd = Connection.CreateCommand())
                {
                    // Columns are read by position below, so the order of this select list
                    // matters.
                    Cmd.CommandText = "Select DefaultCategoryId, StockRelated, LedgerRelated"
                        + " FROM dbo.Collector"
                        + " WHERE Id = @CollectorId";
                    Cmd.Parameters.AddWithValue("@CollectorId", selectedCollectorId);

                    using (System.Data.SqlClient.SqlDataReader Reader = Cmd.ExecuteReader())
                    {
                        // When no collector matches, the defaults stay at category 0 and ledger
                        // false.
                        if (Reader.Read())
                        {
                            if (!Reader.IsDBNull(0))
                                collectorDefaultCategoryId = Reader.GetInt32(0);
                            if (!Reader.IsDBNull(1))
                                Reader.GetBoolean(1);
                            if (!Reader.IsDBNull(2))
                                ledgerRelated = Reader.GetBoolean(2);
                        }
                    }
                }
            }

            // The category changes only for a positive default, but the ledger flag is always
            // overwritten, even with false.
            if (collectorDefaultCategoryId > 0)
            {
                categoryCombo.EditValue = collectorDefaultCategoryId;
            }

            ledgerRelatedCheckEdit.EditValue = ledgerRelated;
        }
    }
}
