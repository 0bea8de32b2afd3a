/*
 * A settings dialog for remote printing. SafeLoad fills typed datasets with the stored server
 * settings, system defaults, per-table-type contacts and the channel lookup, then binds them to
 * the editors. The remote print server is contacted for three things: a new token (ValidateToken),
 * the server's default contact (ReadSettings) and a balance sheet (ReadBalanceSheet). mValidity
 * records whether the token was fetched for the current URL. Loading, URL edits, token retrieval,
 * validation and saving all read or write it. Saving writes change logs and all three editable
 * tables in one SQL transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.RemotePrint;
using Jalsanex.RemotePrint.Models;

namespace RalbeRio.RemotePrint.UI
{
  /// <summary>
  /// Fills the CXDialogBase hooks SafeLoad, OnValidate, AcceptChanges, RejectChanges and
  /// HasChanges. Every hook except SafeLoad does nothing, or reports no change, when ReadOnly is
  /// set.
  /// </summary>
  public class RemotePrintSettingsCXDialog : CXDialogBase
  {
    #region Member variables

    /// <summary>
    /// Token state stored in the settings row's Validity column. It is loaded from that row and
    /// reset to Invalid when the URL changes or a token fetch begins. Only a successful fetch sets
    /// it to Valid. UpdateAll writes it back to the row.
    /// </summary>
    private DataValidity.Value mValidity;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
    private XCTextEdit tokenTextEdit;
    private XCTextEdit serverUrlTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem serverUrlLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem tokenLayoutItem;
    private XCGridControl balanceSheetGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView balanceSheetGridView;
    private System.Windows.Forms.BindingSource licenseBindingSource;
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
    private CButton readBalanceSheetButton;
    private XCTextEdit licenseIdTextEdit;
    private XCTextEdit vatNumberBaseTextEdit;
    private XCLookUpEdit defaultChannelLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlGroup channelLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem defaultChannelLayoutItem;
    private RemotePrintSettingsLookupDataSet remotePrintSettingsLookupDataSet;
    private BindingSource channelBindingSource;
    private RalbeRio.RemotePrint.RemotePrintSettingsLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    private BindingSource systemDefaultBindingSource;
    private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintSettingsTableAdapter remotePrintSettingsTableAdapter;
    private RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup contactLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem licenseLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseActivationCodeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
    private XDataGrid contactDataGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView contactGridView;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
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
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraGrid.Columns.GridColumn colEmailChannel;
    private RepositoryItemXCLookUpEdit emailChannelIdLookUpEdit;
    private XCTextEdit defaultContactPhoneTextEdit;
    private XCTextEdit defaultContactEmailTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem defaultContactEmailLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem defaultContactPhoneLayoutItem;
    private XCTextEdit defaultContactNameTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem defaultContactNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup defaultContactLayoutGroup;
    private RepositoryItemXCDecimalEdit colBalanceSheetUsedAmountRepositoryItem;
    private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetPayments;
    private RepositoryItemXCDecimalEdit colBalanceSheetPaymentsRepositoryItem;
    private DevExpress.XtraGrid.Columns.GridColumn colBalanceSheetBalance;
    private RepositoryItemXCDecimalEdit colBalanceSheetBalanceRepositoryItem;

    #endregion


    public RemotePrintSettingsCXDialog()
    {
      InitializeComponent();
      // Runs after the designer setup. Connection is later passed to every RemotePrintClient and
      // opened for the save transaction.
      SetConnection();
    }

    protected override void SafeLoad()
    {
      tableTypeIdLookUpEdit.DataSource = RalbeRio.Data.UI.RemotePrintTableTypes.NamesBindingSource;
      tableTypeIdLookUpEdit.DisplayMember = RalbeRio.Data.RemotePrintTableTypes.DisplayMember;
      tableTypeIdLookUpEdit.ValueMember = RalbeRio.Data.RemotePrintTableTypes.ValueMember;
      vatNumberBaseTextEdit.EditValue = RemotePrintUtils.GetVatNumberBase();
      licenseIdTextEdit.EditValue = RemotePrintUtils.GetLicenseId();
      channelTableAdapter.Fill(remotePrintSettingsLookupDataSet.Channel);
      remotePrintSettingsTableAdapter.Fill(remotePrintSettingsDataSet.RemotePrintSettings);
      remotePrintTableTypeContactTableAdapter.Fill(remotePrintSettingsDataSet.RemotePrintTableTypeContact);
      systemDefaultTableAdapter.Fill(remotePrintSettingsDataSet.SystemDefault);
      // No stored settings yet. A single row with Id 1 is created, holding the default API URL, an
      // empty token and the current mValidity. This ensures RemotePrintSettings[0] exists for
      // every later reader.
      if (remotePrintSettingsDataSet.RemotePrintSettings.Rows.Count == 0)
      {
        RemotePrintSettingsDataSet.RemotePrintSettingsRow row = remotePrintSettingsDataSet.RemotePrintSettings.NewRemotePrintSettingsRow();
        row.Id = 1;
        row.ServerUrl = Jalsanex.RemotePrint.Locals.DefaultRemotePrintApiUrl;
        row.ServerToken = string.Empty;
        row.Validity = (int) mValidity;
        remotePrintSettingsDataSet.RemotePrintSettings.AddRemotePrintSettingsRow(row);
      }
      else
      {
        string serverUrl = remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl;
        if (serverUrl.EndsWith("/v1"))
          remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl = serverUrl.Substring(0, serverUrl.Length - 3);
        else if (serverUrl.EndsWith("/v1/"))
          remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl = serverUrl.Substring(0, serverUrl.Length - 4);
        mValidity = (DataValidity.Value) remotePrintSettingsDataSet.RemotePrintSettings[0].Validity;
        // false makes the checks read URL and token from the dataset row rather than the editors.
        // Failures only show warnings and do not throw, so the next line still runs.
        ReadSettings(false);
        RemotePrintUtils.IsRemotePrintSet = true;
      }

      // The grid column's channel lookup is bound straight to the Channel table. It shows Name and
      // stores Id.
      emailChannelIdLookUpEdit.DataSource = remotePrintSettingsLookupDataSet.Channel;
      emailChannelIdLookUpEdit.DisplayMember = "Name";
      emailChannelIdLookUpEdit.ValueMember = "Id";
      tabbedControlGroup1.SelectedTabPage = contactLayoutControlGroup;
    }

    /// <summary>
    /// Returns the parsed absolute URI with message left null. On an empty or whitespace value it
    /// returns null with the empty-URL warning. On a relative or malformed value such as "host/api"
    /// it returns null with the invalid-URL warning. A non-string EditValue becomes null through
    /// the as-cast and counts as empty.
    /// </summary>
    private Uri CheckServerUrl(bool useControlValues, out string message)
    {
      message = null;
      Uri serverUri = null;

      string value = useControlValues ? serverUrlTextEdit.EditValue as string : remotePrintSettingsDataSet.RemotePrintSettings[0].ServerUrl;

      if (string.IsNullOrWhiteSpace(value))
        message = LocalText.MsgWarnUrlEmpty;
      else if (!(Uri.TryCreate(value, UriKind.Absolute, out serverUri)))
        message = LocalText.MsgWarnUrlInvlaid;

      return serverUri;
    }

    /// <summary>
    /// Returns Guid.Empty with a warning when the token text is empty, or when
    /// TokenUtils.DecodeToken, given the license id, yields Guid.Empty. Otherwise it returns the
    /// decoded Guid and a null message.
    /// </summary>
    private Guid CheckToken(bool useControlValues, out string message)
    {
      message = null;
      Guid token = Guid.Empty;

      string value = useControlValues ? tokenTextEdit.EditValue as string : remotePrintSettingsDataSet.RemotePrintSettings[0].ServerToken;

      if (string.IsNullOrWhiteSpace(value))
        message = LocalText.MsgWarnTokenEmpty;
      else
      {
        token = TokenUtils.DecodeToken(value, (string) licenseIdTextEdit.EditValue);
        if (token == Guid.Empty)
          message = LocalText.MsgWarnTokenInvalid;
      }

      return token;
    }

    /// <summary>
    /// Checks the URL first and then the token, stopping at the first failure, so at most one
    /// warning appears. With both valid, it asks the server for its settings and copies the contact
    /// name, email and phone into the three read-only default-contact boxes.
    /// </summary>
    private void ReadSettings(bool useControlValues)
    {
      string message;

      Uri serverUrl = CheckServerUrl(useControlValues, out message);
      if (serverUrl == null)
      {
        CMessageBox.Warning(this, message);
        return;
      }

      Guid token = CheckToken(useControlValues, out message);
      if (token == Guid.Empty)
      {
        CMessageBox.Warning(this, message);
        return;
      }

      try
      {
        using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
        {
          RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
          {
            ServerUrl = serverUrl,
            Token = token,
          };

          SettingsGetResponse response = remotePrintClient.GetSettings();
          defaultContactNameTextEdit.EditValue = response.ContactName;
          defaultContactEmailTextEdit.EditValue = response.ContactEmailAddress;
          defaultContactPhoneTextEdit.EditValue = response.ContactPhoneNumber;
        }
      }
      catch (InvalidValueException valueError)
      {
        CMessageBox.Warning(this, valueError);
      }

      catch (Exception error)
      {
        CMessageBox.Warning(this, LocalText.MsgWarnCommunicationError, error);
      }
    }

    /// <summary>
    /// Same checks and error handling as ReadSettings. The response items are bound straight to the
    /// read-only grid, whose columns match them by field name. They never enter the dataset, so
    /// they are neither saved nor counted by HasChanges.
    /// </summary>
    private void ReadBalanceSheet(bool useControlValues)
    {
      string message;

      Uri serverUrl = CheckServerUrl(useControlValues, out message);
      if (serverUrl == null)
      {
        CMessageBox.Warning(message);
        return;
      }

      Guid token = CheckToken(useControlValues, out message);
      if (token == Guid.Empty)
      {
        CMessageBox.Warning(message);
        return;
      }

      try
      {
        using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
        {
          RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
          {
            ServerUrl = serverUrl,
            Token = token,
          };

          BalanceSheetGetResponse response = remotePrintClient.GetBalanceSheet();
          balanceSheetGridControl.DataSource = response.Items;
        }
      }
      catch (InvalidValueException valueError)
      {
        CMessageBox.Warning(this, valueError);
      }

      catch (Exception error)
      {
        CMessageBox.Warning(this, LocalText.MsgWarnCommunicationError, error);
      }
    }

    /// <summary>
    /// Runs before saving. Throwing here stops the save.
    /// </summary>
    protected override void OnValidate()
    {
      // Select() with no filter returns current rows only, so deleted contacts are skipped. Each
      // remaining row needs at least an email or a phone.
      foreach (var contactRow in remotePrintSettingsDataSet.RemotePrintTableTypeContact.Select())
      {
        var contactRowCasted = (RemotePrintSettingsDataSet.RemotePrintTableTypeContactRow) contactRow;
        if (contactRowCasted.IsEmailNull() && contactRowCasted.IsPhoneNull())
          throw new InvalidValueException(LocalText.TableTypeContactChannelMissing);
      }

      // An unconfirmed token triggers a fresh fetch. If that fails, the user is asked, with No as
      // the default button, whether to save anyway. Any answer but Yes throws a suppressed-warning
      // exception that quietly cancels the save. Yes continues, and the Invalid state is then
      // stored.
      if (mValidity != DataValidity.Value.Valid)
      {
        string message = string.Empty,
               details = string.Empty;

        if (!ValidateToken(out message, out details))
          if (DialogResult.Yes != CMessageBox.Show(this, LocalText.MsgWarnTokenValidationFailed + Environment.NewLine + message, CMessageBox.CapWarning,
                                               MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, details))
            throw new InvalidValueException {SupressWarning = true};
      }
    }

    protected override void AcceptChanges()
    {
      if (!ReadOnly)
        UpdateAll();
    }

    /// <summary>
    /// Saves a copy of the dataset, so a failed save leaves the dialog's rows and their pending row
    /// states untouched and the save can be retried.
    /// </summary>
    private void UpdateAll()
    {
      // Written before the copy, so the stored validity is included in the save.
      remotePrintSettingsDataSet.RemotePrintSettings[0].Validity = (int) mValidity;

      RemotePrintSettingsDataSet tempDataSet = (RemotePrintSettingsDataSet) remotePrintSettingsDataSet.Copy();

      SqlConnection connection = Connection;
      connection.Open();
      // All three adapters are attached to this one connection and transaction, so the settings,
      // defaults and contacts are saved together or not at all.
      SqlTransaction transaction = connection.BeginTransaction();

      ConnectionManager.SetTableAdapterConnection(remotePrintSettingsTableAdapter, connection, transaction, 30);
      ConnectionManager.SetTableAdapterConnection(systemDefaultTableAdapter, connection, transaction, 30);
      ConnectionManager.SetTableAdapterConnection(remotePrintTableTypeContactTableAdapter, connection, transaction, 30);
      try
      {
        // The change logs are written before the Updates, while the copy still carries its pending
        // row states.
        ChangeLog.StoreTableChangeLog(tempDataSet.RemotePrintSettings, 464, ContoUser.Id, connection, transaction);
        ChangeLog.StoreTableChangeLog(tempDataSet.RemotePrintTableTypeContact, 465, ContoUser.Id, connection, transaction);

        remotePrintSettingsTableAdapter.Update(tempDataSet.RemotePrintSettings);
        systemDefaultTableAdapter.Update(tempDataSet.SystemDefault);
        remotePrintTableTypeContactTableAdapter.Update(tempDataSet.RemotePrintTableTypeContact);

        transaction.Commit();
        // After the commit, the dialog's dataset is replaced with the updated copy, so the
        // bindings now show the saved state.
        remotePrintSettingsDataSet.Clear();
        remotePrintSettingsDataSet.Merge(tempDataSet);

        RemotePrintUtils.IsRemotePrintSet = true;
      }
      catch
      {
        // Undoes the change logs and any partial updates, then rethrows so the caller sees the
        // failure. The finally block still closes the connection.
        transaction.Rollback();
        throw;
      }
      finally
      {
        connection.Close();
      }
    }

    /// <summary>
    /// Reverts the dataset edits only. mValidity is left as it is.
    /// </summary>
    protected override void RejectChanges()
    {
      if (!ReadOnly)
        remotePrintSettingsDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      if (!ReadOnly)
      {
        // Ends any edit still open in the bound editors, so pending edits reach the rows before
        // the dataset is checked.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(remotePrintTableTypeContactBindingSource);
        // A token that is not Valid counts as a change even when no rows differ.
        return remotePrintSettingsDataSet.HasChanges() || mValidity != DataValidity.Value.Valid;
      }

      return false;
    }

    /// <summary>
    /// Asks the server for a new token from the license id and VAT base. It uses the URL currently
    /// in the editor. Success returns true.
    /// </summary>
    private bool ValidateToken(out string message, out string details)
    {
      details = null;
      // Set first, so every failure path, including an early return or exception, leaves the token
      // marked Invalid.
      mValidity = DataValidity.Value.Invalid;
      bool result = false;
      Uri serverUrl = CheckServerUrl(true, out message);
      if (serverUrl == null)
        return result;

      try
      {
        using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
        {
          var vatNumberBase = (string) vatNumberBaseTextEdit.EditValue;
          var licenseId = (string) licenseIdTextEdit.EditValue;

          RemotePrintClient remotePrintClient = new RemotePrintClient(Connection)
          {
            ServerUrl = serverUrl,
          };

          string token = remotePrintClient.GetToken(licenseId, vatNumberBase);
          // A null or empty token means the server did not accept the license. The row and
          // mValidity are then left unchanged.
          if (string.IsNullOrEmpty(token))
            message = LocalText.MsgWarnInvalidLicense;
          else
          {
            remotePrintSettingsDataSet.RemotePrintSettings[0].ServerToken = token;
            // Refreshes the bound controls so the token box shows the value just written to the
            // row.
            settingsBindingSource.ResetBindings(false);
            message = LocalText.MsgInfoSuccessfulTokenRetrieval;
            mValidity = DataValidity.Value.Valid;
            result = true;
          }
        }
      }
      catch (Exception error)
      {
        message = LocalText.MsgWarnCommunicationError;
        // The full exception text goes into the details argument, which callers pass on to the
        // message box.
        details = error.ToString();
      }

      return result;
    }

    private void getTokenButton_Click(object sender, EventArgs e)
    {
      string message, details;

      // Fetches a token on demand and shows the outcome, with exception details on a communication
      // failure.
      if (ValidateToken(out message, out details))
        CMessageBox.Success(message);
      else
        CMessageBox.Warning(message, details);
    }

    private void readBalanceSheetButton_Click(object sender, EventArgs e)
    {
      ReadBalanceSheet(useControlValues: true);
    }

    private void RemotePrintSettingsCXDialog_KeyDown(object sender, KeyEventArgs e)
    {
      // The URL box is read-only by design. Alt+F1 unlocks it for editing.
      if (e.Alt && e.KeyCode == Keys.F1)
        serverUrlTextEdit.ReadOnly = false;
    }

    private void serverUrlTextEdit_EditValueChanged(object sender, EventArgs e)
    {
      // Any URL change invalidates the token, so validation will fetch a new one before saving.
      mValidity = DataValidity.Value.Invalid;
    }

    #region Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.defaultContactNameTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.defaultContactPhoneTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.defaultContactEmailTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.readBalanceSheetButton = new Jalsanex.Custom.CButton();
      this.contactDataGrid = new Jalsanex.Custom.XDataGrid();
      this.remotePrintTableTypeContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.remotePrintSettingsDataSet = new RalbeRio.RemotePrint.RemotePrintSettingsDataSet();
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
      this.licenseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.licenseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseActivationCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.contactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.defaultContactLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.defaultContactPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.defaultContactEmailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.defaultContactNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.channelTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsLookupDataSetTableAdapters.ChannelTableAdapter();
      this.remotePrintSettingsTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintSettingsTableAdapter();
      this.systemDefaultTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.SystemDefaultTableAdapter();
      this.remotePrintTableTypeContactTableAdapter = new RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters.RemotePrintTableTypeContactTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeContactBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsDataSet)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colValidFromDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colValidToDateEdit)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseActivationCodeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 405);
      this.FunctionPanel.Size = new System.Drawing.Size(832, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainLayoutControl);
      this.DataPanel.Size = new System.Drawing.Size(832, 405);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(648, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(832, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(832, 445);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(832, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 495);
      this.barDockControlBottom.Size = new System.Drawing.Size(832, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 495);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(832, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 495);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(832, 50);
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.defaultContactNameTextEdit);
      this.mainLayoutControl.Controls.Add(this.defaultContactPhoneTextEdit);
      this.mainLayoutControl.Controls.Add(this.defaultContactEmailTextEdit);
      this.mainLayoutControl.Controls.Add(this.readBalanceSheetButton);
      this.mainLayoutControl.Controls.Add(this.contactDataGrid);
      this.mainLayoutControl.Controls.Add(this.defaultChannelLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.vatNumberBaseTextEdit);
      this.mainLayoutControl.Controls.Add(this.licenseIdTextEdit);
      this.mainLayoutControl.Controls.Add(this.getTokenButton);
      this.mainLayoutControl.Controls.Add(this.balanceSheetGridControl);
      this.mainLayoutControl.Controls.Add(this.tokenTextEdit);
      this.mainLayoutControl.Controls.Add(this.serverUrlTextEdit);
      this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2073, 643, 622, 350);
      this.mainLayoutControl.Root = this.mainLayoutControlGroup;
      this.mainLayoutControl.Size = new System.Drawing.Size(832, 405);
      this.mainLayoutControl.TabIndex = 0;
      this.mainLayoutControl.Text = "layoutControl1";
      // 
      // defaultContactNameTextEdit
      // 
      this.defaultContactNameTextEdit.Location = new System.Drawing.Point(108, 190);
      this.defaultContactNameTextEdit.Name = "defaultContactNameTextEdit";
      this.defaultContactNameTextEdit.Properties.ReadOnly = true;
      this.defaultContactNameTextEdit.Size = new System.Drawing.Size(709, 20);
      this.defaultContactNameTextEdit.StyleController = this.mainLayoutControl;
      this.defaultContactNameTextEdit.TabIndex = 14;
      // 
      // defaultContactPhoneTextEdit
      // 
      this.defaultContactPhoneTextEdit.Location = new System.Drawing.Point(108, 238);
      this.defaultContactPhoneTextEdit.Name = "defaultContactPhoneTextEdit";
      this.defaultContactPhoneTextEdit.Properties.ReadOnly = true;
      this.defaultContactPhoneTextEdit.Size = new System.Drawing.Size(709, 20);
      this.defaultContactPhoneTextEdit.StyleController = this.mainLayoutControl;
      this.defaultContactPhoneTextEdit.TabIndex = 13;
      // 
      // defaultContactEmailTextEdit
      // 
      this.defaultContactEmailTextEdit.Location = new System.Drawing.Point(108, 214);
      this.defaultContactEmailTextEdit.MenuManager = this.settingsMenuManager;
      this.defaultContactEmailTextEdit.Name = "defaultContactEmailTextEdit";
      this.defaultContactEmailTextEdit.Properties.ReadOnly = true;
      this.defaultContactEmailTextEdit.Size = new System.Drawing.Size(709, 20);
      this.defaultContactEmailTextEdit.StyleController = this.mainLayoutControl;
      this.defaultContactEmailTextEdit.TabIndex = 12;
      // 
      // readBalanceSheetButton
      // 
      this.readBalanceSheetButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
      this.readBalanceSheetButton.Location = new System.Drawing.Point(10, 365);
      this.readBalanceSheetButton.MaximumSize = new System.Drawing.Size(84, 30);
      this.readBalanceSheetButton.MinimumSize = new System.Drawing.Size(84, 30);
      this.readBalanceSheetButton.Name = "readBalanceSheetButton";
      this.readBalanceSheetButton.Size = new System.Drawing.Size(84, 30);
      this.readBalanceSheetButton.StyleController = this.mainLayoutControl;
      this.readBalanceSheetButton.TabIndex = 6;
      this.readBalanceSheetButton.Click += new System.EventHandler(this.readBalanceSheetButton_Click);
      // 
      // contactDataGrid
      // 
      this.contactDataGrid.DataSource = this.remotePrintTableTypeContactBindingSource;
      this.contactDataGrid.Location = new System.Drawing.Point(10, 267);
      this.contactDataGrid.MainView = this.contactGridView;
      this.contactDataGrid.Name = "contactDataGrid";
      this.contactDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tableTypeIdLookUpEdit,
            this.nameTextEdit,
            this.emailTextEdit,
            this.phoneTextEdit,
            this.emailChannelIdLookUpEdit});
      this.contactDataGrid.Size = new System.Drawing.Size(812, 128);
      this.contactDataGrid.TabIndex = 11;
      this.contactDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactGridView});
      // 
      // remotePrintTableTypeContactBindingSource
      // 
      this.remotePrintTableTypeContactBindingSource.DataMember = "RemotePrintTableTypeContact";
      this.remotePrintTableTypeContactBindingSource.DataSource = this.remotePrintSettingsDataSet;
      // 
      // remotePrintSettingsDataSet
      // 
      this.remotePrintSettingsDataSet.DataSetName = "RemotePrintSettingsDataSet";
      this.remotePrintSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
      this.colTableTypeId.Caption = "Bizonylattípus*";
      this.colTableTypeId.ColumnEdit = this.tableTypeIdLookUpEdit;
      this.colTableTypeId.FieldName = "TableTypeId";
      this.colTableTypeId.Name = "colTableTypeId";
      this.colTableTypeId.Visible = true;
      this.colTableTypeId.VisibleIndex = 0;
      // 
      // tableTypeIdLookUpEdit
      // 
      this.tableTypeIdLookUpEdit.AutoHeight = false;
      this.tableTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.tableTypeIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.tableTypeIdLookUpEdit.Name = "tableTypeIdLookUpEdit";
      // 
      // colName
      // 
      this.colName.Caption = "Kapcsolattartó";
      this.colName.ColumnEdit = this.nameTextEdit;
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 1;
      // 
      // nameTextEdit
      // 
      this.nameTextEdit.AutoHeight = false;
      this.nameTextEdit.Name = "nameTextEdit";
      // 
      // colEmail
      // 
      this.colEmail.Caption = "Email cím(*)";
      this.colEmail.ColumnEdit = this.emailTextEdit;
      this.colEmail.FieldName = "Email";
      this.colEmail.Name = "colEmail";
      this.colEmail.Visible = true;
      this.colEmail.VisibleIndex = 2;
      // 
      // emailTextEdit
      // 
      this.emailTextEdit.AutoHeight = false;
      this.emailTextEdit.Name = "emailTextEdit";
      // 
      // colPhone
      // 
      this.colPhone.Caption = "Telefonszám(*)";
      this.colPhone.ColumnEdit = this.phoneTextEdit;
      this.colPhone.FieldName = "Phone";
      this.colPhone.Name = "colPhone";
      this.colPhone.Visible = true;
      this.colPhone.VisibleIndex = 3;
      // 
      // phoneTextEdit
      // 
      this.phoneTextEdit.AutoHeight = false;
      this.phoneTextEdit.Name = "phoneTextEdit";
      // 
      // colEmailChannel
      // 
      this.colEmailChannel.Caption = "Email csatorna";
      this.colEmailChannel.ColumnEdit = this.emailChannelIdLookUpEdit;
      this.colEmailChannel.FieldName = "EmailChannelId";
      this.colEmailChannel.Name = "colEmailChannel";
      this.colEmailChannel.Visible = true;
      this.colEmailChannel.VisibleIndex = 4;
      // 
      // emailChannelIdLookUpEdit
      // 
      this.emailChannelIdLookUpEdit.AutoHeight = false;
      this.emailChannelIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.emailChannelIdLookUpEdit.Name = "emailChannelIdLookUpEdit";
      // 
      // defaultChannelLookUpEdit
      // 
      this.defaultChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceVoucherCopyEmailChannelId", true));
      this.defaultChannelLookUpEdit.Location = new System.Drawing.Point(102, 29);
      this.defaultChannelLookUpEdit.MaximumSize = new System.Drawing.Size(320, 0);
      this.defaultChannelLookUpEdit.Name = "defaultChannelLookUpEdit";
      this.defaultChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.defaultChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.defaultChannelLookUpEdit.Properties.DataSource = this.channelBindingSource;
      this.defaultChannelLookUpEdit.Properties.DisplayMember = "Name";
      this.defaultChannelLookUpEdit.Properties.ValueMember = "Id";
      this.defaultChannelLookUpEdit.Size = new System.Drawing.Size(320, 20);
      this.defaultChannelLookUpEdit.StyleController = this.mainLayoutControl;
      this.defaultChannelLookUpEdit.TabIndex = 10;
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
      this.vatNumberBaseTextEdit.Location = new System.Drawing.Point(103, 165);
      this.vatNumberBaseTextEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.vatNumberBaseTextEdit.Name = "vatNumberBaseTextEdit";
      this.vatNumberBaseTextEdit.Properties.ReadOnly = true;
      this.vatNumberBaseTextEdit.Size = new System.Drawing.Size(160, 20);
      this.vatNumberBaseTextEdit.StyleController = this.mainLayoutControl;
      this.vatNumberBaseTextEdit.TabIndex = 9;
      // 
      // licenseIdTextEdit
      // 
      this.licenseIdTextEdit.Location = new System.Drawing.Point(103, 189);
      this.licenseIdTextEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.licenseIdTextEdit.Name = "licenseIdTextEdit";
      this.licenseIdTextEdit.Properties.ReadOnly = true;
      this.licenseIdTextEdit.Size = new System.Drawing.Size(160, 20);
      this.licenseIdTextEdit.StyleController = this.mainLayoutControl;
      this.licenseIdTextEdit.TabIndex = 8;
      // 
      // getTokenButton
      // 
      this.getTokenButton.Location = new System.Drawing.Point(703, 107);
      this.getTokenButton.MaximumSize = new System.Drawing.Size(120, 0);
      this.getTokenButton.MinimumSize = new System.Drawing.Size(120, 0);
      this.getTokenButton.Name = "getTokenButton";
      this.getTokenButton.Size = new System.Drawing.Size(120, 22);
      this.getTokenButton.StyleController = this.mainLayoutControl;
      this.getTokenButton.TabIndex = 7;
      this.getTokenButton.Text = "Token lekérése";
      this.getTokenButton.Click += new System.EventHandler(this.getTokenButton_Click);
      // 
      // balanceSheetGridControl
      // 
      this.balanceSheetGridControl.Location = new System.Drawing.Point(10, 213);
      this.balanceSheetGridControl.MainView = this.balanceSheetGridView;
      this.balanceSheetGridControl.Name = "balanceSheetGridControl";
      this.balanceSheetGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidFromDateEdit,
            this.colValidToDateEdit,
            this.colBalanceSheetUsedAmountRepositoryItem,
            this.colBalanceSheetPaymentsRepositoryItem,
            this.colBalanceSheetBalanceRepositoryItem});
      this.balanceSheetGridControl.Size = new System.Drawing.Size(812, 148);
      this.balanceSheetGridControl.TabIndex = 6;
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
      this.colBalanceSheetFirstDay.Caption = "Időszak kezdete";
      this.colBalanceSheetFirstDay.ColumnEdit = this.colValidFromDateEdit;
      this.colBalanceSheetFirstDay.FieldName = "FirstDay";
      this.colBalanceSheetFirstDay.MaxWidth = 100;
      this.colBalanceSheetFirstDay.MinWidth = 80;
      this.colBalanceSheetFirstDay.Name = "colBalanceSheetFirstDay";
      this.colBalanceSheetFirstDay.Visible = true;
      this.colBalanceSheetFirstDay.VisibleIndex = 0;
      this.colBalanceSheetFirstDay.Width = 80;
      // 
      // colValidFromDateEdit
      // 
      this.colValidFromDateEdit.AutoHeight = false;
      this.colValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colValidFromDateEdit.Name = "colValidFromDateEdit";
      // 
      // colBalanceSheetLastDay
      // 
      this.colBalanceSheetLastDay.Caption = "Időszak vége";
      this.colBalanceSheetLastDay.ColumnEdit = this.colValidToDateEdit;
      this.colBalanceSheetLastDay.FieldName = "LastDay";
      this.colBalanceSheetLastDay.MaxWidth = 100;
      this.colBalanceSheetLastDay.MinWidth = 80;
      this.colBalanceSheetLastDay.Name = "colBalanceSheetLastDay";
      this.colBalanceSheetLastDay.Visible = true;
      this.colBalanceSheetLastDay.VisibleIndex = 1;
      this.colBalanceSheetLastDay.Width = 80;
      // 
      // colValidToDateEdit
      // 
      this.colValidToDateEdit.AutoHeight = false;
      this.colValidToDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colValidToDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colValidToDateEdit.Name = "colValidToDateEdit";
      // 
      // colBalanceSheetUsedQuantity
      // 
      this.colBalanceSheetUsedQuantity.Caption = "Felhasznált mennyiség";
      this.colBalanceSheetUsedQuantity.FieldName = "UsedQuantity";
      this.colBalanceSheetUsedQuantity.MaxWidth = 200;
      this.colBalanceSheetUsedQuantity.MinWidth = 80;
      this.colBalanceSheetUsedQuantity.Name = "colBalanceSheetUsedQuantity";
      this.colBalanceSheetUsedQuantity.Visible = true;
      this.colBalanceSheetUsedQuantity.VisibleIndex = 2;
      this.colBalanceSheetUsedQuantity.Width = 160;
      // 
      // colBalanceSheetUsedAmount
      // 
      this.colBalanceSheetUsedAmount.Caption = "Felhasznált összeg";
      this.colBalanceSheetUsedAmount.ColumnEdit = this.colBalanceSheetUsedAmountRepositoryItem;
      this.colBalanceSheetUsedAmount.FieldName = "UsedAmount";
      this.colBalanceSheetUsedAmount.MaxWidth = 200;
      this.colBalanceSheetUsedAmount.MinWidth = 80;
      this.colBalanceSheetUsedAmount.Name = "colBalanceSheetUsedAmount";
      this.colBalanceSheetUsedAmount.Visible = true;
      this.colBalanceSheetUsedAmount.VisibleIndex = 3;
      this.colBalanceSheetUsedAmount.Width = 160;
      // 
      // colBalanceSheetUsedAmountRepositoryItem
      // 
      this.colBalanceSheetUsedAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colBalanceSheetUsedAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colBalanceSheetUsedAmountRepositoryItem.AutoHeight = false;
      this.colBalanceSheetUsedAmountRepositoryItem.Name = "colBalanceSheetUsedAmountRepositoryItem";
      // 
      // colBalanceSheetPayments
      // 
      this.colBalanceSheetPayments.Caption = "Egyenleg feltöltés";
      this.colBalanceSheetPayments.ColumnEdit = this.colBalanceSheetPaymentsRepositoryItem;
      this.colBalanceSheetPayments.FieldName = "Payments";
      this.colBalanceSheetPayments.MaxWidth = 200;
      this.colBalanceSheetPayments.MinWidth = 80;
      this.colBalanceSheetPayments.Name = "colBalanceSheetPayments";
      this.colBalanceSheetPayments.Visible = true;
      this.colBalanceSheetPayments.VisibleIndex = 4;
      this.colBalanceSheetPayments.Width = 200;
      // 
      // colBalanceSheetPaymentsRepositoryItem
      // 
      this.colBalanceSheetPaymentsRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colBalanceSheetPaymentsRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colBalanceSheetPaymentsRepositoryItem.AutoHeight = false;
      this.colBalanceSheetPaymentsRepositoryItem.Name = "colBalanceSheetPaymentsRepositoryItem";
      // 
      // colBalanceSheetBalance
      // 
      this.colBalanceSheetBalance.Caption = "Egyenleg";
      this.colBalanceSheetBalance.ColumnEdit = this.colBalanceSheetBalanceRepositoryItem;
      this.colBalanceSheetBalance.FieldName = "Balance";
      this.colBalanceSheetBalance.MaxWidth = 200;
      this.colBalanceSheetBalance.MinWidth = 80;
      this.colBalanceSheetBalance.Name = "colBalanceSheetBalance";
      this.colBalanceSheetBalance.Visible = true;
      this.colBalanceSheetBalance.VisibleIndex = 5;
      this.colBalanceSheetBalance.Width = 160;
      // 
      // colBalanceSheetBalanceRepositoryItem
      // 
      this.colBalanceSheetBalanceRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colBalanceSheetBalanceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colBalanceSheetBalanceRepositoryItem.AutoHeight = false;
      this.colBalanceSheetBalanceRepositoryItem.Name = "colBalanceSheetBalanceRepositoryItem";
      // 
      // gridColumn1
      // 
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 6;
      this.gridColumn1.Width = 489;
      // 
      // tokenTextEdit
      // 
      this.tokenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ServerToken", true));
      this.tokenTextEdit.Location = new System.Drawing.Point(102, 107);
      this.tokenTextEdit.MaximumSize = new System.Drawing.Size(800, 0);
      this.tokenTextEdit.MenuManager = this.settingsMenuManager;
      this.tokenTextEdit.Name = "tokenTextEdit";
      this.tokenTextEdit.Properties.ReadOnly = true;
      this.tokenTextEdit.Size = new System.Drawing.Size(597, 20);
      this.tokenTextEdit.StyleController = this.mainLayoutControl;
      this.tokenTextEdit.TabIndex = 5;
      // 
      // settingsBindingSource
      // 
      this.settingsBindingSource.DataMember = "RemotePrintSettings";
      this.settingsBindingSource.DataSource = this.remotePrintSettingsDataSet;
      // 
      // serverUrlTextEdit
      // 
      this.serverUrlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ServerUrl", true));
      this.serverUrlTextEdit.Location = new System.Drawing.Point(102, 83);
      this.serverUrlTextEdit.MaximumSize = new System.Drawing.Size(800, 0);
      this.serverUrlTextEdit.MenuManager = this.settingsMenuManager;
      this.serverUrlTextEdit.Name = "serverUrlTextEdit";
      this.serverUrlTextEdit.Properties.ReadOnly = true;
      this.serverUrlTextEdit.Size = new System.Drawing.Size(721, 20);
      this.serverUrlTextEdit.StyleController = this.mainLayoutControl;
      this.serverUrlTextEdit.TabIndex = 4;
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
      this.mainLayoutControlGroup.Size = new System.Drawing.Size(832, 405);
      this.mainLayoutControlGroup.TextVisible = false;
      // 
      // channelLayoutGroup
      // 
      this.channelLayoutGroup.CustomizationFormText = "Távnyomtatás email csatorna";
      this.channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultChannelLayoutItem});
      this.channelLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.channelLayoutGroup.Name = "channelLayoutGroup";
      this.channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.channelLayoutGroup.Size = new System.Drawing.Size(828, 54);
      this.channelLayoutGroup.Text = "Távnyomtatás email csatorna";
      // 
      // defaultChannelLayoutItem
      // 
      this.defaultChannelLayoutItem.Control = this.defaultChannelLookUpEdit;
      this.defaultChannelLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.defaultChannelLayoutItem.Name = "defaultChannelLayoutItem";
      this.defaultChannelLayoutItem.Size = new System.Drawing.Size(818, 24);
      this.defaultChannelLayoutItem.Text = "Alapértelmezett: *";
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
      this.remotePrintLayoutGroup.Text = "Távnyomtatás szerver";
      // 
      // serverUrlLayoutItem
      // 
      this.serverUrlLayoutItem.Control = this.serverUrlTextEdit;
      this.serverUrlLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.serverUrlLayoutItem.Name = "serverUrlLayoutItem";
      this.serverUrlLayoutItem.Size = new System.Drawing.Size(818, 24);
      this.serverUrlLayoutItem.Text = "URL: ";
      this.serverUrlLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // tokenLayoutItem
      // 
      this.tokenLayoutItem.Control = this.tokenTextEdit;
      this.tokenLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.tokenLayoutItem.Name = "tokenLayoutItem";
      this.tokenLayoutItem.Size = new System.Drawing.Size(694, 26);
      this.tokenLayoutItem.Text = "Token:*";
      this.tokenLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.getTokenButton;
      this.layoutControlItem1.Location = new System.Drawing.Point(694, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(124, 26);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 134);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.tabbedControlGroup1.SelectedTabPage = this.contactLayoutControlGroup;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(828, 267);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactLayoutControlGroup,
            this.licenseLayoutControlGroup});
      // 
      // licenseLayoutControlGroup
      // 
      this.licenseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseLayoutItem,
            this.licenseActivationCodeLayoutItem,
            this.vatNumberLayoutItem,
            this.layoutControlItem3});
      this.licenseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.licenseLayoutControlGroup.Name = "licenseLayoutControlGroup";
      this.licenseLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.licenseLayoutControlGroup.Size = new System.Drawing.Size(816, 234);
      this.licenseLayoutControlGroup.Text = "Licensz állapot";
      // 
      // licenseLayoutItem
      // 
      this.licenseLayoutItem.Control = this.balanceSheetGridControl;
      this.licenseLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.licenseLayoutItem.Name = "licenseLayoutItem";
      this.licenseLayoutItem.Size = new System.Drawing.Size(816, 152);
      this.licenseLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.licenseLayoutItem.TextVisible = false;
      // 
      // licenseActivationCodeLayoutItem
      // 
      this.licenseActivationCodeLayoutItem.Control = this.licenseIdTextEdit;
      this.licenseActivationCodeLayoutItem.CustomizationFormText = "Licensz id:";
      this.licenseActivationCodeLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.licenseActivationCodeLayoutItem.Name = "licenseActivationCodeLayoutItem";
      this.licenseActivationCodeLayoutItem.Size = new System.Drawing.Size(816, 24);
      this.licenseActivationCodeLayoutItem.Text = "Licensz id:";
      this.licenseActivationCodeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // vatNumberLayoutItem
      // 
      this.vatNumberLayoutItem.Control = this.vatNumberBaseTextEdit;
      this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
      this.vatNumberLayoutItem.Size = new System.Drawing.Size(816, 24);
      this.vatNumberLayoutItem.Text = "Törzsszám:";
      this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.readBalanceSheetButton;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 200);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(816, 34);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // contactLayoutControlGroup
      // 
      this.contactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.defaultContactLayoutGroup});
      this.contactLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.contactLayoutControlGroup.Name = "contactLayoutControlGroup";
      this.contactLayoutControlGroup.Size = new System.Drawing.Size(816, 234);
      this.contactLayoutControlGroup.Text = "Kapcsolattartók";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.contactDataGrid;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 102);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(816, 132);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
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
      this.defaultContactLayoutGroup.Text = "Alapértelmezett kapcsolattartó";
      // 
      // defaultContactPhoneLayoutItem
      // 
      this.defaultContactPhoneLayoutItem.Control = this.defaultContactPhoneTextEdit;
      this.defaultContactPhoneLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.defaultContactPhoneLayoutItem.Name = "defaultContactPhoneLayoutItem";
      this.defaultContactPhoneLayoutItem.Size = new System.Drawing.Size(806, 24);
      this.defaultContactPhoneLayoutItem.Text = "Telefonszám:";
      this.defaultContactPhoneLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // defaultContactEmailLayoutItem
      // 
      this.defaultContactEmailLayoutItem.Control = this.defaultContactEmailTextEdit;
      this.defaultContactEmailLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.defaultContactEmailLayoutItem.Name = "defaultContactEmailLayoutItem";
      this.defaultContactEmailLayoutItem.Size = new System.Drawing.Size(806, 24);
      this.defaultContactEmailLayoutItem.Text = "Email cím:";
      this.defaultContactEmailLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // defaultContactNameLayoutItem
      // 
      this.defaultContactNameLayoutItem.Control = this.defaultContactNameTextEdit;
      this.defaultContactNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.defaultContactNameLayoutItem.Name = "defaultContactNameLayoutItem";
      this.defaultContactNameLayoutItem.Size = new System.Drawing.Size(806, 24);
      this.defaultContactNameLayoutItem.Text = "Név:";
      this.defaultContactNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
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
      // RemotePrintSettingsCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(832, 495);
      this.IconOptions.ShowIcon = false;
      this.Name = "RemotePrintSettingsCXDialog";
      this.Text = "Távnyomtatás beállítások";
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RemotePrintSettingsCXDialog_KeyDown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.remotePrintTableTypeContactBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.remotePrintSettingsDataSet)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseActivationCodeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactPhoneLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactEmailLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultContactNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
