/*
 * Copies license data from the CRM-side typed datasets into the API database through typed table
 * adapters, all bound to one connection and transaction passed in at construction. Each instance
 * method starts a fresh APISyncDataSet, fills the rows it needs and compares them with the source
 * rows. It then pushes inserts, changes or deletes back with the adapters' Update calls.
 * SyncSoftwareLicense first brings the licensee up to date, then inserts or overwrites the license
 * and rebuilds its module and external-firm link rows. Module links resolve only against
 * SoftwareFunction rows, which SyncSoftwareModul creates. The static SyncLicVer updates one column
 * with a plain SqlCommand instead.
 */
using Jalsanex.Db;
using Jalsanex.LicenseManager.Settings;
using System.Data.SqlClient;
using System.Linq;

namespace Jalsanex.LicenseManager.API.Sync {
    /// <summary>
    /// Keeps no state between calls apart from the connection, transaction and adapters. No method
    /// here commits or rolls back, so the caller owns the transaction and must finish it.
    /// </summary>
    class DBSyncronizer {
        private SqlConnection mAPIConnection = null;
        private SqlTransaction mAPITransaction = null;

        /// <summary>
        /// One adapter per API table; the constructor attaches all five to the caller's
        /// transaction, so every Fill and Update below runs inside it.
        /// </summary>
        APISyncDataSetTableAdapters.LicenseTableAdapter licenseTableAdapter = new APISyncDataSetTableAdapters.LicenseTableAdapter();
        APISyncDataSetTableAdapters.LicenseSoftwareFunctionTableAdapter licenseSoftwareFunctionTableAdapter = new APISyncDataSetTableAdapters.LicenseSoftwareFunctionTableAdapter();
        APISyncDataSetTableAdapters.LicenseeTableAdapter licenseeTableAdapter = new APISyncDataSetTableAdapters.LicenseeTableAdapter();
        APISyncDataSetTableAdapters.SoftwareFunctionTableAdapter softwareFunctionTableAdapter = new APISyncDataSetTableAdapters.SoftwareFunctionTableAdapter();
        APISyncDataSetTableAdapters.LicenseExternalFirmTableAdapter licenseExternalFirmTableAdapter = new APISyncDataSetTableAdapters.LicenseExternalFirmTableAdapter();

        /// <summary>
        /// Replaced at the start of each sync method, so rows filled or changed by an earlier call
        /// never reach a later Update.
        /// </summary>
        private APISyncDataSet mAPIDataSet { get; set; }

        public DBSyncronizer(SqlConnection apiConnection, SqlTransaction apiTransaction) {
            mAPIConnection = apiConnection;
            mAPITransaction = apiTransaction;
            // Passes this object, the shared connection and the value 1000 to ConnectionManager.
            // The Transaction set on each adapter below must belong to that same connection.
            ConnectionManager.SetConnection(this, mAPIConnection, 1000);
            licenseeTableAdapter.Transaction = mAPITransaction;
            licenseTableAdapter.Transaction = mAPITransaction;
            licenseSoftwareFunctionTableAdapter.Transaction = mAPITransaction;
            softwareFunctionTableAdapter.Transaction = mAPITransaction;
            licenseExternalFirmTableAdapter.Transaction = mAPITransaction;
        }
        /// <summary>
        /// Szoftver modulok szinkronizálása
        /// </summary>
        /// <param name="swid"></param>
        /// <param name="swModuls"></param>
        public void SyncSoftwareModul(int swid, SoftwareModulDataSet.SoftwareModulsDataTable swModuls) {
            // Matches incoming modules to the API SoftwareFunction rows of software swid by CRMId
            // equal to module ID. For example, with input IDs 5 and 7 and only CRMId 5 in the API,
            // a new row is added for 7, and row 5 gets NAME and STRID copied where they differ.
            // API rows whose CRMId is absent from the input are left as they are and never
            // deleted.
            mAPIDataSet = new APISyncDataSet();
            softwareFunctionTableAdapter.Fill(mAPIDataSet.SoftwareFunction, swid);
            foreach (var mod in swModuls) {
                var swf = mAPIDataSet.SoftwareFunction.FirstOrDefault(x => x.CRMId == mod.ID);
                if (swf == null) {
                    var newSwf = mAPIDataSet.SoftwareFunction.NewSoftwareFunctionRow();
                    newSwf.CRMId = mod.ID;
                    newSwf.Name = mod.NAME;
                    newSwf.SoftwareId = swid;
                    newSwf.LicenseFileValue = mod.STRID;
                    mAPIDataSet.SoftwareFunction.AddSoftwareFunctionRow(newSwf);
                }
                else {
                    if (swf.Name != mod.NAME) {
                        swf.Name = mod.NAME;
                    }
                    if (swf.LicenseFileValue != mod.STRID) {
                        swf.LicenseFileValue = mod.STRID;
                    }
                }
            }
            // One Update call both inserts the new rows and writes the changed ones.
            softwareFunctionTableAdapter.Update(mAPIDataSet.SoftwareFunction);
        }

