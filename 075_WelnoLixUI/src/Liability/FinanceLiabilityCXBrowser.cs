/*
 * Lists the finance liabilities of one tax year in a filterable grid, and opens, inserts and
 * deletes them through a detail dialog. SafeLoad loads the tax years and properties, adds a hidden
 * grid column for each property, applies Settings to the filter controls and, with AutoFill, fills
 * the grid. Every refill first copies the filter controls into Settings through UpdateSettings and
 * runs the main query. RefillPivot then fetches property values into the extra columns. The
 * focused row's Id is kept in mId so that SetPrimaryKey can refocus it after a refill, and
 * Settings travel to and from the per-user form settings as XML.
 */
using Data = RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters;
using WelnoLix.Liability;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Project;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid;

namespace WelnoLix.UI.Liability
{
    // WelnoLix.FinanceLiabilityBrowserSettings (an older, shorter copy) would win over the using of WelnoLix.Browsers.
    using FinanceLiabilityBrowserSettings = WelnoLix.Browsers.FinanceLiabilityBrowserSettings;

  internal class FinanceLiabilityCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// Id of the row to refocus after a refill. Every read of Id and every use of the Id setter
    /// store it here, and SetPrimaryKey reads it.
    /// </summary>
    private int mId;
    /// <summary>
    /// SQL name filter text that UpdateSettings builds with SqlFilter.BuildFilter from the name
    /// filter type and text; the main fill takes it as its last argument.
    /// </summary>
    private string NameFilterValue;

    public int AccountId;
    public int EmployeeId;

    #region Properties

    /// <summary>
    /// Reading Id has a side effect: it returns the focused row's Id, or 0 when no liability row is
    /// focused, and stores that value in mId, so a later SetPrimaryKey refocuses the same record.
    /// Setting Id only stores mId for that next refocus.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;

        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
          mId = row.Id;

