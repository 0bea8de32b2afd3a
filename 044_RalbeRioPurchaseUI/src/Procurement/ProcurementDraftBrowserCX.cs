/*
 * A grid browser lists procurement records filtered by tax year and procurement file, with
 * optional dynamic query columns. SafeLoad fills the tax year list and pushes Settings into the
 * filter editors. A tax year change reloads the file list. Refill copies the editor values back
 * into Settings, refetches the rows with those filters and reapplies the query columns. Record
 * commands open ProcurementDialogHandler, or delete a Procurement row and its Avatar row in one
 * transaction after a timestamp check. Settings are saved and restored as XML.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace RalbeRio.Purchase.UI.Procurement
{
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.IO;
  using System.Xml.Serialization;
  using Jalsanex.Base;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;
  using RalbeRio.Login;
  using RalbeRio.Purchase;
  using RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters;
  using RalbeRio.Query.TableExtender;
  using RalbeRio.Util;
  using Jalsanex.Custom;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Base;

  internal class ProcurementDraftBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Backing field that every PrimaryId get overwrites from the focused row, so a value set
    /// through the setter survives only until the next read.
    /// </summary>
    private int mPrimaryId;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private XCLookUpEdit taxYearFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private XCLookUpEdit procurementFileFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
    private ProcurementDraftBrowserDataSet procurementDraftBrowserDataSet;
    private ProcurementTableAdapter procurementTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource procurementFileBindingSource;
    private ProcurementFileTableAdapter procurementFileTableAdapter;
    private System.Windows.Forms.BindingSource procurementBindingSource;
    private RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
    private GridColumn colAvatarId;
    private GridColumn colName;
    private GridColumn colDueDate;
    private GridColumn colRequestingEmployeeName;
    private GridColumn colResponsibleEmployeeName;
    private GridColumn colId;
    private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
    private XCDynamicColumnQueryEdit dcQueryEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

    /// <summary>
    /// Returns the Id of the focused ProcurementRow, or 0 when nothing is focused or the focused
    /// row is not a ProcurementRow, such as a group row.
    /// </summary>
    public int PrimaryId
    {
      get
      {
        this.mPrimaryId = 0;

        DataRow dr = this.mainGridView.GetFocusedDataRow();

        if (dr is ProcurementDraftBrowserDataSet.ProcurementRow)
          this.mPrimaryId = (dr as ProcurementDraftBrowserDataSet.ProcurementRow).Id;

        return this.mPrimaryId;
      }
      set
      {
        this.mPrimaryId = value;
      }
    }

    /// <summary>
    /// AvatarId of the focused ProcurementRow, or 0 under the same conditions as PrimaryId; delete
    /// and change log use it.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int result = 0;

        DataRow dr = this.mainGridView.GetFocusedDataRow();

        if (dr is ProcurementDraftBrowserDataSet.ProcurementRow)
          result = (dr as ProcurementDraftBrowserDataSet.ProcurementRow).AvatarId;

        return result;
      }
    }

    public ProcurementDraftBrowserSettings Settings
    {
      get; private set;
    }

    /// <summary>
    /// Settings is assigned after InitializeComponent but only read from SafeLoad on, so the
    /// editors' designer values do not touch it.
    /// </summary>
    public ProcurementDraftBrowserCX(ProcurementDraftBrowserSettings settings)
    {
      this.InitializeComponent();

      this.SetConnection();

      this.Settings = settings;
      // Starting row limit; Refill passes the grid's CurrentTopCount to the Procurement fill.
      this.browserGrid.TopCount = 100;
    }

    protected override void SafeLoad()
    {
      // Null-conditional, so the destination class is null while the control has no form.
      this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
      // A saved query id wins; only when none is stored does the editor's default query become the
      // setting.
      if (!this.Settings.ColumnQueryFilter.HasValue)
      {
        if (this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
        {
          this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
        }
      }

      // The tax year rows are filled before ApplySettings assigns a tax year id, so the lookup has
      // rows to match it against.
      this.taxYearTableAdapter.Fill(procurementDraftBrowserDataSet.TaxYear);
      this.taxYearFilterCombo.Properties.ForceInitialize();
      this.procurementFileFilterCombo.Properties.ForceInitialize();

      this.ApplySettings();

      this.BrowserPluginCompatibilityTypeName = "ProcurementDraftBrowser";
      BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
    }

    /// <summary>
    /// Pushes Settings into the editors. A TaxYearFilter of 0 means "use Globals.CurrentTaxYearId".
    /// Assigning the tax year can run taxYearFilterCombo_EditValueChanged, which refills the file
    /// list.
    /// </summary>
    private void ApplySettings()
    {
      if (this.Settings.TaxYearFilter == 0)
      {
        this.taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
      }
      else
      {
        this.taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter;
      }

      // The file list is cleared and refilled explicitly, so it matches the tax year even when the
      // tax year value did not change. A saved file id > 0 then overrides the automatic
      // single-file choice.
      this.procurementFileFilterCombo.EditValue = null;
      this.ProcurementFileComboFill();
      if (this.Settings.ProcurementFileFilter > 0)
      {
        this.procurementFileFilterCombo.EditValue = this.Settings.ProcurementFileFilter;
      }
      this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
    }

    /// <summary>
    /// Does nothing until the base reports Loaded, so editor events during setup cannot wipe
    /// Settings. A non-int editor value stores 0 for the filters and null for the query; an empty
    /// file combo gives ProcurementFileFilter = 0.
    /// </summary>
    private void UpdateSettings()
    {
      if (this.Loaded)
      {
        this.Settings.TaxYearFilter = 0;
        if (this.taxYearFilterCombo.EditValue is int)
          this.Settings.TaxYearFilter = (int)this.taxYearFilterCombo.EditValue;

        this.Settings.ProcurementFileFilter = 0;
        if (this.procurementFileFilterCombo.EditValue is int)
          this.Settings.ProcurementFileFilter = (int)this.procurementFileFilterCombo.EditValue;

        this.Settings.ColumnQueryFilter = null;
        object value = this.dcQueryEdit.EditValue;
        if (value is int)
        {
          int queryId = (int)value;
          this.Settings.ColumnQueryFilter = queryId;
        }
      }
    }

    /// <summary>
    /// Loads the files for the chosen tax year (0 when none is chosen) and the current user. With
    /// exactly one row, for example Id 7, the combo selects 7; with zero or several rows it is
    /// cleared.
    /// </summary>
    private void ProcurementFileComboFill()
    {
      int taxYearId = 0;
      if (this.taxYearFilterCombo.EditValue is int)
        taxYearId = (int)this.taxYearFilterCombo.EditValue;

      this.procurementFileTableAdapter.Fill(this.procurementDraftBrowserDataSet.ProcurementFile, taxYearId, ContoUser.Id);

      if (procurementDraftBrowserDataSet.ProcurementFile.Rows.Count == 1)
      {
        this.procurementFileFilterCombo.EditValue = (int)procurementDraftBrowserDataSet.ProcurementFile.Rows[0][this.procurementDraftBrowserDataSet.ProcurementFile.IdColumn];
      }
      else
      {
        this.procurementFileFilterCombo.EditValue = null;
      }
    }

    /// <summary>
    /// UpdateSettings must run first, because the fill reads its filters from Settings, not from
    /// the editors. The query columns are applied after the fill, to the freshly loaded table.
    /// </summary>
    private void Refill()
    {
      this.UpdateSettings();

      this.browserGrid.SuspendLayout();

      this.procurementTableAdapter.Fill(procurementDraftBrowserDataSet.Procurement, this.browserGrid.CurrentTopCount, Settings.TaxYearFilter, Settings.ProcurementFileFilter);
      RefillDcQuery();

      this.browserGrid.ResumeLayout(false);
    }

    /// <summary>
    /// Requires a focused record and a selected procurement file; modify rights are checked on that
    /// file's data space before asking for confirmation.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      if (PrimaryId == 0)
        return;

      if (!(procurementFileFilterCombo.EditValue is int)) return;
      if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)procurementFileFilterCombo.EditValue)))
      {
        CMessageBox.NoRights(this);
        return;
      }

      string recInfo = this.GetCurrentRecInfo();
      if (!this.ConfirmRecDelete(recInfo))
        return;

      RecResults recResult = RecResults.Initial;
      try
      {
        // Opens the connection only if it was closed, and closes it in the finally only in that
        // case.
        bool lCloseConnection = false;
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          lCloseConnection = true;
        }

        SqlTransaction transaction = this.Connection.BeginTransaction();
        try
        {
          using (SqlCommand cmd = new SqlCommand())
          {
            SqlBinary recordTimestamp = SqlBinary.Null;

            cmd.Connection = this.Connection;
            cmd.Transaction = transaction;
            cmd.Parameters.Clear();
            // Reads the stored timestamp inside the transaction to compare it with the timestamp
            // the grid loaded.
            cmd.CommandText = @"SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
            cmd.Parameters.Add(new SqlParameter("@Id", PrimaryId));

            SqlDataReader sqlReader = cmd.ExecuteReader();
            if (sqlReader.Read())
            {
              byte[] rtmp = sqlReader["timestamp"] as byte[];
              recordTimestamp = new SqlBinary(rtmp);
            }
            sqlReader.Close();

            SqlBinary compareTimestamp = SqlBinary.Null;
            // If the row is not in the local table, compareTimestamp stays Null.
            ProcurementDraftBrowserDataSet.ProcurementRow row = this.procurementDraftBrowserDataSet.Procurement.FindById(PrimaryId);
            if (row != null)
            {
              byte[] rtmp = row.timestamp;
              compareTimestamp = new SqlBinary(rtmp);
              row = null;
            }

            // A missing record gives Deleted and a differing timestamp gives Changed. Only
            // matching timestamps lead to the two deletes.
            if (recordTimestamp.IsNull)
            {
              // need to skip, because database entry no longer exists
              recResult = RecResults.Deleted;
            }
            else if (recordTimestamp.CompareTo(compareTimestamp) != 0)
            {
              // need to skip, because database entry has been updated in the meantime
              recResult = RecResults.Changed;
            }
            else
            {
              cmd.Parameters.Clear();
              cmd.CommandText = @"DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
              cmd.Parameters.Add(new SqlParameter("@Id", PrimaryId));
              cmd.ExecuteNonQuery();

              cmd.Parameters.Clear();
              cmd.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
              // The avatar id comes from the focused grid row; the Procurement row is deleted
              // first, then its Avatar row, in the same transaction.
              cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
              cmd.ExecuteNonQuery();

              recResult = RecResults.Success;
            }

            // Commit also runs on the Deleted and Changed paths, where nothing was written.
            transaction.Commit();
          }
        }
        catch (Exception ex)
        {
          // Rolls back and rethrows to the outer handlers: a SqlException is shown as a warning,
          // anything else as a save error. recResult stays Initial.
          transaction.Rollback();
          recResult = RecResults.Initial;
          throw ex;
        }
        finally
        {
          if (lCloseConnection)
            this.Connection.Close();
        }
      }
      catch (SqlException sqlEx)
      {
        CMessageBox.Warning(this, sqlEx);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }

      // The grid is refilled whatever the outcome, and the result is reported with the record info
      // captured before the delete.
      this.browserGrid.SuspendLayout();
      this.Refill();
      this.browserGrid.ResumeLayout(false);

      this.ShowRecDeleteResult(recResult, recInfo);
    }

    protected override void OnRecInsertCommand()
    {
      this.InvokeDetailDialog(0);
    }

    protected override void OnRecInsertNonModalCommand()
    {
      InvokeDetailDialog(0, false);
    }

    /// <summary>
    /// Keeps opening new-record dialogs until one returns something other than Success.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      RecResults recResult;
      do
      {
        recResult = this.InvokeDetailDialog(0);

      } while (recResult == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int id = this.PrimaryId;

      if (id > 0)
      {
        this.InvokeDetailDialog(id);
      }
    }

    protected override void OnRecOpenNonModalCommand()
    {
      int id = this.PrimaryId;

      if (id > 0)
      {
        this.InvokeDetailDialog(id, false);
      }
    }

    /// <summary>
    /// Walks visible rows from the focused one downward. Each ProcurementRow is focused and opened;
    /// other rows are skipped. The walk stops on Cancelled or when no visible row is left.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults recResult = RecResults.Initial;

      int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
      int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
      while (recResult != RecResults.Cancelled && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
      {
        DataRow dr = this.mainGridView.GetDataRow(visibleRowHandle);
        if (dr is ProcurementDraftBrowserDataSet.ProcurementRow)
        {
          int id = (dr as ProcurementDraftBrowserDataSet.ProcurementRow).Id;
          this.mainGridView.FocusedRowHandle = visibleRowHandle;
          recResult = this.InvokeDetailDialog(id);
        }

        visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
        visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
      }
    }

    /// <summary>
    /// The focused Id is taken before Refill replaces the rows, then refocused through colId.
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        int primaryId = this.PrimaryId;
        this.Refill();
        this.SetPrimaryKey(this.colId, primaryId);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// A tax year change reloads the file list and so resets the file selection.
    /// </summary>
    private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      this.ProcurementFileComboFill();
    }

    /// <summary>
    /// The change log is keyed by avatar id and shown only for a focused record.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      int avatarId = this.AvatarId;
      if (avatarId > 0)
      {
        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
      }
    }

    /// <summary>
    /// Id 0 means a new record, which needs a selected procurement file; without one, Initial is
    /// returned and no dialog or result message is shown.
    /// </summary>
    private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
    {
      RecResults rec = RecResults.Initial;
      if ((primaryId == 0) && !(this.procurementFileFilterCombo.EditValue is int))
        return rec;

      ProcurementDialogHandler dia = new ProcurementDialogHandler();

      dia.TemplateMode = false;
      dia.FinalizeChecked = false;

      if (primaryId > 0)
      {
        SqlBinary recordTimestamp = SqlBinary.Null;
        // The cached row's timestamp goes to the dialog; it stays Null when the row is not in the
        // local table.
        ProcurementDraftBrowserDataSet.ProcurementRow row = this.procurementDraftBrowserDataSet.Procurement.FindById(primaryId);
        if (row != null)
        {
          recordTimestamp = new SqlBinary(row.timestamp);
        }

        rec = dia.InvokeDialog(this, primaryId, recordTimestamp, modal);
      }
      else
      {
        rec = dia.InvokeDialog(this, (int)procurementFileFilterCombo.EditValue, modal);
      }

      // Only a modal dialog with a result other than Initial triggers a refill. The new focus uses
      // mPrimaryId directly, because the PrimaryId getter would replace dia.ProcurementId with the
      // old focused row.
      if (modal & (rec != RecResults.Initial))
      {
        this.browserGrid.SuspendLayout();

        this.Refill();
        this.PrimaryId = dia.ProcurementId;
        this.SetPrimaryKey(this.colId, mPrimaryId);

        this.browserGrid.ResumeLayout(false);
      }

      this.ShowRecDetailResult(rec);

      return rec;
    }

    /// <summary>
    /// Replaces the Settings object with the deserialized one, then pushes it into the editors.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader rdr = new StringReader(value))
      {
        XmlSerializer s = new XmlSerializer(this.Settings.GetType());
        this.Settings = (ProcurementDraftBrowserSettings)s.Deserialize(rdr);
        rdr.Close();
      }

      this.ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// UpdateSettings runs first, so the XML reflects the current editor values rather than those
    /// from the last Refill.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      this.UpdateSettings();

      string result = null;
      using (StringWriter wrt = new StringWriter())
      {
        XmlSerializer s = new XmlSerializer(this.Settings.GetType());
        s.Serialize(wrt, this.Settings);
        result = wrt.ToString();
        wrt.Close();
      }

      return result;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// An int query id adds or fills the query columns from the loaded rows; any other value
    /// removes them.
    /// </summary>
    private void RefillDcQuery()
    {
      object value = this.dcQueryEdit.EditValue;
      if (value is int)
      {
        int queryId = (int)value;
        DynamicColumnQuery dcQuery = new DynamicColumnQuery(queryId, this.Connection, null);
        dcQuery.FillByBrowserData(this.procurementDraftBrowserDataSet.Procurement, this.mainGridView);
      }
      else
      {
        DynamicColumnQuery.RemoveQueryColumns(this.procurementDraftBrowserDataSet.Procurement, this.mainGridView);
      }
    }

    /// <summary>
    /// Changing the query only redoes the query columns; the procurement rows are not refetched.
    /// </summary>
    private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
    {
      this.RefillDcQuery();
    }

    public override object GetSettings()
    {
      return this.Settings;
    }

    /// <summary>
    /// Refetches with the current filters and focuses the given Id.
    /// </summary>
    public override void Refresh(int id)
    {
      this.Refill();
      this.SetPrimaryKey(this.colId, id);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer setup: binds the grid and both lookups to the dataset tables, wires the two
    /// EditValueChanged handlers and sets ClearBeforeFill, so each fill replaces rows instead of
    /// appending.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementDraftBrowserCX));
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
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
    
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.procurementDraftBrowserDataSet = new RalbeRio.Purchase.ProcurementDraftBrowserDataSet();
      this.procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.procurementFileBindingSource = new System.Windows.Forms.BindingSource();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
      this.procurementBindingSource = new System.Windows.Forms.BindingSource();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colRequestingEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colResponsibleEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.dcQueryEdit = new XCDynamicColumnQueryEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementDraftBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
      this.selectLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(this.browserTools, "browserTools");
      this.browserBarManager.ShowInsertNonModal = true;
      this.browserBarManager.ShowOpenNonModal = true;
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
      this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
      this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
      // 
      // propertySplit.Panel1
      // 
      resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
      // 
      // propertySplit.Panel2
      // 
      resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.procurementBindingSource;
      this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colName,
            this.colDueDate,
            this.colRequestingEmployeeName,
            this.colResponsibleEmployeeName,
            this.colId});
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
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
      this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
      this.FilterPanel.Controls.Add(this.layoutControl1);
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
      this.SelectPanel.Controls.Add(this.selectLayoutControl);
      this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
      this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // layoutControl1
      // 
      resources.ApplyResources(this.layoutControl1, "layoutControl1");
      this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
      this.layoutControl1.Controls.Add(this.procurementFileFilterCombo);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      // 
      // taxYearFilterCombo
      // 
      resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
      this.taxYearFilterCombo.Name = "taxYearFilterCombo";
      this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
      this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
      this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterCombo.Properties.DisplayMember = "Name";
      this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
      this.taxYearFilterCombo.Properties.ValueMember = "Id";
      this.taxYearFilterCombo.StyleController = this.layoutControl1;
      this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.procurementDraftBrowserDataSet;
      // 
      // procurementDraftBrowserDataSet
      // 
      this.procurementDraftBrowserDataSet.DataSetName = "ProcurementDraftBrowserDataSet";
      this.procurementDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // procurementFileFilterCombo
      // 
      resources.ApplyResources(this.procurementFileFilterCombo, "procurementFileFilterCombo");
      this.procurementFileFilterCombo.Name = "procurementFileFilterCombo";
      this.procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("procurementFileFilterCombo.Properties.Buttons"))))});
      this.procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns"), resources.GetString("procurementFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns3"))), resources.GetString("procurementFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns9"), resources.GetString("procurementFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns12"))), resources.GetString("procurementFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns17"))))});
      this.procurementFileFilterCombo.Properties.DataSource = this.procurementFileBindingSource;
      this.procurementFileFilterCombo.Properties.DisplayMember = "Name";
      this.procurementFileFilterCombo.Properties.NullText = resources.GetString("procurementFileFilterCombo.Properties.NullText");
      this.procurementFileFilterCombo.Properties.ValueMember = "Id";
      this.procurementFileFilterCombo.StyleController = this.layoutControl1;
      // 
      // procurementFileBindingSource
      // 
      this.procurementFileBindingSource.DataMember = "ProcurementFile";
      this.procurementFileBindingSource.DataSource = this.procurementDraftBrowserDataSet;
      // 
      // layoutControlGroup1
      // 
      resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
      this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
      this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.procurementFileLayoutItem});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup1.Size = new System.Drawing.Size(654, 37);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
      this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
      this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(287, 33);
      this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
      this.taxYearLayoutItem.TextToControlDistance = 5;
      // 
      // procurementFileLayoutItem
      // 
      resources.ApplyResources(this.procurementFileLayoutItem, "procurementFileLayoutItem");
      this.procurementFileLayoutItem.Control = this.procurementFileFilterCombo;
      this.procurementFileLayoutItem.ImageOptions.ImageKey = resources.GetString("procurementFileLayoutItem.ImageOptions.ImageKey");
      this.procurementFileLayoutItem.Location = new System.Drawing.Point(287, 0);
      this.procurementFileLayoutItem.Name = "procurementFileLayoutItem";
      this.procurementFileLayoutItem.Size = new System.Drawing.Size(363, 33);
      this.procurementFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
      // 
      // procurementTableAdapter
      // 
      this.procurementTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // procurementFileTableAdapter
      // 
      this.procurementFileTableAdapter.ClearBeforeFill = true;
      // 
      // procurementBindingSource
      // 
      this.procurementBindingSource.DataMember = "Procurement";
      this.procurementBindingSource.DataSource = this.procurementDraftBrowserDataSet;
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      this.colName.Name = "colName";
      // 
      // colDueDate
      // 
      resources.ApplyResources(this.colDueDate, "colDueDate");
      this.colDueDate.ColumnEdit = this.repositoryItemXCDateEdit1;
      this.colDueDate.FieldName = "DueDate";
      this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
      this.colDueDate.Name = "colDueDate";
      // 
      // repositoryItemXCDateEdit1
      // 
      resources.ApplyResources(this.repositoryItemXCDateEdit1, "repositoryItemXCDateEdit1");
      this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.Buttons"))))});
      this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
      this.repositoryItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemXCDateEdit1.Mask.MaskType")));
      this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
      // 
      // colRequestingEmployeeName
      // 
      resources.ApplyResources(this.colRequestingEmployeeName, "colRequestingEmployeeName");
      this.colRequestingEmployeeName.FieldName = "RequestingEmployeeName";
      this.colRequestingEmployeeName.ImageOptions.ImageKey = resources.GetString("colRequestingEmployeeName.ImageOptions.ImageKey");
      this.colRequestingEmployeeName.Name = "colRequestingEmployeeName";
      // 
      // colResponsibleEmployeeName
      // 
      resources.ApplyResources(this.colResponsibleEmployeeName, "colResponsibleEmployeeName");
      this.colResponsibleEmployeeName.FieldName = "ResponsibleEmployeeName";
      this.colResponsibleEmployeeName.ImageOptions.ImageKey = resources.GetString("colResponsibleEmployeeName.ImageOptions.ImageKey");
      this.colResponsibleEmployeeName.Name = "colResponsibleEmployeeName";
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      this.colId.Name = "colId";
      // 
      // selectLayoutControl
      // 
      resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
      this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.Root = this.Root;
      // 
      // dcQueryEdit
      // 
      resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
      this.dcQueryEdit.Name = "dcQueryEdit";
      resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
      resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
      resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
      resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
      resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
      resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
      resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
      resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
      resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
      resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
      resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
      resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
      resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
      resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
      this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons1"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons6"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons11"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons16"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons21"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons26"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons31"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons36"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons41"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons46"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons51"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons56"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons61"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons66"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons71"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons76"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons81"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons86"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons91"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons96"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons101"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons106"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons107"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons111"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons116"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons117"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons121"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons126"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons127"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons131"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons136"))), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons137"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
      this.dcQueryEdit.Properties.DestinationClass = "";
      this.dcQueryEdit.Properties.QueryId = 0;
      this.dcQueryEdit.StyleController = this.selectLayoutControl;
      this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
      // 
      // Root
      // 
      resources.ApplyResources(this.Root, "Root");
      this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
      this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
      this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(654, 30);
      this.Root.TextVisible = false;
      // 
      // dcQueryLayoutControlItem
      // 
      resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
      this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
      this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
      this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
      this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(654, 30);
      this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.IconOptions.ShowIcon = false;
      this.Name = "ProcurementDraftBrowserCX";
      this.ShowFormSettingsMenu = true;
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementDraftBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
      this.selectLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
