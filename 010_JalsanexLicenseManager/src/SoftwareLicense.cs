/*
 * Loads, edits and saves one software license record, a l_licenc_sw row, with its option, module
 * and firm child rows. All work runs inside a caller-supplied SqlConnection and SqlTransaction
 * held by the ConnectedObject base. One constructor reads the record from the database, or builds
 * a fresh row when the number is below 1; the other wraps a dataset the caller has already filled.
 * Save writes deletions, then the header row, then modified and added child rows, and records a
 * change log in the same transaction. Committing or rolling back stays with the caller.
 */
using System;
using Jalsanex.Db;

namespace Jalsanex.LicenseManager
{
    internal class SoftwareLicense : ConnectedObject
    {
        /// <summary>
        /// True when SoftwareNr is below 1. It selects between building a new row in Load and
        /// assigning a fresh SWNR in Store.
        /// </summary>
        private bool IsNewRec;

        public int SoftwareId { get; private set; }

        public int SoftwareNr { get; private set; }

        /// <summary>
        /// Links the header row to its option, module and firm rows. Those child tables are filled
        /// and defaulted by this GUID, not by SoftwareId.
        /// </summary>
        public Guid SoftwareGuid { get; private set; }

        /// <summary>
        /// The second constructor replaces this initial dataset with the caller's dataset.
        /// </summary>
        public readonly SoftwareLicenseDataSet SoftwareLicenseDataSet = new SoftwareLicenseDataSet();

        /// <summary>
        /// The four t_ adapters are used only by LoadBaseData to fill tables. Of the l_ adapters,
        /// only sw, sw_moduls, sw_options and sw_firms are ever written; the others are only
        /// filled.
        /// </summary>
        private SoftwareLicenseDataSetTableAdapters.t_licenc_swTableAdapter t_licenc_swTableAdapter = new SoftwareLicenseDataSetTableAdapters.t_licenc_swTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.t_licenc_sw_optionsTableAdapter t_licenc_sw_optionsTableAdapter = new SoftwareLicenseDataSetTableAdapters.t_licenc_sw_optionsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter t_licenc_sw_modulsTableAdapter = new SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.t_licenc_sw_classificationsTableAdapter t_licenc_sw_classificationsTableAdapter = new SoftwareLicenseDataSetTableAdapters.t_licenc_sw_classificationsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_swTableAdapter l_licenc_swTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_swTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_sw_optionsTableAdapter l_licenc_sw_optionsTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_sw_optionsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_sw_modulsTableAdapter l_licenc_sw_modulsTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_sw_modulsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_sw_firmsTableAdapter l_licenc_sw_firmsTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_sw_firmsTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_sw_revenuesTableAdapter l_licenc_sw_revenuesTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_sw_revenuesTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_headTableAdapter l_licenc_headTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_headTableAdapter();
        private SoftwareLicenseDataSetTableAdapters.l_licenc_sw_contractsTableAdapter l_licenc_sw_contractsTableAdapter = new SoftwareLicenseDataSetTableAdapters.l_licenc_sw_contractsTableAdapter();

        /// <summary>
        /// Example: softwareNr 0 or -1 takes the new-record path, while softwareNr 5 loads the row
        /// keyed by softwareId and 5.
        /// </summary>
        public SoftwareLicense(int softwareId, int softwareNr, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            SoftwareId = softwareId;
            SoftwareNr = softwareNr;
            IsNewRec = SoftwareNr < 1;

            Load();
            SetConnection();
        }

        /// <summary>
        /// This constructor does not call Load, so SoftwareGuid stays unassigned and no child
        /// column defaults are set. The first l_licenc_sw row supplies SWID and SWNR, and an empty
        /// table makes the [0] index throw.
        /// </summary>
        public SoftwareLicense(SoftwareLicenseDataSet softwareLicenseDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.SoftwareLicenseDataSet = softwareLicenseDataSet;
            SoftwareId = this.SoftwareLicenseDataSet.l_licenc_sw[0].SWID;
            SoftwareNr = this.SoftwareLicenseDataSet.l_licenc_sw[0].SWNR;
            IsNewRec = SoftwareNr < 1;

            SetConnection();
        }

