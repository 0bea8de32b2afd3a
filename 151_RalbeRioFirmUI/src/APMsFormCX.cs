/*
 * Shows the APM table in an editable grid and saves all its changes in one database transaction.
 * SafeLoad fills the dataset and makes the grid read-only when the user lacks the "Firm" modify
 * right. OnValidate enforces exactly one default row, and OnSetAsDefaultCommand moves the default
 * flag to the focused row. AcceptChanges writes the deleted, modified and added rows together with
 * a change log, then merges the saved rows back into the bound dataset.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Data;

using APMRow = RalbeRio.Firm.APMDataSet.APMRow;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
  internal partial class APMsFormCX : CXDataGridBase
  {
    /// <summary>
    /// On load this is passed to SetPrimaryKey with the Id column; after a save it holds the
    /// focused row's Id, or 0 when no row is focused.
    /// </summary>
    public int Id { get; set; }
    public APMsFormCX()
    {
      InitializeComponent();
      SetConnection();
      Id = 0;
    }
    #region RibbonMDIDataForm
    protected override void SafeLoad()
    {
      dataGrid.SuspendLayout();
      if ( !ContoUser.HasModifyRight( "Firm" ) )
      {
        this.ReadOnly = true;
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
      }
      aPMTableAdapter.Fill( aPMDataSet.APM );
      // Gives rows added in the grid a non-null IsDefault and Name.
      aPMDataSet.APM.IsDefaultColumn.DefaultValue = false;
      aPMDataSet.APM.NameColumn.DefaultValue = string.Empty;
      SetPrimaryKey( colId, Id );
      dataGrid.ResumeLayout( false );
    }

    protected override void OnValidate()
    {
      DataRow[] currentRows = aPMDataSet.APM.Select( null, null, DataViewRowState.CurrentRows );
      // A lone row becomes the default automatically. Otherwise exactly one row must be flagged,
      // so two defaults throw, and so does an empty table, where both selects return 0 rows.
      if ( currentRows.Length == 1 )
      {
        APMRow singleRow = ( APMRow ) currentRows[0];
        if ( !singleRow.IsDefault )
        {
          singleRow.IsDefault = true;
        }
      }
      else
      {
        if ( aPMDataSet.APM.Select( "IsDefault = True" ).Length != 1)
        {
          throw new InvalidValueException( LocalText.DefaultValueMissing );
        }
      }
      base.OnValidate();
    }

    protected override void AcceptChanges()
    {
      this.Validate();
      UpdateAll();
      // Reset first so a focus on no data row leaves 0 rather than a stale Id.
      this.Id = 0;
      if ( mainGridView.GetFocusedDataRow() is APMRow apmRow)
      {
        Id = apmRow.Id;
      }
    }
    void UpdateAll()
    {
      // Updates run against a copy, so the bound dataset keeps its pending changes if anything
      // throws; only after the commit is the copy accepted and merged back.
      APMDataSet changedDataSet = ( APMDataSet ) aPMDataSet.Copy();
      var connection = aPMTableAdapter.Connection;
      connection.Open();
      var transaction = connection.BeginTransaction();
      try
      {
        this.aPMTableAdapter.Connection = connection;
        this.aPMTableAdapter.Transaction = transaction;
        // Logged on the same connection and transaction as the updates, so a rollback also
        // discards the log entries.
        RalbeRio.Data.ChangeLog.StoreTableChangeLog( changedDataSet.APM, (int)TableType.APM, ContoUser.Id, connection, transaction );
        // Deletes go first, then modifications, then inserts.
        this.aPMTableAdapter.Update( changedDataSet.APM.Select( null, null, DataViewRowState.Deleted ) );
        this.aPMTableAdapter.Update( changedDataSet.APM.Select( null, null, DataViewRowState.ModifiedCurrent ) );
        this.aPMTableAdapter.Update( changedDataSet.APM.Select( null, null, DataViewRowState.Added ) );
        transaction.Commit();
        changedDataSet.AcceptChanges();
        this.aPMDataSet.Clear();
        this.aPMDataSet.Merge( changedDataSet);
        this.aPMBindingSource.ResetBindings( false );
      }
      catch
      {
        transaction.Rollback();
        throw;
      }
      finally
      {
        connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      aPMDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any pending edit first, so an edit still open in the grid counts as a change.
      Custom.BindingSourceHelper.EndEditBinding( aPMBindingSource );
      return aPMDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.APM, this );
    }

    protected override void OnSetAsDefaultCommand()
    {
      // An open editor with empty text aborts the command; otherwise Validate commits the editor's
      // value before the flags are changed.
      if ( mainGridView.ActiveEditor != null )
      {
        if ( string.IsNullOrEmpty( mainGridView.ActiveEditor.Text ) )
        {
          return;
        }
        this.Validate();
      }
      if ( mainGridView.GetFocusedDataRow() is APMRow apmRow )
      {
        // List events stay off while the rows change and are reset once in finally. For example,
        // if row 3 is the default and row 5 is focused, row 3 gets false and row 5 gets true.
        aPMBindingSource.RaiseListChangedEvents = false;
        try
        {
          int apmId = apmRow.Id;
          bool isDefault = false;
          foreach ( APMRow apm in aPMDataSet.APM.Select( null, null, DataViewRowState.CurrentRows ))
          {
            isDefault = ( apm.Id == apmId );
            if ( apm.IsDefault != isDefault )
            {
              apm.IsDefault = isDefault;
            }
          }
        }
        finally
        {
          aPMBindingSource.RaiseListChangedEvents = true;
          aPMBindingSource.ResetBindings( false );
        }
      }
    }

    #endregion RibbonMDIDataForm
  }
}
