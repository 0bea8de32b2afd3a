/*
 * Edits one day's hook prices in a grid bound to hookViewDataSet.HookRates, the table that
 * loading, checking and saving all share. SafeLoad fills it from the database for a given date,
 * or, for a new day, copies the last priced day's rows in as new rows. OnValidate checks the date,
 * refuses a new day that already has prices, and needs a hook and a price in each row.
 * AcceptChanges stamps the new rows with the chosen date and writes the table back through the
 * adapter.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The hook prices of one day: each hook's currency and price. A day already priced is opened by its date; a new day
    /// (no date) starts from the prices of the last priced day, for the day the user gives.
    /// </summary>
    public class HookRatesForm : XDialogBase
    {
        private HookViewDataSet hookViewDataSet = new HookViewDataSet();
        private HookViewDataSetTableAdapters.HookRatesTableAdapter hookRatesTableAdapter = new HookViewDataSetTableAdapters.HookRatesTableAdapter();
        /// <summary>
        /// Grid edits land in hookViewDataSet.HookRates, the same table the adapter later saves.
        /// </summary>
        private BindingSource hookRatesBindingSource = new BindingSource();
        private DateEdit dateEdit = new DateEdit();
        private CDataGrid ratesGrid = new CDataGrid();
        /// <summary>
        /// Null means a new day to be priced; a value means an existing day opened for editing.
        /// </summary>
        private DateTime? mDate;

        public HookRatesForm(DateTime? date)
        {
            mDate = date;
            Text = "Napi árak";
            hookRatesBindingSource.DataSource = hookViewDataSet;
            hookRatesBindingSource.DataMember = "HookRates";
            DataPanel.Controls.Add(new CLabel { Text = "Dátum", Location = new System.Drawing.Point(3, 3), AutoSize = true });
            dateEdit.SetBounds(3, 19, 120, 21);
            DataPanel.Controls.Add(dateEdit);
            ratesGrid.AutoGenerateColumns = false;
            ratesGrid.Columns.AddRange(new DataGridViewColumn[] {
                new TextColumn { DataPropertyName = "HookId", HeaderText = "Hook", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill },
                new TextColumn { DataPropertyName = "CurrencyId", HeaderText = "Deviza" },
                new DecimalColumn { DataPropertyName = "Price", HeaderText = "Ár" } });
            ratesGrid.DataSource = hookRatesBindingSource;
            ratesGrid.SetBounds(3, 46, 420, 300);
            ratesGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataPanel.Controls.Add(ratesGrid);
            ClientSize = new System.Drawing.Size(430, 460);
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            if (mDate.HasValue)
            {
                // A priced day keeps its date: the rates are keyed by hook and date.
                dateEdit.Value = mDate.Value;
                dateEdit.ReadOnly = true;
                // The adapter clears the table before filling, since ClearBeforeFill is set true
                // in its constructor.
                hookRatesTableAdapter.FillByDate(hookViewDataSet.HookRates, mDate.Value);
            }
            else
            {
                dateEdit.Value = DateTime.Today;
                // Filled into a separate table so that the copies added below are Added rows in
                // the bound table, which Update then inserts rather than skips.
                HookViewDataSet.HookRatesDataTable last = new HookViewDataSet.HookRatesDataTable();
                hookRatesTableAdapter.FillByDate(last, PelnolixUtils.GetLastHookRateDate());
                foreach (HookViewDataSet.HookRatesRow row in last)
                {
                    HookViewDataSet.HookRatesRow newRow = hookViewDataSet.HookRates.NewHookRatesRow();
                    newRow.HookId = row.HookId;
                    newRow.Date = DateTime.Today;
                    newRow.CurrencyId = row.IsCurrencyIdNull() ? string.Empty : row.CurrencyId;
                    // A null price copies as 0, so copied rows pass the price check in OnValidate.
                    newRow.Price = row.IsPriceNull() ? 0m : row.Price;
                    hookViewDataSet.HookRates.AddHookRatesRow(newRow);
                }
            }
        }

        protected override void OnValidate()
        {
            if (!(dateEdit.Value is DateTime))
                throw new InvalidValueException("Dátum megadása kötelező!");
            if (!mDate.HasValue)
            {
                HookViewDataSet.HookRatesDataTable existing = new HookViewDataSet.HookRatesDataTable();
                // Looks in the database for the chosen day; if even one row exists, saving a new
                // day is refused.
                hookRatesTableAdapter.FillByDate(existing, (DateTime)dateEdit.Value);
                if (existing.Count > 0)
                    throw new InvalidValueException("A megadott napra már vannak árak!");
            }
            // CurrentRows leaves out deleted rows, so removing an incomplete row lets validation
            // pass.
            foreach (HookViewDataSet.HookRatesRow row in hookViewDataSet.HookRates.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                if (string.IsNullOrWhiteSpace(row.HookId) || row.IsPriceNull())
                    throw new InvalidValueException("Minden sorban meg kell adni a hookot és az árat!");
            }
        }

        protected override void AcceptChanges()
        {
            // The time part is dropped, so a value of 14:30 on a day is saved as midnight of that
            // day.
            DateTime date = ((DateTime)dateEdit.Value).Date;
            // Only added rows take the chosen date; loaded rows keep theirs, because the date is
            // part of their key.
            foreach (HookViewDataSet.HookRatesRow row in hookViewDataSet.HookRates.Select(null, null, System.Data.DataViewRowState.Added))
            {
                row.Date = date;
            }
            // Update inserts, updates or deletes each row according to its state.
            hookRatesTableAdapter.Update(hookViewDataSet.HookRates);
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Commits the cell being edited into its row first; otherwise the last edit would not
            // count as a change.
            ratesGrid.EndEdit();
            BindingSourceHelper.EndEditBinding(hookRatesBindingSource);
            return hookViewDataSet.HasChanges();
        }
    }
}
