/*
 * Edits the cost places of one asset in a grid. On load it fills the collector lookup, the asset
 * row and that asset's cost-place rows, all by AssetId, so AssetId must be set first. On accept it
 * writes the edits and a change-log record in one transaction. Cancel rejects the dataset changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using DevExpress.XtraEditors;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
    public partial class CostPlacesForm : Jalsanex.Base.XDialogBase
    {
        private CostPlacesFormDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new RalbeRio.Asset.CostPlacesFormDataSetTableAdapters.AssetTableAdapter();
        private string languageid = SystemProfile.GetValueAsString("Data.Language.Default");

        public int AssetId { get; set; }
        private int AvatarId;

        public CostPlacesForm()
        {
            InitializeComponent();
            SetConnection();
        }

        private void CostPlacesForm_Load(object sender, EventArgs e)
        {
            // A user without the modify right gets a read-only form.
            if (!ContoUser.HasModifyRight("Asset"))
                ReadOnly = true;

            collectorTableAdapter.Fill(costPlacesFormDataSet.Collector);
            assetTableAdapter.Fill(costPlacesFormDataSet.Asset, AssetId);

            assetCostPlaceTableAdapter.Fill(costPlacesFormDataSet.AssetCostPlace, AssetId);

            // AvatarId keys the change-log records for this asset; an empty asset result makes
            // Rows[0] throw.
            AvatarId = (int)costPlacesFormDataSet.Asset.Rows[0]["AvatarId"];
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection con = Connection;
            con.Open();
            SqlTransaction tran = con.BeginTransaction();
            // Update accepts each row it writes, so after a rollback those rows would look
            // unchanged; this copy keeps the earlier row states for restoring.
            DataTable pendingRows = costPlacesFormDataSet.AssetCostPlace.Copy();

            try
            {
                assetCostPlaceTableAdapter.Connection = con;
                assetCostPlaceTableAdapter.Transaction = tran;
                
                // Built before Update, while row states still show what changed.
                string changeLog = ChangeLog.MakeRecordChangeLog(costPlacesFormDataSet.AssetCostPlace);

                // Rows go in three passes: deleted, then modified, then added.
                assetCostPlaceTableAdapter.Update(costPlacesFormDataSet.AssetCostPlace.Select(null, null, DataViewRowState.Deleted));
                assetCostPlaceTableAdapter.Update(costPlacesFormDataSet.AssetCostPlace.Select(null, null, DataViewRowState.ModifiedCurrent));
                assetCostPlaceTableAdapter.Update(costPlacesFormDataSet.AssetCostPlace.Select(null, null, DataViewRowState.Added));

                // Same connection and transaction, so the log commits or rolls back with the rows.
                ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, con, tran);

                tran.Commit();

                // Accepting only after commit leaves rows marked changed if commit throws.
                costPlacesFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                costPlacesFormDataSet.AssetCostPlace.Clear();
                costPlacesFormDataSet.AssetCostPlace.Merge(pendingRows);
                throw ex;
            }
            finally
            {
                con.Close();
            }
        }

        protected override void RejectChanges()
        {
            costPlacesFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends a pending cell edit so it counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetCostPlaceBindingSource);
            return costPlacesFormDataSet.HasChanges();
        }

        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the collector column; editing it stamps the row with this form's
            // AssetId, so new rows belong to this asset.
            if (e.ColumnIndex == 0)
                Grid.Rows[e.RowIndex].Cells[assetIdColumn.Index].Value = AssetId;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

    }
}
