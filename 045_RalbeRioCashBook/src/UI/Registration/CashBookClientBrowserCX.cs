/*
 * Shows one grid row per client listed in the license and joins each one with its stored CashBook
 * registration, so unregistered clients still appear. SafeLoad fills the lookups, reads the
 * license clients and checks the table schema, then Refill rebuilds the grid; every action that
 * changes data calls Refill again. The status query groups rows by accountant and swaps each
 * group's credentials into the shared static Settings. It restores the defaults in a finally block
 * and stores the returned online statuses. Other buttons toggle a client's local state, resend an
 * invitation or open the client dialog.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using RalbeRio.Data;
using Jalsanex.Db;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static RalbeRio.CashBook.UI.Registration.CashBookClientBrowserDataSet;

namespace RalbeRio.CashBook.UI.Registration
{
    public class CashBookClientBrowserCX : CXBrowserBase
    {

        /// <summary>
        /// Clients read from the license in SafeLoad. Refill iterates this list, so it must be
        /// filled before the first Refill.
        /// </summary>
        List<LicenseExternalFirm> mClients;
        private IContainer components;
        private System.Windows.Forms.BindingSource cashBookClientBindingSource;
        private CashBookClientBrowserDataSet cashBookClientBrowserDataSet;
        private Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLicId;
        private DevExpress.XtraGrid.Columns.GridColumn colLicName;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAccountant;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountantIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colsrv;
        private DevExpress.XtraGrid.Columns.GridColumn coldb;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountantName;
        private DevExpress.XtraGrid.Columns.GridColumn colVatNumberBase;
        private DevExpress.XtraBars.Bar registrationBar;
        private DevExpress.XtraBars.BarButtonItem getCustomerStateBtn;
        private DevExpress.XtraBars.BarButtonItem invitationResendBtn;
        private BarButtonItem clientStateToggleBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountantId;
        private DevExpress.XtraGrid.Columns.GridColumn colOnlineStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvitationSentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOnlineStatusDate;
        private BarButtonItem barButtonItem1;
        private Custom.RepositoryItemXCLookUpEdit onlineStatusIdLookUpEdit;
        /// <summary>
        /// Hidden at start; browserGrid_KeyDown shows or hides it on Alt+T, and it holds the only
        /// route to the environment settings dialog.
        /// </summary>
        private DevExpress.XtraBars.Bar environmentBar;
        private DevExpress.XtraBars.BarButtonItem environmentSettingsButton;

        // Whether CashBookClient has the InvitationSentDate/OnlineStatusId/OnlineStatusDate columns.
        // When false the online status and the invitation date are not stored and the two
        // informational date columns are hidden.
        private bool mHasRegistrationRevision = true;

        /// <summary>
        /// Builds the controls before the connection is set, since SafeLoad and Refill use
        /// Connection through the base class.
        /// </summary>
        public CashBookClientBrowserCX()
        {
            // Creates the designer controls and the dataset that Refill writes into.
            InitializeComponent();
            SetConnection(LicenseReader.GetSqlConnection());
        }

        /// <summary>
        /// Null when no row has focus or the focused row is not a registration row, so every caller
        /// checks it first.
        /// </summary>
        public CashBookClientBrowserDataSet.CashBookRegistrationRow FocusedRowRow => mainGridView.GetFocusedDataRow() as CashBookClientBrowserDataSet.CashBookRegistrationRow;

        protected override void SafeLoad()
        {
            // Loads the API settings up front; the status query calls this again and checks its
            // result.
            CashBookUtils.LoadAPISettings();
            
            // The state and online-status lookups map the stored integer ids to enum names in the
            // grid.
            List<EnumItem> enumlist = EnumHelper.GetEnumList<CashBookUtils.CashBookClientState>();
            stateIdLookUpEdit.DataSource = enumlist;
            stateIdLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            stateIdLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            List<EnumItem> onlineStatusEnumlist = EnumHelper.GetEnumList<CashBookUtils.OnlineCashBookCustomerState>();
            onlineStatusIdLookUpEdit.DataSource = onlineStatusEnumlist;
            onlineStatusIdLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            onlineStatusIdLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            mClients = CashBookUtils.GetClientsFromLicense(Connection);

            // Must run before Refill and before any save, because ApplyOnlineStatuses and
            // ReSendInvitationAsync check the flag before writing the new columns.
            mHasRegistrationRevision = HasRegistrationRevision();
            if (!mHasRegistrationRevision)
            {
                colInvitationSentDate.Visible = false;
                colOnlineStatusDate.Visible = false;
                CMessageBox.Warning(this, LocalText.CashBookClient_MissingRevision);
            }

            // Called only after mClients and the revision flag are set.
            Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Clears and rebuilds the whole table, so any in-memory value that was not written to the
        /// database is lost.
        /// </summary>
        private void Refill()
        {
            cashBookClientBrowserDataSet.CashBookRegistration.Clear();

            // Reads every stored registration at once. OptionalField yields null for the three new
            // columns when the table lacks them, and the matching row fields are then left unset.
            var cashBookClients = Sql.GetDataTable(CashBookClient.SelectAllSql, null, Connection, null, 100).AsEnumerable().Select(row => new CashBookClient
            {
                Id = row.Field<int>("Id"),
                LicId = row.Field<string>("LicId"),
                AccountantId = row.Field<int>("CashBookAccountantId"),
                AccountantCashBookId = row.Field<string>("CashBookId"),
                AccountantBearerToken = row.Field<string>("BearerToken"),
                AccountantName = row.Field<string>("AccountantName"),
                VatNumberBase = row.Field<string>("VatNumberBase"),
                Email = row.Field<string>("Email"),
                FirmName = row.Field<string>("FirmName"),
                ContactName = row.Field<string>("ContactName"),
                StatusId = row.Field<int>("StatusId"),
                IsAccountant = row.Field<bool>("IsAccountant"),
                AccountantIsActive = row.Field<bool>("AccountantIsActive"),
                InvitationSentDate = OptionalField<DateTime?>(row, "InvitationSentDate"),
                OnlineStatusId = OptionalField<int?>(row, "OnlineStatusId"),
                OnlineStatusDate = OptionalField<DateTime?>(row, "OnlineStatusDate"),
                srv = row.Field<string>("srv"),
                db = row.Field<string>("db")
            }).ToList();

            // Only license clients produce rows; a stored registration whose LicId is not in the
            // license is never shown.
            foreach (var client in mClients)
            {
                var row = cashBookClientBrowserDataSet.CashBookRegistration.NewCashBookRegistrationRow();

                row.LicId = client.Id;
                row.LicName = client.Name;
                // Default for license clients that have no matching registration; a match below
                // overwrites it with the stored status.
                row.StatusId = CashBookUtils.CashBookClientState.NotRegistered.ToInt();

                // Matches on the exact LicId string; when the same LicId has several
                // registrations, only the first one returned is used.
                var reg = cashBookClients.FirstOrDefault(x => x.LicId == client.Id);
                if (reg != null)
                {
                    row.ClientId = reg.Id;
                    row.VatNumberBase = reg.VatNumberBase;
                    row.Email = reg.Email;
                    row.FirmName = reg.FirmName;
                    // Null or empty strings are skipped, so those cells stay DBNull rather than
                    // holding an empty string.
                    if (!string.IsNullOrEmpty(reg.ContactName))
                        row.ContactName = reg.ContactName;
                    row.IsAccountant = reg.IsAccountant;
                    row.AccountantIsActive = reg.AccountantIsActive;
                    if (reg.InvitationSentDate.HasValue)
                        row.InvitationSentDate = reg.InvitationSentDate.Value;
                    if (reg.OnlineStatusId.HasValue)
                        row.OnlineStatusId = reg.OnlineStatusId.Value;
                    if (reg.OnlineStatusDate.HasValue)
                        row.OnlineStatusDate = reg.OnlineStatusDate.Value;
                    if (!string.IsNullOrEmpty(reg.srv))
                        row.srv = reg.srv;
                    if (!string.IsNullOrEmpty(reg.db))
                        row.db = reg.db;
                    row.AccountantName = reg.AccountantName;
                    row.AccountantId = reg.AccountantId;
                    row.StatusId = reg.StatusId;
                }

                // The table is built with EnforceConstraints false, so duplicate LicIds from the
                // license are added without an error.
                cashBookClientBrowserDataSet.CashBookRegistration.AddCashBookRegistrationRow(row);
            }
        }

        /// <summary>
        /// Returns default(T), which is null for the nullable types used here, when the result set
        /// has no such column. Field&lt;T&gt; would throw on the missing column.
        /// </summary>
        private static T OptionalField<T>(DataRow row, string columnName)
        {
            return row.Table.Columns.Contains(columnName) ? row.Field<T>(columnName) : default(T);
        }

        /// <summary>
        /// TOP 0 returns the column schema with no rows, which is enough to check for the three new
        /// columns.
        /// </summary>
        private bool HasRegistrationRevision()
        {
            try
            {
                var columns = Sql.GetDataTable("SELECT TOP 0 * FROM dbo.CashBookClient", null, Connection, null, 100);
                return columns != null
                    && columns.Columns.Contains("InvitationSentDate")
                    && columns.Columns.Contains("OnlineStatusId")
                    && columns.Columns.Contains("OnlineStatusDate");
            }
            catch
            {
                // Cannot tell, keep the full UI
                return true;
            }
        }

        // The actual state query is done per accountant: every own client has to be asked of its
        // own accountant, so clients are grouped by their accountant (or the global settings),
        // and the request's API key is swapped for the duration of the call.
        private async Task GetCustomerStatuses()
        {
            // Stops when LoadAPISettings reports false; the message asks for an accountant
            // CashBook registration first.
            if (!CashBookUtils.LoadAPISettings())
            {
                CMessageBox.Warning(this, "A lekérdezéshez előbb könyvelői CashBook regisztráció szükséges.");
                return;
            }

            // The defaults are captured before any group swaps the credentials, so the key-0 group
            // and the finally block can restore them.
            var defaultCashBookId = Settings.AccountantCashBookId;
            var defaultApiKey = Settings.AccountantAPIKey;

            // Group the clients by their accountant (0 = global settings)
            var groups = new Dictionary<int, List<string>>();
            foreach (var row in cashBookClientBrowserDataSet.CashBookRegistration)
            {
                // Rows with a blank LicId cannot be queried and are left out of every group.
                if (string.IsNullOrWhiteSpace(row.LicId))
                    continue;

                // For example, rows A and B with AccountantId 3 and row C with no accountant give
                // {3: [A, B], 0: [C]}. LicIds are trimmed before they are sent.
                var accountantId = row.IsAccountantIdNull() ? 0 : row.AccountantId;
                if (!groups.ContainsKey(accountantId))
                    groups.Add(accountantId, new List<string>());
                groups[accountantId].Add(row.LicId.Trim());
            }

            if (groups.Count == 0)
                return;

            var requestHandler = new RequestHandler();
            // One timestamp is shared by every group, so all statuses stored in one run carry the
            // same date.
            var queriedAt = DateTime.Now;
            bool anySaved = false;

            using (new WaitOverlay(this, Jalsanex.Base.WaitBox.WaitMsgProcess, false))
            {
                try
                {
                    foreach (var group in groups)
                    {
                        // A group whose accountant record lacks a CashBook id or token is skipped
                        // silently, and its rows keep their old status.
                        if (group.Key > 0
                            && !LoadAccountantSettings(group.Key))
                            continue; // no stored credentials for this accountant, skip the group

                        // A previous group may have left another accountant's credentials in
                        // Settings, so the defaults are put back for the key-0 group.
                        if (group.Key == 0)
                        {
                            Settings.AccountantCashBookId = defaultCashBookId;
                            Settings.AccountantAPIKey = defaultApiKey;
                        }

                        // The LicId values are sent as VatNums, and ApplyOnlineStatuses matches
                        // the returned numbers back with FindByLicId.
                        var request = new Jalsanex.CashBook.API.Model.CustomerStatusRequest
                        {
                            VatNums = group.Value
                        };

                        // A null response means failure; the error text is read from
                        // request.error, and the loop goes on with the next group.
                        var response = await requestHandler.GetCustomerStatusAsync(request);
                        if (response == null)
                        {
                            CMessageBox.Warning(this, CashBookUtils.ExtractErrorMessage(request.error));
                            continue;
                        }

                        // ApplyOnlineStatuses is placed first so it runs for every group; with
                        // anySaved first, || would skip it once anything had been saved.
                        anySaved = ApplyOnlineStatuses(response, queriedAt) || anySaved;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception ends the whole loop; groups not yet processed are not queried.
                    CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Ügyfél állapotának lekérdezése", ex));
                }
                finally
                {
                    // Always restores the captured default credentials, whether the loop ends
                    // normally, skips groups or throws.
                    Settings.AccountantCashBookId = defaultCashBookId;
                    Settings.AccountantAPIKey = defaultApiKey;
                }
            }

            // Reloads only when something reached the database; otherwise the in-memory statuses
            // set by ApplyOnlineStatuses stay visible.
            if (anySaved)
                Refill();
        }

        // Puts a stored CashBookAccountant's credentials into the API settings;
        // false if the record has no useable credentials.
        private bool LoadAccountantSettings(int accountantId)
        {
            // Both queries use the same parameter dictionary; a missing record gives blank values
            // and so false.
            var parameters = new Dictionary<string, object> { { "@Id", accountantId } };
            var cashBookId = Sql.GetString("SELECT CashBookId FROM dbo.CashBookAccountant WHERE Id = @Id", parameters, Connection, null, 100);
            var bearerToken = Sql.GetString("SELECT BearerToken FROM dbo.CashBookAccountant WHERE Id = @Id", parameters, Connection, null, 100);
            if (string.IsNullOrWhiteSpace(cashBookId) || string.IsNullOrWhiteSpace(bearerToken))
                return false;

            Settings.AccountantCashBookId = cashBookId;
            Settings.AccountantAPIKey = bearerToken;
            return true;
        }

        /// <summary>
        /// Takes the six response lists in a fixed order. When a number appears in two lists, the
        /// later list's state is the one left on the row, while each list is still written to the
        /// database. Returns true if at least one status was stored.
        /// </summary>
        private bool ApplyOnlineStatuses(CustomerStatusResponse response, DateTime queriedAt)
        {
            var statusGroups = new List<Tuple<List<string>, CashBookUtils.OnlineCashBookCustomerState>>
            {
                Tuple.Create(response.own, CashBookUtils.OnlineCashBookCustomerState.own),
                Tuple.Create(response.strange, CashBookUtils.OnlineCashBookCustomerState.strange),
                Tuple.Create(response.free, CashBookUtils.OnlineCashBookCustomerState.free),
                Tuple.Create(response.errors, CashBookUtils.OnlineCashBookCustomerState.error),
                Tuple.Create(response.notfound, CashBookUtils.OnlineCashBookCustomerState.notfound),
                Tuple.Create(response.pending, CashBookUtils.OnlineCashBookCustomerState.pending)
            };

            bool anySaved = false;
            foreach (var group in statusGroups)
            {
                // A list the response left null is skipped.
                if (group.Item1 == null)
                    continue;

                foreach (var vatNum in group.Item1)
                {
                    // Numbers that match no row in the grid are ignored.
                    var row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);
                    if (row == null)
                        continue;

                    // The row is updated in memory even when it cannot be stored below.
                    row.OnlineStatusId = group.Item2.ToInt();
                    row.OnlineStatusDate = queriedAt;

                    // Storing needs the new columns and a saved registration; license-only rows
                    // have a null ClientId and are never written.
                    if (mHasRegistrationRevision && !row.IsClientIdNull() && row.ClientId >= 1)
                    {
                        // Also writes the local state that DeriveLocalState gives for the online
                        // state.
                        CashBookClientStateWriter.StoreOnlineStatus(
                            row.ClientId,
                            group.Item2.ToInt(),
                            queriedAt,
                            CashBookClientStateWriter.DeriveLocalState(group.Item2),
                            Connection);
                        anySaved = true;
                    }
                }
            }
            return anySaved;
        }

        /// <summary>
        /// async void is needed for the event handler signature. GetCustomerStatuses catches the
        /// query errors itself, but the parts outside its try block are not covered.
        /// </summary>
        private async void getCustomerStateBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            await GetCustomerStatuses();
        }

        private void clientStateToggleBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = FocusedRowRow;
            // Only saved registrations (ClientId at least 1) have a local state to change.
            if (row == null || row.IsClientIdNull() || row.ClientId < 1)
            {
                CMessageBox.Warning(this, LocalText.CashBookClient_InactivateNeedsRow);
                return;
            }

            // The toggle has two outcomes: Inactive becomes Unset, and any other state becomes
            // Inactive.
            bool isInactive = row.StatusId == CashBookUtils.CashBookClientState.Inactive.ToInt();
            string question = isInactive ? LocalText.CashBookClient_ActivateConfirm : LocalText.CashBookClient_InactivateConfirm;
            // The default button is the second one (No), so pressing Enter leaves the state
            // unchanged.
            if (DialogResult.Yes != CMessageBox.Show(this, question, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }

            CashBookClientStateWriter.SetLocalState(
                row.ClientId,
                isInactive ? CashBookUtils.CashBookClientState.Unset : CashBookUtils.CashBookClientState.Inactive,
                Connection);
            Refill();
        }

        private void environmentSettingsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            new EnvironmentSettingsFormCX().SafeShowDialog(this);
        }

        /// <summary>
        /// Alt+T shows or hides the environment bar.
        /// </summary>
        private void browserGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.T)
            {
                environmentBar.Visible = !environmentBar.Visible;
            }
        }

        protected override void OnRecOpenCommand()
        {
            if (FocusedRowRow != null)
            {
                // Passes ClientId 0 for a license client that has no registration yet, along with
                // its LicId.
                using (var dialog = new CashBookClientDialogCX(FocusedRowRow.IsClientIdNull() ? 0 : FocusedRowRow.ClientId, FocusedRowRow.LicId))
                {
                    dialog.SafeShowDialog(this);
                }

                // Reloads after the dialog closes, whatever the dialog's result.
                Refill();
            }
        }

        private async void invitationResendBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FocusedRowRow != null)
            {
            // Only clients in the Invited state with an e-mail address can get a new invitation;
            // all other rows fall through to the warning below.
            if (FocusedRowRow.StatusId == CashBookUtils.CashBookClientState.Invited.ToInt() && !FocusedRowRow.IsEmailNull())
                    {
                    Exception verifyException = null;
                    // The async send is awaited on the UI thread; an exception from it is kept
                    // and shown below.
                    try
                    {
                        // ReSendInvitationAsync shows its own warning for a failed call and
                        // returns normally, so Refill still runs in that case. Only a null
                        // response arrives here as an exception.
                        await ReSendInvitationAsync();
                    }
                    catch (Exception ex)
                    {
                        verifyException = ex;
                    }

                    if (verifyException != null)
                    {
                        CMessageBox.Warning(this, verifyException.Message);
                    }
                    else
                    {
                        Refill();
                    }
                    return;
                }

            CMessageBox.Warning(this, "Azoknak lehet újraküldeni a meghívót, akinek egyszer már ki lett küldve, de még nem fogadták el!");
            }
        }

        /// <summary>
        /// Loads the focused row's accountant credentials into the shared Settings and leaves them
        /// there afterwards. It then sends the invitation, and on success stores the sent date when
        /// the new columns exist.
        /// </summary>
        private async Task ReSendInvitationAsync()
        {
            // Uses the focused row's AccountantId; unlike LoadAccountantSettings, blank
            // credentials are not checked here.
            var parameters = new Dictionary<string, object> { { "@Id", FocusedRowRow.AccountantId } };
            var cashBookId = Sql.GetString("SELECT CashBookId FROM CashBookAccountant WHERE Id = @Id", parameters, Connection, null, 100);
            var bearerToken = Sql.GetString("SELECT BearerToken FROM CashBookAccountant WHERE Id = @Id", parameters, Connection, null, 100);
            Settings.AccountantCashBookId = cashBookId;
            Settings.AccountantAPIKey = bearerToken;

            var requestHandler = new RequestHandler();
            var rqst = new InviteCustomerRequest
            {
                email = FocusedRowRow.Email,
                firmname = FocusedRowRow.FirmName,
                taxid = FocusedRowRow.VatNumberBase,
                name = FocusedRowRow.ContactName
            };
            // Read before the await, so the date is stored for the row that was focused when the
            // request was built, even if focus moves during the call.
            var clientId = FocusedRowRow.ClientId;

            InviteCustomerResponse response = null;
            try
            {
                response = await requestHandler.InviteCustomerAsync(rqst);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Ügyfél meghívása", ex));
                return;
            }

            if (response != null)
            {
                if (mHasRegistrationRevision)
                {
                    CashBookClientStateWriter.StoreInvitationSent(clientId, response.sent, Connection);
                }
                return;
            }

            // A null response becomes an InvalidValueException with the request's error text,
            // which the click handler shows.
            throw new InvalidValueException(CashBookUtils.ExtractErrorMessage(rqst.error));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the inherited controls after this form's own component
            // container.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            cashBookClientBrowserDataSet = new CashBookClientBrowserDataSet();
            cashBookClientBindingSource = new System.Windows.Forms.BindingSource(components);
            colLicId = new DevExpress.XtraGrid.Columns.GridColumn();
            colLicName = new DevExpress.XtraGrid.Columns.GridColumn();
            colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            stateIdLookUpEdit = new Custom.RepositoryItemXCLookUpEdit();
            colFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsAccountant = new DevExpress.XtraGrid.Columns.GridColumn();
            checkBoxColumn = new Custom.RepositoryItemXCheckBoxColumn();
            colAccountantIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            colsrv = new DevExpress.XtraGrid.Columns.GridColumn();
            coldb = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountantName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVatNumberBase = new DevExpress.XtraGrid.Columns.GridColumn();
            registrationBar = new DevExpress.XtraBars.Bar();
            getCustomerStateBtn = new DevExpress.XtraBars.BarButtonItem();
            invitationResendBtn = new DevExpress.XtraBars.BarButtonItem();
            clientStateToggleBtn = new DevExpress.XtraBars.BarButtonItem();
            colAccountantId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOnlineStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvitationSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colOnlineStatusDate = new DevExpress.XtraGrid.Columns.GridColumn();
            onlineStatusIdLookUpEdit = new Custom.RepositoryItemXCLookUpEdit();
            barButtonItem1 = new BarButtonItem();
            environmentBar = new DevExpress.XtraBars.Bar();
            environmentSettingsButton = new BarButtonItem();
            ((ISupportInitialize)browserBarManager).BeginInit();
            ((ISupportInitialize)propertySplit).BeginInit();
            ((ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)mainGridView).BeginInit();
            ((ISupportInitialize)propertyGrid).BeginInit();
            ((ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)cashBookClientBrowserDataSet).BeginInit();
            ((ISupportInitialize)cashBookClientBindingSource).BeginInit();
            ((ISupportInitialize)stateIdLookUpEdit).BeginInit();
            ((ISupportInitialize)checkBoxColumn).BeginInit();
            ((ISupportInitialize)onlineStatusIdLookUpEdit).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 594);
            browserToolsDockControl.Manager = settingsMenuManager;
            browserToolsDockControl.Size = new System.Drawing.Size(1322, 26);
            // 
            // browserTools
            // 
            browserTools.DockCol = 1;
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new Bar[] { registrationBar, environmentBar }); 
            browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            getCustomerStateBtn,
            invitationResendBtn,
            clientStateToggleBtn,
            environmentSettingsButton});
            browserBarManager.MaxItemId = 5;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            propertySplit.Size = new System.Drawing.Size(1322, 594);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = cashBookClientBindingSource;
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            checkBoxColumn,
            stateIdLookUpEdit,
            onlineStatusIdLookUpEdit});
            browserGrid.Size = new System.Drawing.Size(1322, 594);
            browserGrid.KeyDown += browserGrid_KeyDown;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colLicId,
            colLicName,
            colStateId,
            colOnlineStatusId,
            colInvitationSentDate,
            colOnlineStatusDate,
            colFirmName,
            colEmail,
            colContactName,
            colIsAccountant,
            colAccountantIsActive,
            colsrv,
            coldb,
            colAccountantName,
            colVatNumberBase,
            colAccountantId});
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(1322, 620);
            // 
            // FilterPanel
            // 
            FilterPanel.Location = new System.Drawing.Point(0, 666);
            FilterPanel.Size = new System.Drawing.Size(1322, 39);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(1322, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(1322, 3);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 705);
            FunctionPanel.Size = new System.Drawing.Size(1322, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1088, 3);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1322, 3);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 660);
            filterPanelSplitter.Size = new System.Drawing.Size(1322, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1322, 745);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = settingsMenuManager;
            barDockControlTop.Size = new System.Drawing.Size(1322, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 795);
            barDockControlBottom.Manager = settingsMenuManager;
            barDockControlBottom.Size = new System.Drawing.Size(1322, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 795);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1322, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 795);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1322, 50);
            // 
            // cashBookClientBrowserDataSet
            // 
            cashBookClientBrowserDataSet.DataSetName = "CashBookClientBrowserDataSet";
            cashBookClientBrowserDataSet.EnforceConstraints = false;
            cashBookClientBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cashBookClientBindingSource
            // 
            cashBookClientBindingSource.DataMember = "CashBookRegistration";
            cashBookClientBindingSource.DataSource = cashBookClientBrowserDataSet;
            // 
            // colLicId
            // 
            colLicId.Caption = "Azonosító a licencben";
            colLicId.FieldName = "LicId";
            colLicId.MinWidth = 120;
            colLicId.Name = "colLicId";
            colLicId.Visible = true;
            colLicId.VisibleIndex = 0;
            colLicId.Width = 120;
            // 
            // colLicName
            // 
            colLicName.Caption = "Név a licencben";
            colLicName.FieldName = "LicName";
            colLicName.MinWidth = 200;
            colLicName.Name = "colLicName";
            colLicName.Visible = true;
            colLicName.VisibleIndex = 1;
            colLicName.Width = 200;
            // 
            // colStateId
            // 
            colStateId.Caption = "Állapot";
            colStateId.ColumnEdit = stateIdLookUpEdit;
            colStateId.FieldName = "StatusId";
            colStateId.Name = "colStateId";
            colStateId.Visible = true;
            colStateId.VisibleIndex = 2;
            colStateId.Width = 112;
            // 
            // stateIdLookUpEdit
            // 
            stateIdLookUpEdit.AllowMouseWheel = false;
            stateIdLookUpEdit.AutoHeight = false;
            stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colFirmName
            // 
            colFirmName.Caption = "Cégnév";
            colFirmName.FieldName = "FirmName";
            colFirmName.MinWidth = 200;
            colFirmName.Name = "colFirmName";
            colFirmName.Visible = true;
            colFirmName.VisibleIndex = 6;
            colFirmName.Width = 200;
            // 
            // colEmail
            // 
            colEmail.Caption = "Kapcsolattartó Email";
            colEmail.FieldName = "Email";
            colEmail.MinWidth = 200;
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 9;
            colEmail.Width = 200;
            // 
            // colContactName
            // 
            colContactName.Caption = "Kapcsolattartó";
            colContactName.FieldName = "ContactName";
            colContactName.MinWidth = 200;
            colContactName.Name = "colContactName";
            colContactName.Visible = true;
            colContactName.VisibleIndex = 8;
            colContactName.Width = 200;
            // 
            // colIsAccountant
            // 
            colIsAccountant.Caption = "K";
            colIsAccountant.ColumnEdit = checkBoxColumn;
            colIsAccountant.FieldName = "IsAccountant";
            colIsAccountant.MaxWidth = 25;
            colIsAccountant.MinWidth = 25;
            colIsAccountant.Name = "colIsAccountant";
            colIsAccountant.ToolTip = "Könyvelő";
            colIsAccountant.Visible = true;
            colIsAccountant.VisibleIndex = 10;
            colIsAccountant.Width = 25;
            // 
            // checkBoxColumn
            // 
            checkBoxColumn.AutoHeight = false;
            checkBoxColumn.Caption = "XCheckBoxColumn";
            checkBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            checkBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colAccountantIsActive
            // 
            colAccountantIsActive.Caption = "Könyvelő aktív";
            colAccountantIsActive.ColumnEdit = checkBoxColumn;
            colAccountantIsActive.FieldName = "AccountantIsActive";
            colAccountantIsActive.MaxWidth = 90;
            colAccountantIsActive.MinWidth = 90;
            colAccountantIsActive.Name = "colAccountantIsActive";
            colAccountantIsActive.ToolTip = "A KÖNYVELŐ aktív jelzője, nem az ügyfélé. Az ügyfél állapotát az Állapot oszlop mutatja.";
            colAccountantIsActive.Visible = true;
            colAccountantIsActive.VisibleIndex = 11;
            colAccountantIsActive.Width = 90;
            // 
            // colsrv
            // 
            colsrv.Caption = "Szerver";
            colsrv.FieldName = "srv";
            colsrv.MinWidth = 100;
            colsrv.Name = "colsrv";
            colsrv.Width = 200;
            // 
            // coldb
            // 
            coldb.Caption = "Adatbázis";
            coldb.FieldName = "db";
            coldb.MinWidth = 100;
            coldb.Name = "coldb";
            // 
            // colAccountantName
            // 
            colAccountantName.Caption = "Könyvelő";
            colAccountantName.FieldName = "AccountantName";
            colAccountantName.MinWidth = 100;
            colAccountantName.Name = "colAccountantName";
            colAccountantName.Visible = true;
            colAccountantName.VisibleIndex = 7;
            colAccountantName.Width = 125;
            // 
            // colVatNumberBase
            // 
            colVatNumberBase.Caption = "Törzsszám";
            colVatNumberBase.FieldName = "VatNumberBase";
            colVatNumberBase.MinWidth = 100;
            colVatNumberBase.Name = "colVatNumberBase";
            colVatNumberBase.Width = 100;
            // 
            // registrationBar
            // 
            registrationBar.BarName = "ExtaBar";
            registrationBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            registrationBar.DockCol = 0;
            registrationBar.DockRow = 0;
            registrationBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            registrationBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(getCustomerStateBtn),
            new DevExpress.XtraBars.LinkPersistInfo(invitationResendBtn),
            new DevExpress.XtraBars.LinkPersistInfo(clientStateToggleBtn)});
            registrationBar.StandaloneBarDockControl = browserToolsDockControl;
            registrationBar.Text = "Regisztráció";
            // 
            // getCustomerStateBtn
            // 
            getCustomerStateBtn.Caption = "Online státusz lekérdezése";
            getCustomerStateBtn.Id = 1;
            getCustomerStateBtn.ImageOptions.ImageUri.Uri = "spreadsheet/accounting";
            getCustomerStateBtn.Name = "getCustomerStateBtn";
            getCustomerStateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            getCustomerStateBtn.ItemClick += getCustomerStateBtn_ItemClick;
            // 
            // invitationResendBtn
            // 
            invitationResendBtn.Caption = "Meghívó újraküldése";
            invitationResendBtn.Id = 2;
            invitationResendBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/newemployee";
            invitationResendBtn.Name = "invitationResendBtn";
            invitationResendBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            invitationResendBtn.ItemClick += invitationResendBtn_ItemClick;
            // 
            // clientStateToggleBtn
            // 
            clientStateToggleBtn.Caption = "Inaktiválás / visszaaktiválás";
            clientStateToggleBtn.Id = 4;
            clientStateToggleBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/deletegroup";
            clientStateToggleBtn.Name = "clientStateToggleBtn";
            clientStateToggleBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            clientStateToggleBtn.ItemClick += clientStateToggleBtn_ItemClick;
            // 
            // colAccountantId
            // 
            colAccountantId.FieldName = "AccountantId";
            colAccountantId.MinWidth = 40;
            colAccountantId.Name = "colAccountantId";
            // 
            // colOnlineStatusId
            // 
            colOnlineStatusId.Caption = "Online ügyfélstátusz";
            colOnlineStatusId.ColumnEdit = onlineStatusIdLookUpEdit;
            colOnlineStatusId.FieldName = "OnlineStatusId";
            colOnlineStatusId.Name = "colOnlineStatusId";
            colOnlineStatusId.Visible = true;
            colOnlineStatusId.VisibleIndex = 3;
            colOnlineStatusId.Width = 111;
            // 
            // colInvitationSentDate
            // 
            colInvitationSentDate.Caption = "Meghívó kiküldve";
            colInvitationSentDate.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm";
            colInvitationSentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colInvitationSentDate.FieldName = "InvitationSentDate";
            colInvitationSentDate.Name = "colInvitationSentDate";
            colInvitationSentDate.OptionsColumn.AllowEdit = false;
            colInvitationSentDate.ToolTip = "A meghívó kiküldésének időpontja, ahogy a cashbook.hu visszaadta. A 2026-08-31 előtt kiküldött meghívóknál üres.";
            colInvitationSentDate.Visible = true;
            colInvitationSentDate.VisibleIndex = 4;
            colInvitationSentDate.Width = 120;
            // 
            // colOnlineStatusDate
            // 
            colOnlineStatusDate.Caption = "Online státusz ideje";
            colOnlineStatusDate.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm";
            colOnlineStatusDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colOnlineStatusDate.FieldName = "OnlineStatusDate";
            colOnlineStatusDate.Name = "colOnlineStatusDate";
            colOnlineStatusDate.OptionsColumn.AllowEdit = false;
            colOnlineStatusDate.ToolTip = "Mikor kérdeztük le utoljára az online ügyfélstátuszt. Üres cella: még soha.";
            colOnlineStatusDate.Visible = true;
            colOnlineStatusDate.VisibleIndex = 5;
            colOnlineStatusDate.Width = 120;
            // 
            // onlineStatusIdLookUpEdit
            // 
            onlineStatusIdLookUpEdit.AllowMouseWheel = false;
            onlineStatusIdLookUpEdit.AutoHeight = false;
            onlineStatusIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            onlineStatusIdLookUpEdit.Name = "onlineStatusIdLookUpEdit";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Ügyfelek meghívása";
            barButtonItem1.Id = 2;
            barButtonItem1.ImageOptions.ImageUri.Uri = "outlook%20inspired/newemployee";
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // environmentBar
            // 
            environmentBar.BarName = "EnvironmentBar";
            environmentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            environmentBar.DockCol = 2;
            environmentBar.DockRow = 0;
            environmentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            environmentBar.FloatLocation = new System.Drawing.Point(1180, 777);
            environmentBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(environmentSettingsButton) });
            environmentBar.StandaloneBarDockControl = browserToolsDockControl;
            environmentBar.Text = "Üzemmód";
            environmentBar.Visible = false;
            // 
            // environmentSettingsButton
            // 
            environmentSettingsButton.Caption = "Üzemmód";
            environmentSettingsButton.Id = 3;
            environmentSettingsButton.ImageOptions.ImageUri.Uri = "spreadsheet/functionsweb";
            environmentSettingsButton.Name = "environmentSettingsButton";
            environmentSettingsButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            environmentSettingsButton.ItemClick += environmentSettingsButton_ItemClick;
            // 
            // CashBookClientBrowserCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1322, 795);
            IconOptions.ShowIcon = false;
            Name = "CashBookClientBrowserCX";
            ScreenHeightPercent = 85;
            Text = "CashBook - Ügyfél-regisztráció áttekintés";
            ((ISupportInitialize)browserBarManager).EndInit();
            ((ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)mainGridView).EndInit();
            ((ISupportInitialize)propertyGrid).EndInit();
            ((ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)cashBookClientBrowserDataSet).EndInit();
            ((ISupportInitialize)cashBookClientBindingSource).EndInit();
            ((ISupportInitialize)stateIdLookUpEdit).EndInit();
            ((ISupportInitialize)checkBoxColumn).EndInit();
            ((ISupportInitialize)onlineStatusIdLookUpEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
