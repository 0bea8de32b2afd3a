/*
 * Deletes the assets of one chosen category, or of all categories when the checkbox is ticked,
 * after a function-right check and a Yes answer. One connection and one transaction carry the
 * whole run. The asset and movement rows are loaded, each movement's booking is removed, and then
 * each asset's avatar relations and avatar row are deleted. The transaction commits only if every
 * step succeeded. SafeLoad fills the category list, and the checkbox disables the combo so the two
 * choices stay exclusive.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.AssetsDeletingActionDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Eszközök törlése akcióablak.
    /// </summary>
    internal partial class AssetsDeletingAction : XActionBase
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AssetsDeletingAction()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Nyitáskor lefutó folyamatok: kategória feltöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            this.assetFileTableAdapter.Fill(this.assetsDeletingDataSet.AssetFile);
        }

        private void allAssetCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box disables the combo, because OnPerformAction then ignores its value.
            AssetFileCombo.Enabled = !allAssetCheckBox.Checked;
        }

        protected override void OnPerformAction()
        {
            if (!ContoUser.GetFuncRight("Asset.File.Clear"))
            {
                CMessageBox.NoRights(this);

                return;
            }

            // With the box unticked and no category chosen, the action returns silently, before
            // the confirmation.
            if ((!allAssetCheckBox.Checked)&&
                (AssetFileCombo.SelectedValue == null))
                return;

            if (CMessageBox.Show(this,
                                 LocalText.OperationStartQuestion,
                                 LocalText.LongTimeHeader,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2,
                                 string.Empty) == DialogResult.Yes)
            {
                // When all assets are chosen, 0 goes to both Fill calls. Otherwise the combo's
                // SelectedValue is used, which is the AssetFile Id through ValueMember.
                int assetFileId = 0;

                if (!allAssetCheckBox.Checked)
                    assetFileId = (int)AssetFileCombo.SelectedValue;
                
                SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                SqlTransaction trans = conn.BeginTransaction();
                
                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.DeleteAssetHeadline;
                waitBox.Start("Eszközök törlése", false);

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
                        AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();

                        // Both adapters are enlisted in the open transaction, because ADO.NET
                        // refuses to run a command on a connection with a pending local
                        // transaction unless the command carries that transaction.
                        assetTableAdapter.Connection = conn;
                        assetTableAdapter.Transaction = trans;

                        assetMovementTableAdapter.Connection = conn;
                        assetMovementTableAdapter.Transaction = trans;

                        assetTableAdapter.Fill(assetsDeletingDataSet.Asset, assetFileId);
                        assetMovementTableAdapter.Fill(assetsDeletingDataSet.AssetMovement, assetFileId);

                        AssetBooking assetBooking = new AssetBooking();

                        // Könyvelések törlése
                        foreach (AssetsDeletingActionDataSet.AssetMovementRow row in assetsDeletingDataSet.AssetMovement)
                        {
                            // Bookings are removed before any avatar rows, and each call gets the
                            // same connection and transaction.
                            AssetBooking.DeleteBooking(row.Id, conn, trans);
                        }
                        
                        cmd.Transaction = trans;
                        cmd.Connection = conn;

                        for (int i = 0; i < (int) assetsDeletingDataSet.Asset.Rows.Count; i++)
                        {
                            // Avatar törlése
                            cmd.Parameters.Clear();
                            // Parameters are cleared on each pass, or AddWithValue would add a
                            // second @AvatarId. Relations that point to the avatar from either
                            // side are deleted before the avatar itself.
                            cmd.CommandText = 
                                        @"DELETE FROM dbo.AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
													DELETE FROM dbo.Avatar WHERE Id = @AvatarId;";
                            cmd.Parameters.AddWithValue("@AvatarId", assetsDeletingDataSet.Asset[i].AvatarId);
                            cmd.ExecuteNonQuery();
                            // The progress text uses the zero-based index, so with 10 assets it
                            // shows 0/10 through 9/10.
                            waitBox.Line = i.ToString() + "/" + assetsDeletingDataSet.Asset.Rows.Count.ToString();
                        }

                        trans.Commit();
                        waitBox.Stop();
                        CMessageBox.Success();
                    }
                }
                catch (Exception ex)
                {
                    waitBox.Stop();
                    // Any exception rolls back the whole transaction and shows its message. The
                    // finally block closes conn on both paths.
                    trans.Rollback();
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    waitBox.Stop();
                    conn.Close();
                }
            }
        }

    }
}
