using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Util;
using Jalsanex.Db;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;

using Jalsanex.BankingAddon;

using DevExpress.XtraLayout;

using RalbeRio.Data;

using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Data.UI;

namespace RalbeRio.Common.UI
{
  /// <summary>
  /// Browser of Vehicle table.
  /// </summary>
  partial class VehicleBrowserCX : CXBrowserBase
  {
    #region Properties

    #region Country

    private string mCountry = null;

    /// <summary>
    /// International vehicle code of country where vehicle is registered. In ISO 3166 alpha-2 format.
    /// </summary>
    public string Country
    {
      get
      {
        // Reading this property overwrites mCountry with the focused row's value, or null if no
        // row is focused. SetPrimaryKey filters on that cached field, so reading Country first
        // acts as a backup of the current position.
        mCountry = mainGridView.GetFocusedDataRow() is VehicleBrowserDataSet.VehicleRow vehicleRow ? vehicleRow.Country : null;
        return mCountry;
      }
      set { mCountry = value; }
    }

    #endregion Country

    #region PlateNumber

    private string mPlateNumber = null;

    /// <summary>
    /// License plate number of vehicle, stored without country code and dashes.
    /// </summary>
    public string PlateNumber
    {
      get
      {
        // Same caching as Country. mPlateNumber is refreshed on every read and is null when no
        // vehicle row is focused.
        mPlateNumber = mainGridView.GetFocusedDataRow() is VehicleBrowserDataSet.VehicleRow vehicleRow ? vehicleRow.PlateNumber : null;
        return mPlateNumber;
      }
      set { mPlateNumber = value; }
    }

    #endregion PlateNumber

    #region VehicleTypeFilter

    /// <summary>
    /// Gets vehicle type filter.
    /// </summary>
    public VehicleType.Value VehicleTypeFilter { get; private set; }

    #endregion VehicleTypeFilter

    #endregion Properties

    /// <summary>
    /// Initializes a new instance of the <see cref="VehicleBrowserCX" /> class.
    /// </summary>
    /// <param name="vehicleTypeFilter">The vehicle type filter.</param>
    public VehicleBrowserCX(VehicleType.Value vehicleTypeFilter)
    {
      InitializeComponent();

      SetConnection();

      VehicleTypeFilter = vehicleTypeFilter;
    }

