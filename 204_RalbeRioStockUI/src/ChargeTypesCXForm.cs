/*
 * Edits the charge type table in a grid: SafeLoad prepares the grid and fills the dataset,
 * AcceptChanges saves it via UpdateAll, and RejectChanges and HasChanges act on the same dataset.
 * Id carries a row key in and, after a save, the focused row's key out.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock.ChargeTypesDataSetTableAdapters;
using Jalsanex.Custom;

namespace RalbeRio.Stock.UI
{
  internal partial class ChargeTypesCXForm: CXDataGridBase
  {
    public Int32 Id { get; set; }

    public ChargeTypesCXForm()
    {
      InitializeComponent();

      SetConnection();
    }

    protected override void SafeLoad()
    {
      dataGrid.SuspendLayout();

      // Without the Stock modify right, both the base form and the grid view become read-only.
      if (!ContoUser.HasModifyRight("Stock"))
      {
        base.ReadOnly = true;
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
      }
      colChargeBaseRepositoryItem.DataSource = ChargeBaseTypes.Instance.Names;
      colChargeBaseRepositoryItem.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      colChargeBaseRepositoryItem.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      colChargeBaseRepositoryItem.ForceInitialize();

      // New rows default to a NetMass charge base.
      chargeTypesDataSet.ChargeType.ChargeBaseColumn.DefaultValue = ChargeBaseTypes.Value.NetMass;

      chargeTypeTableAdapter.Fill(chargeTypesDataSet.ChargeType);

      dataGrid.ForceInitialize();

      SetPrimaryKey(colId, Id);

      dataGrid.ResumeLayout(false);
    }

    protected override void AcceptChanges()
    {
      // Validate pushes a value still in an editor into the dataset before saving.
      Validate();

      using (new AutoSuspendBindingSource(this))
        UpdateAll();

      // If no row is focused, Id keeps its old value.
      var dataRow = mainGridView.GetFocusedDataRow() as ChargeTypesDataSet.ChargeTypeRow;

      if (dataRow != null)
        Id = dataRow.Id;
    }

    private void UpdateAll()
    {
      // Saving works on a copy, so after a failed update and rollback the shown dataset still
      // holds all its pending changes.
      var dataSetChanges = (ChargeTypesDataSet) chargeTypesDataSet.Copy();

      var conn = Connection;
      conn.Open();
      var trans = conn.BeginTransaction();

      try
      {
        chargeTypeTableAdapter.Connection = conn;
        chargeTypeTableAdapter.Transaction = trans;

        // The change log shares the connection and transaction, so it commits or rolls back with
        // the row updates.
        ChangeLog.StoreTableChangeLog(dataSetChanges.ChargeType, (int)TableType.ChargeType, ContoUser.Id, conn, trans);

        chargeTypeTableAdapter.Update(dataSetChanges.ChargeType.Select(null, null, DataViewRowState.Deleted));
        chargeTypeTableAdapter.Update(dataSetChanges.ChargeType.Select(null, null, DataViewRowState.ModifiedCurrent));
        chargeTypeTableAdapter.Update(dataSetChanges.ChargeType.Select(null, null, DataViewRowState.Added));

        trans.Commit();

        // Changes are accepted only after the commit; the shown dataset is then replaced by the
        // copy's rows, with any values the adapter wrote back.
        dataSetChanges.AcceptChanges();
        chargeTypesDataSet.Clear();
        chargeTypesDataSet.Merge(dataSetChanges);

        chargeTypeBindingSource.ResetBindings(false);
      }
      catch
      {
        trans.Rollback();
        throw;
      }
      finally
      {
        conn.Close();
      }
    }

    protected override void RejectChanges()
    {
      chargeTypesDataSet.RejectChanges();
    }

    protected override Boolean HasChanges()
    {
      // Ending the current edit first makes a row still being typed count as a change.
      BindingSourceHelper.EndEditBinding(chargeTypeBindingSource);

      return chargeTypesDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ChargeType, this);
    }

    protected override void PerformApplyFormSetting(String value)
    {
    }

    protected override String PerformLoadFormSettings(String formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override String PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(String formName, String value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }
  }
}
