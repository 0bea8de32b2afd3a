/*
 * Edits one eco-tax category and its dated value rows in a dialog, loading them through table
 * adapters into a typed data set. The constructor fills the category row and keeps its row version
 * as TimeStamp. SafeLoad then either adds a blank row for a new record or fills the value rows.
 * AcceptChanges saves everything in one transaction through UpdateAll and reads back the saved Id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Excise;

namespace RalbeRio.Product
{
  internal partial class EcoTaxCategoryDialog : DialogBase
  {
    public int Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    public EcoTaxCategoryDialog(int AId)
      : base()
    {
      InitializeComponent();
      SetConnection();
      this.Id = AId;
      // TimeStamp stays null when the fill below returns no row.
      TimeStamp = (byte[])null;

      this.ecoTaxCategoryTableAdapter.Fill(this.ecoTaxCategoryDataSet.EcoTaxCategory, this.Id);
      if (this.ecoTaxCategoryDataSet.EcoTaxCategory.Count > 0)
      {
        byte[] t = this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][this.ecoTaxCategoryDataSet.EcoTaxCategory.timestampColumn] as byte[];
        TimeStamp = new SqlBinary(t);
      }
    }

    protected override void SafeLoad()
    {
      if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
      {
        ReadOnly = true;
      }

      // Any Id below 1, such as 0, means a new record: one category row with an empty name is
      // added, and no value rows are loaded.
      if (this.Id < 1)
      {
        this.IsNewRec = true;
        EcoTaxCategoryDataSet.EcoTaxCategoryRow newRow = this.ecoTaxCategoryDataSet.EcoTaxCategory.NewEcoTaxCategoryRow();
        newRow.Name = String.Empty;
        this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows.Add(newRow);
      }
      else
      {
        this.ecoTaxCategoryValueTableAdapter.Fill(this.ecoTaxCategoryDataSet.EcoTaxCategoryValue, this.Id);
      }
    }

    protected override void AcceptChanges()
    {

      UpdateAll();

      // Id falls back to 0 if the merged data set holds no category row.
      Id = 0;
      if (this.ecoTaxCategoryDataSet.EcoTaxCategory.Count > 0)
      {
        Id = (int)this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][this.ecoTaxCategoryDataSet.EcoTaxCategory.IdColumn];
      }
    }

    private void UpdateAll()
    {
      // Saving works on a copy, so a failed save leaves the bound data set as it was; only after
      // the commit is the copy accepted and merged back.
      EcoTaxCategoryDataSet tempDataSet = (EcoTaxCategoryDataSet)this.ecoTaxCategoryDataSet.Copy();

      SqlConnection sqlConnection = Connection;

      sqlConnection.Open();
      SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
      try
      {
        ecoTaxCategoryTableAdapter.Connection = sqlConnection;
        ecoTaxCategoryTableAdapter.Transaction = sqlTransaction;
        ecoTaxCategoryValueTableAdapter.Connection = sqlConnection;
        ecoTaxCategoryValueTableAdapter.Transaction = sqlTransaction;

        // The change log is written from the still-unsaved row states inside the same transaction,
        // so it rolls back with the data.
        ChangeLog.StoreTableChangeLog(tempDataSet.EcoTaxCategory, (int)TableType.EcoTaxCategory, ContoUser.Id, sqlConnection, sqlTransaction);

        // Deleted value rows go first, then the category row, then modified and added value rows,
        // so new child rows are written after their parent row.
        this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, DataViewRowState.Deleted));
        this.ecoTaxCategoryTableAdapter.Update(tempDataSet.EcoTaxCategory);
        this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, DataViewRowState.Added));

        sqlTransaction.Commit();
        tempDataSet.AcceptChanges();
        this.ecoTaxCategoryDataSet.Clear();
        this.ecoTaxCategoryDataSet.Merge(tempDataSet);
        this.ecoTaxCategoryBindingSource.ResetBindings(false);
      }
      catch (Exception exception)
      {
        sqlTransaction.Rollback();
        throw exception;
      }
      finally
      {
        sqlConnection.Close();
      }
    }

    protected override void RejectChanges()
    {
      ecoTaxCategoryDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Pending edits in the grid and the name box are ended first; otherwise an unfinished edit
      // would not count as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ecoTaxCategoryBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ecoTaxCategoryValueBindingSource);
      return this.ecoTaxCategoryDataSet.HasChanges();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.EcoTaxCategory, this);
    }

  }
}
