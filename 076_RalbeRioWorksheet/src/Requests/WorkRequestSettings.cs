using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// The settings of the work requests (the single WorkRequestSetting row): the online portal's address,
    /// the tenant's registration number and API key, the e-mail channel, the worksheet file and event log type.
    /// Loaded from the database, or taken over from an edited copy and saved.
    /// </summary>
    public sealed class WorkRequestSettings : ConnectedObject
    {
        WorkRequestSettingTableAdapter workRequestSettingTableAdapter = new WorkRequestSettingTableAdapter();

        public WorkRequestSettings(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.SetConnection();
            this.WorkRequestDataSet = new WorkRequestDataSet();
            this.workRequestSettingTableAdapter.Fill(this.WorkRequestDataSet.WorkRequestSetting);
        }

        public WorkRequestSettings(WorkRequestDataSet workRequestDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.SetConnection();
            this.WorkRequestDataSet = workRequestDataSet;
        }

        public WorkRequestDataSet WorkRequestDataSet { get; private set; }

        /// <summary>
        /// The setting row; null when none is stored.
        /// </summary>
        public WorkRequestDataSet.WorkRequestSettingRow WorkRequestSettingRow
        {
            get
            {
                return this.WorkRequestDataSet.WorkRequestSetting.Count > 0 ? this.WorkRequestDataSet.WorkRequestSetting[0] : null;
            }
        }

        /// <summary>
        /// Whether the portal can be reached with these settings: online answers are switched on and the
        /// portal's address, the registration number and the API key are given. Else message tells what is missing.
        /// </summary>
        public bool CanSync(out string message)
        {
            WorkRequestDataSet.WorkRequestSettingRow row = this.WorkRequestSettingRow;
            if (row == null || row.IsSendOnlineResponseNull() || !row.SendOnlineResponse)
            {
                message = "Az online bejelentések kezelése nincs bekapcsolva a bejelentés beállításokban.";
                return false;
            }
            if (row.IsAPIBaseUrlNull() || string.IsNullOrWhiteSpace(row.APIBaseUrl)
                || row.IsTenantRegistrationNrNull() || string.IsNullOrWhiteSpace(row.TenantRegistrationNr)
                || row.IsAPIKeyNull() || string.IsNullOrWhiteSpace(row.APIKey))
            {
                message = "A bejelentés beállításokban az URL, a regisztrációs szám és a titkos kulcs megadása kötelező.";
                return false;
            }
            message = string.Empty;
            return true;
        }

        public void Save()
        {
            this.workRequestSettingTableAdapter.Update(this.WorkRequestDataSet.WorkRequestSetting);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }
    }
}