        public void SyncLicensee(LicenseDataSet licDataSet) {
            mAPIDataSet = new APISyncDataSet();
            // Only the first head row is read, so l_licenc_head must hold at least one row; its
            // LICID is also the API Licensee Id.
            licenseeTableAdapter.Fill(mAPIDataSet.Licensee, licDataSet.l_licenc_head[0].LICID);

            // No licensee with that Id yet: one is inserted, with PartnerGuid left null when the
            // source has none.
            if (mAPIDataSet.Licensee.Rows.Count == 0) {
                var licensee = mAPIDataSet.Licensee.NewLicenseeRow();
                licensee.Id = licDataSet.l_licenc_head[0].LICID;
                licensee.Name = licDataSet.l_licenc_head[0].NAME;
                if (!licDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    licensee.PartnerGuid = licDataSet.l_licenc_head[0].CCNPARTNERGUID;
                }
                mAPIDataSet.Licensee.AddLicenseeRow(licensee);
                licenseeTableAdapter.Update(mAPIDataSet.Licensee);
            }
            else {
                // modified gates the Update, so an unchanged licensee sends nothing to the
                // database.
                bool modified = false;
                if (mAPIDataSet.Licensee[0].Name != licDataSet.l_licenc_head[0].NAME) {
                    mAPIDataSet.Licensee[0].Name = licDataSet.l_licenc_head[0].NAME;
                    modified = true;
                }
                // PartnerGuid cases: if the API value is null and the source value is set, it is
                // copied in. If the API value is set and the source is null, it is cleared. If
                // both are set but differ, it is replaced. If both are null or equal, nothing
                // changes.
                if (mAPIDataSet.Licensee[0].IsPartnerGuidNull() && !licDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    mAPIDataSet.Licensee[0].PartnerGuid = licDataSet.l_licenc_head[0].CCNPARTNERGUID;
                    modified = true;
                }
                else if (!mAPIDataSet.Licensee[0].IsPartnerGuidNull() && licDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    mAPIDataSet.Licensee[0].SetPartnerGuidNull();
                    modified = true;
                }
                else if (!mAPIDataSet.Licensee[0].IsPartnerGuidNull() && !licDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull() && mAPIDataSet.Licensee[0].PartnerGuid != licDataSet.l_licenc_head[0].CCNPARTNERGUID) {
                    mAPIDataSet.Licensee[0].PartnerGuid = licDataSet.l_licenc_head[0].CCNPARTNERGUID;
                    modified = true;
                }

                if (modified) {
                    licenseeTableAdapter.Update(mAPIDataSet.Licensee);
                }
            }
        }

