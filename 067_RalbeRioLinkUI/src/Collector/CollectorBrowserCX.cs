/*
 * Lists collectors from one SQL query, filtered by the settings and named in the user's language,
 * and opens a dialog to insert or open a record. Each dialog's result goes through AfterDialog,
 * which reselects the record and refills the list when data changed.
 */
using System.Collections;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Link.Browsers;
using RalbeRio.Link.UI.Collector.CollectorBrowserDataSetTableAdapters;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>
    /// Lists the ledger collectors valid at the settings' reference date, named in the user's
    /// language, and opens, adds or deletes them.
    /// </summary>
    internal class CollectorBrowserCX : RecordBrowserCX
    {
        private readonly CollectorBrowserDataSet collectorBrowserDataSet = new CollectorBrowserDataSet();
        private readonly CollectorTableAdapter collectorTableAdapter = new CollectorTableAdapter();

        public CollectorBrowserSettings Settings { get; private set; }

        public CollectorBrowserCX(CollectorBrowserSettings settings)
        {
            Settings = settings ?? new CollectorBrowserSettings();
            Text = "Collector";
            AddColumn("Id", "Id", false);
            AddColumn("Name", "Name");
            AddColumn("ValidFrom", "Valid from");
            AddColumn("LedgerRelated", "Ledger");
            AddColumn("StockRelated", "Stock");
            SetDataSource(collectorBrowserDataSet.Collector);
        }

        protected override void Fill()
        {
            // Set before every fill so the adapter's query uses the browser's current connection.
            collectorTableAdapter.Connection = Connection;
            // The query matches any category or gather number when that id is 0, and applies no
            // date bound when the reference date is null.
            collectorTableAdapter.Fill(collectorBrowserDataSet.Collector, ClientProfile.LanguageId, Settings.ReferenceDate,
                Settings.CategoryId, Settings.GatherNoId);
        }

        private void AfterDialog(RecResults result, int id)
        {
            if (result == RecResults.Changed || result == RecResults.Deleted)
            {
                // A non-positive id leaves the current selection in place.
                if (id > 0)
                    Id = id;
                Refill();
            }
            // Changed is reported as Success; every other result is passed through as is.
            ShowRecDetailResult(result == RecResults.Changed ? RecResults.Success : result);
        }

        protected override void OnRecInsertCommand()
        {
            var handler = new CollectorDialogHandler();
            AfterDialog(handler.InvokeDialog(this, true), handler.Id);
        }

        protected override void OnRecOpenCommand()
        {
            // Does nothing when no record is selected.
            if (Id < 1)
                return;
            // A modal browser opens the record read-only.
            var handler = new CollectorDialogHandler { ReadOnly = Modal };
            AfterDialog(handler.InvokeDialog(this, Id, SqlBinary.Null, true), handler.Id);
        }
    }
}
