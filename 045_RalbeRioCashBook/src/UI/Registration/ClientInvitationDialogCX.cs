/*
 * Collects a client's invitation details, sends the invitation through a remote API on behalf of a
 * chosen accountant, and saves the client record in the database. SafeLoad fills the form from the
 * first Division's address, the constructor arguments and, when a client id is given, that
 * client's stored row. OnValidate blocks until SendInvitationAsync finishes, turns any failure
 * into an InvalidValueException, and keeps the returned sent date in _invitationSentDate.
 * AcceptChanges then writes the client row, a change log entry and that date in one transaction on
 * the dialog's connection.
 */
using Conto = RalbeRio;
using System;
using Jalsanex.Base;
using System.Data.SqlClient;
using RalbeRio.CashBook.UI.Registration.CashBookClientDataSetTableAdapters;
using System.Data;
using DevExpress.XtraEditors;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API;
using Jalsanex.Db;
using System.Collections.Generic;

namespace RalbeRio.CashBook.UI.Registration
{
    public class ClientInvitationDialogCX : CXDialogBase
    {
        private string mTaxNumBase;
        private string mFirmName;
        /// <summary>
        /// Holds the failure captured from the background send in OnValidate. It is reset before
        /// each attempt, so an earlier failure does not block a retry.
        /// </summary>
        private Exception _verifyException;
        /// <summary>
        /// Set only when the API returns a response. While it is null, AcceptChanges skips storing
        /// the sent date.
        /// </summary>
        private DateTime? _invitationSentDate;
        /// <summary>
        /// Zero means a new client. Values of 1 or more make LoadExistingClient and AcceptChanges
        /// load that row.
        /// </summary>
        private int mExistingClientId;
        /// <summary>
        /// Passes 0, so the dialog treats the client as new.
        /// </summary>
        public ClientInvitationDialogCX(string taxNumBase, string firmName) : this(taxNumBase, firmName, 0) { }

        public ClientInvitationDialogCX(string taxNumBase, string firmName, int existingClientId)
        {
            InitializeComponent();

            // The connection is set here because SafeLoad, LoadExistingClient and AcceptChanges
            // all read it later through Connection.
            base.SetConnection(Conto.Data.LicenseReader.GetSqlConnection());

            this.mTaxNumBase = taxNumBase;
            this.mFirmName = firmName;
            this.mExistingClientId = existingClientId;
        }

        private void aszfLinkLabel_Click(object sender, EventArgs e)
        {
            BaseUtils.StartBrowser(this, "https://cashbook.hu/informaciok/aszf", true);
        }

        protected override void SafeLoad()
        {
            // Line breaks are turned into spaces for the single-line address edit; for example,
            // "Street 1\r\nCity" becomes "Street 1  City" with two spaces.
            var address = Sql.GetString("SELECT RealAddress FROM Division WHERE Id = 1", null, null, null, 100);
            if (!string.IsNullOrEmpty(address))
                addressEdit.Text = address.Replace("\r", " ").Replace("\n", " ");
            this.firmNameEdit.Text = this.mFirmName;
            this.vatNumberBaseEdit.Text = this.mTaxNumBase;
            // Lists only active accountants. FirmName is aliased to Name to match the lookup
            // column declared in InitializeComponent, and Id becomes the edit value that
            // OnValidate and AcceptChanges read.
            accountantLookUpEdit.Properties.DataSource = Sql.GetDataTable("SELECT Id, FirmName AS Name FROM CashBookAccountant WHERE IsActive = 1 ORDER BY FirmName", null, this.Connection, null, 100);
            accountantLookUpEdit.Properties.ValueMember = "Id";
            accountantLookUpEdit.Properties.DisplayMember = "Name";

            // Runs after the lookup is bound, so the stored accountant id is set against a filled
            // list and the stored values replace the defaults just written.
            LoadExistingClient();
        }

