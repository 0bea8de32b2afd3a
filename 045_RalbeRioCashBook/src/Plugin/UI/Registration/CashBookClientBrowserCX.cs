/*
 * Shows a read-only grid with one row for each company in the license, filled in with that
 * company's cash-book registration data from the database, and lets the user query online status
 * and resend invitations. SafeLoad loads the API settings, fills the two status lookups and reads
 * the license companies into mClients. It then calls Refill, which rebuilds the
 * CashBookRegistration table by matching each license company to a database client on LicId. The
 * online-status button sends the license Ids to the API and writes the returned categories onto
 * rows found by LicId. Refill clears the table, so those online statuses are lost after any
 * refresh and after the open dialog closes. The resend button sends an invitation for the focused
 * row after copying its accountant's credentials into the global API settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using RalbeRio.Data;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Threading.Tasks;
using DevExpress.Utils;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraBars;
using System.Linq;
using System.Data;
using Jalsanex.GALREFEN.UI;

namespace RalbeRio.CashBook.Plugin.UI.Registration
{
    public class CashBookClientBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// License companies read once in SafeLoad and reused by every Refill and status query; it
        /// is null until SafeLoad has run.
        /// </summary>
        private List<LicenseExternalFirm> mClients;

        public CashBookClientBrowserCX()
        {
            InitializeComponent();
            // The connection is set here, before SafeLoad, because SafeLoad and Refill both read
            // Connection.
            SetConnection(LicenseReader.GetSqlConnection());
        }

        /// <summary>
        /// The row under the grid focus, or null when nothing is focused or the focused row is not
        /// a CashBookRegistration row; callers check for null before reading it.
        /// </summary>
        public CashBookClientBrowserDataSet.CashBookRegistrationRow FocusedRowRow
        {
            get
            {
                CashBookClientBrowserDataSet.CashBookRegistrationRow r;
                r = mainGridView.GetFocusedDataRow() as CashBookClientBrowserDataSet.CashBookRegistrationRow;

                if (r != null)
                    return r;
                else
                    return null;
            }
        }


        /// <summary>
        /// The order matters: Refill iterates mClients, so the license companies must be loaded
        /// before it runs.
        /// </summary>
        protected override void SafeLoad()
        {
            CashBookUtils.LoadAPISettings();
            //feltöltjük az ügyfél státusz comboboxot
            List<EnumItem> enumItems = EnumHelper.GetEnumList<CashBookUtils.CashBookClientState>();

            // The grid is not editable, so this lookup only turns the stored StatusId into the
            // enum's display name.
            stateIdLookUpEdit.DataSource = enumItems;
            stateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            stateIdLookUpEdit.ValueMember = EnumDataSource.IdMember;

            //feltöltjük az online ügyfélstátusz comboboxot
            List<EnumItem> onlineEnumItems = EnumHelper.GetEnumList<CashBookUtils.OnlineCashBookCustomerState>();

            onlineStatusIdLookUpEdit.DataSource = onlineEnumItems;
            onlineStatusIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            onlineStatusIdLookUpEdit.ValueMember = EnumDataSource.IdMember;

            // Each entry becomes exactly one grid row in Refill, whether or not the database has a
            // matching client.
            mClients = CashBookUtils.GetClientsFromLicense(Connection);


            Refill();
        }

        /// <summary>
        /// A refresh rebuilds the table from the database, which also resets any online statuses
        /// fetched earlier.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Rebuilds the grid table from scratch: one row per license company, enriched with the
        /// database client whose LicId equals the license Id.
        /// </summary>
        private void Refill()
        {
            cashBookClientBrowserDataSet.CashBookRegistration.Clear();

            // Every client row is read in one query and matched in memory below; Field<int> and
            // Field<bool> throw on a database NULL, so Id, CashBookAccountantId, StatusId,
            // IsAccountant and IsActive must be non-null.
            List<CashBookClient> accountantCustomers = Sql.GetDataTable(CashBookClient.SelectAllSql, null, Connection, null, 100).AsEnumerable().Select(row => new CashBookClient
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
                IsActive = row.Field<bool>("IsActive"),
                srv = row.Field<string>("srv"),
                db = row.Field<string>("db")
            }).ToList();

            foreach (LicenseExternalFirm client in mClients)
            {
                //minden licenc-beli cég kitöltése adatbázisinformációval
                CashBookClientBrowserDataSet.CashBookRegistrationRow newEntry = cashBookClientBrowserDataSet.CashBookRegistration.NewCashBookRegistrationRow();

                newEntry.LicId = client.Id;
                newEntry.LicName = client.Name;
                // -1 marks a license company with no database client; a linked client overwrites
                // it below, so only unregistered companies keep -1.
                newEntry.StatusId = -1;

                // If several database clients share this LicId, only the first returned by the
                // query is shown.
                CashBookClient linkedCustomerRow = accountantCustomers.FirstOrDefault(x => x.LicId == client.Id);

                if (linkedCustomerRow != null)
                {
                    newEntry.ClientId = linkedCustomerRow.Id;
                    newEntry.VatNumberBase = linkedCustomerRow.VatNumberBase;
                    newEntry.Email = linkedCustomerRow.Email;
                    newEntry.FirmName = linkedCustomerRow.FirmName;

                    // ContactName, srv and db are copied only when non-empty, so an empty database
                    // value leaves the column unset instead of holding an empty string.
                    if (!String.IsNullOrEmpty(linkedCustomerRow.ContactName))
                        newEntry.ContactName = linkedCustomerRow.ContactName;

                    newEntry.IsAccountant = linkedCustomerRow.IsAccountant;
                    newEntry.IsActive = linkedCustomerRow.IsActive;

                    if (!String.IsNullOrEmpty(linkedCustomerRow.srv))
                        newEntry.srv = linkedCustomerRow.srv;

                    if (!String.IsNullOrEmpty(linkedCustomerRow.db))
                        newEntry.db = linkedCustomerRow.db;

                    newEntry.AccountantName = linkedCustomerRow.AccountantName;
                    newEntry.AccountantId = linkedCustomerRow.AccountantId;
                    newEntry.StatusId = linkedCustomerRow.StatusId;
                }

                cashBookClientBrowserDataSet.CashBookRegistration.AddCashBookRegistrationRow(newEntry);
            }
        }

        /// <summary>
        /// Asks the API which category each license company falls into and stores it as
        /// OnlineStatusId on the matching row.
        /// </summary>
        private async Task GetCustomerStatuses()
        {
            RequestHandler requestHandler = new RequestHandler();
            // Blank license Ids are left out and the rest are trimmed; for example " 12345678 " is
            // sent as "12345678".
            CustomerStatusRequest rqst = new CustomerStatusRequest()
            {
                VatNums = mClients.Where(x => !String.IsNullOrWhiteSpace(x.Id))
                    .Select(x => x.Id.Trim()).ToList()
            };

            CustomerStatusResponse res = null;

            // The wait overlay is disposed as soon as the await finishes, so it covers only the
            // network call and not the row updates.
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                res = await requestHandler.GetCustomerStatusAsync(rqst);
            }

            // The lists are applied in the order free, own, strange, errors, notfound, pending, so
            // an Id returned in two lists keeps the later one; for example, an Id in both own and
            // pending ends up as pending. Rows whose Id appears in no list keep their previous
            // value.
            if (res != null)
            {
                if (res.free != null)
                {
                    foreach (string vatNum in res.free)
                    {
                        // FindByLicId looks up by LicId, so a returned Id that matches no grid row
                        // is skipped.
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if(row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.free);
                    }
                }

                if (res.own != null)
                {
                    foreach (string vatNum in res.own)
                    {
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if (row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.own);
                    }
                }

                if (res.strange != null)
                {
                    foreach (string vatNum in res.strange)
                    {
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if (row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.strange);
                    }
                }

                if (res.errors != null)
                {
                    foreach (string vatNum in res.errors)
                    {
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if (row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.error);
                    }
                }

                if (res.notfound != null)
                {
                    foreach (string vatNum in res.notfound)
                    {
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if (row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.notfound);
                    }
                }

                if (res.pending != null)
                {
                    foreach (string vatNum in res.pending)
                    {
                        CashBookClientBrowserDataSet.CashBookRegistrationRow row = cashBookClientBrowserDataSet.CashBookRegistration.FindByLicId(vatNum);

                        if (row != null)
                            row.OnlineStatusId = ((int)CashBookUtils.OnlineCashBookCustomerState.pending);
                    }
                }
            }
            else
            {
                // When no response comes back, the message is taken from the request object's
                // error and shown as a warning, and no row is changed.
                string extractedMessage = CashBookUtils.ExtractErrorMessage(rqst.error);
                CMessageBox.Warning(this, extractedMessage);
            }
        }

        /// <summary>
        /// async void is used because this is an event handler; GetCustomerStatuses shows its own
        /// warning on a null response.
        /// </summary>
        private async void getCustomerStateBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            await GetCustomerStatuses();
        }

        private void environmentSettingsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            new EnvironmentSettingsFormCX().SafeShowDialog(this);
        }

        private void browserGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+T shows or hides the environment bar, which InitializeComponent leaves hidden.
            if(e.Alt == true && e.KeyCode == Keys.T)
            {
                environmentBar.Visible = !environmentBar.Visible;
            }
        }

        /// <summary>
        /// A row with no database client opens the dialog with client id 0, and the license Id is
        /// passed as well. The grid is rebuilt after the modal dialog closes so that changes made
        /// there appear.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            if (this.FocusedRowRow != null)
            {
                using (var dialog = new CashBookClientDialogCX(this.FocusedRowRow.IsClientIdNull() ? 0 : this.FocusedRowRow.ClientId, FocusedRowRow.LicId))
                {
                    dialog.SafeShowDialog(this);
                }
                Refill();
            }
        }

        /// <summary>
        /// A resend is allowed only for a row whose StatusId is Invited and whose Email is set;
        /// every other focused row gets the Hungarian warning, and nothing happens when no row is
        /// focused.
        /// </summary>
        private void invitationResendBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.FocusedRowRow != null)
            {
                if (this.FocusedRowRow.StatusId == ((int)CashBookUtils.CashBookClientState.Invited) && !this.FocusedRowRow.IsEmailNull())
                {
                    Exception verifyException = null;
                    // The handler blocks until the resend task ends. The continuation stores the
                    // inner exception, or the aggregate itself, so that the warning below shows a
                    // readable message.
                    Task.Run(() => this.ReSendInvitationAsync())
                     .ContinueWith(t =>
                     {
                         if (t.Exception != null)
                         {
                             verifyException = t.Exception.InnerException ?? t.Exception;
                         }
                     })
                    .Wait();

                    if (verifyException != null)
                    {
                        CMessageBox.Warning(this, verifyException.Message); 
                        return;
                    }
                }
                else
                {
                    CMessageBox.Warning(this, "Azoknak lehet újraküldeni a meghívót, akinek egyszer már ki lett küldve, de még nem fogadták el!");
                }
            }
        }

        /// <summary>
        /// Sends the invitation for the focused row, using the email, firm name, tax number and
        /// contact name from the grid.
        /// </summary>
        private async Task ReSendInvitationAsync()
        {
            //itt állítjuk be a végpont request-hez szükséges api-adatokat globálisban
            Jalsanex.CashBook.API.Settings.AccountantCashBookId = Db.Sql.GetString($"SELECT CashBookId FROM CashBookAccountant WHERE Id = {this.FocusedRowRow.AccountantId}", null, Connection, null, 100);
            Jalsanex.CashBook.API.Settings.AccountantAPIKey = Db.Sql.GetString($"SELECT BearerToken FROM CashBookAccountant WHERE Id = {this.FocusedRowRow.AccountantId}", null, Connection, null, 100);

            RequestHandler requestHandler = new RequestHandler();
            InviteCustomerRequest rqst = new InviteCustomerRequest()
            {
                email = this.FocusedRowRow.Email,
                firmname = this.FocusedRowRow.FirmName,
                taxid = this.FocusedRowRow.VatNumberBase,
                name = this.FocusedRowRow.ContactName
            };

            // A null response becomes an InvalidValueException carrying the extracted error text,
            // which the click handler catches and shows.
            InviteCustomerResponse res = await requestHandler.InviteCustomerAsync(rqst);

            if (res == null)
            {
                string extractedMessage = CashBookUtils.ExtractErrorMessage(rqst.error);
                throw new InvalidValueException(extractedMessage);
            }
        }

        /// <summary>
        /// Disposes the designer container and its components before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: binds the grid to the CashBookRegistration table, defines the columns
        /// and their editors, and wires the bar buttons and key handler to the methods above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cashBookClientBrowserDataSet = new RalbeRio.CashBook.Plugin.UI.Registration.CashBookClientBrowserDataSet();
            this.cashBookClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colLicId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAccountant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsrv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountantName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatNumberBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.registrationBar = new DevExpress.XtraBars.Bar();
            this.getCustomerStateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.invitationResendBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colAccountantId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnlineStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.onlineStatusIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.environmentBar = new DevExpress.XtraBars.Bar();
            this.environmentSettingsButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookClientBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineStatusIdLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 594);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1322, 26);
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.registrationBar,
            this.environmentBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.getCustomerStateBtn,
            this.invitationResendBtn,
            this.environmentSettingsButton});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1322, 594);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.cashBookClientBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.stateIdLookUpEdit,
            this.onlineStatusIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1322, 594);
            this.browserGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.browserGrid_KeyDown);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLicId,
            this.colLicName,
            this.colStateId,
            this.colOnlineStatusId,
            this.colFirmName,
            this.colEmail,
            this.colContactName,
            this.colIsAccountant,
            this.colIsActive,
            this.colsrv,
            this.coldb,
            this.colAccountantName,
            this.colVatNumberBase,
            this.colAccountantId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1322, 620);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 666);
            this.FilterPanel.Size = new System.Drawing.Size(1322, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1322, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1322, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 705);
            this.FunctionPanel.Size = new System.Drawing.Size(1322, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1088, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1322, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 660);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1322, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1322, 745);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1322, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 795);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1322, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 795);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1322, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 795);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1322, 50);
            // 
            // cashBookClientBrowserDataSet
            // 
            this.cashBookClientBrowserDataSet.DataSetName = "CashBookClientBrowserDataSet";
            this.cashBookClientBrowserDataSet.EnforceConstraints = false;
            this.cashBookClientBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cashBookClientBindingSource
            // 
            this.cashBookClientBindingSource.DataMember = "CashBookRegistration";
            this.cashBookClientBindingSource.DataSource = this.cashBookClientBrowserDataSet;
            // 
            // colLicId
            // 
            this.colLicId.Caption = "Azonosító a licencben";
            this.colLicId.FieldName = "LicId";
            this.colLicId.MinWidth = 120;
            this.colLicId.Name = "colLicId";
            this.colLicId.Visible = true;
            this.colLicId.VisibleIndex = 0;
            this.colLicId.Width = 120;
            // 
            // colLicName
            // 
            this.colLicName.Caption = "Név a licencben";
            this.colLicName.FieldName = "LicName";
            this.colLicName.MinWidth = 200;
            this.colLicName.Name = "colLicName";
            this.colLicName.Visible = true;
            this.colLicName.VisibleIndex = 1;
            this.colLicName.Width = 200;
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Állapot";
            this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
            this.colStateId.FieldName = "StatusId";
            this.colStateId.Name = "colStateId";
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 2;
            this.colStateId.Width = 112;
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.AllowMouseWheel = false;
            this.stateIdLookUpEdit.AutoHeight = false;
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colFirmName
            // 
            this.colFirmName.Caption = "Cégnév";
            this.colFirmName.FieldName = "FirmName";
            this.colFirmName.MinWidth = 200;
            this.colFirmName.Name = "colFirmName";
            this.colFirmName.Visible = true;
            this.colFirmName.VisibleIndex = 4;
            this.colFirmName.Width = 200;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Kapcsolattartó Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.MinWidth = 200;
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 7;
            this.colEmail.Width = 200;
            // 
            // colContactName
            // 
            this.colContactName.Caption = "Kapcsolattartó";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.MinWidth = 200;
            this.colContactName.Name = "colContactName";
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 6;
            this.colContactName.Width = 200;
            // 
            // colIsAccountant
            // 
            this.colIsAccountant.Caption = "K";
            this.colIsAccountant.ColumnEdit = this.checkBoxColumn;
            this.colIsAccountant.FieldName = "IsAccountant";
            this.colIsAccountant.MaxWidth = 25;
            this.colIsAccountant.MinWidth = 25;
            this.colIsAccountant.Name = "colIsAccountant";
            this.colIsAccountant.ToolTip = "Könyvelő";
            this.colIsAccountant.Visible = true;
            this.colIsAccountant.VisibleIndex = 8;
            this.colIsAccountant.Width = 25;
            // 
            // checkBoxColumn
            // 
            this.checkBoxColumn.AutoHeight = false;
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.checkBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "A";
            this.colIsActive.ColumnEdit = this.checkBoxColumn;
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.MaxWidth = 25;
            this.colIsActive.MinWidth = 25;
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.ToolTip = "Aktív";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 9;
            this.colIsActive.Width = 25;
            // 
            // colsrv
            // 
            this.colsrv.Caption = "Szerver";
            this.colsrv.FieldName = "srv";
            this.colsrv.MinWidth = 100;
            this.colsrv.Name = "colsrv";
            this.colsrv.Width = 200;
            // 
            // coldb
            // 
            this.coldb.Caption = "Adatbázis";
            this.coldb.FieldName = "db";
            this.coldb.MinWidth = 100;
            this.coldb.Name = "coldb";
            // 
            // colAccountantName
            // 
            this.colAccountantName.Caption = "Könyvelő";
            this.colAccountantName.FieldName = "AccountantName";
            this.colAccountantName.MinWidth = 100;
            this.colAccountantName.Name = "colAccountantName";
            this.colAccountantName.Visible = true;
            this.colAccountantName.VisibleIndex = 5;
            this.colAccountantName.Width = 125;
            // 
            // colVatNumberBase
            // 
            this.colVatNumberBase.Caption = "Törzsszám";
            this.colVatNumberBase.FieldName = "VatNumberBase";
            this.colVatNumberBase.MinWidth = 100;
            this.colVatNumberBase.Name = "colVatNumberBase";
            this.colVatNumberBase.Width = 100;
            // 
            // registrationBar
            // 
            this.registrationBar.BarName = "ExtaBar";
            this.registrationBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.registrationBar.DockCol = 0;
            this.registrationBar.DockRow = 0;
            this.registrationBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.registrationBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.getCustomerStateBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.invitationResendBtn)});
            this.registrationBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.registrationBar.Text = "Regisztráció";
            // 
            // getCustomerStateBtn
            // 
            this.getCustomerStateBtn.Caption = "Online státusz lekérdezése";
            this.getCustomerStateBtn.Id = 1;
            this.getCustomerStateBtn.ImageOptions.ImageUri.Uri = "spreadsheet/accounting";
            this.getCustomerStateBtn.Name = "getCustomerStateBtn";
            this.getCustomerStateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.getCustomerStateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getCustomerStateBtn_ItemClick);
            // 
            // invitationResendBtn
            // 
            this.invitationResendBtn.Caption = "Meghívó újraküldése";
            this.invitationResendBtn.Id = 2;
            this.invitationResendBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/newemployee";
            this.invitationResendBtn.Name = "invitationResendBtn";
            this.invitationResendBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.invitationResendBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invitationResendBtn_ItemClick);
            // 
            // colAccountantId
            // 
            this.colAccountantId.FieldName = "AccountantId";
            this.colAccountantId.MinWidth = 40;
            this.colAccountantId.Name = "colAccountantId";
            // 
            // colOnlineStatusId
            // 
            this.colOnlineStatusId.Caption = "Online ügyfélstátusz";
            this.colOnlineStatusId.ColumnEdit = this.onlineStatusIdLookUpEdit;
            this.colOnlineStatusId.FieldName = "OnlineStatusId";
            this.colOnlineStatusId.Name = "colOnlineStatusId";
            this.colOnlineStatusId.Visible = true;
            this.colOnlineStatusId.VisibleIndex = 3;
            this.colOnlineStatusId.Width = 111;
            // 
            // onlineStatusIdLookUpEdit
            // 
            this.onlineStatusIdLookUpEdit.AllowMouseWheel = false;
            this.onlineStatusIdLookUpEdit.AutoHeight = false;
            this.onlineStatusIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.onlineStatusIdLookUpEdit.Name = "onlineStatusIdLookUpEdit";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Ügyfelek meghívása";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.ImageOptions.ImageUri.Uri = "outlook%20inspired/newemployee";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // environmentBar
            // 
            this.environmentBar.BarName = "EnvironmentBar";
            this.environmentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.environmentBar.DockCol = 2;
            this.environmentBar.DockRow = 0;
            this.environmentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.environmentBar.FloatLocation = new System.Drawing.Point(1180, 777);
            this.environmentBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.environmentSettingsButton)});
            this.environmentBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.environmentBar.Text = "Üzemmód";
            this.environmentBar.Visible = false;
            // 
            // environmentSettingsButton
            // 
            this.environmentSettingsButton.Caption = "Üzemmód";
            this.environmentSettingsButton.Id = 3;
            this.environmentSettingsButton.ImageOptions.ImageUri.Uri = "spreadsheet/functionsweb";
            this.environmentSettingsButton.Name = "environmentSettingsButton";
            this.environmentSettingsButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.environmentSettingsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.environmentSettingsButton_ItemClick);
            // 
            // CashBookClientBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1322, 795);
            this.IconOptions.ShowIcon = false;
            this.Name = "CashBookClientBrowserCX";
            this.ScreenHeightPercent = 85;
            this.Text = "CashBook - Ügyfél-regisztráció áttekintés";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookClientBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineStatusIdLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Connects the grid to the CashBookRegistration table of the dataset that Refill rebuilds.
        /// </summary>
        private BindingSource cashBookClientBindingSource;
        private CashBookClientBrowserDataSet cashBookClientBrowserDataSet;
        /// <summary>
        /// One check-box editor is shared by the IsAccountant and IsActive columns.
        /// </summary>
        private RepositoryItemXCheckBoxColumn checkBoxColumn;
        /// <summary>
        /// Its DataSource is filled in SafeLoad with the CashBookClientState items, mapping
        /// StatusId to a name.
        /// </summary>
        private RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private GridColumn colLicId;
        private GridColumn colLicName;
        private GridColumn colStateId;
        private GridColumn colFirmName;
        private GridColumn colEmail;
        private GridColumn colContactName;
        private GridColumn colIsAccountant;
        private GridColumn colIsActive;
        private GridColumn colsrv;
        private GridColumn coldb;
        private GridColumn colAccountantName;
        private GridColumn colVatNumberBase;
        private Bar registrationBar;
        private BarButtonItem getCustomerStateBtn;
        private BarButtonItem invitationResendBtn;
        private GridColumn colAccountantId;
        private GridColumn colOnlineStatusId;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// Its DataSource is filled in SafeLoad with the OnlineCashBookCustomerState items used by
        /// GetCustomerStatuses.
        /// </summary>
        private RepositoryItemXCLookUpEdit onlineStatusIdLookUpEdit;
        /// <summary>
        /// Hidden at startup; only Alt+T in the grid makes it visible.
        /// </summary>
        private Bar environmentBar;
        private BarButtonItem environmentSettingsButton;
    }
}
