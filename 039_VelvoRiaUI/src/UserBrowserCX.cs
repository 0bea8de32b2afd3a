/*
 * Shows user accounts from the ContoUser table in a read-only grid and lets the user open, insert,
 * delete and anonymize them. Refill copies the anonymized checkbox into Settings, then fills
 * userBrowserDataSet with that flag through the table adapter. mId is shared state: reading Id
 * stores the focused row's key there, and SetPrimaryKey later uses it to refocus that row after a
 * refill. Deletes run in a SQL transaction and check the row's timestamp first. Settings travel as
 * XML through the form-setting overrides, and ApplySettings and UpdateSettings move the anonymized
 * flag between Settings and the checkbox.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using VelvoRia;
using VelvoRia.Browsers;
using VelvoRia.UI.Properties;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Login;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace VelvoRia.UI
{
    using UserBrowserSettings = VelvoRia.Browsers.UserBrowserSettings;
  internal partial class UserBrowserCX : CXBrowserBase
  {
    #region Properties

    /// <summary>
    /// Cached key of the focused row. The Id getter overwrites it, so reading Id before a refill
    /// keeps the key for SetPrimaryKey. The setter only writes this cache and does not move the
    /// grid focus.
    /// </summary>
    private int mId = 0;

    /// <summary>
    /// Returns 0 when focus is not on a ContoUserRow, for example when no row is focused. Each read
    /// also refreshes mId.
    /// </summary>
    public int Id
    {
      get
      {
        UserBrowserDataSet.ContoUserRow dataRow = mainGridView.GetFocusedDataRow() as UserBrowserDataSet.ContoUserRow;
        mId = (dataRow != null) ? dataRow.Id : 0;
        return mId;
      }
      set { mId = value; }
    }

    /// <summary>
    /// Returns 0 both when no row is focused and when the focused row's AvatarId is DB null.
    /// </summary>
    public int AvatarId
    {
      get
      {
        UserBrowserDataSet.ContoUserRow dataRow = mainGridView.GetFocusedDataRow() as UserBrowserDataSet.ContoUserRow;
        if (dataRow == null)
        {
          return 0;
        }
        return (!dataRow.IsAvatarIdNull()) ? dataRow.AvatarId : 0;
      }
    }

    public string FullName
    {
      get
      {
        UserBrowserDataSet.ContoUserRow dataRow = mainGridView.GetFocusedDataRow() as UserBrowserDataSet.ContoUserRow;
        if (dataRow == null)
        {
          return null;
        }
        return dataRow.FullName;
      }
    }

    public UserBrowserSettings Settings { get; private set; }

    /// <summary>
    /// Only read in SafeLoad to enable anonymizeBtn, so changing it after the form has loaded has
    /// no effect on the button.
    /// </summary>
    public bool AnonymizationEnabled { get; set; }

    #endregion

    #region Construction

    /// <summary>
    /// Settings is assigned after InitializeComponent and SetConnection, and AnonymizationEnabled
    /// defaults to true until a caller changes it before load.
    /// </summary>
    public UserBrowserCX(UserBrowserSettings settings)
    {
      InitializeComponent();

      SetConnection();

      Settings = settings;
      AnonymizationEnabled = true;
    }
    #endregion

    #region Lifecycle 

    /// <summary>
    /// The height never shrinks below the panel's current height. For example, a panel of 20 with a
    /// layout minimum of 26 becomes 26, and a panel of 40 stays 40. The width always comes from the
    /// layout minimum.
    /// </summary>
    private void Form_Shown(object sender, EventArgs e)
    {
      // Adjust size of the filter panel to fit it's content
      var minSize = filterLayoutControl.Root.MinSize;
      minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
      FilterPanel.ClientSize = minSize;
    }

    /// <summary>
    /// Refill runs before Loaded is set, so UpdateSettings skips it and the first fill uses
    /// Settings.AnonymizedFilter as passed in. ForceInitialize builds the grid before SetPrimaryKey
    /// tries to focus mId. A full-name filter replaces any active filter in the auto-filter row.
    /// The status filter is applied last, and a null value clears that column's auto filter.
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();

      #region rights

      // Normál felhasználó csak a saját loginnevét és jelszavát tudja módosítani
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        // Hiding the column and removing it from the customization form keeps users without an
        // active admin login from showing it again.
        colLoginName.Visible = false;
        colLoginName.OptionsColumn.ShowInCustomizationForm = false;
      }

      anonymizeBtn.Enabled = AnonymizationEnabled;

      #endregion

      try
      {
        Refill();

        browserGrid.ForceInitialize();

        SetPrimaryKey(colId, mId);

        // Apply user browser/report setting from the dialog, if any
        if (!string.IsNullOrEmpty(Settings.FullNameFilter))
        {
          mainGridView.ActiveFilter.Clear();
          mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colFullName, Settings.FullNameFilter);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }

      object defValue = Settings.UserStatusFilter.HasValue ? (object)Settings.UserStatusFilter.Value : null;
      mainGridView.SetAutoFilterValue(colState, defValue, DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals);
    }
    #endregion

    #region Status strip command handlers

    /// <summary>
    /// Pushes the flag into the checkbox. PerformApplyFormSetting calls it after deserializing new
    /// Settings.
    /// </summary>
    private void ApplySettings()
    {
      anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;
    }

    /// <summary>
    /// Skipped until the form has loaded, so the checkbox's initial value cannot overwrite the
    /// Settings given to the constructor.
    /// </summary>
    private void UpdateSettings()
    {
      if (!this.Loaded)
      {
        return;
      }

      Settings.AnonymizedFilter = (bool)anonymizedFilterCheckEdit.EditValue;
    }

    /// <summary>
    /// Settings is updated first, so the column visibility and the fill parameter both use the
    /// current checkbox state. The Anonymized column is shown only when anonymized users are
    /// included.
    /// </summary>
    private void Refill()
    {
      UpdateSettings();

      browserGrid.SuspendLayout();

      try
      {
        colAnonymized.Visible = Settings.AnonymizedFilter;

        contoUserTableAdapter.Fill(userBrowserDataSet.ContoUser, Settings.AnonymizedFilter);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// The timestamp passed to the dialog belongs to the focused row (Id), not to the id parameter.
    /// Deleted, Changed and Success refill the grid, and any other result leaves it as is.
    /// ShowRecDetailResult runs for every result.
    /// </summary>
    private RecResults InvokeDetailDialog(int id)
    {
      SqlBinary dataRowTimestamp = SqlBinary.Null;

      UserBrowserDataSet.ContoUserRow row = userBrowserDataSet.ContoUser.FindById(Id);
      if (row != null)
      {
        dataRowTimestamp = new SqlBinary(row.timestamp);
      }

      var handler = new UserDialogHandler();

      RecResults result = handler.InvokeDialog(this, id, dataRowTimestamp);
      switch (result)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          // mId was refreshed when Id was read at the top, so this refocuses the row that was
          // focused before the dialog.
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:      // Új rekord
          browserGrid.SuspendLayout();
          Refill();
          // Focuses the newly created record, whose key the handler reports.
          Id = handler.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(result);
      return result;
    }

    #endregion

    #region Data handler commands override

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();

      try
      {
        // The discard still runs the Id getter, which stores the focused key in mId before Refill
        // replaces the rows.
        _ = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
      // Opens insert dialogs one after another for as long as each one reports Success.
      RecResults result;
      do
      {
        result = InvokeDetailDialog(0);
      } while (result == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Walks the visible rows from the focused one downward, focusing each data row and opening its
    /// dialog. Rows with no ContoUserRow are skipped. It stops on Cancelled or after the last
    /// visible row.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      int focusedVisibleRowHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int visibleRowHandle = mainGridView.GetVisibleRowHandle(focusedVisibleRowHandle);

      while (result != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle)
      {
        UserBrowserDataSet.ContoUserRow row = mainGridView.GetDataRow(visibleRowHandle) as UserBrowserDataSet.ContoUserRow;
        if (row != null)
        {
          int id = row.Id;
          mainGridView.FocusedRowHandle = visibleRowHandle;

          result = InvokeDetailDialog(id);
        }

        focusedVisibleRowHandle = mainGridView.GetNextVisibleRow(focusedVisibleRowHandle);
        visibleRowHandle = mainGridView.GetVisibleRowHandle(focusedVisibleRowHandle);
      }
    }

    /// <summary>
    /// Needs a focused id of at least 1, an active admin login and the user's confirmation. The
    /// grid is refilled afterwards whatever the outcome, including errors.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      int id = Id;
      if (id < 1)
      {
        return;
      }
      int avatarId = AvatarId;

      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      string formRefInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(formRefInfo)) return;

      RecResults result = RecResults.Initial;

      try
      {
        using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
        {
          using (new Jalsanex.Db.LocalOpen(Connection))
          {
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
              using (var sqlCmd = new SqlCommand())
              {
                SqlBinary readTimestamp = SqlBinary.Null;

                sqlCmd.Connection = Connection;
                sqlCmd.Transaction = transaction;
                sqlCmd.CommandTimeout = 300;

                sqlCmd.Parameters.Clear();
                sqlCmd.CommandText = "SELECT Id, [timestamp] FROM dbo.ContoUser WHERE (Id = @Id)";
                sqlCmd.Parameters.AddWithValue("@Id", id);
                using (var drSelect = sqlCmd.ExecuteReader())
                {
                  if (drSelect.Read())
                  {
                    var data = drSelect["timestamp"] as byte[];
                    readTimestamp = new SqlBinary(data);
                  }
                }

                // Ellenőrzés timestamp alapján
                SqlBinary originalTimestamp = SqlBinary.Null;

                // A row missing from the local table leaves originalTimestamp Null. That never
                // equals a non-null timestamp read from the database, so it counts as Changed.
                UserBrowserDataSet.ContoUserRow row = userBrowserDataSet.ContoUser.FindById(id);
                if (row != null)
                {
                  originalTimestamp = new SqlBinary(row.timestamp);
                  row = null;
                }

                // Null means the select found no row, so someone else already deleted it.
                if (readTimestamp.IsNull)
                {
                  result = RecResults.Deleted;
                }
                else if (readTimestamp.CompareTo(originalTimestamp) != 0)
                {
                  result = RecResults.Changed;
                }
                else
                {
                  sqlCmd.Parameters.Clear();
                  // Both the user row and its avatar row are deleted in the same transaction,
                  // using the avatarId read before the confirmation.
                  sqlCmd.CommandText = @"DELETE FROM dbo.ContoUser WHERE (Id = @Id);
DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                  sqlCmd.Parameters.AddWithValue("@Id", id);
                  sqlCmd.Parameters.AddWithValue("@AvatarId", avatarId);
                  sqlCmd.ExecuteNonQuery();

                  RalbeRio.Data.ChangeLog.StoreTableDeleteLog(formRefInfo, 25, RalbeRio.Data.ChangeLog.TypeId.Admin, sqlCmd.Connection, sqlCmd.Transaction);

                  result = RecResults.Success;
                }

                // Also commits when the result is Deleted or Changed, where nothing was written.
                transaction.Commit();
              }
            }
            catch
            {
              // Any failure rolls back and resets the result to Initial. The rethrow reaches the
              // outer catches, which show a SQL warning or a save-error warning.
              transaction.Rollback();
              result = RecResults.Initial;
              throw;
            }
          }
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
      }

      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(result, formRefInfo);
    }

    /// <summary>
    /// The change log is opened with the focused row's AvatarId, not its Id.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    #endregion

    #region Report form commands

    /// <summary>
    /// Replaces the Settings object with one deserialized as the current Settings runtime type,
    /// then syncs the checkbox.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (var sr = new StringReader(value))
      {
        var xs = new XmlSerializer(Settings.GetType());
        Settings = (UserBrowserSettings)xs.Deserialize(sr);
        sr.Close();
      }

      ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// UpdateSettings runs first so the stored XML includes the current checkbox state.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      UpdateSettings();

      string formSetting = null;

      using (var sw = new StringWriter())
      {
        var xs = new XmlSerializer(Settings.GetType());
        xs.Serialize(sw, Settings);

        formSetting = sw.ToString();
        sw.Close();
      }

      return formSetting;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion

    /// <summary>
    /// Does nothing without a focused record. The list is refreshed only when the anonymizer dialog
    /// returns OK, and the refresh keeps focus on the same row.
    /// </summary>
    private void AnonymizeBtn_ItemClick(object sender, ItemClickEventArgs e)
    {
      int id = Id;
      if (id > 0)
      {
        var handler = new UserAnonymizerActionHandler()
        {
          Id = id
        };
        var result = handler.ShowDialog(this);
        if (result == DialogResult.OK)
        {
          OnRecRefreshCommand();
        }
      }
    }
  }
}