        /// <summary>
        /// Binds all eleven adapters to the same connection and transaction and passes 1000 to
        /// each, so every Fill and Update joins the caller's transaction.
        /// </summary>
        private void SetConnection()
        {
            ConnectionManager.SetTableAdapterConnection(t_licenc_swTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(t_licenc_sw_optionsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(t_licenc_sw_modulsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(t_licenc_sw_classificationsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_swTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_sw_optionsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_sw_modulsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_sw_firmsTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_sw_revenuesTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_headTableAdapter, Connection, Transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(l_licenc_sw_contractsTableAdapter, Connection, Transaction, 1000);
        }

        /// <summary>
        /// Neither constructor calls this, so callers that need these tables must call it after
        /// construction. t_licenc_sw is filled without a filter; the other three tables are filled
        /// by SoftwareId.
        /// </summary>
        public void LoadBaseData()
        {
            t_licenc_swTableAdapter.Fill(SoftwareLicenseDataSet.t_licenc_sw);
            t_licenc_sw_optionsTableAdapter.Fill(SoftwareLicenseDataSet.t_licenc_sw_options, SoftwareId);
            t_licenc_sw_modulsTableAdapter.Fill(SoftwareLicenseDataSet.t_licenc_sw_moduls, SoftwareId);
            t_licenc_sw_classificationsTableAdapter.Fill(this.SoftwareLicenseDataSet.t_licenc_sw_classifications, this.SoftwareId);
        }

        private void Load()
        {
            // For a new record, a fresh GUID and one l_licenc_sw row with zeroed keys and SWNR 0
            // are created in memory only. Nothing reaches the database until Save.
            if (IsNewRec)
            {
                SoftwareGuid = Guid.NewGuid();

                var rec = this.SoftwareLicenseDataSet.l_licenc_sw.Newl_licenc_swRow();
                rec.LICID = 0;
                rec.SOURCEID = 0;
                rec.OEM = 0;
                rec.ACTIVE = true;
                rec.LICVER = 0;
                rec.SWID = SoftwareId;
                rec.SWNR = 0;
                rec.GUID = SoftwareGuid;
                rec.TYPEID = 0;
                rec.UID = 0;
                rec.CREATEDATE = System.DateTime.Today;
                rec.Educational = false;

                this.SoftwareLicenseDataSet.l_licenc_sw.Addl_licenc_swRow(rec);
            }
            else
            {
                // For an existing record, the header row is read by SoftwareId and SoftwareNr, and
                // its GUID then keys the five child fills. l_licenc_head is filled by the header's
                // LICID. If no header row matches, the [0] access throws.
                l_licenc_swTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw, SoftwareId, SoftwareNr);
                SoftwareGuid = SoftwareLicenseDataSet.l_licenc_sw[0].GUID;
                l_licenc_sw_optionsTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw_options, SoftwareGuid);
                l_licenc_sw_modulsTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw_moduls, SoftwareGuid);
                l_licenc_sw_firmsTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw_firms, SoftwareGuid);
                l_licenc_sw_revenuesTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw_revenues, SoftwareGuid);
                l_licenc_sw_contractsTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_sw_contracts, SoftwareGuid);
                l_licenc_headTableAdapter.Fill(SoftwareLicenseDataSet.l_licenc_head, this.SoftwareLicenseDataSet.l_licenc_sw[0].LICID);
            }

