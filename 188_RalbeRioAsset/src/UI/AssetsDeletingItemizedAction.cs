/*
 * Lists the assets chosen by asset file, the current user and a buying-date range, lets the user
 * drop rows from that list, then deletes every asset still listed. SafeLoad fills the asset-file
 * combo, and Refill, run on a refresh from the grid or the form manager, fills the asset grid.
 * OnPerformAction asks for confirmation and opens one connection and transaction. For each grid
 * row it loads the asset's movements, deletes each one's booking, and deletes the Avatar row by
 * AvatarId. It commits at the end, rolls back on any exception, and then reloads the list.
 */
namespace RalbeRio.Asset.UI
{
  using Jalsanex.Base;
  using RalbeRio.Asset;
  using RalbeRio.Asset.AssetsDeletingItemizedDataSetTableAdapters;
  using RalbeRio.Login;
  using Jalsanex.Custom;
  using System;
  using System.Windows.Forms;
  using System.Data.SqlClient;

  internal partial class AssetsDeletingItemizedAction : XActionBase
  {
    /// <summary>
    /// Built in code, so OnPerformAction sets its connection and transaction to make the movement
    /// reads part of the delete transaction.
    /// </summary>
    private AssetMovementTableAdapter assetMovementTableAdapter =
      new AssetMovementTableAdapter();

    //--------------- Konstuktorok, loadolás, stb. --------------------------------

    public AssetsDeletingItemizedAction()
    {
      InitializeComponent();

      SetConnection();
    }

    private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
    {
    }

    protected override void SafeLoad()
    {
      assetFileTableAdapter.Fill(assetsDeletingItemizedDataSet.AssetFile, ContoUser.Id);
      // Clears the selection so no file is preselected; Refill then sends 0 until the user picks
      // one.
      AssetFileCombo.SelectedIndex = -1;      
    }

    private void Refill()
    {
      int assetFileId = 0;
      if (AssetFileCombo.SelectedValue != null)
      {
        assetFileId = (int)AssetFileCombo.SelectedValue;
      }            

      // Empty date edits are passed as null rather than as a date.
      DateTime? fromDate = null;
      if (!FromDate.DataField.IsNull)
      {
        fromDate = (DateTime)FromDate.Value;
      }
      DateTime? toDate = null;
      if (!ToDate.DataField.IsNull)
      {
        toDate = (DateTime)ToDate.Value;
      }

      // ClearBeforeFill is set in the designer, so each refill replaces the previous rows.
      assetTableAdapter.Fill(assetsDeletingItemizedDataSet.Asset,
                            assetFileId, ContoUser.Id, fromDate, toDate);
    }

    //--------------- Browser események --------------------------

    // refresh
    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void RowDeleteBtn_Click(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null)
      {
        // Only drops the asset from the list so the action skips it; nothing is written to the
        // database here.
        Browser.Rows.Remove(Browser.CurrentRow);
      }
    }

    //--------------- Törlés végrehajtása --------------------------

    // a végrehajtás
    protected override void OnPerformAction()
    {
      if (Browser.CurrentRow == null)
      {
        return;
      }

      if (CMessageBox.Show(this, LocalText.OperationStartQuestion,
        string.Empty, MessageBoxButtons.YesNo,
        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
         == DialogResult.No)
      {
        return;
      }

      SqlConnection conn = Connection;

      conn.Open();
      SqlTransaction trans = conn.BeginTransaction();

      WaitBox waitBox = new WaitBox();
      waitBox.Line = LocalText.DeleteAssetHeadline;
      waitBox.Start("Eszközök törlése", false);

      try
      {
        int itemNum = 0;

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Transaction = trans;
          cmd.Connection = conn;

          assetMovementTableAdapter.Connection = conn;
          assetMovementTableAdapter.Transaction = trans;

          // Every row still in the grid is processed, not just the current one: of three listed
          // assets with one removed, two are deleted.
          foreach (DataGridViewRow row in Browser.Rows)
          {
             itemNum++;
             waitBox.Line = "[" + itemNum.ToString() + "] " + row.Cells[nameColumn.Index].Value.ToString();
             assetMovementTableAdapter.Fill(assetsDeletingItemizedDataSet.AssetMovement, (int)row.Cells[idColumn.Index].Value);
             foreach (AssetsDeletingItemizedDataSet.AssetMovementRow movement in assetsDeletingItemizedDataSet.AssetMovement) {
                // Each movement's booking is deleted before the avatar, on the same transaction.
                AssetBooking.DeleteBooking(movement.Id, conn, trans);
             }
             // The command is reused for every row, so the previous @AvatarId must be cleared
             // before it is added again.
             cmd.Parameters.Clear();
             cmd.CommandText =
                "DELETE FROM [dbo].[Avatar]" +
                " WHERE ([Id] = @AvatarId)";
             cmd.Parameters.Add(new SqlParameter("@AvatarId", (int)row.Cells[avatarIdColumn.Index].Value));
             cmd.ExecuteNonQuery();
          }
          // Commits only after all rows succeed; an exception on any row rolls back the whole run.
          trans.Commit();

          waitBox.Stop();
          CMessageBox.Success();
        }
      }
      catch (Exception ex)
      {
        waitBox.Stop();
        trans.Rollback();
        CMessageBox.Warning(this, ex.Message);
      }
      finally
      {
        waitBox.Stop();
        conn.Close();
      }
      // Reloads after success or failure so the grid shows what is in the database.
      Refill();
    }

  }
}
