/*
 * Loads the remote print settings into a typed DataSet, lets the user edit them, and saves them to
 * the database. The data covers the settings row, per-table-type contacts and exclusions, and
 * system defaults; a separate DataSet holds the channel lookup list. RemotePrintClient talks to
 * the print service to get a token, the default contact details and a balance sheet; the token is
 * decoded with the license id before use. The mValidity field is shared state: changing the URL
 * sets it to Invalid, a successful ValidateToken sets it to Valid, OnValidate and HasChanges read
 * it, and UpdateAll writes it into the settings row. Every method that reads
 * RemotePrintSettings[0] depends on SafeLoad having made sure that row exists.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.RemotePrint;
using Jalsanex.RemotePrint.Models;
using Jalsanex.Util;
using Jalsanex.Widget;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint.UI
{
    internal class RemotePrintSettingsDialogCX : CXDialogBase
    {
        /// <summary>
        /// Records whether the stored token is known to work; it is saved as an int in the settings
        /// row's Validity column. Until SafeLoad reads a stored row it keeps the enum's default
        /// value, and a newly created settings row stores that default.
        /// </summary>
        private DataValidity.Value mValidity;
        #region WinForms Designer

            private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        /// <summary>
        /// Bound to the ServerToken column and read-only, so its text only changes through the
        /// settings row, as ValidateToken does.
        /// </summary>
        private XCTextEdit tokenTextEdit;
        private XCTextEdit serverUrlTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem serverUrlLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem tokenLayoutItem;
        /// <summary>
        /// Not bound to either DataSet; ReadBalanceSheet sets its DataSource at run time to the
        /// items in the server response.
        /// </summary>
        private XCGridControl balanceSheetGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView balanceSheetGridView;
        private System.Windows.Forms.BindingSource licenseBindingSource;
        /// <summary>
        /// The editable data that UpdateAll saves. Its RemotePrintSettings table is treated as a
        /// single row, always reached as index 0.
        /// </summary>
        private RemotePrintSettingsDataSet remotePrintSettingsDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetFirstDay;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetLastDay;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetUsedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetUsedAmount;
        private RepositoryItemXCDateEdit colValidFromDateEdit;
        private RepositoryItemXCDateEdit colValidToDateEdit;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraLayout.LayoutControlGroup remotePrintLayoutGroup;
        private DevExpress.XtraEditors.SimpleButton getTokenButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private CButton refreshButton;
        private XCTextEdit licenseIdTextEdit;
        private XCTextEdit vatNumberBaseTextEdit;
        private XCLookUpEdit defaultChannelLookUpEdit;
        private LayoutControlGroup channelLayoutGroup;
        private LayoutControlItem defaultChannelLayoutItem;
        /// <summary>
        /// Holds the channel lookup list; it is filled on load and never written back by this
        /// dialog.
        /// </summary>
        private RemotePrintSettingsLookupDataSet remotePrintSettingsLookupDataSet;
        private BindingSource channelBindingSource;
        private RalbeRio.RemotePrint.RemotePrintSettingsLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private BindingSource systemDefaultBindingSource;
        private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintSettingsTableAdapter remotePrintSettingsTableAdapter;
        private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup contactLayoutControlGroup;
        private LayoutControlGroup licenseLayoutControlGroup;
        private LayoutControlItem licenseLayoutItem;
        private LayoutControlItem licenseActivationCodeLayoutItem;
        private LayoutControlItem vatNumberLayoutItem;
        private XDataGrid contactDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView contactGridView;
        private LayoutControlItem voucherContactLayoutControlItem;
        private BindingSource remotePrintTableTypeContactBindingSource;
        private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintTableTypeContactTableAdapter remotePrintTableTypeContactTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private RepositoryItemXCLookUpEdit tableTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private RepositoryItemXCTextEdit nameTextEdit;
        private RepositoryItemXCTextEdit emailTextEdit;
        private RepositoryItemXCTextEdit phoneTextEdit;
        private LayoutControlItem refreshButtonLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailChannel;
        private RepositoryItemXCLookUpEdit emailChannelIdLookUpEdit;
        private XCTextEdit defaultContactPhoneTextEdit;
        private XCTextEdit defaultContactEmailTextEdit;
        private LayoutControlItem defaultContactEmailLayoutItem;
        private LayoutControlItem defaultContactPhoneLayoutItem;
        private XCTextEdit defaultContactNameTextEdit;
        private LayoutControlItem defaultContactNameLayoutItem;
        private LayoutControlGroup defaultContactLayoutGroup;
        private RepositoryItemXCDecimalEdit colBalanceSheetUsedAmountRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetPayments;
        private RepositoryItemXCDecimalEdit colBalanceSheetPaymentsRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetBalance;
        private RepositoryItemXCDecimalEdit colBalanceSheetBalanceRepositoryItem;
        private LayoutControlGroup voucherContactLayoutControlGroup;
        private LayoutControlGroup exclusionsLayoutControlGroup;
        private XDataGrid remotePrintTableTypeExclusionDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView remotePrintTableTypeExclusionGridView;
        private LayoutControlItem remotePrintTableTypeExclusionDataGridLayoutControlItem;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource remotePrintTableTypeExclusionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId1;
        private RepositoryItemXCLookUpEdit colTableTypeId1RepositoryItem;
        private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintTableTypeExclusionTableAdapter remotePrintTableTypeExclusionTableAdapter;
        #endregion
        /// <summary>
        /// Designer controls and table adapters are created first, so SetConnection runs once they
        /// already exist.
        /// </summary>
        public RemotePrintSettingsDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Table-type lookups are bound first, then the license fields are read, and the channel
        /// lookup is filled before the settings tables so channel ids can be shown by name.
        /// Settings are then either created or normalised.
        /// </summary>
        protected override void SafeLoad()
        {
            tableTypeIdLookUpEdit.DataSource = RalbeRio.Data.UI.RemotePrintTableTypes.NamesBindingSource;
            tableTypeIdLookUpEdit.DisplayMember = RalbeRio.Data.RemotePrintTableTypes.DisplayMember;
            tableTypeIdLookUpEdit.ValueMember = RalbeRio.Data.RemotePrintTableTypes.ValueMember;
            colTableTypeId1RepositoryItem.DataSource = RalbeRio.Data.UI.RemotePrintTableTypes.NamesBindingSource;
            colTableTypeId1RepositoryItem.DisplayMember = RalbeRio.Data.RemotePrintTableTypes.DisplayMember;
            colTableTypeId1RepositoryItem.ValueMember = RalbeRio.Data.RemotePrintTableTypes.ValueMember;
            vatNumberBaseTextEdit.EditValue = RemotePrintUtils.GetVatNumberBase();
            licenseIdTextEdit.EditValue = RemotePrintUtils.GetLicenseId();
            channelTableAdapter.Fill(remotePrintSettingsLookupDataSet.Channel);
            remotePrintSettingsTableAdapter.Fill(remotePrintSettingsDataSet.RemotePrintSettings);
            remotePrintTableTypeContactTableAdapter.Fill(remotePrintSettingsDataSet.RemotePrintTableTypeContact);
            remotePrintTableTypeExclusionTableAdapter.Fill(remotePrintSettingsDataSet.RemotePrintTableTypeExclusion);
            systemDefaultTableAdapter.Fill(remotePrintSettingsDataSet.SystemDefault);
            // With no stored settings, a row is added with Id 1, the default API URL and an empty
            // token. Because a row was added, HasChanges reports pending changes until the user
            // saves or discards.
            if (remotePrintSettingsDataSet.RemotePrintSettings.Rows.Count == 0)
            {
                RemotePrintSettingsDataSet.RemotePrintSettingsRow r = remotePrintSettingsDataSet.RemotePrintSettings.NewRemotePrintSettingsRow();
                r.Id = 1;
                r.ServerUrl = Jalsanex.RemotePrint.Locals.DefaultRemotePrintApiUrl;
                r.ServerToken = string.Empty;
                r.Validity = (int)mValidity;
                remotePrintSettingsDataSet.RemotePrintSettings.AddRemotePrintSettingsRow(r);
            }
            else
            {
                string v1 = remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl;
                string v2 = RemotePrintUtils.RemoveApiVersion(v1);
                // The URL is assigned only when RemoveApiVersion actually changed it, so an
                // already clean URL leaves the row unmodified. A stripped URL counts as a pending
                // change.
                if (v2 != v1)
                {
                    remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl = v2;
                }
                mValidity = (DataValidity.Value)remotePrintSettingsDataSet.RemotePrintSettings[0].Validity;
                // Uses the stored row values rather than the editors, and fills the read-only
                // default contact fields from the server. A bad URL or token shows a warning while
                // the dialog loads.
                ReadSettings(false);
                // Set whenever a settings row already existed, even if ReadSettings above showed a
                // warning.
                RemotePrintUtils.IsRemotePrintSet = true;
            }
            // Bound only after the Channel table is filled, so the grid's email channel column can
            // resolve ids to names.
            emailChannelIdLookUpEdit.DataSource = remotePrintSettingsLookupDataSet.Channel;
            emailChannelIdLookUpEdit.DisplayMember = "Name";
            emailChannelIdLookUpEdit.ValueMember = "Id";
            // Overrides the designer, which selects the exclusions tab.
            tabbedControlGroup1.SelectedTabPage = contactLayoutControlGroup;
        }

        /// <summary>
        /// Returns the parsed absolute URI with message set to null. It returns null with a warning
        /// message when the URL is null, empty or whitespace, or cannot be parsed as absolute; a
        /// value with no scheme, such as "printhost/api", takes the invalid branch.
        /// useControlValues chooses between the editor's current value and the stored row.
        /// </summary>
        private Uri CheckServerUrl(bool useControlValues, out string message)
        {
            message = null;
            Uri serverUri = null;
            string serverUrl = useControlValues ?
                serverUrlTextEdit.EditValue as string :
                remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl;
            if (string.IsNullOrWhiteSpace(serverUrl))
            {
                message = LocalText.MsgWarnUrlEmpty;
            }
            else
            {
                if (!Uri.TryCreate(serverUrl, UriKind.Absolute, out serverUri))
                {
                    message = LocalText.MsgWarnUrlInvlaid;
                }
            }
            return serverUri;
        }

        /// <summary>
        /// Returns Guid.Empty with a warning message when the token is blank or cannot be decoded;
        /// otherwise it returns the decoded Guid. The license id always comes from
        /// licenseIdTextEdit, whichever source useControlValues picks for the token.
        /// </summary>
        private Guid CheckToken(bool useControlValues, out string message)
        {
            message = null;
            Guid serverToken = Guid.Empty;
            string token = useControlValues ?
                tokenTextEdit.EditValue as string :
                remotePrintSettingsDataSet.RemotePrintSettings[0].ServerToken;
            if (string.IsNullOrWhiteSpace(token))
            {
                message = LocalText.MsgWarnTokenEmpty;
            }
            else
            {
                string activationCode = (string)licenseIdTextEdit.EditValue;
                // The encoded token is decoded against the license id, so a token stays usable
                // only while the same license id is shown.
                serverToken = TokenUtils.DecodeToken(token, activationCode);
                if (serverToken == Guid.Empty)
                {
                    message = LocalText.MsgWarnTokenInvalid;
                }
            }
            return serverToken;
        }

        /// <summary>
        /// The URL is checked first and the token second, and processing stops at the first failure
        /// with a warning. Only then does it call the server and copy the contact name, email and
        /// phone into the read-only editors. On any failure the editors keep their previous values.
        /// </summary>
        private void ReadSettings(bool useControlValues)
        {
            Uri serverUri = CheckServerUrl(useControlValues, out string message);
            if (serverUri == null)
            {
                CMessageBox.Warning(this, message);
                return;
            }

            Guid serverToken = CheckToken(useControlValues, out message);
            if (serverToken == Guid.Empty)
            {
                CMessageBox.Warning(this, message);
                return;
            }

            try
            {
                // The overlay is disposed before either catch block runs, so warnings appear after
                // it is removed.
                using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
                    {
                        ServerUrl = serverUri,
                        Token = serverToken
                    };

                    SettingsGetResponse response = remotePrintClient.GetSettings();
                    defaultContactNameTextEdit.EditValue = response.ContactName;
                    defaultContactEmailTextEdit.EditValue = response.ContactEmailAddress;
                    defaultContactPhoneTextEdit.EditValue = response.ContactPhoneNumber;
                }
            }
            catch (Jalsanex.Base.InvalidValueException x)
            {
                CMessageBox.Warning(this, x);
            }
            catch (Exception x_)
            {
                CMessageBox.Warning(this, LocalText.MsgWarnCommunicationError, x_);
            }
        }

        /// <summary>
        /// Follows the same check-then-call sequence as ReadSettings, but the URL and token
        /// warnings are shown without this dialog as owner. On success the read-only balance grid
        /// shows the returned items.
        /// </summary>
        private void ReadBalanceSheet(bool useControlValues)
        {
            Uri serverUri = CheckServerUrl(useControlValues, out string message);
            if (serverUri == null)
            {
                CMessageBox.Warning(message);
                return;
            }

            Guid serverToken = CheckToken(useControlValues, out message);
            if (serverToken == Guid.Empty)
            {
                CMessageBox.Warning(message);
                return;
            }

            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
                    {
                        ServerUrl = serverUri,
                        Token = serverToken
                    };
                    BalanceSheetGetResponse balanceSheetResponse = remotePrintClient.GetBalanceSheet();
                    balanceSheetGridControl.DataSource = balanceSheetResponse.Items;
                }

            }
            catch (Jalsanex.Base.InvalidValueException x)
            {
                CMessageBox.Warning(this, x);
            }
            catch (Exception x_)
            {
                CMessageBox.Warning(this, LocalText.MsgWarnCommunicationError, x_);
            }
        }

        /// <summary>
        /// Rejects accept in two cases. The first is any contact row, deleted rows excluded, that
        /// has neither email nor phone. The second is an unvalidated token that the user does not
        /// choose to keep.
        /// </summary>
        protected override void OnValidate()
        {
            DataRow[] tableTypeContactRows = remotePrintSettingsDataSet.RemotePrintTableTypeContact.Select(null, null, DataViewRowState.CurrentRows);
            foreach (DataRow tableTypeContactRow in tableTypeContactRows)
            {
                RemotePrintSettingsDataSet.RemotePrintTableTypeContactRow tableTypeConatctRowTyped = (RemotePrintSettingsDataSet.RemotePrintTableTypeContactRow)tableTypeContactRow;
                if (tableTypeConatctRowTyped.IsEmailNull() && tableTypeConatctRowTyped.IsPhoneNull())
                {
                    throw new Jalsanex.Base.InvalidValueException(LocalText.TableTypeContactChannelMissing);
                }
            }
            // A token not marked Valid triggers a fresh network request through ValidateToken,
            // which may replace the stored token before saving.
            if (mValidity != (DataValidity.Value)DataValidity.Value.Valid)
            {
                string message = string.Empty;
                string details = string.Empty;
                bool bResult = ValidateToken(out message, out details);
                if (!bResult)
                {
                    // No is the default button. Answering Yes lets the save continue with
                    // mValidity left Invalid, because ValidateToken set it so before failing.
                    bResult = CMessageBox.Show(this, LocalText.MsgWarnTokenValidationFailed + Environment.NewLine + message,
                        CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, details) == DialogResult.Yes;
                }
                if (!bResult)
                {
                    // SupressWarning stops a second message on top of the question just answered;
                    // throwing still cancels the accept.
                    Jalsanex.Base.InvalidValueException ivx = new Jalsanex.Base.InvalidValueException();
                    ivx.SupressWarning = true;
                    throw ivx;
                }
            }
        }

        /// <summary>
        /// A read-only dialog saves nothing.
        /// </summary>
        protected override void AcceptChanges()
        {
            if (!ReadOnly)
            {
                UpdateAll();
            }
        }

        /// <summary>
        /// Saves every edited table in one transaction, so all the updates are written or none are.
        /// </summary>
        private void UpdateAll()
        {
            // Written before the copy so the saved row carries the current validity state.
            remotePrintSettingsDataSet.RemotePrintSettings[0].Validity = (int)mValidity;
            // The adapters work on a copy, so a rollback leaves the dialog's own DataSet with its
            // pending changes untouched and the user can retry.
            RemotePrintSettingsDataSet tempInvoiceSetDataSet = (RemotePrintSettingsDataSet)remotePrintSettingsDataSet.Copy();
            SqlConnection c = Connection;
            c.Open();
            using (SqlTransaction t = c.BeginTransaction())
            {
                // All four adapters are switched to the same connection and transaction; an
                // adapter left out would write outside the rollback.
                ConnectionManager.SetTableAdapterConnection(remotePrintSettingsTableAdapter, c, t);
                ConnectionManager.SetTableAdapterConnection(systemDefaultTableAdapter, c, t);
                ConnectionManager.SetTableAdapterConnection(remotePrintTableTypeContactTableAdapter, c, t);
                ConnectionManager.SetTableAdapterConnection(remotePrintTableTypeExclusionTableAdapter, c, t);
                try
                {
                    // Change logs are written before the Updates, which accept the copy's changes
                    // once they are stored.
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempInvoiceSetDataSet.RemotePrintSettings, (int)TableType.RemotePrintSettings, ContoUser.Id, c, t);
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempInvoiceSetDataSet.RemotePrintTableTypeContact, (int)TableType.RemotePrintTableTypeContact, ContoUser.Id, c, t);
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempInvoiceSetDataSet.RemotePrintTableTypeExclusion, (int)TableType.RemotePrintTableTypeExclusion, ContoUser.Id, c, t);
                    remotePrintSettingsTableAdapter.Update(tempInvoiceSetDataSet.RemotePrintSettings);
                    systemDefaultTableAdapter.Update(tempInvoiceSetDataSet.SystemDefault);
                    remotePrintTableTypeContactTableAdapter.Update(tempInvoiceSetDataSet.RemotePrintTableTypeContact);
                    remotePrintTableTypeExclusionTableAdapter.Update(tempInvoiceSetDataSet.RemotePrintTableTypeExclusion);
                    t.Commit();
                    // Only after commit does the dialog's DataSet take the saved state of the
                    // copy, clearing its pending changes.
                    remotePrintSettingsDataSet.Clear();
                    remotePrintSettingsDataSet.Merge(tempInvoiceSetDataSet);
                    RemotePrintUtils.IsRemotePrintSet = true;
                }
                catch
                {
                    // The error is rethrown after the rollback so the caller sees that the save
                    // failed; the finally block always closes the connection.
                    t.Rollback();
                    throw;
                }
                finally
                {
                    c.Close();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits in the settings DataSet; mValidity is not reset here.
        /// </summary>
        protected override void RejectChanges()
        {
            if (!ReadOnly)
            {
                remotePrintSettingsDataSet.RejectChanges();
            }
        }

        /// <summary>
        /// Returns false in read-only mode. Otherwise an unvalidated token counts as a change even
        /// when no row was edited.
        /// </summary>
        protected override bool HasChanges()
        {
            if (!ReadOnly)
            {
                // Ending edits first pushes values still held by bound editors into the rows;
                // without this, an edit in progress would not be counted.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(remotePrintTableTypeContactBindingSource);
                bool hasChanges = remotePrintSettingsDataSet.HasChanges() || (mValidity != DataValidity.Value.Valid);
                return hasChanges;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Asks the server for a new token using the URL in the editor, the license id and the VAT
        /// number base. It returns true and stores the token only when the server returns a
        /// non-empty one.
        /// </summary>
        private bool ValidateToken(out string message, out string details)
        {
            details = null;
            // Set to Invalid at the start so every early return and exception leaves the token
            // marked as unvalidated.
            mValidity = DataValidity.Value.Invalid;
            bool bResult = false;
            Uri serverUri = CheckServerUrl(true, out message);
            if (serverUri == null)
            {
                return bResult;
            }
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    // No token is set here, since this call is what obtains one.
                    RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
                    {
                        ServerUrl = serverUri,
                    };

                    string lid = (string)licenseIdTextEdit.EditValue;
                    string vat = (string)vatNumberBaseTextEdit.EditValue;
                    string token = remotePrintClient.GetToken(lid, vat);
                    // An empty reply is reported as an invalid license, not as a communication
                    // failure.
                    if (string.IsNullOrEmpty(token))
                    {
                        message = LocalText.MsgWarnInvalidLicense;
                    }
                    else
                    {
                        remotePrintSettingsDataSet.RemotePrintSettings[0].ServerToken = token;
                        // The row was changed in code, so the bindings are refreshed to show the
                        // new token in the read-only editor.
                        settingsBindingSource.ResetBindings(false);
                        message = LocalText.MsgInfoSuccessfulTokenRetrieval;
                        mValidity = DataValidity.Value.Valid;
                        bResult = true;
                    }
                }
            }
            catch (Exception x)
            {
                message = LocalText.MsgWarnCommunicationError;
                details = x.ToString();
            }
            return bResult;
        }

        /// <summary>
        /// Shows success or a warning with details, based on ValidateToken's result; a successful
        /// token is not saved until the dialog is accepted.
        /// </summary>
        private void getTokenButton_Click(object sender, EventArgs e)
        {
            bool bResult = ValidateToken(out string message, out string details);
            if (bResult)
            {
                CMessageBox.Success(message);
            }
            else
            {
                CMessageBox.Warning(message, details);
            }
        }

        /// <summary>
        /// Wired to the refresh button on the license tab, and uses the editor values rather than
        /// the stored row.
        /// </summary>
        private void readBalanceSheetButton_Click(object sender, EventArgs e)
        {
            ReadBalanceSheet(true);
        }

        /// <summary>
        /// Alt+F1 unlocks the server URL editor, which the designer makes read-only.
        /// </summary>
        private void RemotePrintSettingsCXDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                serverUrlTextEdit.ReadOnly = false;
            }
        }

        /// <summary>
        /// Any URL change makes the token unvalidated. HasChanges then reports a change, and
        /// OnValidate fetches a new token before saving.
        /// </summary>
        private void serverUrlTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            mValidity = DataValidity.Value.Invalid;
        }

        #region WinForms Designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created by the designer, so they are disposed
            // together with the dialog.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemotePrintSettingsDialogCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.remotePrintTableTypeExclusionDataGrid = new Jalsanex.Custom.XDataGrid();
            this.remotePrintTableTypeExclusionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintSettingsDataSet = new RalbeRio.RemotePrint.RemotePrintSettingsDataSet();
            this.remotePrintTableTypeExclusionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTableTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.defaultContactNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.defaultContactPhoneTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.defaultContactEmailTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.refreshButton = new Jalsanex.Custom.CButton();
            this.contactDataGrid = new Jalsanex.Custom.XDataGrid();
            this.remotePrintTableTypeContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.phoneTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colEmailChannel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailChannelIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.defaultChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintSettingsLookupDataSet = new RalbeRio.RemotePrint.RemotePrintSettingsLookupDataSet();
            this.vatNumberBaseTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.licenseIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.getTokenButton = new DevExpress.XtraEditors.SimpleButton();
            this.balanceSheetGridControl = new Jalsanex.Custom.XCGridControl();
            this.balanceSheetGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBalanceSheetFirstDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBalanceSheetLastDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidToDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBalanceSheetUsedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceSheetUsedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceSheetUsedAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBalanceSheetPayments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceSheetPaymentsRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBalanceSheetBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceSheetBalanceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tokenTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serverUrlTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultChannelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.serverUrlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tokenLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.exclusionsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultContactLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultContactPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultContactEmailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultContactNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherContactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherContactLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licenseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseActivationCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsLookupDataSetTableAdapters.ChannelTableAdapter();
            this.remotePrintSettingsTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintSettingsTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.SystemDefaultTableAdapter();
            this.remotePrintTableTypeContactTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintTableTypeContactTableAdapter();
            this.remotePrintTableTypeExclusionTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintTableTypeExclusionTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeId1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberBaseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetUsedAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetPaymentsRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetBalanceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUrlTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultChannelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUrlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusionsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionDataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherContactLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherContactLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.remotePrintTableTypeExclusionDataGrid);
            this.mainLayoutControl.Controls.Add(this.defaultContactNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.defaultContactPhoneTextEdit);
            this.mainLayoutControl.Controls.Add(this.defaultContactEmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.refreshButton);
            this.mainLayoutControl.Controls.Add(this.contactDataGrid);
            this.mainLayoutControl.Controls.Add(this.defaultChannelLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.vatNumberBaseTextEdit);
            this.mainLayoutControl.Controls.Add(this.licenseIdTextEdit);
            this.mainLayoutControl.Controls.Add(this.getTokenButton);
            this.mainLayoutControl.Controls.Add(this.balanceSheetGridControl);
            this.mainLayoutControl.Controls.Add(this.tokenTextEdit);
            this.mainLayoutControl.Controls.Add(this.serverUrlTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2073, 643, 622, 350);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // remotePrintTableTypeExclusionDataGrid
            // 
            this.remotePrintTableTypeExclusionDataGrid.DataSource = this.remotePrintTableTypeExclusionBindingSource;
            resources.ApplyResources(this.remotePrintTableTypeExclusionDataGrid, "remotePrintTableTypeExclusionDataGrid");
            this.remotePrintTableTypeExclusionDataGrid.MainView = this.remotePrintTableTypeExclusionGridView;
            this.remotePrintTableTypeExclusionDataGrid.MenuManager = this.settingsMenuManager;
            this.remotePrintTableTypeExclusionDataGrid.Name = "remotePrintTableTypeExclusionDataGrid";
            this.remotePrintTableTypeExclusionDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTableTypeId1RepositoryItem});
            this.remotePrintTableTypeExclusionDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.remotePrintTableTypeExclusionGridView});
            // 
            // remotePrintTableTypeExclusionBindingSource
            // 
            this.remotePrintTableTypeExclusionBindingSource.DataMember = "RemotePrintTableTypeExclusion";
            this.remotePrintTableTypeExclusionBindingSource.DataSource = this.remotePrintSettingsDataSet;
            // 
            // remotePrintSettingsDataSet
            // 
            this.remotePrintSettingsDataSet.DataSetName = "RemotePrintSettingsDataSet";
            this.remotePrintSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // remotePrintTableTypeExclusionGridView
            // 
            this.remotePrintTableTypeExclusionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTableTypeId1});
            this.remotePrintTableTypeExclusionGridView.GridControl = this.remotePrintTableTypeExclusionDataGrid;
            this.remotePrintTableTypeExclusionGridView.Name = "remotePrintTableTypeExclusionGridView";
            this.remotePrintTableTypeExclusionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTableTypeId1
            // 
            resources.ApplyResources(this.colTableTypeId1, "colTableTypeId1");
            this.colTableTypeId1.ColumnEdit = this.colTableTypeId1RepositoryItem;
            this.colTableTypeId1.FieldName = "TableTypeId";
            this.colTableTypeId1.Name = "colTableTypeId1";
            // 
            // colTableTypeId1RepositoryItem
            // 
            this.colTableTypeId1RepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colTableTypeId1RepositoryItem, "colTableTypeId1RepositoryItem");
            this.colTableTypeId1RepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTableTypeId1RepositoryItem.Buttons"))))});
            this.colTableTypeId1RepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTableTypeId1RepositoryItem.Columns"), resources.GetString("colTableTypeId1RepositoryItem.Columns1"))});
            this.colTableTypeId1RepositoryItem.Name = "colTableTypeId1RepositoryItem";
            // 
            // defaultContactNameTextEdit
            // 
            resources.ApplyResources(this.defaultContactNameTextEdit, "defaultContactNameTextEdit");
            this.defaultContactNameTextEdit.Name = "defaultContactNameTextEdit";
            this.defaultContactNameTextEdit.Properties.ReadOnly = true;
            this.defaultContactNameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // defaultContactPhoneTextEdit
            // 
            resources.ApplyResources(this.defaultContactPhoneTextEdit, "defaultContactPhoneTextEdit");
            this.defaultContactPhoneTextEdit.Name = "defaultContactPhoneTextEdit";
            this.defaultContactPhoneTextEdit.Properties.ReadOnly = true;
            this.defaultContactPhoneTextEdit.StyleController = this.mainLayoutControl;
            // 
            // defaultContactEmailTextEdit
            // 
            resources.ApplyResources(this.defaultContactEmailTextEdit, "defaultContactEmailTextEdit");
            this.defaultContactEmailTextEdit.Name = "defaultContactEmailTextEdit";
            this.defaultContactEmailTextEdit.Properties.ReadOnly = true;
            this.defaultContactEmailTextEdit.StyleController = this.mainLayoutControl;
            // 
            // refreshButton
            // 
            this.refreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            resources.ApplyResources(this.refreshButton, "refreshButton");
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.StyleController = this.mainLayoutControl;
            this.refreshButton.Click += new System.EventHandler(this.readBalanceSheetButton_Click);
            // 
            // contactDataGrid
            // 
            this.contactDataGrid.DataSource = this.remotePrintTableTypeContactBindingSource;
            resources.ApplyResources(this.contactDataGrid, "contactDataGrid");
            this.contactDataGrid.MainView = this.contactGridView;
            this.contactDataGrid.Name = "contactDataGrid";
            this.contactDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tableTypeIdLookUpEdit,
            this.nameTextEdit,
            this.emailTextEdit,
            this.phoneTextEdit,
            this.emailChannelIdLookUpEdit});
            this.contactDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactGridView});
            // 
            // remotePrintTableTypeContactBindingSource
            // 
            this.remotePrintTableTypeContactBindingSource.DataMember = "RemotePrintTableTypeContact";
            this.remotePrintTableTypeContactBindingSource.DataSource = this.remotePrintSettingsDataSet;
            // 
            // contactGridView
            // 
            this.contactGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTableTypeId,
            this.colName,
            this.colEmail,
            this.colPhone,
            this.colEmailChannel});
            this.contactGridView.GridControl = this.contactDataGrid;
            this.contactGridView.Name = "contactGridView";
            this.contactGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(this.colTableTypeId, "colTableTypeId");
            this.colTableTypeId.ColumnEdit = this.tableTypeIdLookUpEdit;
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // tableTypeIdLookUpEdit
            // 
            this.tableTypeIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.tableTypeIdLookUpEdit, "tableTypeIdLookUpEdit");
            this.tableTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tableTypeIdLookUpEdit.Buttons"))))});
            this.tableTypeIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tableTypeIdLookUpEdit.Columns"), resources.GetString("tableTypeIdLookUpEdit.Columns1"))});
            this.tableTypeIdLookUpEdit.Name = "tableTypeIdLookUpEdit";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.ColumnEdit = this.nameTextEdit;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // colEmail
            // 
            resources.ApplyResources(this.colEmail, "colEmail");
            this.colEmail.ColumnEdit = this.emailTextEdit;
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            // 
            // emailTextEdit
            // 
            resources.ApplyResources(this.emailTextEdit, "emailTextEdit");
            this.emailTextEdit.Name = "emailTextEdit";
            // 
            // colPhone
            // 
            resources.ApplyResources(this.colPhone, "colPhone");
            this.colPhone.ColumnEdit = this.phoneTextEdit;
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            // 
            // phoneTextEdit
            // 
            resources.ApplyResources(this.phoneTextEdit, "phoneTextEdit");
            this.phoneTextEdit.Name = "phoneTextEdit";
            // 
            // colEmailChannel
            // 
            resources.ApplyResources(this.colEmailChannel, "colEmailChannel");
            this.colEmailChannel.ColumnEdit = this.emailChannelIdLookUpEdit;
            this.colEmailChannel.FieldName = "EmailChannelId";
            this.colEmailChannel.Name = "colEmailChannel";
            // 
            // emailChannelIdLookUpEdit
            // 
            this.emailChannelIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.emailChannelIdLookUpEdit, "emailChannelIdLookUpEdit");
            this.emailChannelIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailChannelIdLookUpEdit.Buttons"))))});
            this.emailChannelIdLookUpEdit.Name = "emailChannelIdLookUpEdit";
            // 
            // defaultChannelLookUpEdit
            // 
            this.defaultChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceVoucherCopyEmailChannelId", true));
            resources.ApplyResources(this.defaultChannelLookUpEdit, "defaultChannelLookUpEdit");
            this.defaultChannelLookUpEdit.Name = "defaultChannelLookUpEdit";
            this.defaultChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultChannelLookUpEdit.Properties.Buttons"))))});
            this.defaultChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultChannelLookUpEdit.Properties.Columns"), resources.GetString("defaultChannelLookUpEdit.Properties.Columns1"))});
            this.defaultChannelLookUpEdit.Properties.DataSource = this.channelBindingSource;
            this.defaultChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.defaultChannelLookUpEdit.Properties.ValueMember = "Id";
            this.defaultChannelLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.remotePrintSettingsDataSet;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.remotePrintSettingsLookupDataSet;
            // 
            // remotePrintSettingsLookupDataSet
            // 
            this.remotePrintSettingsLookupDataSet.DataSetName = "RemotePrintSettingsLookupDataSet";
            this.remotePrintSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vatNumberBaseTextEdit
            // 
            resources.ApplyResources(this.vatNumberBaseTextEdit, "vatNumberBaseTextEdit");
            this.vatNumberBaseTextEdit.Name = "vatNumberBaseTextEdit";
            this.vatNumberBaseTextEdit.Properties.ReadOnly = true;
            this.vatNumberBaseTextEdit.StyleController = this.mainLayoutControl;
            // 
            // licenseIdTextEdit
            // 
            resources.ApplyResources(this.licenseIdTextEdit, "licenseIdTextEdit");
            this.licenseIdTextEdit.Name = "licenseIdTextEdit";
            this.licenseIdTextEdit.Properties.ReadOnly = true;
            this.licenseIdTextEdit.StyleController = this.mainLayoutControl;
            // 
            // getTokenButton
            // 
            resources.ApplyResources(this.getTokenButton, "getTokenButton");
            this.getTokenButton.Name = "getTokenButton";
            this.getTokenButton.StyleController = this.mainLayoutControl;
            this.getTokenButton.Click += new System.EventHandler(this.getTokenButton_Click);
            // 
            // balanceSheetGridControl
            // 
            resources.ApplyResources(this.balanceSheetGridControl, "balanceSheetGridControl");
            this.balanceSheetGridControl.MainView = this.balanceSheetGridView;
            this.balanceSheetGridControl.Name = "balanceSheetGridControl";
            this.balanceSheetGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidFromDateEdit,
            this.colValidToDateEdit,
            this.colBalanceSheetUsedAmountRepositoryItem,
            this.colBalanceSheetPaymentsRepositoryItem,
            this.colBalanceSheetBalanceRepositoryItem});
            this.balanceSheetGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.balanceSheetGridView});
            // 
            // balanceSheetGridView
            // 
            this.balanceSheetGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBalanceSheetFirstDay,
            this.colBalanceSheetLastDay,
            this.colBalanceSheetUsedQuantity,
            this.colBalanceSheetUsedAmount,
            this.colBalanceSheetPayments,
            this.colBalanceSheetBalance,
            this.gridColumn1});
            this.balanceSheetGridView.GridControl = this.balanceSheetGridControl;
            this.balanceSheetGridView.Name = "balanceSheetGridView";
            this.balanceSheetGridView.OptionsBehavior.Editable = false;
            this.balanceSheetGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colBalanceSheetFirstDay
            // 
            resources.ApplyResources(this.colBalanceSheetFirstDay, "colBalanceSheetFirstDay");
            this.colBalanceSheetFirstDay.ColumnEdit = this.colValidFromDateEdit;
            this.colBalanceSheetFirstDay.FieldName = "FirstDay";
            this.colBalanceSheetFirstDay.MaxWidth = 100;
            this.colBalanceSheetFirstDay.MinWidth = 80;
            this.colBalanceSheetFirstDay.Name = "colBalanceSheetFirstDay";
            // 
            // colValidFromDateEdit
            // 
            resources.ApplyResources(this.colValidFromDateEdit, "colValidFromDateEdit");
            this.colValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidFromDateEdit.Buttons"))))});
            this.colValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidFromDateEdit.Name = "colValidFromDateEdit";
            // 
            // colBalanceSheetLastDay
            // 
            resources.ApplyResources(this.colBalanceSheetLastDay, "colBalanceSheetLastDay");
            this.colBalanceSheetLastDay.ColumnEdit = this.colValidToDateEdit;
            this.colBalanceSheetLastDay.FieldName = "LastDay";
            this.colBalanceSheetLastDay.MaxWidth = 100;
            this.colBalanceSheetLastDay.MinWidth = 80;
            this.colBalanceSheetLastDay.Name = "colBalanceSheetLastDay";
            // 
            // colValidToDateEdit
            // 
            resources.ApplyResources(this.colValidToDateEdit, "colValidToDateEdit");
            this.colValidToDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidToDateEdit.Buttons"))))});
            this.colValidToDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidToDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidToDateEdit.Name = "colValidToDateEdit";
            // 
            // colBalanceSheetUsedQuantity
            // 
            resources.ApplyResources(this.colBalanceSheetUsedQuantity, "colBalanceSheetUsedQuantity");
            this.colBalanceSheetUsedQuantity.FieldName = "UsedQuantity";
            this.colBalanceSheetUsedQuantity.MaxWidth = 200;
            this.colBalanceSheetUsedQuantity.MinWidth = 80;
            this.colBalanceSheetUsedQuantity.Name = "colBalanceSheetUsedQuantity";
            // 
            // colBalanceSheetUsedAmount
            // 
            resources.ApplyResources(this.colBalanceSheetUsedAmount, "colBalanceSheetUsedAmount");
            this.colBalanceSheetUsedAmount.ColumnEdit = this.colBalanceSheetUsedAmountRepositoryItem;
            this.colBalanceSheetUsedAmount.FieldName = "UsedAmount";
            this.colBalanceSheetUsedAmount.MaxWidth = 200;
            this.colBalanceSheetUsedAmount.MinWidth = 80;
            this.colBalanceSheetUsedAmount.Name = "colBalanceSheetUsedAmount";
            // 
            // colBalanceSheetUsedAmountRepositoryItem
            // 
            this.colBalanceSheetUsedAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBalanceSheetUsedAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBalanceSheetUsedAmountRepositoryItem, "colBalanceSheetUsedAmountRepositoryItem");
            this.colBalanceSheetUsedAmountRepositoryItem.Name = "colBalanceSheetUsedAmountRepositoryItem";
            // 
            // colBalanceSheetPayments
            // 
            resources.ApplyResources(this.colBalanceSheetPayments, "colBalanceSheetPayments");
            this.colBalanceSheetPayments.ColumnEdit = this.colBalanceSheetPaymentsRepositoryItem;
            this.colBalanceSheetPayments.FieldName = "Payments";
            this.colBalanceSheetPayments.MaxWidth = 200;
            this.colBalanceSheetPayments.MinWidth = 80;
            this.colBalanceSheetPayments.Name = "colBalanceSheetPayments";
            // 
            // colBalanceSheetPaymentsRepositoryItem
            // 
            this.colBalanceSheetPaymentsRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBalanceSheetPaymentsRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBalanceSheetPaymentsRepositoryItem, "colBalanceSheetPaymentsRepositoryItem");
            this.colBalanceSheetPaymentsRepositoryItem.Name = "colBalanceSheetPaymentsRepositoryItem";
            // 
            // colBalanceSheetBalance
            // 
            resources.ApplyResources(this.colBalanceSheetBalance, "colBalanceSheetBalance");
            this.colBalanceSheetBalance.ColumnEdit = this.colBalanceSheetBalanceRepositoryItem;
            this.colBalanceSheetBalance.FieldName = "Balance";
            this.colBalanceSheetBalance.MaxWidth = 200;
            this.colBalanceSheetBalance.MinWidth = 80;
            this.colBalanceSheetBalance.Name = "colBalanceSheetBalance";
            // 
            // colBalanceSheetBalanceRepositoryItem
            // 
            this.colBalanceSheetBalanceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBalanceSheetBalanceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBalanceSheetBalanceRepositoryItem, "colBalanceSheetBalanceRepositoryItem");
            this.colBalanceSheetBalanceRepositoryItem.Name = "colBalanceSheetBalanceRepositoryItem";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Name = "gridColumn1";
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            // 
            // tokenTextEdit
            // 
            this.tokenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ServerToken", true));
            resources.ApplyResources(this.tokenTextEdit, "tokenTextEdit");
            this.tokenTextEdit.MenuManager = this.settingsMenuManager;
            this.tokenTextEdit.Name = "tokenTextEdit";
            this.tokenTextEdit.Properties.ReadOnly = true;
            this.tokenTextEdit.StyleController = this.mainLayoutControl;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "RemotePrintSettings";
            this.settingsBindingSource.DataSource = this.remotePrintSettingsDataSet;
            // 
            // serverUrlTextEdit
            // 
            this.serverUrlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ServerUrl", true));
            resources.ApplyResources(this.serverUrlTextEdit, "serverUrlTextEdit");
            this.serverUrlTextEdit.MenuManager = this.settingsMenuManager;
            this.serverUrlTextEdit.Name = "serverUrlTextEdit";
            this.serverUrlTextEdit.Properties.ReadOnly = true;
            this.serverUrlTextEdit.StyleController = this.mainLayoutControl;
            this.serverUrlTextEdit.EditValueChanged += new System.EventHandler(this.serverUrlTextEdit_EditValueChanged);
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutGroup,
            this.remotePrintLayoutGroup,
            this.tabbedControlGroup1});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(832, 448);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // channelLayoutGroup
            // 
            resources.ApplyResources(this.channelLayoutGroup, "channelLayoutGroup");
            this.channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultChannelLayoutItem});
            this.channelLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutGroup.Name = "channelLayoutGroup";
            this.channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.channelLayoutGroup.Size = new System.Drawing.Size(828, 54);
            // 
            // defaultChannelLayoutItem
            // 
            this.defaultChannelLayoutItem.Control = this.defaultChannelLookUpEdit;
            this.defaultChannelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultChannelLayoutItem.Name = "defaultChannelLayoutItem";
            this.defaultChannelLayoutItem.Size = new System.Drawing.Size(818, 24);
            resources.ApplyResources(this.defaultChannelLayoutItem, "defaultChannelLayoutItem");
            this.defaultChannelLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // remotePrintLayoutGroup
            // 
            this.remotePrintLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serverUrlLayoutItem,
            this.tokenLayoutItem,
            this.layoutControlItem1});
            this.remotePrintLayoutGroup.Location = new System.Drawing.Point(0, 54);
            this.remotePrintLayoutGroup.Name = "remotePrintLayoutGroup";
            this.remotePrintLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.remotePrintLayoutGroup.Size = new System.Drawing.Size(828, 80);
            resources.ApplyResources(this.remotePrintLayoutGroup, "remotePrintLayoutGroup");
            // 
            // serverUrlLayoutItem
            // 
            this.serverUrlLayoutItem.Control = this.serverUrlTextEdit;
            this.serverUrlLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.serverUrlLayoutItem.Name = "serverUrlLayoutItem";
            this.serverUrlLayoutItem.Size = new System.Drawing.Size(818, 24);
            resources.ApplyResources(this.serverUrlLayoutItem, "serverUrlLayoutItem");
            this.serverUrlLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // tokenLayoutItem
            // 
            this.tokenLayoutItem.Control = this.tokenTextEdit;
            this.tokenLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tokenLayoutItem.Name = "tokenLayoutItem";
            this.tokenLayoutItem.Size = new System.Drawing.Size(694, 26);
            resources.ApplyResources(this.tokenLayoutItem, "tokenLayoutItem");
            this.tokenLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.getTokenButton;
            this.layoutControlItem1.Location = new System.Drawing.Point(694, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(124, 26);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 134);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.exclusionsLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(828, 310);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactLayoutControlGroup,
            this.exclusionsLayoutControlGroup,
            this.licenseLayoutControlGroup});
            // 
            // exclusionsLayoutControlGroup
            // 
            this.exclusionsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.exclusionsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.exclusionsLayoutControlGroup.Name = "exclusionsLayoutControlGroup";
            this.exclusionsLayoutControlGroup.Size = new System.Drawing.Size(816, 277);
            resources.ApplyResources(this.exclusionsLayoutControlGroup, "exclusionsLayoutControlGroup");
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(816, 277);
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            // 
            // remotePrintTableTypeExclusionDataGridLayoutControlItem
            // 
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem.Control = this.remotePrintTableTypeExclusionDataGrid;
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem.Name = "remotePrintTableTypeExclusionDataGridLayoutControlItem";
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem.Size = new System.Drawing.Size(806, 247);
            this.remotePrintTableTypeExclusionDataGridLayoutControlItem.TextVisible = false;
            // 
            // contactLayoutControlGroup
            // 
            this.contactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultContactLayoutGroup,
            this.voucherContactLayoutControlGroup});
            this.contactLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contactLayoutControlGroup.Name = "contactLayoutControlGroup";
            this.contactLayoutControlGroup.Size = new System.Drawing.Size(816, 277);
            resources.ApplyResources(this.contactLayoutControlGroup, "contactLayoutControlGroup");
            // 
            // defaultContactLayoutGroup
            // 
            this.defaultContactLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultContactPhoneLayoutItem,
            this.defaultContactEmailLayoutItem,
            this.defaultContactNameLayoutItem});
            this.defaultContactLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.defaultContactLayoutGroup.Name = "defaultContactLayoutGroup";
            this.defaultContactLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.defaultContactLayoutGroup.Size = new System.Drawing.Size(816, 102);
            resources.ApplyResources(this.defaultContactLayoutGroup, "defaultContactLayoutGroup");
            // 
            // defaultContactPhoneLayoutItem
            // 
            this.defaultContactPhoneLayoutItem.Control = this.defaultContactPhoneTextEdit;
            this.defaultContactPhoneLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.defaultContactPhoneLayoutItem.Name = "defaultContactPhoneLayoutItem";
            this.defaultContactPhoneLayoutItem.Size = new System.Drawing.Size(806, 24);
            resources.ApplyResources(this.defaultContactPhoneLayoutItem, "defaultContactPhoneLayoutItem");
            this.defaultContactPhoneLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // defaultContactEmailLayoutItem
            // 
            this.defaultContactEmailLayoutItem.Control = this.defaultContactEmailTextEdit;
            this.defaultContactEmailLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.defaultContactEmailLayoutItem.Name = "defaultContactEmailLayoutItem";
            this.defaultContactEmailLayoutItem.Size = new System.Drawing.Size(806, 24);
            resources.ApplyResources(this.defaultContactEmailLayoutItem, "defaultContactEmailLayoutItem");
            this.defaultContactEmailLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // defaultContactNameLayoutItem
            // 
            this.defaultContactNameLayoutItem.Control = this.defaultContactNameTextEdit;
            this.defaultContactNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultContactNameLayoutItem.Name = "defaultContactNameLayoutItem";
            this.defaultContactNameLayoutItem.Size = new System.Drawing.Size(806, 24);
            resources.ApplyResources(this.defaultContactNameLayoutItem, "defaultContactNameLayoutItem");
            this.defaultContactNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // voucherContactLayoutControlGroup
            // 
            this.voucherContactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherContactLayoutControlItem});
            this.voucherContactLayoutControlGroup.Location = new System.Drawing.Point(0, 102);
            this.voucherContactLayoutControlGroup.Name = "voucherContactLayoutControlGroup";
            this.voucherContactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherContactLayoutControlGroup.Size = new System.Drawing.Size(816, 175);
            resources.ApplyResources(this.voucherContactLayoutControlGroup, "voucherContactLayoutControlGroup");
            // 
            // voucherContactLayoutControlItem
            // 
            this.voucherContactLayoutControlItem.Control = this.contactDataGrid;
            this.voucherContactLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherContactLayoutControlItem.Name = "voucherContactLayoutControlItem";
            this.voucherContactLayoutControlItem.Size = new System.Drawing.Size(806, 145);
            this.voucherContactLayoutControlItem.TextVisible = false;
            // 
            // licenseLayoutControlGroup
            // 
            this.licenseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseLayoutItem,
            this.licenseActivationCodeLayoutItem,
            this.vatNumberLayoutItem,
            this.refreshButtonLayoutControlItem});
            this.licenseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.licenseLayoutControlGroup.Name = "licenseLayoutControlGroup";
            this.licenseLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.licenseLayoutControlGroup.Size = new System.Drawing.Size(816, 277);
            resources.ApplyResources(this.licenseLayoutControlGroup, "licenseLayoutControlGroup");
            // 
            // licenseLayoutItem
            // 
            this.licenseLayoutItem.Control = this.balanceSheetGridControl;
            this.licenseLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.licenseLayoutItem.Name = "licenseLayoutItem";
            this.licenseLayoutItem.Size = new System.Drawing.Size(816, 195);
            this.licenseLayoutItem.TextVisible = false;
            // 
            // licenseActivationCodeLayoutItem
            // 
            this.licenseActivationCodeLayoutItem.Control = this.licenseIdTextEdit;
            resources.ApplyResources(this.licenseActivationCodeLayoutItem, "licenseActivationCodeLayoutItem");
            this.licenseActivationCodeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.licenseActivationCodeLayoutItem.Name = "licenseActivationCodeLayoutItem";
            this.licenseActivationCodeLayoutItem.Size = new System.Drawing.Size(816, 24);
            this.licenseActivationCodeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberBaseTextEdit;
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(816, 24);
            resources.ApplyResources(this.vatNumberLayoutItem, "vatNumberLayoutItem");
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // refreshButtonLayoutControlItem
            // 
            this.refreshButtonLayoutControlItem.Control = this.refreshButton;
            this.refreshButtonLayoutControlItem.Location = new System.Drawing.Point(0, 243);
            this.refreshButtonLayoutControlItem.Name = "refreshButtonLayoutControlItem";
            this.refreshButtonLayoutControlItem.Size = new System.Drawing.Size(816, 34);
            this.refreshButtonLayoutControlItem.TextVisible = false;
            // 
            // licenseBindingSource
            // 
            this.licenseBindingSource.DataMember = "License";
            this.licenseBindingSource.DataSource = this.remotePrintSettingsLookupDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintSettingsTableAdapter
            // 
            this.remotePrintSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintTableTypeContactTableAdapter
            // 
            this.remotePrintTableTypeContactTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintTableTypeExclusionTableAdapter
            // 
            this.remotePrintTableTypeExclusionTableAdapter.ClearBeforeFill = true;
            // 
            // RemotePrintSettingsDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RemotePrintSettingsDialogCX";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RemotePrintSettingsCXDialog_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeId1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberBaseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetUsedAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetPaymentsRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBalanceSheetBalanceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUrlTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultChannelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUrlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusionsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeExclusionDataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherContactLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherContactLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
