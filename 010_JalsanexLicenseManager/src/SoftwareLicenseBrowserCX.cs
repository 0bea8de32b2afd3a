/*
 * Lists software licences in a read-only grid, filtered by product, licence number and three text
 * filters. It starts the actions for the focused licence: the detail dialog, licence-file
 * publishing, the activation viewer, the contract browser, the query browser, the change log and a
 * hidden API resync. The product lookup is filled once in SafeLoad, while licence rows are loaded
 * only by Refill, which refresh, dialog results and publishing all call. Every action reads the
 * focused row through the properties below, which fall back to 0, empty or null when no licence
 * row is focused, and the handlers check those defaults before acting.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Contract.UI;
using RalbeRio.Contract.UI.Contract;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Query;
using RalbeRio.Report;
using Jalsanex.Db;
using Jalsanex.LicenseManager.API.Activation;
using Jalsanex.LicenseManager.API.Sync;
using Jalsanex.LicenseManager.LicenseFile;
using Jalsanex.LicenseManager.Settings;
using Jalsanex.Util;
using Jalsanex.Widget;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.LicenseManager.API.Query;

namespace Jalsanex.LicenseManager
{
    ///<summary>
    ///Szoftverlicencek listájának megjelenítésére szolgáló form
    ///</summary>
    internal partial class SoftwareLicenseBrowserCX : CXBrowserBase
    {
        #region Variables
        /// <summary>
        /// Backing field for SoftwareGuid. Every read of that property overwrites it with the
        /// focused row's GUID, so it holds the current selection only right after such a read.
        /// </summary>
        private Guid mSoftwareGuid = Guid.Empty;

        /// <summary>
        /// Built from the CRM connection string in the constructor and registered with
        /// ConnectionManager. The product 4 export branch also passes it to LicenseUtils to find
        /// the path of the file that was written.
        /// </summary>
        private SqlConnection mCRMConnection;
        #endregion

        
        #region Properties

        ///<summary>
        ///A kiválasztott szoftverlicenc guidja
        ///</summary>
        public Guid SoftwareGuid
        {
            get
            {
                // Reset first, so that with no focused licence row the getter returns Guid.Empty
                // rather than a GUID left over from an earlier selection.
                mSoftwareGuid = Guid.Empty;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    mSoftwareGuid = row.GUID;                    
                }
                return mSoftwareGuid;
            }
            set { mSoftwareGuid = value; }
        }

        public Guid PartnerGuid
        {
            get
            {
                Guid guid = Guid.Empty;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    // PartnerGuid can be DB null. The null check avoids reading the typed column
                    // and leaves Guid.Empty, which publishing and the contract browser treat as a
                    // licence with no linked partner.
                    if (!row.IsPartnerGuidNull()) guid = row.PartnerGuid;
                }
                return guid;
            }
        }

        public int LicenseeId
        {
            get
            {
                int licenseeId = 0;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    licenseeId = row.LICID;
                }
                return licenseeId;
            }
        }

        public int SoftwareId
        {
            get
            {
                int swid = 0;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    swid = row.SoftwareId;
                }
                return swid;
            }
        }

        public int SoftwareNr
        {
            get
            {
                int swnr = 0;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    swnr = row.SWNR;
                }
                return swnr;
            }
        }

        public int ActiveVersion
        {
            get
            {
                int v = 0;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    if (!row.IsActiveVersionNull()) v = row.ActiveVersion;
                }
                return v;
            }
        }

        public string LicenseeName
        {
            get
            {
                // Defaults to an empty string, while EmailAddress defaults to null. QuoteArgument
                // turns both into an empty quoted argument when they reach the mailer.
                string name = string.Empty;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    name = row.LicenceeName;
                }
                return name;
            }
        }

        public string EmailAddress
        {
            get
            {
                string email = null;
                if (this.mainGridView.GetFocusedDataRow() is SoftwareLicenseBrowserDataSet.SoftwareLicenseRow row)
                {
                    if (!row.IsEmailNull()) email = row.Email;
                }
                return email;
            }
        }

        #endregion

        #region CTORs
        public SoftwareLicenseBrowserCX()
        {
            InitializeComponent();

            // One connection per form instance, opened from the CRM connection string supplied by
            // ExternalConnectionManager.
            mCRMConnection = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);
            ConnectionManager.SetConnection(this, mCRMConnection, 1000);
        }
        #endregion

        #region UI events
        protected override void SafeLoad()
        {
            // Fills only the product table behind swIdLookUpEdit, which shows NAME and yields
            // SWID. The licence grid stays empty until a refresh command calls Refill.
            softwareTableAdapter.Fill(softwareLicenseBrowserDataSet.Software);            

            mainGridView.OptionsView.ShowAutoFilterRow = true;
        }

        private void SoftwareLicenseCXBrowser_Load(object sender, EventArgs e)
        {
        }


        ///<summary>
        ///Tölti az adatforrást a szűrő paraméterek alapján
        ///</summary>
        private void Refill()
        {
            // An empty product lookup or number editor is sent as 0. Each text filter is combined
            // with its chosen match type by SqlFilter.BuildFilter, and the fourth filter slot is
            // always null. The adapter is set to clear before filling, so each call replaces the
            // loaded licence rows instead of appending to them.
            softwareLicenseTableAdapter.Fill(softwareLicenseBrowserDataSet.SoftwareLicense,
                swIdLookUpEdit.EditValue is int swid ? swid : 0,
                swNrIntegerEdit.EditValue is int swnr ? swnr : 0,
                SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType, nameFilterTextEdit.Text),
                null,
                SqlFilter.BuildFilter(userNameFilterTypeLookUpEdit.FilterType, userNameFilterTextEdit.Text),
                SqlFilter.BuildFilter(externalIdFilterTypeLookUpEdit.FilterType, externalIdFilterTextEdit.Text));
        }


        protected override void OnRecRefreshCommand()
        {
            // Suspends grid updates while the rows are replaced. The finally block resumes them
            // even if Fill throws.
            browserGrid.BeginUpdate();
            try
            {
                // Read before Refill, because refilling discards the rows and the focus with them.
                // The saved key is then handed to SetPrimaryKey with the GUID column, so focus can
                // return to the same licence if it is still in the result.
                Guid focusedId = this.SoftwareGuid;

                Refill();
                SetPrimaryKey(this.colGUID, focusedId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecInsertCommand()
        {
            // A new licence needs a selected product. InvokeDetailDialog with Guid.Empty takes the
            // create path, which reads the same lookup value again.
            if (swIdLookUpEdit.EditValue is int)
            {
                InvokeDetailDialog(Guid.Empty);
            }
            else
            {
                CMessageBox.Warning(this, "Termék nincs kiválasztva!");
            }
        }

        protected override void OnRecOpenCommand()
        {
            // This getter call refreshes mSoftwareGuid, and the next line reads the field.
            // Reversing the order would pass a stale GUID.
            if (!this.SoftwareGuid.Equals(Guid.Empty))
            {
                InvokeDetailDialog(mSoftwareGuid);
            }
            else
            {
                CMessageBox.Warning("Nincs kiválasztott licenc!");
            }
        }

        protected override void OnRecDeleteCommand()
        {
        }
        #endregion

        #region Bar events
        ///<summary>
        ///Licenc aktiválás esemény
        ///</summary>
        private void licencActivationBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Activation is offered only for a row with a positive licence number and product 11
            // or 12. Any other selection does nothing and shows no message.
            if (SoftwareNr > 0)
            {
                if (SoftwareId == 11 || SoftwareId == 12)
                {
                    using (LicenseActivationViewerCX lavCX = new LicenseActivationViewerCX(LicenseeId, SoftwareId, SoftwareNr, ActiveVersion))
                    {
                        lavCX.SafeShowDialog();
                    }
                }
            }
        }
        #endregion

        #region Grid events
        private void mainGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // No styling before the form reports Loaded, and none for negative row handles, which
            // the grid uses for non-data rows such as the auto filter row.
            if (!this.Loaded) return;

            if (!(sender is GridView gridView)) return;
            if (e.RowHandle < 0) return;

            // Starts from the current back colour, so columns not handled below are written back
            // unchanged by the final assignment.
            Color color = e.Appearance.BackColor;
            SoftwareLicenseBrowserDataSet.SoftwareLicenseRow rowView = 
                (SoftwareLicenseBrowserDataSet.SoftwareLicenseRow)gridView.GetDataRow(e.RowHandle);

            if (rowView == null) return;

            // The date part falls into three bands. Before today is expired and shown salmon.
            // Within 30 days is orange, otherwise green. Example: expiry at today+20 minus 30
            // gives today-10, which is not after today, so orange. Today and today+30 are also
            // orange, today+31 is green, and yesterday is salmon.
            if ((e.Column.FieldName == this.colUpdateExpiry.FieldName) && (!rowView.IsUpdateExpiryNull()))
            {
                if (rowView.UpdateExpiry.Date < DateTime.Today)
                { //lejárt:
                    color = Color.LightSalmon;
                }
                else
                {
                    if (rowView.UpdateExpiry.Date.AddDays(-30) <= DateTime.Today)
                    { // 1 hónapos határidő el nem telt
                        color = Color.Orange;
                    }
                    else
                    {
                        color = Color.LightGreen;
                    }
                }
            }

            // Same three bands as the update expiry column, applied to LicenseExpiry.
            if ((e.Column.FieldName == this.colLicenseExpiry.FieldName) && (!rowView.IsLicenseExpiryNull()))
            {
                if (rowView.LicenseExpiry.Date < DateTime.Today)
                { // lejárt:
                    color = Color.LightSalmon;
                }
                else
                {
                    if (rowView.LicenseExpiry.Date.AddDays(-30) <= DateTime.Today)
                    { // 1 hónapos határidő el nem telt
                        color = Color.Orange;
                    }
                    else
                    {
                        color = Color.LightGreen;
                    }

                }
            }

            if ((e.Column.FieldName == this.colMunSoftwareVersion.FieldName) && (!rowView.IsMunSoftwareVersionNull()))
            {
                // Exact equality with CurrentMunVersion from the first Config row gives green; any
                // other value, older or newer, gives salmon.
                color = rowView.MunSoftwareVersion.Equals(ExternalConnectionManager.Instance.SettingsDataSet.Config[0].CurrentMunVersion) ?
                    Color.LightGreen : Color.LightSalmon;
            }

            e.Appearance.BackColor = color;
        }
        #endregion

        #region Base form overrides

        ///<summary>
        /// Meghívja a logidőpont kilistázását 
        ///</summary>
        protected override void OnFormChangeLog()
        {
            // Uses the product id and licence number of the focused row. Both are 0 when nothing
            // is focused.
            using (ChangeLogViewer clv = new ChangeLogViewer(this.SoftwareId, this.SoftwareNr))
            {
                clv.SafeShowDialog();
            }
        }
        #endregion


        #region Helper methods

        private RecResults InvokeDetailDialog(Guid guid, bool modal = true)
        {
            // Initial is returned unchanged on every early exit, so ShowRecDetailResult runs only
            // after a dialog was actually invoked.
            RecResults results = RecResults.Initial;

            SqlBinary timeStamp = SqlBinary.Null;

            // An existing licence must be among the currently loaded rows, and its timestamp
            // travels with the GUID to the dialog handler. If the GUID is not in the loaded
            // result, no dialog opens.
            if (!Guid.Empty.Equals(guid))
            {
                SoftwareLicenseBrowserDataSet.SoftwareLicenseRow rowView =
                    this.softwareLicenseBrowserDataSet.SoftwareLicense.FirstOrDefault(x => x.GUID == guid);

                if (rowView != null)
                {
                    timeStamp = new SqlBinary(rowView.timestamp);
                }
                else
                {
                    return results;
                }
            }

            SoftwareLicenseDialogHandler handler = new SoftwareLicenseDialogHandler();

            if (!Guid.Empty.Equals(guid))
            {
                results = handler.InvokeDialog(this, guid, timeStamp, modal);
            }
            else
            {
                // Create path: the product comes from the filter lookup. If that lookup was
                // cleared since the insert command checked it, nothing opens.
                if (swIdLookUpEdit.EditValue is int swid)
                {
                    results = handler.InvokeDialog(this, swid, modal);
                }
                else
                {
                    return results;
                }
            }

            // Deleted reloads only, since there is no row left to focus. Changed reloads and
            // refocuses the edited GUID. Success in modal mode reloads and focuses the GUID the
            // handler reports, which for a new licence is the one just created. A non-modal
            // success leaves the grid as it is.
            switch (results)
            {
                case RecResults.Deleted:
                    Refill();
                    break;
                case RecResults.Changed:
                    Refill();
                    SetPrimaryKey(colGUID, guid);
                    break;
                case RecResults.Success:
                    if (modal)
                    {
                        Refill();
                        SetPrimaryKey(colGUID, handler.SoftwareGuid);
                    }
                    break;
                default:
                    break;
            }

            base.ShowRecDetailResult(results);
            return results;
        }

        ///<summary>
        ///Licencfájl generálás és publikálás partnerhez 
        ///- DRANENEX és CCL: LicenseFileGenerator
        ///- MUN: MunBerLicGen.exe
        ///</summary>
        private void publishBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Publishing needs the publication right; without it only the no-rights message is
            // shown.
            if (!ExternalConnectionManager.Instance.UserHasPublicationRight())
            {
                CMessageBox.NoRights(this);
                return;
            }

            bool licenceExported = false;
            string licenceFilePath = null;
            // Name and e-mail are read from the focused row before any export runs. They feed the
            // mailer arguments and the event text, and Refill replaces the rows at the end.
            string licenceeName = this.LicenseeName;
            string emailAddress = this.EmailAddress;

            // Products 11 and 12 generate the file in-process. On failure the generator's reason
            // is shown, and an empty reason produces no message at all.
            if (SoftwareId == 11 || SoftwareId == 12)
            {
                LicenseFileGenerator licenseGenerator = new LicenseFileGenerator(this.SoftwareGuid);

                if (licenseGenerator.CreateDranenexFile())
                {
                    licenceFilePath = licenseGenerator.LicenseFilePath;
                    licenceExported = true;
                }
                else if (!string.IsNullOrEmpty(licenseGenerator.FailureReason))
                {
                    CMessageBox.Warning(this, licenseGenerator.FailureReason);
                }
            }
            else if (SoftwareId == 4)
            {
                // This relative name resolves against the current working directory, as do
                // Process.Start and the error log name below.
                if (File.Exists("MunBerLicGen.exe"))
                {
                    // The format string wraps the licence GUID, the CRM connection string and the
                    // user id in quotes, giving three positional arguments.
                    string argument = string.Format("\"{0}\" \"{1}\" \"{2}\"",
                        SoftwareGuid, ExternalConnectionManager.Instance.CRMConnectionString, ContoUser.Id);

                    using (Process p = Process.Start("MunBerLicGen.exe", argument))
                    {
                        // Blocks the UI thread until the external generator exits.
                        p.WaitForExit();

                        int exitcode = p.ExitCode;
                        // Exit code 1 means success, and the file path is then looked up from the
                        // log by product 4 and licence number. Code -1 shows the error log if it
                        // exists. Any other code ends with no message and no export.
                        if (exitcode == 1)
                        {
                            licenceFilePath = LicenseUtils.GetLicenseFilePathFromLog(4, this.SoftwareNr, mCRMConnection, null);
                            licenceExported = true;
                        }
                        else if (exitcode == -1)
                        {
                            string errorText = string.Empty;
                            // The GUID is formatted as 32 hex digits without hyphens in the log
                            // file name.
                            string errorLog = "ccwlic." + SoftwareGuid.ToString("N") + ".err";
                            if (File.Exists(errorLog))
                            {
                                errorText = File.ReadAllText(errorLog);
                            }
                            CMessageBox.Warning(this, "Hiba történt a licencfájl exportálása során:\n " + errorText);
                        }
                    }
                }
                else
                {
                    CMessageBox.Warning(this, "A MunBerLicGen.exe külső alkalmazás nem található az alkalmazás mappájában! " +
                        "A művelet nem végrehajtható.");
                }
            }

            // For product ids other than 4, 11 and 12, nothing is exported, so the method ends
            // here without a message.
            if (licenceExported)
            {
                int newEventLogId = 0;
                // QuoteArgument quotes each value so that spaces, quotes or backslashes in the
                // path, name or e-mail still reach the mailer as exactly three arguments. The
                // mailer is started without waiting for it.
                string licenceData = QuoteArgument(licenceFilePath) + " " + QuoteArgument(licenceeName) + " " + QuoteArgument(emailAddress);

                if (File.Exists("CrmLicMailer.exe"))
                {
                    Process.Start("CrmLicMailer.exe", licenceData);
                }
                else
                {
                    CMessageBox.Warning(this, "A CrmLicMailer.exe külső alkalmazás nem található az alkalmazás mappájában! " +
                        "Az exportált licenc emailhez csatolása nem lehetséges");
                }

                //Eseménygenerálás:
                try
                {
                    // An event is logged only when the licence is linked to a partner, the
                    // settings hold a Config row (read below as Config[0]) and the partner GUID
                    // maps to a positive avatar id. Otherwise newEventLogId stays 0 and no event
                    // dialog opens.
                    if (this.PartnerGuid != Guid.Empty && ExternalConnectionManager.Instance.SettingsDataSet.Config.Rows.Count > 0)
                    {
                        int avatarId = Avatar.GetAvatarIdByGlobalId(this.PartnerGuid);
                        if (avatarId > 0)
                        {
                            // Product 4 is labelled MUN, 11 is DRANENEX, and every other id is CCL.
                            string lictype = SoftwareId == 4 ? "MUN" : SoftwareId == 11 ? "DRANENEX" : "CCL";

                            int avatarTypeId;
                            int tableId = Avatar.GetTableIdByAvatarId(avatarId, out avatarTypeId);
                            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                            {
                                conn.Open();
                                // The entry is added and saved inside one transaction on a new
                                // connection. The commit follows Save, and the new id is read only
                                // after the commit.
                                SqlTransaction tran = conn.BeginTransaction();
                                RalbeRio.EventLog.EventLog eventLog = RalbeRio.EventLog.EventLog.AddEventLogEntry(conn, tran,
                                    ExternalConnectionManager.Instance.SettingsDataSet.Config[0].LicencGeneratonEventLogTypeId,
                                    "Új " + lictype + " licencfájl lett publikálva ide", "Licenctulajdonos:" + licenceeName
                                    + ", e-mail cím:" + emailAddress, avatarId, avatarTypeId);
                                eventLog.Save();
                                tran.Commit();

                                newEventLogId = eventLog.EventLogRow.Id;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure here is reported, but the success message and the refill still
                    // follow, because the file has already been exported and possibly handed to
                    // the mailer.
                    CMessageBox.Error(this, "Az esemény generálás során hiba történt!", ex);
                }

                CMessageBox.Success();

                Refill();

                if (newEventLogId > 0)
                {
                    EventLogDialogHandler dialogHandler = new EventLogDialogHandler();
                    dialogHandler.EventLogId = newEventLogId;
                    // Opens the new event non-modally, owned by ParentForm.
                    dialogHandler.InvokeDialog(ParentForm, null, null, false);
                }
            }
        }

        ///<summary>
        ///Idézőjelek közé teszi és escape-eli a parancssori argumentumot
        ///</summary>
        private static string QuoteArgument(string value)
        {
            // Backslashes are counted and emitted only once the next character is known. Before a
            // quote each becomes two, plus one escaping the quote: a\"b becomes "a\\\"b". Before
            // any other character they stay as they are: C:\x becomes "C:\x". Trailing ones are
            // doubled because the closing quote follows: C:\dir\ becomes "C:\dir\\". Null becomes
            // "".
            if (value == null) return "\"\"";

            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                sb.Append(c);
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }



        private void contractsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            ContractBrowserHandler cbh = new ContractBrowserHandler();

            // Without a linked partner, the contract browser filters by licensee name. With one,
            // the partner GUID is resolved to an avatar and its table id becomes the partner
            // filter. If no avatar is found, neither filter is set.
            if (PartnerGuid == Guid.Empty)
            {
                cbh.Settings.PartnerNameFilter = LicenseeName;
            }
            else
            {
                int avatarId = Avatar.GetAvatarIdByGlobalId(PartnerGuid);
                if (avatarId > 0)
                {
                    int avatarTypeId;
                    int tableId = Avatar.GetTableIdByAvatarId(avatarId, out avatarTypeId);
                    cbh.Settings.PartnerId = tableId;
                }
            }

            // When a Contract settings row exists, contracts are also filtered by the configured
            // property matching the licence number text, which is "0" when nothing is focused.
            if (ExternalConnectionManager.Instance.SettingsDataSet.Contract.Rows.Count > 0)
            {
                cbh.Settings.PropertyType = ExternalConnectionManager.Instance.SettingsDataSet.Contract[0].LicNrProperty;
                cbh.Settings.PropertyFilter = this.SoftwareNr.ToString();
            }

            cbh.AutoFill = true;

            cbh.Show();
        }

        private void browserGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F1 on the grid toggles the API sync button, which the designer starts as hidden.
            if (e.Alt && (e.KeyCode == Keys.F1))
            {
                apiSyncBarButtonItem.Visibility = apiSyncBarButtonItem.Visibility == BarItemVisibility.Never ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        private void apiSyncBArButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {                
                // Resync receives the whole dataset, meaning whatever rows the last Refill loaded.
                // Any exception is shown as an API sync error.
                Resync rs = new Resync();
                rs.Perform(this.softwareLicenseBrowserDataSet);
            }
            catch (Exception ex)
            {
                CMessageBox.Error("API szinkronizációs hiba!", ex);
            }
        }



        private void licenseQueryButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Queries need the modification right. Nothing happens when no licence is focused, and
            // only product 11 opens the query browser.
            if (!ExternalConnectionManager.Instance.UserHasModificationRight())
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (this.SoftwareGuid != Guid.Empty)
            {
                if (this.SoftwareId == 11)
                {
                    new LicenseQueryBrowserCX(SoftwareGuid, PartnerGuid, SoftwareNr, LicenseeName).SafeShow();
                }
                else
                {
                    CMessageBox.Warning(this, "Lekérdezések csak RalbeRio.Net licenchez rendelhetők!");
                }
            }
        }

        private void licenseReportButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ExternalConnectionManager.Instance.UserHasModificationRight())
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (this.SoftwareGuid != Guid.Empty)
            {
                if (this.SoftwareId == 11)
                {
                    CMessageBox.UnderConstruction();
                }
                else
                {
                    CMessageBox.Warning(this, "Riportok csak RalbeRio.Net licenchez rendelhetők!");
                }
            }
        }
        #endregion
    }

}
