/*
 * Shows API provider log rows in a read-only grid, filtered by provider, log type, date range and
 * note text. SafeLoad binds the table adapter to the viewer's connection and fills both lookups:
 * the in-memory type table and the provider list read from dbo.APIProvider. It then picks the
 * starting provider and dates and calls Refill. Refill reads the filter editors, turns the dates
 * into UTC bounds and hands everything to the adapter's Fill; the refresh command runs Refill
 * again. APIProviderId and LockAPIProvider are read only in SafeLoad, so they must be set before
 * it runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using VelvoRia.APIProvider;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace VelvoRia.UI.APIProvider
{
    /// <summary>
    /// API szolgáltató napló viewer.
    /// </summary>
    internal partial class APIProviderLogViewerCX : CXViewerGridBase
    {
        /// <summary>
        /// Provider preselected by SafeLoad when greater than zero; otherwise SafeLoad selects the
        /// first provider row.
        /// </summary>
        public int APIProviderId { get; set; }
        /// <summary>
        /// When true, SafeLoad makes the provider filter read-only, keeping the view on the
        /// preselected provider.
        /// </summary>
        public bool LockAPIProvider { get; set; }

        public APIProviderLogViewerCX()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Binds the adapter to this viewer's connection before Refill first calls Fill.
            ConnectionManager.SetTableAdapterConnection(
                this.aPIProviderLogTableAdapter, this.Connection, null, 30);

            DataTable types = BuildLogTypeTable();
            typeFilterLookUpEdit.Properties.DataSource = types;
            typeFilterLookUpEdit.Properties.ValueMember = "Id";
            typeFilterLookUpEdit.Properties.DisplayMember = "Name";
            typeFilterLookUpEdit.Properties.NullText = "(mindegyik)";
            typeFilterLookUpEdit.Properties.Columns.Add(
                new LookUpColumnInfo("Name", "Típus"));
            // The same type table also backs the grid's TypeId column editor, so stored type ids
            // are shown as names.
            typeRepositoryLookUpEdit.DataSource = types;
            typeRepositoryLookUpEdit.ValueMember = "Id";
            typeRepositoryLookUpEdit.DisplayMember = "Name";
            typeRepositoryLookUpEdit.Columns.Add(new LookUpColumnInfo("Name", "Típus"));

            DataTable providers = LoadApiProviders();
            apiProviderFilterLookUpEdit.Properties.DataSource = providers;
            apiProviderFilterLookUpEdit.Properties.ValueMember = "Id";
            apiProviderFilterLookUpEdit.Properties.DisplayMember = "Display";
            apiProviderFilterLookUpEdit.Properties.NullText = "(válassz szolgáltatót)";
            apiProviderFilterLookUpEdit.Properties.Columns.Add(
                new LookUpColumnInfo("Display", "Szolgáltató"));
            // Initializes the lookup's data source so the EditValue assigned below can be matched
            // against the loaded provider rows.
            apiProviderFilterLookUpEdit.Properties.ForceInitialize();

            if (APIProviderId > 0)
            {
                apiProviderFilterLookUpEdit.EditValue = APIProviderId;
            }
            else if (providers.Rows.Count > 0)
            {
                // Falls back to the first provider by Name, because the query orders by Name. With
                // no rows, EditValue stays unset and Refill clears the grid.
                apiProviderFilterLookUpEdit.EditValue = providers.Rows[0]["Id"];
            }

            if (LockAPIProvider)
            {
                apiProviderFilterLookUpEdit.Properties.ReadOnly = true;
            }

            // Default window runs from seven days before today, with no upper bound.
            fromDateFilterEdit.EditValue = DateTime.Today.AddDays(-7);
            toDateFilterEdit.EditValue = null;

            Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        private void Refill()
        {
            object providerValue = apiProviderFilterLookUpEdit.EditValue;
            // A missing, non-int or non-positive provider value empties the log table instead of
            // querying.
            if (!(providerValue is int) || (int)providerValue < 1)
            {
                apiProviderBrowserDataSet.APIProviderLog.Clear();
                return;
            }
            int providerId = (int)providerValue;

            // EndUpdate sits in finally so grid updates resume even if Fill throws.
            viewerGrid.BeginUpdate();
            try
            {
                DateTime? fromUtc = null;
                DateTime? toUtc = null;
                if (fromDateFilterEdit.EditValue is DateTime)
                {
                    // Lower bound is local midnight of the chosen day, converted to UTC.
                    fromUtc = ((DateTime)fromDateFilterEdit.EditValue).Date.ToUniversalTime();
                }
                if (toDateFilterEdit.EditValue is DateTime)
                {
                    // Upper bound is local midnight of the following day, converted to UTC, so all
                    // of the chosen day lies before it.
                    toUtc = ((DateTime)toDateFilterEdit.EditValue).Date.AddDays(1).ToUniversalTime();
                }

                object typeValue = typeFilterLookUpEdit.EditValue;
                // A null type or 0 means no type filter; the editor then shows "(mindegyik)".
                int? typeId = (typeValue is int && (int)typeValue > 0) ? (int?)typeValue : null;

                string noteFilter = Jalsanex.Util.SqlFilter.BuildFilter(
                    noteFilterTypeCombo.FilterType, noteFilterEdit.Text);

                aPIProviderLogTableAdapter.Fill(
                    apiProviderBrowserDataSet.APIProviderLog,
                    providerId, fromUtc, toUtc, typeId, noteFilter);
            }
            finally
            {
                viewerGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Fixed type list, ids 1 to 5. The grid shows names only for TypeId values listed here.
        /// </summary>
        private static DataTable BuildLogTypeTable()
        {
            DataTable table = new DataTable("LogType");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));

            table.Rows.Add(1, "Felhasználó látta – figyelmeztetés");
            table.Rows.Add(2, "Felhasználó látta – kivétel");
            table.Rows.Add(3, "Háttérfolyamat – figyelmeztetés");
            table.Rows.Add(4, "Háttérfolyamat – kivétel");
            table.Rows.Add(5, "Sikeres futás");

            return table;
        }

        private DataTable LoadApiProviders()
        {
            DataTable providers = new DataTable("APIProvider");
            providers.Columns.Add("Id", typeof(int));
            providers.Columns.Add("Display", typeof(string));

            using (new LocalOpen(this.Connection))
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = this.Connection;
                command.CommandTimeout = 1000;
                command.CommandText =
                    "SELECT Id, Name, Provider, IsActive FROM dbo.APIProvider ORDER BY Name";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int id = reader.GetInt32(0);
                        // A null Name becomes an empty string.
                        string name = reader["Name"] as string ?? string.Empty;
                        // A null IsActive counts as inactive. Inactive providers stay selectable
                        // and get the " – KIKAPCSOLVA" suffix.
                        bool isActive = reader["IsActive"] != DBNull.Value && Convert.ToBoolean(reader["IsActive"]);
                        providers.Rows.Add(id, isActive ? name : name + " – KIKAPCSOLVA");
                    }
                }
            }

            return providers;
        }
    }
}
