/*
 * Shows one software's activations and activation request log in two read-only grids fed from one
 * dataset. On load it opens a connection from the API connection string and fills both tables by
 * software number and id. The insert command checks rights, opens the activation dialog and
 * reloads both tables when it returns OK; the refresh command simply reloads them.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager.API.Activation
{
    internal partial class LicenseActivationViewerCX : CXViewerBase
    {
        private int LicenseId { get; set; }
        private int SoftwareId { get; set; }
        private int SoftwareNr { get; set; }
        private int Version { get; set; }

        internal LicenseActivationViewerCX(int licenseId,int softwareId, int softwareNr, int version)
        {
            LicenseId = licenseId;
            SoftwareId = softwareId;
            SoftwareNr = softwareNr;
            Version = version;
            InitializeComponent();
        }

        protected override void SafeLoad()
        {
            mAPIConnection = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString);
            ConnectionManager.SetConnection(this, mAPIConnection, 1000);
            Refill();

            activationBarManager.BrowserGrid = new XBrowserGrid();
        }

        private void Refill()
        {
            // Both adapters clear their table before filling, so each call replaces the rows
            // rather than appending; LicenseId and Version play no part in this filter.
            licenseActivationTableAdapter.Fill(licenseActivationViewerDataSet.LicenseActivation,SoftwareNr, SoftwareId);
            licenseActivationRequestTableAdapter.Fill(licenseActivationViewerDataSet.LicenseActivationRequest, SoftwareNr, SoftwareId);
        }

        private void activationBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Without the activation right, no dialog opens and nothing is reloaded.
            if (ExternalConnectionManager.Instance.UserHasActivationRight() == false)
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            using (LicenseActivationActionCX view = new LicenseActivationActionCX(LicenseId,SoftwareId, SoftwareNr,Version))
            {
                if (view.SafeShowDialog() == DialogResult.OK)
                {
                    Refill();
                }
            }
        }

        private void activationBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
    }
}