    /// <summary>
    /// When overriden in child class sets primary key column.
    /// </summary>
    /// <param name="column"></param>
    /// <param name="keyValue"></param>
    protected override void SetPrimaryKey(GridColumn column, object keyValue)
    {
      // The column and keyValue arguments are not used. Position is restored by putting the cached
      // mCountry and mPlateNumber into the auto filter row, after any active filter is cleared.
      mainGridView.ActiveFilter.Clear();

      // set auto filter row
      mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colCountry, mCountry);
      mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colPlateNumber, mPlateNumber);
    }

    /// <summary>
    /// When implemented in child classes, loads the data of the edit control.
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();

      try
      {
        // set vehicle type combo data sources
        colVehicleTypeEdit.DataSource = VehicleType.Instance.Names;
        colVehicleTypeEdit.DisplayMember = EnumDataSource.NameMember;
        colVehicleTypeEdit.ValueMember = EnumDataSource.IdIntMember;
        colVehicleTypeEdit.ForceInitialize();

        typeFilterCombo.Properties.DataSource = VehicleType.Instance.Names;
        typeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
        // The combo uses IdMember so its EditValue is a VehicleType.Value, which the pattern check
        // in typeFilterCombo_EditValueChanged expects. The grid column above uses IdIntMember to
        // match the int data in the table.
        typeFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
        typeFilterCombo.Properties.ForceInitialize();
        // Assigning EditValue raises EditValueChanged when the value differs, and that handler
        // applies the initial binding source filter.
        typeFilterCombo.EditValue = VehicleTypeFilter;

        // fill browser data
        Refill();
        
        // force initialization
        browserGrid.ForceInitialize();
        
        // set primary key
        SetPrimaryKey(colId, mCountry);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Refills the data table.
    /// </summary>
    private void Refill()
    {
      browserGrid.SuspendLayout();

      try
      {
        vehicleTableAdapter.Fill(vehicleBrowserDataSet.Vehicle);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Invokes the detail dialog.
    /// </summary>
    /// <param name="country">The country.</param>
    /// <param name="plateNumber">The plate number.</param>
    /// <returns></returns>
    private RecResults InvokeDetailDialog(string country, string plateNumber)
    {
      var timestamp = SqlBinary.Null;
      // A null row (a new record, or one not loaded yet) leaves timestamp as SqlBinary.Null for
      // the dialog.
      VehicleBrowserDataSet.VehicleRow vehicleRow = vehicleBrowserDataSet.Vehicle.FindByCountryPlateNumber(country, plateNumber);
      if (vehicleRow != null)
      {
        byte[] timestampValue = vehicleRow.timestamp;
        timestamp = new SqlBinary(timestampValue);
      }

      VehicleDialogHandler detailDialogHandler = new VehicleDialogHandler();
      RecResults result = detailDialogHandler.InvokeDialog(this, country, plateNumber, timestamp);

      switch (result)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          // The cached key is cleared here, but the auto filter row is not reset on this path.
          Country = null;
          PlateNumber = null;
          browserGrid.ResumeLayout(false);
          break;

        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          // mCountry still holds the value cached when the caller read Country before opening the
          // dialog.
          SetPrimaryKey(colId, mCountry);
          browserGrid.ResumeLayout(false);
          break;

        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          // The setters store the key the dialog just saved, so SetPrimaryKey filters to that new
          // record.
          Country = detailDialogHandler.Country;
          PlateNumber = detailDialogHandler.PlateNumber;
          SetPrimaryKey(colId, mCountry);
          browserGrid.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(result);

      return result;
    }

    /// <summary>
    /// Row refresh performed
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();

      try
      {
        // backup position
        _ = Country;
        _ = PlateNumber;

        // refill table
        Refill();

        // reset focus
        SetPrimaryKey(colId, mCountry);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Add new record command invoked.
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(null, null);
    }

    /// <summary>
    /// Add new record multi command invoked.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      while (InvokeDetailDialog(null, null) == RecResults.Success)
      {
      }
    }

    /// <summary>
    /// Row focused record command invoked.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      string country = Country;
      if (!String.IsNullOrEmpty(country))
      {
        string plateNumber = PlateNumber;

        InvokeDetailDialog(country, plateNumber);
      }
    }

    /// <summary>
    /// Row focused record multi command invoked.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      // Starting from Success guarantees the loop body runs at least once. The loop ends on
      // Cancelled or after the last visible row.
      RecResults result = RecResults.Success;

      int i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int handle = mainGridView.GetVisibleRowHandle(i);
      while ((result != RecResults.Cancelled) && (handle != GridControl.InvalidRowHandle))
      {
        if (mainGridView.GetDataRow(handle) is VehicleBrowserDataSet.VehicleRow vehicleRow)
        {
          string country = vehicleRow.Country;
          string id = vehicleRow.PlateNumber;

          // The row is focused and its key cached before the dialog opens, so the refocus after
          // a change follows the record being edited.
          mainGridView.FocusedRowHandle = handle;
          Country = country;
          PlateNumber = id;

          result = InvokeDetailDialog(country, id);
        }

        i = mainGridView.GetNextVisibleRow(i);
        handle = mainGridView.GetVisibleRowHandle(i);
      }
    }

    /// <summary>
    /// Row delete record command invoked.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      //make sure something is even focused
      string country = Country;
      if (String.IsNullOrEmpty(country))
      {
        return;
      }

      //get the record info first, as the data browser data will clear when we end up refilling after delete
      string plateNumber = PlateNumber;

      // The permission check comes after the focus check, so an empty selection returns silently
      // with no rights message.
      if (!ContoUser.HasModifyRight("Common"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      // Show confirm message
      string recInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(recInfo)) return;

      //main deletion code
      RecResults deleteResult = RecResults.Initial;
      try
      {
        // This flag is true only when this method opened the connection, so a connection that was
        // already open is left open afterwards.
        bool connectionClosed = false;

        // open connection
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          connectionClosed = true;
        }

        // begin transaction
        SqlTransaction transaction = Connection.BeginTransaction();

        try
        {
          #region database operations

          // create command
          using (SqlCommand command = new SqlCommand())
          {
            // time stamp storage
            SqlBinary timestampOld = SqlBinary.Null;

            command.Connection = Connection;
            command.Transaction = transaction;
            // The value is in seconds, so 300 allows five minutes for the select and delete.
            command.CommandTimeout = 300;

            // load actual time stamp
            command.Parameters.Clear();
            command.CommandText = "SELECT [timestamp] FROM dbo.Vehicle WHERE "
                + "(Country = @Country) AND "
                + "(PlateNumber = @PlateNumber)";
            command.Parameters.AddWithValue("@Country", country);
            command.Parameters.AddWithValue("@PlateNumber", plateNumber);
            using (SqlDataReader dataReader = command.ExecuteReader())
            {
              // No row means another user already deleted the record, and timestampOld stays Null.
              if (dataReader.Read())
              {
                byte[] timestampValue = dataReader["timestamp"] as byte[];

                timestampOld = new SqlBinary(timestampValue);
              }
            }

            //load timestamp from the Browser row
            SqlBinary timestamp = SqlBinary.Null;
            VehicleBrowserDataSet.VehicleRow vehicleRow = vehicleBrowserDataSet.Vehicle.FindByCountryPlateNumber(country, plateNumber);
            if (vehicleRow != null)
            {
              timestamp = new SqlBinary(vehicleRow.timestamp);
              vehicleRow = null;
            }

            // Null goes to Deleted. A different row version goes to Changed, because someone
            // changed the record since the browser loaded it. The delete runs only when both
            // versions are equal.
            if (timestampOld.IsNull)        // Deleted already
            {
              deleteResult = RecResults.Deleted;
            }
            else if (timestampOld.CompareTo(timestamp) != 0)    // Changed
            {
              deleteResult = RecResults.Changed;
            }
            else        // Ok
            {
              // delete record
              command.Parameters.Clear();
              command.CommandText = "DELETE FROM dbo.Vehicle WHERE "
                  + "(Country = @Country) AND "
                  + "(PlateNumber = @PlateNumber)";
              command.Parameters.AddWithValue("@Country", country);
              command.Parameters.AddWithValue("@PlateNumber", plateNumber);
              command.ExecuteNonQuery();

              // The log entry uses the same connection and transaction, so the delete and its log
              // entry commit or roll back together.
              RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 471, ContoUser.Id, command.Connection, command.Transaction);

              deleteResult = RecResults.Success;
            }
          }

          #endregion database operations

          // save all done
          transaction.Commit();
        }
        catch
        {
          // rollback on error
          transaction.Rollback();
          // This reset stops a Success result from being reported after a rollback. The rethrow is
          // then shown by one of the outer catch blocks.
          deleteResult = RecResults.Initial;

          throw;
        }
        finally
        {
          // close connection
          if (connectionClosed)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException exception)
      {
        CMessageBox.Warning(this, exception);
      }
      catch (Exception exception)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
      }

      // refill break record data model
      browserGrid.SuspendLayout();
      // The refill runs after success, a concurrency outcome or an error alike, so the grid always
      // matches the database.
      Refill();
      browserGrid.ResumeLayout(false);

      //show final message
      ShowRecDeleteResult(deleteResult, recInfo);
    }

    /// <summary>
    /// Show change log
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Vehicle, this);
    }

    #region GUI

    private void typeFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      // Any EditValue that is not a VehicleType.Value counts as None, and None removes filtering.
      VehicleTypeFilter = typeFilterCombo.EditValue is VehicleType.Value value ? value : VehicleType.Value.None;
      if (VehicleTypeFilter == VehicleType.Value.None)
        vehicleBindingSource.RemoveFilter();
      else
        vehicleBindingSource.Filter = $"VehicleType = {(int)VehicleTypeFilter}";
    }
    #endregion GUI
  }
}
