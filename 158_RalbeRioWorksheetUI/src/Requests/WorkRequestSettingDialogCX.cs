/*
 * Edits a single WorkRequestSetting row whose fields are bound to the dialog's controls through a
 * binding source over a typed dataset. SafeLoad first checks the modify right and fills three
 * lookup lists from the database, then merges the settings loaded by a WorkRequestSettings
 * instance into the bound dataset. AcceptChanges saves a copy of that dataset inside one
 * transaction and, only after commit, swaps the accepted copy back into the bound dataset. Both
 * buttons build a WebRequestHandler from the first row's URL, registration number and key, then
 * check the service and the tenant; the webhook button then opens a further dialog with that
 * handler.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace RalbeRio.Worksheet.UI.Requests
{
    internal partial class WorkRequestSettingDialogCX : CXDialogBase
    {
        /// <summary>
        /// Holds a WorkRequestSettings instance only while loading or saving; SafeLoad sets it back
        /// to null after merging, AcceptChanges leaves the saving instance in place.
        /// </summary>
        private RalbeRio.Worksheet.Requests.WorkRequestSettings mSetting;

        public WorkRequestSettingDialogCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            string message;
            // Without modify right on "WorkRequest" the dialog turns read-only, but loading still
            // continues so the settings can be viewed.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("WorkRequest", out message))
                ReadOnly = true;

            // Filling the lookup sources before the settings are merged lets the bound Ids show as
            // names as soon as the row arrives.
            FillEventLogTypes();
            FillWorkGroups();
            FillChannels();

            // Létrehozzuk az osztály példányt
            // de a nem használt kapcsolattal
            mSetting = new RalbeRio.Worksheet.Requests.WorkRequestSettings(this.Connection, null);
            // betöltjük a beállításokat
            workRequestDataSet.Merge(mSetting.WorkRequestDataSet);

            // a példány nem kell tovább! Rögtön kidobjuk
            mSetting = null;
        }

        /// <summary>
        /// EndEditBinding pushes a value still being edited in a control into the row; without it
        /// such an edit would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            // Bindingok frissítése
            BindingSourceHelper.EndEditBinding(workRequestSettingBindingSource);

            // visszatérünk az eredménnyel
            return workRequestDataSet.HasChanges();
        }

        protected override void OnValidate()
        {
        }

        protected override void AcceptChanges()
        {
            // Suppressing list events keeps the controls from reacting while the dataset is
            // cleared and refilled below; the finally block turns them back on and refreshes the
            // controls with ResetBindings(false), as the schema does not change.
            this.workRequestSettingBindingSource.RaiseListChangedEvents = false;

            // Getting a copy of the existing data base. It is neccessary if the save does not proceeds accordingly
            // otherwise the binding cannot be set back in order to proceed editing the data.
            RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSetCopy = (RalbeRio.Worksheet.Requests.WorkRequestDataSet)workRequestDataSet.Copy();

            // Nyitunk egy connectionBase és egy tranzakciót, amire a mentés alatt 
            // mindenki hivatkozni fog
            SqlConnection conn = this.Connection;
            // The connection is opened outside the try, so a failure here never reaches Rollback
            // or Close.
            conn.Open();

            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                // Létrehozzuk az osztály példányt
                mSetting = new RalbeRio.Worksheet.Requests.WorkRequestSettings(workRequestDataSetCopy, conn, trans);
                // és elmentjük
                mSetting.Save();

                // comit
                trans.Commit();

                // Mivel elmentésre kerültek az adatok
                // így a datasetben is végre kell hajtani ezt
                workRequestDataSetCopy.AcceptChanges();

                // Clear the data from the binding context too
                workRequestDataSet.Clear();

                // Re-filling the data from the copy
                workRequestDataSet.Merge(workRequestDataSetCopy);
            }
            catch
            {
                // The save worked on the copy, so after a rollback the bound dataset still holds
                // its pending changes and the user can keep editing; rethrowing passes the error
                // on to the caller.
                trans.Rollback();
                throw;
            }
            finally
            {
                // Runs after both commit and rollback, so the connection never stays open after
                // this method.
                conn.Close();
                this.workRequestSettingBindingSource.RaiseListChangedEvents = true;
                this.workRequestSettingBindingSource.ResetBindings(false);
            }
        }

        protected override void RejectChanges()
        {
            // Reverts the rows to their last accepted values, which after a successful save are
            // the values just saved, since the copy was accepted before merging back.
            workRequestDataSet.RejectChanges();
        }

        /// <summary>
        /// Any failure is swallowed, so the event type lookup simply stays without a data source
        /// and the dialog still opens; CommandTimeout is in seconds.
        /// </summary>
        private void FillEventLogTypes()
        {
            try
            {
                var sqlComm = "SELECT Id, Name FROM EventLogType ORDER BY Name";

                using (new LocalOpen(Connection))
                using (SqlDataAdapter sqlAdap = new SqlDataAdapter(sqlComm, Connection))
                {
                    DataTable table = new DataTable();

                    sqlAdap.SelectCommand.CommandTimeout = 1000;
                    sqlAdap.Fill(table);

                    //Log typ lista adatforrás beállítása
                    eventLogTypeLookUpEdit.Properties.DataSource = table;
                    eventLogTypeLookUpEdit.Properties.ValueMember = "Id";
                    eventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same pattern as FillEventLogTypes for the task work group lookup; errors leave that list
        /// empty.
        /// </summary>
        private void FillWorkGroups()
        {
            try
            {
                string sqlComm = "SELECT Id, Name FROM dbo.WorkGroup ORDER BY [Name]";

                using (new LocalOpen(Connection))
                using (SqlDataAdapter sqlAdap = new SqlDataAdapter(sqlComm, Connection))
                {
                    DataTable table = new DataTable();

                    sqlAdap.SelectCommand.CommandTimeout = 1000;
                    sqlAdap.Fill(table);

                    //feladat munkacsoport lista
                    taskWorkGroupLookUpEdit.Properties.DataSource = table;
                    taskWorkGroupLookUpEdit.Properties.ValueMember = "Id";
                    taskWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same pattern for the contact email channel lookup, bound to EmailChannelId.
        /// </summary>
        private void FillChannels()
        {
            try
            {
                string sqlComm = "SELECT Id, Name FROM dbo.Channel ORDER BY [Name]";

                using (new LocalOpen(Connection))
                using (SqlDataAdapter sqlAdap = new SqlDataAdapter(sqlComm, Connection))
                {
                    DataTable table = new DataTable();

                    sqlAdap.SelectCommand.CommandTimeout = 1000;
                    sqlAdap.Fill(table);

                    contactEmailChannelLookUpEdit.Properties.DataSource = table;
                    contactEmailChannelLookUpEdit.Properties.ValueMember = "Id";
                    contactEmailChannelLookUpEdit.Properties.DisplayMember = "Name";
                }
            }
            catch
            {
            }
        }

        private async void apiTestButton_Click(object sender, EventArgs e)
        {
            // Disabling the button while awaiting keeps a second click from starting an
            // overlapping test.
            apiTestButton.Enabled = false;
            await TestUrl();
            apiTestButton.Enabled = true;
        }

        private async Task TestUrl()
        {
            // Reads the first setting row, so the table must hold at least one row; if neither
            // online flag is set, the test does nothing and shows no message.
            if (workRequestDataSet.WorkRequestSetting[0].ReceiveOnlineRequest || workRequestDataSet.WorkRequestSetting[0].SendOnlineResponse)
            {
                // Platform existing check
                RalbeRio.Worksheet.Requests.WebRequestHandler wrhandler = new RalbeRio.Worksheet.Requests.WebRequestHandler(workRequestDataSet.WorkRequestSetting[0].APIBaseUrl, workRequestDataSet.WorkRequestSetting[0].TenantRegistrationNr, workRequestDataSet.WorkRequestSetting[0].APIKey);
                // Tenant validation is attempted only when the service answers, so each failure
                // gets its own message; the success message is also shown through Warning.
                if (!await wrhandler.IsApiAvailableAsync())
                {
                    CMessageBox.Warning(this, "A webszolgáltatás nem elérhető. URL: " + workRequestDataSet.WorkRequestSetting[0].APIBaseUrl);
                }
                else
                {
                    // Existing platform tenant validation
                    if (!await wrhandler.IsTenantSettingValidAsync())
                        CMessageBox.Warning(this, "Az URL elérhető, de a megadott regisztrációs szám vagy a titkos kulcs nem megfelelő!");
                    else
                        CMessageBox.Warning(this, "Az URL elérhető a megadott azonosítókkal használatra kész.");
                }
            }
        }

        private async void tenantCallBackSettingButton_Click(object sender, EventArgs e)
        {

            // Unlike TestUrl, this skips the online flag check and always contacts the service
            // with the current row values.
            RalbeRio.Worksheet.Requests.WebRequestHandler wrhandler = new RalbeRio.Worksheet.Requests.WebRequestHandler(workRequestDataSet.WorkRequestSetting[0].APIBaseUrl, workRequestDataSet.WorkRequestSetting[0].TenantRegistrationNr, workRequestDataSet.WorkRequestSetting[0].APIKey);
            // Platform existing check
            if (!await wrhandler.IsApiAvailableAsync())
            {
                CMessageBox.Warning(this, "A webszolgáltatás nem elérhető. URL: " + workRequestDataSet.WorkRequestSetting[0].APIBaseUrl);
                return;
            }
            // Existing platform tenant validation
            if (!await wrhandler.IsTenantSettingValidAsync())
            {
                CMessageBox.Warning(this, "Az URL elérhető, de a megadott regisztrációs szám vagy a titkos kulcs nem megfelelő!");
                return;
            }

            // The dialog gets the already validated handler and is disposed once its modal display
            // ends.
            using (TenantCallBackDialogCX dialog = new TenantCallBackDialogCX(wrhandler))
            {
                dialog.SafeShowDialog();
            }
        }

    }
}