            // These column defaults stamp new module, option and firm rows with this record's GUID
            // and id, so rows added later need not set them. Modules also start with STATE and
            // VALUE set to 0.
            this.SoftwareLicenseDataSet.l_licenc_sw_moduls.SWGUIDColumn.DefaultValue = SoftwareGuid;
            this.SoftwareLicenseDataSet.l_licenc_sw_moduls.SWIDColumn.DefaultValue = SoftwareId;
            this.SoftwareLicenseDataSet.l_licenc_sw_moduls.STATEColumn.DefaultValue = 0;
            this.SoftwareLicenseDataSet.l_licenc_sw_moduls.VALUEColumn.DefaultValue = 0;
            this.SoftwareLicenseDataSet.l_licenc_sw_options.SWGUIDColumn.DefaultValue = SoftwareGuid;
            this.SoftwareLicenseDataSet.l_licenc_sw_options.SWIDColumn.DefaultValue = SoftwareId;
            this.SoftwareLicenseDataSet.l_licenc_sw_firms.SWGUIDColumn.DefaultValue = SoftwareGuid;
        }

        public void Save()
        {
            this.Store();
        }

        private void Store()
        {
            // A new record gets its SWNR from LicenseUtils.GetNextSWNR within the same
            // transaction, replacing the 0 set in Load before any row is written.
            if (IsNewRec)
                this.SoftwareLicenseDataSet.l_licenc_sw[0].SWNR = LicenseUtils.GetNextSWNR(SoftwareId, Connection, Transaction);

            // The change log is built before any Update because Update accepts changes on the
            // written rows, which discards the original values the log compares against. A null
            // result is stored as an empty string.
            var changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(SoftwareLicenseDataSet.l_licenc_sw) ?? "";

            // Deleted child rows go first. They are selected by row state, so each Update call
            // touches only those rows.
            l_licenc_sw_modulsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_moduls.Select(null, null, System.Data.DataViewRowState.Deleted));
            l_licenc_sw_optionsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_options.Select(null, null, System.Data.DataViewRowState.Deleted));
            l_licenc_sw_firmsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_firms.Select(null, null, System.Data.DataViewRowState.Deleted));
            l_licenc_swTableAdapter.Update(SoftwareLicenseDataSet.l_licenc_sw);

            // After the header is written, every added child row receives the header row's current
            // GUID, so new children carry the GUID the header holds now rather than only the
            // default set in Load.
            foreach (System.Data.DataRow item in this.SoftwareLicenseDataSet.l_licenc_sw_moduls.Select(null, null, System.Data.DataViewRowState.Added))
                ((SoftwareLicenseDataSet.l_licenc_sw_modulsRow)item).SWGUID = this.SoftwareLicenseDataSet.l_licenc_sw[0].GUID;
            foreach (System.Data.DataRow item in this.SoftwareLicenseDataSet.l_licenc_sw_options.Select(null, null, System.Data.DataViewRowState.Added))
                ((SoftwareLicenseDataSet.l_licenc_sw_optionsRow)item).SWGUID = this.SoftwareLicenseDataSet.l_licenc_sw[0].GUID;
            foreach (System.Data.DataRow item in this.SoftwareLicenseDataSet.l_licenc_sw_firms.Select(null, null, System.Data.DataViewRowState.Added))
                ((SoftwareLicenseDataSet.l_licenc_sw_firmsRow)item).SWGUID = this.SoftwareLicenseDataSet.l_licenc_sw[0].GUID;

            // Update rec tables
            l_licenc_sw_modulsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_moduls.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            // The option and firm modifications come next, followed by inserts of the child rows
            // stamped above.
            l_licenc_sw_optionsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_options.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            l_licenc_sw_firmsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_firms.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            l_licenc_sw_modulsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_moduls.Select(null, null, System.Data.DataViewRowState.Added));
            l_licenc_sw_optionsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_options.Select(null, null, System.Data.DataViewRowState.Added));
            l_licenc_sw_firmsTableAdapter.Update(this.SoftwareLicenseDataSet.l_licenc_sw_firms.Select(null, null, System.Data.DataViewRowState.Added));

            // The change log is saved against the header GUID and the id from
            // Conto.Login.ContoUser on the same connection and transaction, so it commits or rolls
            // back together with the data.
            LicenseUtils.StoreSoftwareLicenseChangeLog(changeLog, this.SoftwareLicenseDataSet.l_licenc_sw[0].GUID, Conto.Login.ContoUser.Id, this.Connection, this.Transaction);
        }
    }
}