        public void SyncSoftwareLicense(SoftwareLicenseDataSet swDataSet) {
            mAPIDataSet = new APISyncDataSet();
            // The licensee step mirrors SyncLicensee, except that Id comes from the l_licenc_sw
            // row while Name and PartnerGuid come from l_licenc_head, so both tables need at least
            // one row.
            licenseeTableAdapter.Fill(mAPIDataSet.Licensee, swDataSet.l_licenc_sw[0].LICID);

            if (mAPIDataSet.Licensee.Rows.Count == 0) {
                var licensee = mAPIDataSet.Licensee.NewLicenseeRow();
                licensee.Id = swDataSet.l_licenc_sw[0].LICID;
                licensee.Name = swDataSet.l_licenc_head[0].NAME;
                if (!swDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    licensee.PartnerGuid = swDataSet.l_licenc_head[0].CCNPARTNERGUID;
                }
                mAPIDataSet.Licensee.AddLicenseeRow(licensee);
                licenseeTableAdapter.Update(mAPIDataSet.Licensee);
            }
            else {
                bool modified = false;
                if (mAPIDataSet.Licensee[0].Name != swDataSet.l_licenc_head[0].NAME) {
                    mAPIDataSet.Licensee[0].Name = swDataSet.l_licenc_head[0].NAME;
                    modified = true;
                }
                if (mAPIDataSet.Licensee[0].IsPartnerGuidNull() && !swDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    mAPIDataSet.Licensee[0].PartnerGuid = swDataSet.l_licenc_head[0].CCNPARTNERGUID;
                    modified = true;
                }
                else if (!mAPIDataSet.Licensee[0].IsPartnerGuidNull() && swDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull()) {
                    mAPIDataSet.Licensee[0].SetPartnerGuidNull();
                    modified = true;
                }
                else if (!mAPIDataSet.Licensee[0].IsPartnerGuidNull() && !swDataSet.l_licenc_head[0].IsCCNPARTNERGUIDNull() && mAPIDataSet.Licensee[0].PartnerGuid != swDataSet.l_licenc_head[0].CCNPARTNERGUID) {
                    mAPIDataSet.Licensee[0].PartnerGuid = swDataSet.l_licenc_head[0].CCNPARTNERGUID;
                    modified = true;
                }

                if (modified) {
                    licenseeTableAdapter.Update(mAPIDataSet.Licensee);
                }
            }

            // Only the first software-license row is synced. The SoftwareFunction rows of its
            // software are loaded so module IDs can be mapped to API ids, and the license itself
            // is looked up by GUID.
            var swLicRow = swDataSet.l_licenc_sw[0];
            softwareFunctionTableAdapter.Fill(mAPIDataSet.SoftwareFunction, swLicRow.SWID);
            licenseTableAdapter.Fill(mAPIDataSet.License, swLicRow.GUID);

            // New license: nullable source fields become nulls, except a null LICVER, which
            // becomes ActiveVersion 0.
            if (mAPIDataSet.License.Rows.Count == 0) {
                var l = mAPIDataSet.License.NewLicenseRow();
                l.GUID = swLicRow.GUID;
                l.Active = swLicRow.ACTIVE;
                l.LicenseeId = swLicRow.LICID;
                l.SoftwareId = swLicRow.SWID;
                l.CRMId = 0;
                if (!swLicRow.IsLICVERNull()) {
                    l.ActiveVersion = swLicRow.LICVER;
                }
                else {
                    l.ActiveVersion = 0;
                }
                l.MaxUser = swLicRow.MAXUSER;
                l.CreateDate = swLicRow.CREATEDATE;
                if (!swLicRow.IsUPDATEEXPIRYNull()) {
                    l.UpdateExpiry = swLicRow.UPDATEEXPIRY;
                }
                else {
                    l.SetUpdateExpiryNull();
                }
                if (!swLicRow.IsLICENCEXPIRYNull()) {
                    l.LicenseExpiry = swLicRow.LICENCEXPIRY;
                }
                else {
                    l.SetLicenseExpiryNull();
                }
                if (!swLicRow.IsDESCRIPTIONNull()) {
                    l.Description = swLicRow.DESCRIPTION;
                }
                else {
                    l.SetDescriptionNull();
                }
                if (!swLicRow.IsBeneficiaryNull()) {
                    l.Beneficiary = swLicRow.Beneficiary;
                } else {
                    l.SetBeneficiaryNull();
                }
                mAPIDataSet.License.AddLicenseRow(l);
                // The license row is saved before its link rows are added, and each link below is
                // added with the row l itself as parent.
                licenseTableAdapter.Update(mAPIDataSet.License);

                // A module whose ID matches no SoftwareFunction CRMId is skipped without error and
                // gets no link.
                foreach (var mods in swDataSet.l_licenc_sw_moduls) {
                    var swf = mAPIDataSet.SoftwareFunction.FirstOrDefault(x => x.CRMId == mods.ID);
                    if (swf != null) {
                        mAPIDataSet.LicenseSoftwareFunction.AddLicenseSoftwareFunctionRow(l, swf.Id);
                    }
                }
                licenseSoftwareFunctionTableAdapter.Update(mAPIDataSet.LicenseSoftwareFunction);

                foreach (var firm in swDataSet.l_licenc_sw_firms) {
                    mAPIDataSet.LicenseExternalFirm.AddLicenseExternalFirmRow(l, firm.Id, firm.Name);
                }
                licenseExternalFirmTableAdapter.Update(mAPIDataSet.LicenseExternalFirm);
            }
            else {
                // Existing license: the scalar columns are overwritten from the source, and
                // Beneficiary is not touched here. Both link tables are then cleared and rebuilt.
                var l = mAPIDataSet.License[0];
                l.Active = swLicRow.ACTIVE;
                l.LicenseeId = swLicRow.LICID;
                if (l.SoftwareId != swLicRow.SWID) {
                    l.SoftwareId = swLicRow.SWID;
                }
                l.CRMId = 0;
                if (!swLicRow.IsLICVERNull()) {
                    l.ActiveVersion = swLicRow.LICVER;
                }
                else {
                    l.ActiveVersion = 0;
                }
                l.MaxUser = swLicRow.MAXUSER;
                l.CreateDate = swLicRow.CREATEDATE;
                if (!swLicRow.IsUPDATEEXPIRYNull()) {
                    l.UpdateExpiry = swLicRow.UPDATEEXPIRY;
                }
                else {
                    l.SetUpdateExpiryNull();
                }
                if (!swLicRow.IsLICENCEXPIRYNull()) {
                    l.LicenseExpiry = swLicRow.LICENCEXPIRY;
                }
                else {
                    l.SetLicenseExpiryNull();
                }
                if (!swLicRow.IsDESCRIPTIONNull()) {
                    l.Description = swLicRow.DESCRIPTION;
                }
                else {
                    l.SetDescriptionNull();
                }
                licenseTableAdapter.Update(mAPIDataSet.License);

                // Links are rebuilt by loading the current ones for this license Id, marking each
                // deleted and sending the deletes before adding the current module set. For
                // example, with old links to functions 3 and 4 and input mapping to 4 and 9, both
                // old rows are deleted and then 4 and 9 are inserted.
                licenseSoftwareFunctionTableAdapter.Fill(mAPIDataSet.LicenseSoftwareFunction, mAPIDataSet.License[0].Id);
                foreach (var lsf in mAPIDataSet.LicenseSoftwareFunction)
                {
                    lsf.Delete();
                }
                licenseSoftwareFunctionTableAdapter.Update(mAPIDataSet.LicenseSoftwareFunction);

                foreach (var mods in swDataSet.l_licenc_sw_moduls) {
                    var swf = mAPIDataSet.SoftwareFunction.FirstOrDefault(x => x.CRMId == mods.ID);
                    if (swf != null) {
                        mAPIDataSet.LicenseSoftwareFunction.AddLicenseSoftwareFunctionRow(l, swf.Id);
                    }
                }
                licenseSoftwareFunctionTableAdapter.Update(mAPIDataSet.LicenseSoftwareFunction);

                // External firms are replaced the same way, with Id and Name copied from each
                // source firm row.
                licenseExternalFirmTableAdapter.Fill(mAPIDataSet.LicenseExternalFirm, mAPIDataSet.License[0].Id);
                foreach (var lsf in mAPIDataSet.LicenseExternalFirm)
                {
                    lsf.Delete();
                }
                licenseExternalFirmTableAdapter.Update(mAPIDataSet.LicenseExternalFirm);
                foreach (var firm in swDataSet.l_licenc_sw_firms) {
                    mAPIDataSet.LicenseExternalFirm.AddLicenseExternalFirmRow(l, firm.Id, firm.Name);
                }
                licenseExternalFirmTableAdapter.Update(mAPIDataSet.LicenseExternalFirm);
            }
        }

