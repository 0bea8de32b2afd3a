/*
 * Re-runs the API sync for software licenses read from the CRM database. The parameterless Perform
 * loads a license list with fixed filter values and hands it to the overload. The overload
 * rebuilds each matching license from CRM and writes it through DBSyncronizer, using one API
 * transaction per license.
 */
using Jalsanex.LicenseManager.Settings;
using Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters;
using System.Data.SqlClient;

namespace Jalsanex.LicenseManager.API.Sync {
    public class Resync {
        public Resync() {
        }

        /// <summary>
        /// Szoftverlicencek újraszinkronizálása és API-ban nem létező létrehozása
        /// </summary>
        public void Perform() {
            try {
                SoftwareLicenseTableAdapter sla = new SoftwareLicenseTableAdapter();
                SoftwareLicenseBrowserDataSet sl = new SoftwareLicenseBrowserDataSet();
                using (SqlConnection crmCon = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString)) {
                    Db.ConnectionManager.SetTableAdapterConnection(sla, crmCon, null, 1000);
                    // The CRM connection is disposed before syncing starts; the overload opens its
                    // own.
                    sla.Fill(sl.SoftwareLicense, 11, 0, "%", null, "%", "%");
                }
                Perform(sl);
            }
            catch (System.Exception ex) {
                // Any failure, in loading or in syncing, ends in one error message, and licenses
                // committed before it stay committed.
                Jalsanex.Base.CMessageBox.Error("API szinkronizációs hiba!", ex);
            }
        }

        /// <summary>
        /// Szoftverlicencek újraszinkronizálása és API-ban nem létező létrehozása
        /// </summary>
        public void Perform(SoftwareLicenseBrowserDataSet softwareLicenseBrowserDataSet) {
            using (SqlConnection crmCon = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString)) {
                foreach (var lic in softwareLicenseBrowserDataSet.SoftwareLicense) {
                    // Only rows with SoftwareId 11 or 12 are synced; all others are skipped.
                    if (lic.SoftwareId == 11 ||
                        lic.SoftwareId == 12) {
                        SoftwareLicense swl = new SoftwareLicense(lic.SoftwareId, lic.SWNR, crmCon, null);
                        using (SqlConnection apiCon = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString)) {
                            apiCon.Open();
                            // A fresh connection and transaction are used per license, and Commit
                            // is reached only if the sync returns without an exception.
                            var apiTran = apiCon.BeginTransaction();
                            DBSyncronizer dbs = new DBSyncronizer(apiCon, apiTran);
                            dbs.SyncSoftwareLicense(swl.SoftwareLicenseDataSet);
                            apiTran.Commit();
                        }
                    }
                }
            }
        }
    }
}