        private void LoadExistingClient()
        {
            // The default 0 and any negative id mean there is nothing to load.
            if (mExistingClientId < 1)
                return;

            var dataTable = Sql.GetDataTable(
                "SELECT Email, ContactName, CashBookAccountantId FROM dbo.CashBookClient WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", mExistingClientId } },
                Connection, null, 100
            );

            // With no row or more than one row, the fields keep what SafeLoad put in them.
            if (dataTable == null || dataTable.Rows.Count != 1)
                return;

            emailEdit.Text = dataTable.Rows[0].Field<string>("Email");
            contactNameEdit.Text = dataTable.Rows[0].Field<string>("ContactName");
            // Field<int> throws InvalidCastException if the stored accountant id is DBNull.
            accountantLookUpEdit.EditValue = dataTable.Rows[0].Field<int>("CashBookAccountantId");
        }

        private async System.Threading.Tasks.Task SendInvitationAsync(int accountantId)
        {
            // Both values go into shared static settings and replace whatever another accountant
            // left there. They are written before the request is built.
            Jalsanex.CashBook.API.Settings.AccountantCashBookId = Sql.GetString("SELECT CashBookId FROM CashBookAccountant WHERE Id = @Id", new Dictionary<string, object> { { "@Id", accountantId } }, this.Connection, null, 100);
            Jalsanex.CashBook.API.Settings.AccountantAPIKey = Sql.GetString("SELECT BearerToken FROM CashBookAccountant WHERE Id = @Id", new Dictionary<string, object> { { "@Id", accountantId } }, this.Connection, null, 100);
            RequestHandler handler = new RequestHandler();
            // Every request field comes straight from the form's text, including the read-only
            // firm name and tax number.
            InviteCustomerRequest rqst = new InviteCustomerRequest() { email = this.emailEdit.Text, firmname = this.firmNameEdit.Text, taxid = this.vatNumberBaseEdit.Text, name = this.contactNameEdit.Text, address = this.addressEdit.Text };
            InviteCustomerResponse response = null;
            try
            {
                response = await handler.InviteCustomerAsync(rqst);
            }
            catch (Exception ex)
            {
                // The failure is logged here and rethrown with its description. OnValidate then
                // reports it as a validation error, and AcceptChanges is not reached.
                throw new InvalidValueException(CashBookService.DescribeAndLogFailure("Ügyfél meghívása", ex));
            }
            if (response != null)
            {
                // Kept so that AcceptChanges can record the sent date after validation succeeds.
                _invitationSentDate = response.sent;
            }
            else
                throw new InvalidValueException(CashBookUtils.ExtractErrorMessage(rqst.error));
        }

        protected override void OnValidate()
        {
            // EditValue is a boxed int only when an accountant is chosen. A null or empty
            // selection takes the else branch.
            if (accountantLookUpEdit.EditValue is int)
            {
                int accountantId = (int)accountantLookUpEdit.EditValue;

                _verifyException = null;

                // The send runs on the thread pool and the caller waits for it synchronously, so
                // the await inside does not need the blocked calling thread. ContinueWith only
                // records the fault, so Wait does not throw. InnerException unwraps the
                // AggregateException, which keeps the original message.
                System.Threading.Tasks.Task.Run(() => SendInvitationAsync(accountantId)).ContinueWith(t =>
                {
                    if (t.Exception != null)
                        _verifyException = t.Exception.InnerException ?? t.Exception;
                }).Wait();

                // Only the message is carried over, so the base dialog reports it like any other
                // validation error.
                if (_verifyException != null)
                    throw new InvalidValueException(_verifyException.Message);
            }
            else
                throw new InvalidValueException("Válasszon könyvelőt!");
        }

        protected override bool HasChanges()
        {
            // Always true, so the base dialog always treats the form as something to save.
            return true;
        }

        protected override void RejectChanges()
        {
        }

        protected override void AcceptChanges()
        {
            // The cast relies on OnValidate having already rejected a non-int EditValue.
            int selectedAccountexId = (int)accountantLookUpEdit.EditValue;
            SqlConnection con = base.Connection;
            // Opened here and closed in the finally block whether the save commits or fails.
            con.Open();
            SqlTransaction transaction = con.BeginTransaction();
            try
            {
                CashBookClientDataSet dataSet = new CashBookClientDataSet();
                CashBookClientTableAdapter adapter = new CashBookClientTableAdapter();
                adapter.Connection = con;
                adapter.Transaction = transaction;

                // Meglévő kliens betöltése
                if (mExistingClientId > 0)
                {
                    // If no row matches the id, the table stays empty and the code below creates a
                    // new row.
                    adapter.Fill(dataSet.CashBookClient, mExistingClientId);
                }

                CashBookClientDataSet.CashBookClientRow row;
                if (dataSet.CashBookClient.Count > 0)
                {
                    row = dataSet.CashBookClient[0];
                }
                else
                {
                    // For a new row, LicId and VatNumberBase both take the tax number base. srv
                    // and db record the server and catalog the connection manager points to.
                    row = dataSet.CashBookClient.NewCashBookClientRow();
                    row.LicId = this.mTaxNumBase;
                    row.VatNumberBase = this.mTaxNumBase;
                    row.srv = ConnectionManager.Server;
                    row.db = ConnectionManager.Catalog;
                }

                row.CashBookAccountantId = selectedAccountexId;
                row.Email = this.emailEdit.Text;
                row.FirmName = this.firmNameEdit.Text;
                row.ContactName = this.contactNameEdit.Text;
                // Both new and existing clients are marked Invited.
                row.StatusId = CashBookUtils.CashBookClientState.Invited.ToInt();

                // Only a freshly created row is Detached. A loaded row is already in the table.
                if (row.RowState == DataRowState.Detached)
                {
                    dataSet.CashBookClient.AddCashBookClientRow(row);
                }

                // The change log is written before Update, while the rows still carry their Added
                // or Modified state, and it uses the same transaction.
                Conto.Data.ChangeLog.StoreTableChangeLog(dataSet.CashBookClient, 519, 0, con, transaction);
                adapter.Update(dataSet.CashBookClient);

                // Meghívás dátumának rögzítése
                if (_invitationSentDate.HasValue && dataSet.CashBookClient.Count > 0)
                {
                    // Written in the same transaction, so if this fails the client row is rolled
                    // back too.
                    CashBookClientStateWriter.StoreInvitationSent(dataSet.CashBookClient[0].Id, _invitationSentDate.Value, con, transaction);
                }

                transaction.Commit();
            }
            catch
            {
                // Rolls back, then rethrows, so the caller gets the original exception.
                transaction.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.accountantLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.contactNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.logoPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.addressEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberBaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.firmNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.firmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.logoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dranenexIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresslayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.aszfLinkLabel = new Jalsanex.Custom.XCLabelControl();
            this.termsNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.aszfLinkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.termsNoteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountantLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberBaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresslayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aszfLinkLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.termsNoteLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FunctionPanel.Location = new System.Drawing.Point(0, 268);
            this.FunctionPanel.Size = new System.Drawing.Size(547, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(547, 268);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(363, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(547, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(547, 308);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(547, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 358);
            this.barDockControlBottom.Size = new System.Drawing.Size(547, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 358);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(547, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 358);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(547, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.accountantLookUpEdit);
            this.layoutControl.Controls.Add(this.contactNameEdit);
            this.layoutControl.Controls.Add(this.logoPictureEdit);
            this.layoutControl.Controls.Add(this.addressEdit);
            this.layoutControl.Controls.Add(this.emailEdit);
            this.layoutControl.Controls.Add(this.vatNumberBaseEdit);
            this.layoutControl.Controls.Add(this.firmNameEdit);
            this.layoutControl.Controls.Add(this.aszfLinkLabel);
            this.layoutControl.Controls.Add(this.termsNoteLabel);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(547, 268);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // accountantLookUpEdit
            // 
            this.accountantLookUpEdit.Location = new System.Drawing.Point(4, 82);
            this.accountantLookUpEdit.MenuManager = this.settingsMenuManager;
            this.accountantLookUpEdit.Name = "accountantLookUpEdit";
            this.accountantLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            // 
            // 
            // 
            this.accountantLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountantLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.accountantLookUpEdit.Size = new System.Drawing.Size(340, 20);
            this.accountantLookUpEdit.StyleController = this.layoutControl;
            this.accountantLookUpEdit.TabIndex = 6;
            // 
            // contactNameEdit
            // 
            this.contactNameEdit.Location = new System.Drawing.Point(4, 204);
            this.contactNameEdit.MenuManager = this.settingsMenuManager;
            this.contactNameEdit.Name = "contactNameEdit";
            this.contactNameEdit.Size = new System.Drawing.Size(539, 20);
            this.contactNameEdit.StyleController = this.layoutControl;
            this.contactNameEdit.TabIndex = 7;
            // 
            // logoPictureEdit
            // 
            this.logoPictureEdit.EditValue = global::RalbeRio.CashBook.Properties.Resources.cashbook_logo_transparent;
            this.logoPictureEdit.Location = new System.Drawing.Point(4, 20);
            this.logoPictureEdit.MenuManager = this.settingsMenuManager;
            this.logoPictureEdit.Name = "logoPictureEdit";
            this.logoPictureEdit.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.False;
            // 
            // 
            // 
            this.logoPictureEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.logoPictureEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.logoPictureEdit.Properties.Appearance.Options.UseBackColor = true;
            this.logoPictureEdit.Properties.Appearance.Options.UseForeColor = true;
            this.logoPictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.logoPictureEdit.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.logoPictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.logoPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.logoPictureEdit.Size = new System.Drawing.Size(539, 42);
            this.logoPictureEdit.StyleController = this.layoutControl;
            this.logoPictureEdit.TabIndex = 7;
            // 
            // addressEdit
            // 
            this.addressEdit.Location = new System.Drawing.Point(4, 164);
            this.addressEdit.MenuManager = this.settingsMenuManager;
            this.addressEdit.Name = "addressEdit";
            this.addressEdit.Size = new System.Drawing.Size(539, 20);
            this.addressEdit.StyleController = this.layoutControl;
            this.addressEdit.TabIndex = 6;
            // 
            // emailEdit
            // 
            this.emailEdit.Location = new System.Drawing.Point(4, 244);
            this.emailEdit.MenuManager = this.settingsMenuManager;
            this.emailEdit.Name = "emailEdit";
            this.emailEdit.Size = new System.Drawing.Size(539, 20);
            this.emailEdit.StyleController = this.layoutControl;
            this.emailEdit.TabIndex = 5;
            // 
            // vatNumberBaseEdit
            // 
            this.vatNumberBaseEdit.Location = new System.Drawing.Point(348, 82);
            this.vatNumberBaseEdit.MenuManager = this.settingsMenuManager;
            this.vatNumberBaseEdit.Name = "vatNumberBaseEdit";
            this.vatNumberBaseEdit.Properties.ReadOnly = true;
            this.vatNumberBaseEdit.Size = new System.Drawing.Size(195, 20);
            this.vatNumberBaseEdit.StyleController = this.layoutControl;
            this.vatNumberBaseEdit.TabIndex = 4;
            // 
            // firmNameEdit
            // 
            this.firmNameEdit.Location = new System.Drawing.Point(4, 122);
            this.firmNameEdit.MenuManager = this.settingsMenuManager;
            this.firmNameEdit.Name = "firmNameEdit";
            this.firmNameEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmNameEdit.Properties.ReadOnly = true;
            this.firmNameEdit.Size = new System.Drawing.Size(539, 20);
            this.firmNameEdit.StyleController = this.layoutControl;
            this.firmNameEdit.TabIndex = 6;
            // 
            // aszfLinkLabel
            // 
            this.aszfLinkLabel.Location = new System.Drawing.Point(4, 268);
            this.aszfLinkLabel.Name = "aszfLinkLabel";
            this.aszfLinkLabel.Size = new System.Drawing.Size(539, 16);
            this.aszfLinkLabel.StyleController = this.layoutControl;
            this.aszfLinkLabel.TabIndex = 8;
            this.aszfLinkLabel.Text = "cashbook.hu ÁSZF";
            this.aszfLinkLabel.LinkStyle = true;
            this.aszfLinkLabel.Click += new System.EventHandler(this.aszfLinkLabel_Click);
            // 
            // termsNoteLabel
            // 
            this.termsNoteLabel.Appearance.Options.UseTextOptions = true;
            this.termsNoteLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.termsNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.termsNoteLabel.Location = new System.Drawing.Point(4, 288);
            this.termsNoteLabel.Name = "termsNoteLabel";
            this.termsNoteLabel.Size = new System.Drawing.Size(539, 40);
            this.termsNoteLabel.StyleController = this.layoutControl;
            this.termsNoteLabel.TabIndex = 9;
            this.termsNoteLabel.Text = "A vállalkozás Cashbookban történő nyilvántartásának feltétele, hogy a könyvelői me" +
                "gbízás tartalmazza a vállalkozás hozzájárulását a Cashbook.hu használatához és ad" +
                "atainak kezeléséhez.";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutControlItem,
            this.headEmptySpaceItem,
            this.dranenexIdLayoutControlItem,
            this.emailLayoutControlItem,
            this.contactNameLayoutControlItem,
            this.addresslayoutControlItem,
            this.layoutControlItem1,
            this.firmLayoutControlItem,
            this.aszfLinkLayoutControlItem,
            this.termsNoteLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(547, 332);
            this.Root.TextVisible = false;
            // 
            // firmLayoutControlItem
            // 
            this.firmLayoutControlItem.Control = this.firmNameEdit;
            this.firmLayoutControlItem.Location = new System.Drawing.Point(0, 102);
            this.firmLayoutControlItem.Name = "firmLayoutControlItem";
            this.firmLayoutControlItem.Size = new System.Drawing.Size(543, 40);
            this.firmLayoutControlItem.Text = "Ügyfél vállalkozásának neve:*";
            this.firmLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.firmLayoutControlItem.TextSize = new System.Drawing.Size(145, 13);
            // 
            // logoLayoutControlItem
            // 
            this.logoLayoutControlItem.Control = this.logoPictureEdit;
            this.logoLayoutControlItem.CustomizationFormText = "Logo";
            this.logoLayoutControlItem.Location = new System.Drawing.Point(0, 16);
            this.logoLayoutControlItem.Name = "logoLayoutControlItem";
            this.logoLayoutControlItem.ShowInCustomizationForm = false;
            this.logoLayoutControlItem.Size = new System.Drawing.Size(543, 46);
            this.logoLayoutControlItem.TextVisible = false;
            // 
            // headEmptySpaceItem
            // 
            this.headEmptySpaceItem.Location = new System.Drawing.Point(0, 0);
            this.headEmptySpaceItem.Name = "headEmptySpaceItem";
            this.headEmptySpaceItem.ShowInCustomizationForm = false;
            this.headEmptySpaceItem.Size = new System.Drawing.Size(543, 16);
            // 
            // dranenexIdLayoutControlItem
            // 
            this.dranenexIdLayoutControlItem.Control = this.vatNumberBaseEdit;
            this.dranenexIdLayoutControlItem.Location = new System.Drawing.Point(344, 62);
            this.dranenexIdLayoutControlItem.Name = "dranenexIdLayoutControlItem";
            this.dranenexIdLayoutControlItem.Size = new System.Drawing.Size(199, 40);
            this.dranenexIdLayoutControlItem.Text = "Ügyfél adótörzs száma:*";
            this.dranenexIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.dranenexIdLayoutControlItem.TextSize = new System.Drawing.Size(145, 13);
            // 
            // emailLayoutControlItem
            // 
            this.emailLayoutControlItem.Control = this.emailEdit;
            this.emailLayoutControlItem.Location = new System.Drawing.Point(0, 224);
            this.emailLayoutControlItem.Name = "emailLayoutControlItem";
            this.emailLayoutControlItem.Size = new System.Drawing.Size(543, 40);
            this.emailLayoutControlItem.Text = "Ügyfél email címe:*";
            this.emailLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.emailLayoutControlItem.TextSize = new System.Drawing.Size(145, 13);
            // 
            // addresslayoutControlItem
            // 
            this.addresslayoutControlItem.Control = this.addressEdit;
            this.addresslayoutControlItem.Location = new System.Drawing.Point(0, 142);
            this.addresslayoutControlItem.Name = "addresslayoutControlItem";
            this.addresslayoutControlItem.Size = new System.Drawing.Size(543, 42);
            this.addresslayoutControlItem.Text = "Ügyfél számlázási címe:*";
            this.addresslayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.addresslayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.addresslayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            this.addresslayoutControlItem.TextToControlDistance = 5;
            // 
            // contactNameLayoutControlItem
            // 
            this.contactNameLayoutControlItem.Control = this.contactNameEdit;
            this.contactNameLayoutControlItem.Location = new System.Drawing.Point(0, 184);
            this.contactNameLayoutControlItem.Name = "contactNameLayoutControlItem";
            this.contactNameLayoutControlItem.Size = new System.Drawing.Size(543, 40);
            this.contactNameLayoutControlItem.Text = "Ügyfél kapcsolattartó neve:*";
            this.contactNameLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.contactNameLayoutControlItem.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.accountantLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(344, 40);
            this.layoutControlItem1.Text = "Meghívó könyvelő:*";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
            // 
            // aszfLinkLayoutControlItem
            // 
            this.aszfLinkLayoutControlItem.Control = this.aszfLinkLabel;
            this.aszfLinkLayoutControlItem.Location = new System.Drawing.Point(0, 264);
            this.aszfLinkLayoutControlItem.Name = "aszfLinkLayoutControlItem";
            this.aszfLinkLayoutControlItem.Size = new System.Drawing.Size(543, 20);
            this.aszfLinkLayoutControlItem.TextVisible = false;
            // 
            // termsNoteLayoutControlItem
            // 
            this.termsNoteLayoutControlItem.Control = this.termsNoteLabel;
            this.termsNoteLayoutControlItem.Location = new System.Drawing.Point(0, 284);
            this.termsNoteLayoutControlItem.Name = "termsNoteLayoutControlItem";
            this.termsNoteLayoutControlItem.Size = new System.Drawing.Size(543, 44);
            this.termsNoteLayoutControlItem.TextVisible = false;
            // 
            // ClientInvitationDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 422);
            this.IconOptions.ShowIcon = false;
            this.Name = "ClientInvitationDialogCX";
            this.Text = "Ügyfél meghívása Cashbook-ba";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountantLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberBaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresslayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aszfLinkLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.termsNoteLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Control Declarations

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit contactNameEdit;
        private DevExpress.XtraEditors.PictureEdit logoPictureEdit;
        private Jalsanex.Custom.XCTextEdit addressEdit;
        private Jalsanex.Custom.XCTextEdit emailEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberBaseEdit;
        private Jalsanex.Custom.XCTextEdit firmNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem headEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem firmLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dranenexIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addresslayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem contactNameLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit accountantLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCLabelControl aszfLinkLabel;
        private DevExpress.XtraEditors.LabelControl termsNoteLabel;
        private DevExpress.XtraLayout.LayoutControlItem aszfLinkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem termsNoteLayoutControlItem;
        #endregion
    }
}