        /// <summary>
        /// A megadott GUID-ú licenc aktív verziójának frissítése
        /// </summary>
        /// <returns>Ha üres a GUID vagy nincs ilyen licenc akkor false-szal tér vissza</returns>
        public static bool SyncLicVer(System.Guid swguid, int activeVersion, SqlConnection connection, SqlTransaction transaction) {
            // An empty GUID returns false before the connection is used.
            if (System.Guid.Empty.Equals(swguid)) {
                return false;
            }

            // Records whether this call opened the connection, so only a connection it opened is
            // closed again. A connection that was already open, such as one carrying the
            // transaction, stays open.
            bool openConnection = false;
            using (SqlCommand cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                // CommandTimeout is in seconds.
                cmd.CommandTimeout = 100;
                cmd.CommandText = "UPDATE dbo.License SET ActiveVersion = @ActiveVersion WHERE GUID = @GUID";
                cmd.Parameters.AddWithValue("@GUID", swguid);
                cmd.Parameters.AddWithValue("@ActiveVersion", activeVersion);
                if (System.Data.ConnectionState.Closed == cmd.Connection.State) {
                    openConnection = true;
                    cmd.Connection.Open();
                }
                // True when at least one License row has that GUID; an unknown GUID affects zero
                // rows and gives false.
                var r = cmd.ExecuteNonQuery() > 0;
                if (openConnection) {
                    cmd.Connection.Close();
                }
                return r;
            }
        }
    }
}