        return mId;
      }
      set
      {
        mId = value;
      }
    }

    /// <summary>
    /// AvatarId of the focused row, or 0 when nothing is focused or the column is DBNull; the
    /// delete and the change log use it.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int result = 0;

        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
          result = row.IsAvatarIdNull() ? 0 : row.AvatarId;

        return result;
      }
    }

    /// <summary>
    /// Account code of the focused row, given as an empty string, never null, when no row is
    /// focused or Code is DBNull.
    /// </summary>
    public string AccountCode
    {
      get
      {
        string result = string.Empty;

        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
          result = row.IsCodeNull() ? string.Empty : row.Code;

        return result;
      }
    }

    public string CurrencyId {
      get {
        string result = string.Empty;

        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
          result = row.CurrencyId;

        return result;
      }
    }

    /// <summary>
    /// Amount of the focused row, or 0 when no row is focused.
    /// </summary>
    public decimal SaldoAmount
    {
      get
      {
        decimal result = 0;

        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
          result = row.Amount;

        return result;
      }
    }

    /// <summary>
    /// Tax year used by the main query and passed to new-record dialogs. The taxYearCombo change
    /// handler keeps it in step with the combo, and a value of 0 or less makes Refill skip loading.
    /// </summary>
    public int TaxYearFilter
    {
      get;
      set;
    }

    /// <summary>
    /// When true, SafeLoad keeps TaxYearFilter as the caller set it, even if it is 0, and disables
    /// the tax year combo.
    /// </summary>
    public bool TaxYearLocked
    {
      get;
      set;
    }

    public SqlFilter.Value NameFilterType
    {
      get;
      set;
    }

    /// <summary>
    /// Filter state that is serialized as the form setting; applying a saved setting replaces it as
    /// a whole.
    /// </summary>
    public FinanceLiabilityBrowserSettings Settings
    {
      get;
      private set;
    }
    #endregion

    /// <summary>
    /// Names of the pivot columns that held at least one non-null value in the last RefillPivot;
    /// these decide column visibility when no property list is chosen.
    /// </summary>
    private readonly List<string> mOccupiedPivotColumns = new List<string>();

    public FinanceLiabilityCXBrowser(FinanceLiabilityBrowserSettings settings)
    {
      this.InitializeComponent();

      this.SetConnection();

      this.financeLiabilityBrowserTableAdapter.SetRecompile(0);

      // Settings must be set before SafeLoad runs, because ApplySettings reads it there.
      this.Settings = settings;
    }

    #region Protected  Overridden Methods
    /// <summary>
    /// The order of steps matters. The Property table must be filled before InsertPivotColumns adds
    /// its columns, and those columns must exist before Refill, because RefillPivot writes into
    /// them by name. ApplySettings sets taxYearCombo, whose change handler fixes TaxYearFilter
    /// before the query uses it.
    /// </summary>
    protected override void SafeLoad()
    {
      this.taxYearCombo.Properties.ForceInitialize();

      // An unlocked year that was never set, for example 0, becomes the current tax year.
      if (!this.TaxYearLocked && this.TaxYearFilter < 1)
        this.TaxYearFilter = Data.Globals.CurrentTaxYearId;

      this.taxYearCombo.Enabled = !this.TaxYearLocked;

      typeCombo.Properties.DataSource = FinanceLiabilityKind.Instance.NamesBindingSource();
      typeCombo.Properties.DisplayMember = FinanceLiabilityKind.DisplayMember;
      typeCombo.Properties.ValueMember = FinanceLiabilityKind.ValueMember;

      // The project column is shown only when at least one project exists.
      this.colProjectName.Visible = ProjectUtils.IsThereAnyProject(base.Connection);

      typeCombo.Properties.ForceInitialize();

      this.NameFilterType = ClientProfile.DefaultFilterType;
      this.nameFilterTypeCombo.EditValue = ClientProfile.DefaultFilterType;

      taxYearTableAdapter.Fill(financeLiabilityBrowserDataSet.TaxYear);
      propertyTableAdapter.Fill(financeLiabilityBrowserDataSet.Property);

      this.browserGrid.SuspendLayout();
      try
      {
        this.kindItemXCLookUpEdit.DataSource = FinanceLiabilityKind.Instance.NamesBindingSource();
        this.kindItemXCLookUpEdit.DisplayMember = FinanceLiabilityKind.DisplayMember;
        this.kindItemXCLookUpEdit.ValueMember = FinanceLiabilityKind.ValueMember;


        this.InsertPivotColumns();

        ApplySettings();

        // Without AutoFill the grid stays empty until the user refreshes it.
        if (AutoFill)
        {
          Refill();

          // Refocuses the record whose Id is in mId, for example one given through the Id setter
          // before loading.
          this.SetPrimaryKey();
        }
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // Reading Id stores the focused row's Id in mId, and SetPrimaryKey below uses it to
        // refocus the same record after Refill has replaced the rows.
        int id = Id;

        Refill();

        SetPrimaryKey();
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog();
    }

    protected override void OnRecInsertNonModalCommand()
    {
      InvokeDetailDialog(false);
    }

    /// <summary>
    /// Opens new-record dialogs one after another until a dialog ends with anything other than
    /// Success.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      RecResults result;
      do
      {
        result = InvokeDetailDialog();
      } while (result == RecResults.Success);
    }

    /// <summary>
    /// An Id of 0 means no liability row is focused, so nothing opens.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0)
        InvokeDetailDialog(id);
    }

    protected override void OnRecOpenNonModalCommand()
    {
      int id = Id;
      if (id > 0)
        InvokeDetailDialog(id, false);
    }

    /// <summary>
    /// Walks the visible rows downward from the focused one, focusing and opening each in turn. It
    /// stops after the last visible row, or as soon as a dialog returns Cancelled.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);

      while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
      {
        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetDataRow(rowHandle) as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
        {
          int id = row.Id;

          // Focusing the row first makes Id and the other focused-row properties refer to the
          // record being opened.
          mainGridView.FocusedRowHandle = rowHandle;
          result = InvokeDetailDialog(id);
        }

        // Past the last visible row the handle becomes GridControl.InvalidRowHandle, which ends
        // the loop.
        rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
      }
    }

    /// <summary>
    /// Deletes the focused record after a rights check and a confirmation, inside one transaction
    /// with an optimistic concurrency check: the database timestamp is compared with the one loaded
    /// into the grid row. A missing database row gives Deleted, a differing timestamp gives
    /// Changed, and only a match deletes the record and writes a change log entry. The grid is
    /// refilled whatever the outcome, and ShowRecDeleteResult reports the result.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      int id = Id;
      if (id < 1)
        return;

      string error_text;
      if (!ContoUser.HasModifyRight("Finance.FinanceLiability", out error_text))
      {
        CMessageBox.NoRights(this, error_text);
        return;
      }

      // The record description is taken before the delete, while the row still exists, and serves
      // both the confirmation and the change log.
      string formInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(formInfo))
        return;

      RecResults result = RecResults.Initial; // Ez a biztonság kedvéért van így, ide nem juthat el, ha nincs beállítva a ténylegesen visszaadandó adat
      try
      {
        using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
        using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter)) : null)
        using (new LocalOpen(this.Connection)) // Elhelyezzük olyan blokkba, ahol bizonyosak vagyunk benne, hogy nincs kezdeményezve SQL tranzakció, így biztonsággal meg tudjuk nyitni a kapcsolatot
        {
          SqlTransaction sqlTran = this.Connection.BeginTransaction();
          try
          {
            using (SqlCommand command = new SqlCommand())
            {
              SqlBinary currentTimestamp = SqlBinary.Null;

              command.Connection = this.Connection;
              command.Transaction = sqlTran;
              command.CommandTimeout = 500;
              command.Parameters.Clear();

              command.CommandText = "SELECT [timestamp] FROM dbo.FinanceLiability WHERE (Id = @Id)";
              command.Parameters.AddWithValue("@Id", id);

              // ExecuteScalar gives null when no row has this Id, so currentTimestamp stays Null
              // and the record counts as already deleted.
              byte[] timestamp = command.ExecuteScalar() as byte[];

              if (timestamp != null)
                currentTimestamp = new SqlBinary(timestamp);

              SqlBinary timestamp2 = SqlBinary.Null;

              FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow financeLiabilityBrowserRow = this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
              if (financeLiabilityBrowserRow != null)
              {
                timestamp2 = new SqlBinary(financeLiabilityBrowserRow.timestamp);

                financeLiabilityBrowserRow = null;
              }

              if (currentTimestamp.IsNull)
              {
                result = RecResults.Deleted;
              }
              else if (currentTimestamp.CompareTo(timestamp2) != 0)
              {
                result = RecResults.Changed;
              }
              else
              {
                // The overlay text switches from verifying to deleting only after the timestamps
                // match.
                painter.Text = WaitBox.WaitMsgDelete;

                // Pénzügy tétel törlése
                command.Parameters.Clear();
                // The row removed is the dbo.Avatar row whose Id is the focused row's AvatarId.
                command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
                command.ExecuteNonQuery();

                // The change log entry uses the same connection and transaction, so it is
                // committed or rolled back together with the delete.
                Data.ChangeLog.StoreTableDeleteLog(formInfo, (int)TableType.FinanceLiability, ContoUser.Id, command.Connection, command.Transaction);

                result = RecResults.Success;
              }

              // Commit also runs for the Deleted and Changed outcomes, where nothing was written.
              sqlTran.Commit();
            }
          }
          catch
          {
            // Any failure rolls back, resets the result to Initial and rethrows to the handlers
            // below, which show a warning; a SqlException gets its own message form.
            sqlTran.Rollback();
            result = RecResults.Initial;
            throw;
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

      // Refill runs after every outcome, errors included, so the grid shows the database's current
      // state.
      this.browserGrid.SuspendLayout();
      this.Refill();
      this.browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(result, formInfo);
    }

    /// <summary>
    /// The change log is looked up by the focused row's AvatarId.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    /// <summary>
    /// Builds a FinanceLiabilityInfo for each checked row, and uses the focused row instead when
    /// none is checked. A DBNull AvatarId or ArrearsAmount becomes 0 and a DBNull Code becomes null
    /// here, unlike the AccountCode property, which gives an empty string.
    /// </summary>
    protected override void FillSelectedIdentifiers()
    {
      foreach (int rowHandle in mainGridView.GetSelectedRows())
      {
        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = mainGridView.GetDataRow(rowHandle) as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
        if (row != null)
        {
          FinanceLiabilityInfo info = new FinanceLiabilityInfo
          {
            Id = row.Id,
            AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
            AccountCode = row.IsCodeNull() ? null : row.Code,
            CurrencyId = row.CurrencyId,
            Amount = row.Amount,
            ArrearsAmount = row.IsArrearsAmountNull() ? decimal.Zero : row.ArrearsAmount
          };
          SelectedIdentifiers.Add(info);
        }
      }

      if (SelectedIdentifiers.Count < 1)
      {
        int id = Id;
        if (id > 0)
        {
          FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
          if (row != null)
          {
            FinanceLiabilityInfo info = new FinanceLiabilityInfo
            {
              Id = row.Id,
              AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
              AccountCode = row.IsCodeNull() ? null : row.Code,
              CurrencyId = row.CurrencyId,
              Amount = row.Amount,
              ArrearsAmount = row.IsArrearsAmountNull() ? decimal.Zero : row.ArrearsAmount
            };
            SelectedIdentifiers.Add(info);
          }
        }
      }
    }

    /// <summary>
    /// Replaces Settings with one deserialized from the XML text, using the runtime type of the
    /// current Settings, then pushes it into the filter controls; the grid is not refilled here.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader reader = new StringReader(value))
      {
        XmlSerializer serializer = new XmlSerializer(Settings.GetType());
        this.Settings = (FinanceLiabilityBrowserSettings)serializer.Deserialize(reader);
        reader.Close();
      }

      ApplySettings();
    }

    /// <summary>
    /// Form settings are loaded and saved through the logged-in user's stored settings under
    /// formName.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// UpdateSettings runs first so that the XML holds the filter controls' current values, not
    /// those of the last refill.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      UpdateSettings();

      string result = null;
      using (StringWriter writer = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(Settings.GetType());
        serializer.Serialize(writer, Settings);
        result = writer.ToString();
        writer.Close();
      }

      return result;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Pivot column visibility is recomputed after a saved setting is applied, so the shown
    /// property list in the new Settings takes effect.
    /// </summary>
    protected override void AfterApplyFormSetting()
    {
      base.AfterApplyFormSetting();

      SetPivotColumnVisibility();
    }
    #endregion

    #region Private Event Methods
    /// <summary>
    /// The tags "ShowInput" and "Delete" are the ones InitializeComponent gives to
    /// shownPropertiesEdit's two buttons. ShowInput opens a multi-select property picker on
    /// Settings.ShownPropertyList and then shows the names from Settings. Delete empties the list.
    /// Visibility is recomputed after any button press.
    /// </summary>
    private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      string buttonTag = e.Button.Tag as string;
      if (buttonTag == "ShowInput")
      {
        PropertyBrowserHandler browserHandler = new PropertyBrowserHandler(TableType.FinanceLiability, false);
        browserHandler.MultiSelect = true;
        browserHandler.SelectedProperties = this.Settings.ShownPropertyList;

        browserHandler.ShowDialog(this);

        this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.financeLiabilityBrowserDataSet.Property);
      }
      else if (buttonTag == "Delete")
      {
        this.Settings.ShownPropertyList.Clear();
        this.shownPropertiesEdit.EditValue = null;
      }

      SetPivotColumnVisibility();
    }

    /// <summary>
    /// Touches only the columns that InsertPivotColumns tagged "pivot". With a null field list, a
    /// column is shown when it held data in the last RefillPivot; otherwise it is shown only when
    /// its name is in the list. Example: with no list and values only for property 12, just
    /// pvtProperty12 becomes visible.
    /// </summary>
    private void SetPivotColumnVisibility()
    {
      List<string> pivotFields = Settings.GetShownPropertyFields();

      foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainGridView.Columns)
      {
        string tag = column.Tag as string;
        if (tag != null && tag == "pivot")
          column.Visible = (pivotFields == null) ? mOccupiedPivotColumns.Contains(column.Name) : pivotFields.Contains(column.Name);
      }
    }

    /// <summary>
    /// Fills the per-property columns of the rows already loaded. It sends the distinct liability
    /// Ids and the distinct property Ids as table-valued parameters, gets one row per liability
    /// with one column per property, and copies each value into the matching pvtProperty column. No
    /// query runs when either key list is empty.
    /// </summary>
    private void RefillPivot()
    {
      // Cleared first, so the occupied set reflects only the current rows.
      mOccupiedPivotColumns.Clear();

      DataSet pivotQueryResultDataSet = new DataSet();
      TableValuedParamHelperDataSet.IntKeyTableTypeDataTable finOpKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

      foreach (FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row in this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Rows)
      {
        if (finOpKeyTable.FindById1(row.Id) == null)
          finOpKeyTable.AddIntKeyTableTypeRow(row.Id);
      }

      if (finOpKeyTable.Count > 0)
      {
        TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

        foreach (FinanceLiabilityBrowserDataSet.PropertyRow row in this.financeLiabilityBrowserDataSet.Property.Rows)
        {
          if (propertyKeyTable.FindById1(row.Id) == null)
            propertyKeyTable.AddIntKeyTableTypeRow(row.Id);
        }

        if (propertyKeyTable.Count > 0)
        {
          // The query builds a comma-separated list of quoted column names, each pvtProperty
          // followed by a property Id, ordered by property name. It gathers the property values of
          // the listed liabilities into a temporary table and pivots it with dynamic SQL, because
          // the column list is known only at run time. MIN keeps one value when a liability has
          // several for the same property. Example: properties 3 and 8 give
          // [pvtProperty3],[pvtProperty8] once the trailing comma is cut.
          using (SqlDataAdapter adapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
					DECLARE @sql NVARCHAR(MAX) = '';

					SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
					FROM dbo.Property
					WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
					ORDER BY Name;
					if LEN(@columns) > 1
					BEGIN
						SET @columns = LEFT(@columns, LEN(@columns) - 1);
					END
					SELECT 
						'pvtProperty' + CAST(p.Id as nvarchar) AS Name
						,c.Id
						,ap.Value
					INTO #tmp
					FROM 
						dbo.[FinanceLiability] c
						INNER JOIN @CompletionKeyTable kt ON kt.Id1 = c.Id
						INNER JOIN AvatarProperty ap ON ap.AvatarId = c.AvatarId
						INNER JOIN Property p ON p.Id = ap.PropertyId
					WHERE
						p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

					SET @sql ='
					SELECT * FROM #tmp
					 t 
					PIVOT(
						MIN(Value)
						FOR Name IN ('+ @columns +')
					) AS pivot_table;';
					EXECUTE sp_executesql @sql;", base.Connection))
          {
            adapter.SelectCommand.CommandTimeout = 1000;

            SqlParameter tableParam = new SqlParameter();
            tableParam.ParameterName = "@CompletionKeyTable";
            tableParam.SqlDbType = SqlDbType.Structured;
            // Both parameters use the table type dbo.IntKeyTableType, whose key column Id1 is what
            // the query's joins and IN lists read.
            tableParam.TypeName = "dbo.IntKeyTableType";
            tableParam.Value = finOpKeyTable;
            adapter.SelectCommand.Parameters.Add(tableParam);

            SqlParameter propertyKeyTableParam = new SqlParameter();
            propertyKeyTableParam.ParameterName = "@PropertyKeyTable";
            propertyKeyTableParam.SqlDbType = SqlDbType.Structured;
            propertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
            propertyKeyTableParam.Value = propertyKeyTable;
            adapter.SelectCommand.Parameters.Add(propertyKeyTableParam);

            adapter.Fill(pivotQueryResultDataSet, "Properies");
          }

          // The result column names match the DataTable columns that InsertPivotColumns added, so
          // each value is written by name.
          foreach (DataRow resultRow in pivotQueryResultDataSet.Tables[0].Rows)
          {
            FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById((int)resultRow["Id"]);
            if (row != null)
            {
              foreach (DataColumn c in resultRow.Table.Columns)
              {
                if (c.ColumnName.ToUpper() == "ID")
                  continue;

                // Megjesszük az elfoglalt oszlopokat!
                if (!System.DBNull.Value.Equals(resultRow[c.ColumnName]) && !this.mOccupiedPivotColumns.Contains(c.ColumnName))
                  this.mOccupiedPivotColumns.Add(c.ColumnName);

                // Each value is converted to the type of its target column. Strings are copied as
                // they are. A bool that does not parse becomes false. A decimal is parsed after
                // removing spaces, so "1 500" becomes 1500, and one that does not parse becomes 0;
                // a DBNull, whose text is empty, thus gives false or 0. A date that does not parse
                // leaves the cell unchanged.
                if (this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[c.ColumnName].DataType == typeof(string))
                  row[c.ColumnName] = resultRow[c.ColumnName];
                else if (this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[c.ColumnName].DataType == typeof(bool))
                {
                  bool boolvalue;
                  bool.TryParse(resultRow[c.ColumnName].ToString(), out boolvalue);
                  row[c.ColumnName] = boolvalue;
                }
                else if (this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[c.ColumnName].DataType == typeof(decimal))
                {
                  decimal decimalValue;
                  decimal.TryParse(resultRow[c.ColumnName].ToString().Replace(" ", ""), out decimalValue);
                  row[c.ColumnName] = decimalValue;
                }
                else if (this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[c.ColumnName].DataType == typeof(DateTime))
                {
                  DateTime dateValue;
                  if (DateTime.TryParse(resultRow[c.ColumnName].ToString(), out dateValue))
                    row[c.ColumnName] = dateValue;
                }
              }
            }
          }
        }
      }

      // With no chosen property list, visibility depends on the occupied set just rebuilt, so it
      // is recomputed here.
      if (this.Settings.ShownPropertyList.Count == 0)
        SetPivotColumnVisibility();
    }

    /// <summary>
    /// For each loaded property, adds a hidden DataTable column and a grid column named pvtProperty
    /// plus the property Id, captioned with the property name and tagged "pivot". A name that is
    /// already present is skipped, so a repeated call adds nothing twice.
    /// </summary>
    private void InsertPivotColumns()
    {
      string colName;

      // Oszlopok beillesztése a jellemző típusok alapján
      foreach (FinanceLiabilityBrowserDataSet.PropertyRow row in this.financeLiabilityBrowserDataSet.Property)
      {
        colName = "pvtProperty" + row.Id;
        if (!this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Contains(colName))
        {
          GridColumn column = new GridColumn
          {
            Tag = "pivot",
            Name = colName,
            FieldName = colName,
            Caption = row.Name,
            Visible = false
          };

          // The property's DataType code picks the column type and editor: 2 gives decimal, 3
          // gives DateTime, 4 gives bool with a check box, and any other value gives string.
          switch (row.DataType)
          {
            case 2:
              this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(colName, typeof(System.Decimal));
              column.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
              column.MinWidth = 90;
              break;

            case 3:
              this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(colName, typeof(System.DateTime));
              column.ColumnEdit = new RepositoryItemXCDateEdit();
              column.MinWidth = 85;
              break;

            case 4:
              this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(colName, typeof(bool));
              column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
              column.MinWidth = 30;
              column.ToolTip = row.Name;
              break;

            default:
              this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(colName, typeof(System.String));
              column.MinWidth = 150;
              break;
          }

          this.mainGridView.Columns.Add(column);
        }
      }
    }

    /// <summary>
    /// Pushes Settings into the filter controls. For the year, a Settings year of 0 keeps
    /// TaxYearFilter, say 5; a locked year of 7 wins over a saved 3; an unlocked form with a saved
    /// 3 shows 3. Setting taxYearCombo raises its change handler, which updates TaxYearFilter.
    /// </summary>
    private void ApplySettings()
    {
      // A year held by Settings (preset by the caller or a saved setting) is shown, unless the
      // year is locked and already chosen; with none, the year chosen in SafeLoad is kept.
      this.taxYearCombo.EditValue = (Settings.TaxYearFilter < 1 || (this.TaxYearLocked && this.TaxYearFilter > 0)) ? this.TaxYearFilter : Settings.TaxYearFilter;

      this.dueDateFromEdit.EditValue = Settings.FromDateFilter;
      this.dueDateToEdit.EditValue = Settings.ToDateFilter;

      this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
      this.nameFilterEdit.EditValue = Settings.NameFilter;

      this.typeCombo.EditValue = Settings.KindFilter;
      this.employeeEdit.EditValue = Settings.EmployeeFilter;
      this.accountEdit.EditValue = Settings.AccountFilter;
			this.withArrearsOnlyCheck.EditValue = Settings.WithArrearsOnly;
		}

    /// <summary>
    /// Copies the filter controls into Settings, but only once the form has loaded; before that,
    /// Settings is left as given. Values of the wrong type become null or 0: an empty employee edit
    /// gives EmployeeFilter 0, and empty name text gives a null NameFilter.
    /// </summary>
    private void UpdateSettings()
    {
      if (this.Loaded)
      {
        Settings.TaxYearFilter = TaxYearFilter;

        Settings.FromDateFilter = (this.dueDateFromEdit.EditValue is DateTime) ? (DateTime?)this.dueDateFromEdit.EditValue : null;
        Settings.ToDateFilter = (this.dueDateToEdit.EditValue is DateTime) ? (DateTime?)this.dueDateToEdit.EditValue : null;

        Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
        Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;

        Settings.KindFilter = this.typeCombo.EditValue is int ? (int?)this.typeCombo.EditValue : null;
        Settings.EmployeeFilter = (this.employeeEdit.EditValue is int) ? (int)this.employeeEdit.EditValue : 0;
        Settings.AccountFilter = (this.accountEdit.EditValue is int) ? (int)this.accountEdit.EditValue : 0;
				Settings.WithArrearsOnly = this.withArrearsOnlyCheck.Checked;
      }

      // NameFilterValue is rebuilt on every call, whether the form has loaded or not.
      this.NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
    }

    /// <summary>
    /// Every refill takes the current filters through UpdateSettings. With no tax year,
    /// TaxYearFilter 0 or less, no query runs and the grid keeps its rows.
    /// </summary>
    private void Refill()
    {
      UpdateSettings();

      this.browserGrid.SuspendLayout();
      try
      {
        if (TaxYearFilter > 0)
        {
          // Settings.TaxYearFilter is read after UpdateSettings has copied TaxYearFilter
          // into it; before loading it comes from the saved settings and could differ from the
          // combo.
          this.financeLiabilityBrowserTableAdapter.Fill(this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser, this.browserGrid.CurrentTopCount, Settings.WithArrearsOnly, Settings.WithPlannedAcquittance, Settings.TaxYearFilter, Settings.AccountFilter, Settings.EmployeeFilter, Settings.FromDateFilter, Settings.ToDateFilter, Settings.KindFilter, NameFilterValue);
          // Pivot values are fetched only after the main fill, because RefillPivot reads the Ids
          // of the rows just loaded.
          RefillPivot();
        }
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Has the base browser focus the row whose colId value equals mId.
    /// </summary>
    private void SetPrimaryKey()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        this.SetPrimaryKey(colId, mId);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// A value that is not an int, such as an empty combo, gives 0, and the account editor gets the
    /// same tax year id.
    /// </summary>
    private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
    {
      this.TaxYearFilter = (this.taxYearCombo.EditValue is int) ? (int)this.taxYearCombo.EditValue : 0;
      this.accountEdit.Properties.TaxYearId = TaxYearFilter;
    }
    #endregion

    #region Private Methods
    /// <summary>
    /// Opens the dialog for a new record in the current tax year. Only a modal call refreshes the
    /// grid and reports the result; a non-modal call returns the handler's result at once.
    /// </summary>
    private RecResults InvokeDetailDialog(bool modal = true)
    {
      FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler();
      RecResults result = handler.InvokeDialog(this, TaxYearFilter, modal);
      if (modal)
      {
        if (result == RecResults.Success)
        {
          this.browserGrid.SuspendLayout();

          this.Refill();
          // The handler's Id belongs to the new record, so the grid focuses that record after the
          // refill.
          Id = handler.Id;
          this.SetPrimaryKey();

          this.browserGrid.ResumeLayout(false);
        }
        ShowRecDetailResult(result);
      }

      return result;
    }

    /// <summary>
    /// Opens an existing record and passes the timestamp loaded with its grid row, or Null when the
    /// row is not in the grid. Deleted refills and clears the refocus target. Changed refills and
    /// refocuses the same record. Success refreshes only when the dialog was modal. The result is
    /// shown in every case.
    /// </summary>
    private RecResults InvokeDetailDialog(int id, bool modal = true)
    {
      SqlBinary timestamp = SqlBinary.Null;

      FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
      if (row != null)
        timestamp = new SqlBinary(row.timestamp);

      FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler();
      RecResults result = handler.InvokeDialog(this, id, timestamp, modal);
      switch (result)
      {
        case RecResults.Deleted:
          this.browserGrid.SuspendLayout();

          this.Refill();
          // Id becomes 0 because the record is gone, and SetPrimaryKey is not called.
          Id = 0;

          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          this.browserGrid.SuspendLayout();

          this.Refill();
          this.SetPrimaryKey();

          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          if (modal)
          {
            this.browserGrid.SuspendLayout();

            this.Refill();
            Id = handler.Id;
            this.SetPrimaryKey();

            this.browserGrid.ResumeLayout(false);
          }
          break;
      }

      ShowRecDetailResult(result);

      return result;
    }
    #endregion

    #region Designer
    private System.ComponentModel.IContainer components;
    private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter financeLiabilityBrowserTableAdapter;
    private System.Windows.Forms.BindingSource financeLiabilityBrowserBindingSource;
    private WelnoLix.Browsers.FinanceLiabilityBrowserDataSet financeLiabilityBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colFullName;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
    private DevExpress.XtraGrid.Columns.GridColumn colKind;
    private DevExpress.XtraGrid.Columns.GridColumn colLiabilityName;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colArrearsAmount;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountItemXCDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateItemXCDateEdit;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit kindItemXCLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit arrearsAmountItemXCDecimalEdit;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private Jalsanex.Custom.XCLookUpEdit typeCombo;
    private DevExpress.XtraLayout.LayoutControlItem typeLayoutControlItem;
    private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
    private Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
    private Jalsanex.Custom.XCDateEdit dueDateFromEdit;
    private DevExpress.XtraLayout.LayoutControlItem dateFromLayoutControlItem;
    private Jalsanex.Custom.XCDateEdit dueDateToEdit;
    private DevExpress.XtraLayout.LayoutControlItem dateToLayoutControlItem;
    private RalbeRio.Firm.UI.XCEmployeeEdit employeeEdit;
    private DevExpress.XtraLayout.LayoutControlItem employeeLayoutControlItem;
    private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
    private DevExpress.XtraLayout.LayoutControlItem accountLayoutControlItem;
    private DevExpress.XtraEditors.CheckEdit withArrearsOnlyCheck;
    private DevExpress.XtraLayout.LayoutControlItem withArrearsOnlylayoutControlItem;
    private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
    private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
    private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
    private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;

    /// <summary>
    /// Releases the components container, which holds the two binding sources, then lets the base
    /// form dispose.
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
    /// Creates the data set, adapters, grid columns and filter controls, sets their layout and
    /// captions, and wires the taxYearCombo change handler and the shownPropertiesEdit button
    /// handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      this.financeLiabilityBrowserTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter();
      this.financeLiabilityBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeLiabilityBrowserDataSet = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSet();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.propertyTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.amountItemXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.dueDateItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
      this.kindItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colLiabilityName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colArrearsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.arrearsAmountItemXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.withArrearsOnlyCheck = new DevExpress.XtraEditors.CheckEdit();
      this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
      this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
      this.dueDateToEdit = new Jalsanex.Custom.XCDateEdit();
      this.dueDateFromEdit = new Jalsanex.Custom.XCDateEdit();
      this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dateFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dateToLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.employeeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.accountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.withArrearsOnlylayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
      this.SelectPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountItemXCDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindItemXCLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.arrearsAmountItemXCDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlyCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFromLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateToLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlylayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
      this.selectLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
      this.SuspendLayout();

      this.OkBtn.Location = new System.Drawing.Point(52, 3);

      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 547);
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      this.browserToolsDockControl.Size = new System.Drawing.Size(1334, 26);

      this.browserBarManager.ShowInsertNonModal = true;
      this.browserBarManager.ShowOpenNonModal = true;

      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";

      this.propertySplit.Size = new System.Drawing.Size(1334, 547);

      this.browserGrid.DataSource = this.financeLiabilityBrowserBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.amountItemXCDecimalEdit,
            this.dueDateItemXCDateEdit,
            this.kindItemXCLookUpEdit,
            this.arrearsAmountItemXCDecimalEdit});
      this.browserGrid.Size = new System.Drawing.Size(1334, 547);

      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAmount,
            this.colFullName,
            this.colCode,
            this.colAvatarId,
            this.colDueDate,
            this.colKind,
            this.colLiabilityName,
            this.colCurrencyId,
            this.colArrearsAmount,
            this.colProjectName,
            this.colProjectId});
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

      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      this.propertyGrid.Size = new System.Drawing.Size(0, 0);

      this.DataPanel.Location = new System.Drawing.Point(0, 30);
      this.DataPanel.Size = new System.Drawing.Size(1334, 573);

      this.FilterPanel.Controls.Add(this.layoutControl1);
      this.FilterPanel.Location = new System.Drawing.Point(0, 609);
      this.FilterPanel.Size = new System.Drawing.Size(1334, 57);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);

      this.SelectPanel.Controls.Add(this.selectLayoutControl);
      this.SelectPanel.Size = new System.Drawing.Size(1334, 30);

      this.FilterSeparatorPanel.Size = new System.Drawing.Size(1334, 2);

      this.FunctionPanel.Location = new System.Drawing.Point(0, 666);
      this.FunctionPanel.Size = new System.Drawing.Size(1334, 40);

      this.ButtonsPanel.Location = new System.Drawing.Point(1100, 2);
      this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);

      this.CancelBtn.Location = new System.Drawing.Point(145, 4);

      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1334, 2);

      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 603);
      this.filterPanelSplitter.Size = new System.Drawing.Size(1334, 6);

      this.MainPanel.Size = new System.Drawing.Size(1334, 706);

      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.settingsMenuManager;
      this.barDockControlTop.Size = new System.Drawing.Size(1334, 0);

      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 756);
      this.barDockControlBottom.Manager = this.settingsMenuManager;
      this.barDockControlBottom.Size = new System.Drawing.Size(1334, 0);

      this.barDockControlLeft.Size = new System.Drawing.Size(0, 756);

      this.barDockControlRight.Location = new System.Drawing.Point(1334, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 756);

      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(1334, 50);

      this.financeLiabilityBrowserTableAdapter.ClearBeforeFill = true;

      this.financeLiabilityBrowserBindingSource.DataMember = "FinanceLiabilityBrowser";
      this.financeLiabilityBrowserBindingSource.DataSource = this.financeLiabilityBrowserDataSet;

      this.financeLiabilityBrowserDataSet.DataSetName = "FinanceLiabilityBrowserDataSet";
      this.financeLiabilityBrowserDataSet.EnforceConstraints = false;
      this.financeLiabilityBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeLiabilityBrowserDataSet;

      this.taxYearTableAdapter.ClearBeforeFill = true;

      this.propertyTableAdapter.ClearBeforeFill = true;

      this.colId.Caption = "Azonosító";
      this.colId.FieldName = "Id";
      this.colId.MinWidth = 40;
      this.colId.Name = "colId";

      this.colAmount.Caption = "Összeg";
      this.colAmount.ColumnEdit = this.amountItemXCDecimalEdit;
      this.colAmount.FieldName = "Amount";
      this.colAmount.MinWidth = 90;
      this.colAmount.Name = "colAmount";
      this.colAmount.Visible = true;
      this.colAmount.VisibleIndex = 6;
      this.colAmount.Width = 90;

      this.amountItemXCDecimalEdit.AutoHeight = false;
      this.amountItemXCDecimalEdit.Name = "amountItemXCDecimalEdit";

      this.colFullName.Caption = "Munkatárs";
      this.colFullName.FieldName = "FullName";
      this.colFullName.MinWidth = 100;
      this.colFullName.Name = "colFullName";
      this.colFullName.Visible = true;
      this.colFullName.VisibleIndex = 3;
      this.colFullName.Width = 210;

      this.colCode.Caption = "Fkv.szla.";
      this.colCode.FieldName = "Code";
      this.colCode.MinWidth = 60;
      this.colCode.Name = "colCode";
      this.colCode.ToolTip = "Főkönyvi számlaszám";
      this.colCode.Visible = true;
      this.colCode.VisibleIndex = 5;
      this.colCode.Width = 60;

      this.colAvatarId.Caption = "Globális azonosító";
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.MinWidth = 40;
      this.colAvatarId.Name = "colAvatarId";
      this.colAvatarId.Width = 70;

      this.colDueDate.Caption = "Határidő";
      this.colDueDate.ColumnEdit = this.dueDateItemXCDateEdit;
      this.colDueDate.FieldName = "DueDate";
      this.colDueDate.MaxWidth = 85;
      this.colDueDate.MinWidth = 85;
      this.colDueDate.Name = "colDueDate";
      this.colDueDate.ToolTip = "Tervezett teljesítési határidő";
      this.colDueDate.Visible = true;
      this.colDueDate.VisibleIndex = 0;
      this.colDueDate.Width = 85;

      this.dueDateItemXCDateEdit.AutoHeight = false;
      this.dueDateItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateItemXCDateEdit.Name = "dueDateItemXCDateEdit";

      this.colKind.Caption = "Típus";
      this.colKind.ColumnEdit = this.kindItemXCLookUpEdit;
      this.colKind.FieldName = "Kind";
      this.colKind.MinWidth = 80;
      this.colKind.Name = "colKind";
      this.colKind.Visible = true;
      this.colKind.VisibleIndex = 1;
      this.colKind.Width = 137;

      this.kindItemXCLookUpEdit.AutoHeight = false;
      this.kindItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.kindItemXCLookUpEdit.Name = "kindItemXCLookUpEdit";

      this.colLiabilityName.Caption = "Megnevezés";
      this.colLiabilityName.FieldName = "LiabilityName";
      this.colLiabilityName.MinWidth = 100;
      this.colLiabilityName.Name = "colLiabilityName";
      this.colLiabilityName.Visible = true;
      this.colLiabilityName.VisibleIndex = 2;
      this.colLiabilityName.Width = 311;

      this.colCurrencyId.Caption = "Deviza";
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.MaxWidth = 50;
      this.colCurrencyId.MinWidth = 50;
      this.colCurrencyId.Name = "colCurrencyId";
      this.colCurrencyId.Visible = true;
      this.colCurrencyId.VisibleIndex = 7;
      this.colCurrencyId.Width = 50;

      this.colArrearsAmount.Caption = "Hátralék";
      this.colArrearsAmount.ColumnEdit = this.arrearsAmountItemXCDecimalEdit;
      this.colArrearsAmount.FieldName = "ArrearsAmount";
      this.colArrearsAmount.MinWidth = 90;
      this.colArrearsAmount.Name = "colArrearsAmount";
      this.colArrearsAmount.Visible = true;
      this.colArrearsAmount.VisibleIndex = 8;
      this.colArrearsAmount.Width = 182;

      this.arrearsAmountItemXCDecimalEdit.AutoHeight = false;
      this.arrearsAmountItemXCDecimalEdit.Name = "arrearsAmountItemXCDecimalEdit";

      this.layoutControl1.Controls.Add(this.withArrearsOnlyCheck);
      this.layoutControl1.Controls.Add(this.accountEdit);
      this.layoutControl1.Controls.Add(this.employeeEdit);
      this.layoutControl1.Controls.Add(this.dueDateToEdit);
      this.layoutControl1.Controls.Add(this.dueDateFromEdit);
      this.layoutControl1.Controls.Add(this.nameFilterEdit);
      this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
      this.layoutControl1.Controls.Add(this.typeCombo);
      this.layoutControl1.Controls.Add(this.taxYearCombo);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 2);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.filterLayoutControlGroup;
      this.layoutControl1.Size = new System.Drawing.Size(1334, 55);
      this.layoutControl1.TabIndex = 6;
      this.layoutControl1.Text = "layoutControl1";

      this.withArrearsOnlyCheck.Location = new System.Drawing.Point(1149, 28);
      this.withArrearsOnlyCheck.MenuManager = this.browserBarManager;
      this.withArrearsOnlyCheck.Name = "withArrearsOnlyCheck";
      this.withArrearsOnlyCheck.Properties.Caption = "Csak hátralékkal";
      this.withArrearsOnlyCheck.Size = new System.Drawing.Size(181, 19);
      this.withArrearsOnlyCheck.StyleController = this.layoutControl1;
      this.withArrearsOnlyCheck.TabIndex = 13;

      this.accountEdit.Location = new System.Drawing.Point(903, 28);
      this.accountEdit.MenuManager = this.browserBarManager;
      this.accountEdit.Name = "accountEdit";
      this.accountEdit.Size = new System.Drawing.Size(242, 20);
      this.accountEdit.StyleController = this.layoutControl1;
      this.accountEdit.TabIndex = 12;

      this.employeeEdit.Location = new System.Drawing.Point(482, 28);
      this.employeeEdit.MenuManager = this.browserBarManager;
      this.employeeEdit.Name = "employeeEdit";
      this.employeeEdit.Size = new System.Drawing.Size(331, 20);
      this.employeeEdit.StyleController = this.layoutControl1;
      this.employeeEdit.TabIndex = 11;

      this.dueDateToEdit.EditValue = null;
      this.dueDateToEdit.Location = new System.Drawing.Point(255, 28);
      this.dueDateToEdit.MenuManager = this.browserBarManager;
      this.dueDateToEdit.Name = "dueDateToEdit";
      this.dueDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateToEdit.Size = new System.Drawing.Size(158, 20);
      this.dueDateToEdit.StyleController = this.layoutControl1;
      this.dueDateToEdit.TabIndex = 10;

      this.dueDateFromEdit.EditValue = null;
      this.dueDateFromEdit.Location = new System.Drawing.Point(54, 28);
      this.dueDateFromEdit.MenuManager = this.browserBarManager;
      this.dueDateFromEdit.Name = "dueDateFromEdit";
      this.dueDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateFromEdit.Size = new System.Drawing.Size(182, 20);
      this.dueDateFromEdit.StyleController = this.layoutControl1;
      this.dueDateFromEdit.TabIndex = 9;

      this.nameFilterEdit.Location = new System.Drawing.Point(1002, 4);
      this.nameFilterEdit.MenuManager = this.browserBarManager;
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.Size = new System.Drawing.Size(328, 20);
      this.nameFilterEdit.StyleController = this.layoutControl1;
      this.nameFilterEdit.TabIndex = 8;

      this.nameFilterTypeCombo.EditValue = 4;
      this.nameFilterTypeCombo.Location = new System.Drawing.Point(766, 4);
      this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.nameFilterTypeCombo.Size = new System.Drawing.Size(232, 20);
      this.nameFilterTypeCombo.StyleController = this.layoutControl1;
      this.nameFilterTypeCombo.TabIndex = 7;

      this.typeCombo.Location = new System.Drawing.Point(452, 4);
      this.typeCombo.MenuManager = this.browserBarManager;
      this.typeCombo.Name = "typeCombo";
      this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.typeCombo.Properties.DisplayMember = "Name";
      this.typeCombo.Properties.ValueMember = "Id";
      this.typeCombo.Size = new System.Drawing.Size(235, 20);
      this.typeCombo.StyleController = this.layoutControl1;
      this.typeCombo.TabIndex = 5;

      this.taxYearCombo.Location = new System.Drawing.Point(54, 4);
      this.taxYearCombo.MenuManager = this.browserBarManager;
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.Size = new System.Drawing.Size(359, 20);
      this.taxYearCombo.StyleController = this.layoutControl1;
      this.taxYearCombo.TabIndex = 4;
      this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);

      this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterLayoutControlGroup.GroupBordersVisible = false;
      this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.typeLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameLayoutControlItem,
            this.dateFromLayoutControlItem,
            this.dateToLayoutControlItem,
            this.employeeLayoutControlItem,
            this.accountLayoutControlItem,
            this.withArrearsOnlylayoutControlItem});
      this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
      this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterLayoutControlGroup.Size = new System.Drawing.Size(1334, 55);
      this.filterLayoutControlGroup.TextVisible = false;

      this.taxYearLayoutControlItem.Control = this.taxYearCombo;
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(413, 24);
      this.taxYearLayoutControlItem.Text = "Adóév:";
      this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(45, 20);
      this.taxYearLayoutControlItem.TextToControlDistance = 5;

      this.typeLayoutControlItem.Control = this.typeCombo;
      this.typeLayoutControlItem.Location = new System.Drawing.Point(413, 0);
      this.typeLayoutControlItem.Name = "typeLayoutControlItem";
      this.typeLayoutControlItem.Size = new System.Drawing.Size(274, 24);
      this.typeLayoutControlItem.Text = "Típus:";
      this.typeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.typeLayoutControlItem.TextSize = new System.Drawing.Size(30, 20);
      this.typeLayoutControlItem.TextToControlDistance = 5;

      this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
      this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(687, 0);
      this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
      this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(311, 24);
      this.nameFilterLayoutControlItem.Text = "Megnevezés:";
      this.nameFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(70, 20);
      this.nameFilterLayoutControlItem.TextToControlDistance = 5;

      this.nameLayoutControlItem.Control = this.nameFilterEdit;
      this.nameLayoutControlItem.Location = new System.Drawing.Point(998, 0);
      this.nameLayoutControlItem.Name = "nameLayoutControlItem";
      this.nameLayoutControlItem.Size = new System.Drawing.Size(332, 24);
      this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameLayoutControlItem.TextVisible = false;

      this.dateFromLayoutControlItem.Control = this.dueDateFromEdit;
      this.dateFromLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.dateFromLayoutControlItem.Name = "dateFromLayoutControlItem";
      this.dateFromLayoutControlItem.Size = new System.Drawing.Size(236, 27);
      this.dateFromLayoutControlItem.Text = "Határidő:";
      this.dateFromLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.dateFromLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
      this.dateFromLayoutControlItem.TextToControlDistance = 5;

      this.dateToLayoutControlItem.Control = this.dueDateToEdit;
      this.dateToLayoutControlItem.Location = new System.Drawing.Point(236, 24);
      this.dateToLayoutControlItem.Name = "dateToLayoutControlItem";
      this.dateToLayoutControlItem.Size = new System.Drawing.Size(177, 27);
      this.dateToLayoutControlItem.Text = "-";
      this.dateToLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.dateToLayoutControlItem.TextSize = new System.Drawing.Size(10, 20);
      this.dateToLayoutControlItem.TextToControlDistance = 5;

      this.employeeLayoutControlItem.Control = this.employeeEdit;
      this.employeeLayoutControlItem.Location = new System.Drawing.Point(413, 24);
      this.employeeLayoutControlItem.Name = "employeeLayoutControlItem";
      this.employeeLayoutControlItem.Size = new System.Drawing.Size(400, 27);
      this.employeeLayoutControlItem.Text = "Munkatárs:";
      this.employeeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.employeeLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
      this.employeeLayoutControlItem.TextToControlDistance = 5;

      this.accountLayoutControlItem.Control = this.accountEdit;
      this.accountLayoutControlItem.Location = new System.Drawing.Point(813, 24);
      this.accountLayoutControlItem.Name = "accountLayoutControlItem";
      this.accountLayoutControlItem.Size = new System.Drawing.Size(332, 27);
      this.accountLayoutControlItem.Text = "Főkönyvi számla:";
      this.accountLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);

      this.withArrearsOnlylayoutControlItem.Control = this.withArrearsOnlyCheck;
      this.withArrearsOnlylayoutControlItem.Location = new System.Drawing.Point(1145, 24);
      this.withArrearsOnlylayoutControlItem.Name = "withArrearsOnlylayoutControlItem";
      this.withArrearsOnlylayoutControlItem.Size = new System.Drawing.Size(185, 27);
      this.withArrearsOnlylayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.withArrearsOnlylayoutControlItem.TextVisible = false;

      this.colProjectName.Caption = "Projekt";
      this.colProjectName.FieldName = "ProjectName";
      this.colProjectName.MinWidth = 100;
      this.colProjectName.Name = "colProjectName";
      this.colProjectName.Visible = true;
      this.colProjectName.VisibleIndex = 4;
      this.colProjectName.Width = 205;

      this.colProjectId.FieldName = "ProjectId";
      this.colProjectId.MinWidth = 40;
      this.colProjectId.Name = "colProjectId";

      this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
      this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.Root = this.Root;
      this.selectLayoutControl.Size = new System.Drawing.Size(1334, 30);
      this.selectLayoutControl.TabIndex = 6;
      this.selectLayoutControl.Text = "layoutControl1";

      this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
      this.shownPropertiesEdit.Name = "shownPropertiesEdit";
      editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
      this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
      this.shownPropertiesEdit.Properties.ReadOnly = true;
      this.shownPropertiesEdit.Size = new System.Drawing.Size(1207, 20);
      this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
      this.shownPropertiesEdit.TabIndex = 15;
      this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);

      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(1334, 30);
      this.Root.TextVisible = false;

      this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
      this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
      this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
      this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1334, 30);
      this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
      this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);

      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1334, 756);
      this.IconOptions.ShowIcon = false;
      this.Name = "FinanceLiabilityCXBrowser";
      this.ScreenHeightPercent = 85;
      this.ScreenWidthPercent = 80;
      this.ShowFormSettingsMenu = true;
      this.Text = "Kötelezettségek";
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
      this.SelectPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountItemXCDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindItemXCLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.arrearsAmountItemXCDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlyCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFromLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateToLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlylayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
      this.selectLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
