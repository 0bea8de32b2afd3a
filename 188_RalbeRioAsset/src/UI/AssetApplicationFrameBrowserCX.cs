/*
 * Lists asset application frame rows in a grid, filtered by asset, spare frame year and a date
 * range. SafeLoad fills the spare-frame lookup and, only when an asset id was set beforehand,
 * loads that asset's rows. After that, ReFill reads the four filter editors and refills the grid
 * through the table adapter. Deleting a row runs in one transaction: it removes the database row,
 * then writes the asset's recomputed TaxNetto into Asset.NettoValue. Inserting opens a detail
 * dialog, refills the grid and focuses the new key. Form settings are loaded and saved through
 * ContoUser, keyed by form name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using RalbeRio.Login;
using DevExpress.XtraBars;

namespace RalbeRio.Asset.UI
{
    internal partial class AssetApplicationFrameBrowserCX : CXBrowserBase
    {
        // Private variables
        int mAssetId;

        /// <summary>
        /// The setter and getter use different sources. The stored value is read only by SafeLoad.
        /// The getter returns the Id of the focused grid row, or 0 when no row is focused.
        /// </summary>
        public int AssetId
        {
            set { this.mAssetId = value; }
            get
            {
                AssetApplicationFrameBrowserDataSet.ApplicationFrameRow rec =
                    (AssetApplicationFrameBrowserDataSet.ApplicationFrameRow)this.mainGridView.GetFocusedDataRow();
                if (rec != null) return rec.Id;
                return 0;
            }
        }


        public AssetApplicationFrameBrowserCX()
        {
            InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.ForceInitialize();

            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = true;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;

            // Spare frames are filled before the lookup is initialised, so the lookup has rows to
            // show.
            this.assetSpareFrameTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.AssetSpareFrame);

            // Clears any year selection, so the first ReFill passes 0 for the spare frame.
            this.assetSpareFrameFilterLookUpEdit.EditValue = null;
            this.assetSpareFrameFilterLookUpEdit.Properties.ForceInitialize();


            // Runs only for a positive preset asset id; otherwise the grid stays empty until a
            // refresh. The arguments 0, null, null are what ReFill passes when the other filters
            // are empty.
            if (this.mAssetId > 0)
            {

                this.applicationFrameTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.ApplicationFrame, 
                    this.mAssetId, 0, null, null);

                // Copying the id into the asset filter lets later refreshes and inserts reuse the
                // same asset.
                this.assetFilterEdit.EditValue = this.mAssetId;
            }
            
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog();
        }

        protected override void OnRecOpenCommand()
        {
        }

        protected override void OnRecDeleteCommand()
        {
            AssetApplicationFrameBrowserDataSet.ApplicationFrameRow rec =
                (AssetApplicationFrameBrowserDataSet.ApplicationFrameRow)this.mainGridView.GetFocusedDataRow();
            // Nothing is focused, so there is nothing to delete.
            if (rec == null) return;

            // Button2 makes No the default, so pressing Enter cancels.
            if (CMessageBox.Show(this, LocalText.QuestionDeleteStart, LocalText.DeleteAssetHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) 
                == DialogResult.No) return;

            // Records whether this method opened the connection, so the finally block closes it
            // only in that case and leaves a connection opened by the caller open.
            bool isConnOpen = false;

            if (this.Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                isConnOpen = true;
            }

            SqlTransaction trans = this.Connection.BeginTransaction();
            try
            {

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = this.Connection;
                    command.Transaction = trans;
                    // The row is matched by asset, date and spare frame together. The focused
                    // row's Id supplies the AssetId.
                    command.CommandText = @"DELETE FROM [dbo].[AssetApplicationFrame] 
                                            WHERE (AssetId = @AssetId) AND (Date = @Date) AND (AssetSpareFrameId = @AssetSpareFrameId)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@AssetId", rec.Id);
                    command.Parameters.AddWithValue("@Date", rec.Date);
                    command.Parameters.AddWithValue("@AssetSpareFrameId", rec.AssetSpareFrameId);

                    command.ExecuteNonQuery();
                }

                // AssetValue gets the same connection and transaction as the delete. Its TaxNetto
                // is what the update below writes to Asset.NettoValue.
                AssetValue assetValue = new AssetValue(rec.Id, this.Connection, trans);
                decimal taxNetto = assetValue.TaxNetto;

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = this.Connection;
                    command.Transaction = trans;
                    command.CommandText = @"UPDATE Asset SET NettoValue = @taxNetto WHERE Id = @AssetId";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@taxNetto", taxNetto);
                    command.Parameters.AddWithValue("@AssetId", rec.Id);

                    command.ExecuteNonQuery();
                }

                // Both statements take effect together here, and only then is the grid refilled.
                trans.Commit();

                this.ReFill();

            }
            catch (SqlException ex)
            {
                // SqlTransaction.Connection becomes null after a commit or rollback. So if ReFill
                // throws after the commit, the rollback is skipped and the committed delete stays.
                if (trans.Connection != null) trans.Rollback();
                // A SqlException is passed whole, while other exceptions show only their message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                if (trans.Connection != null) trans.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (isConnOpen) this.Connection.Close();
            }
        }

        protected override void OnRecRefreshCommand()
        {
            this.ReFill();
        }

        private void ReFill()
        {
            // BeginUpdate stops repaints during the fill, and the finally block always calls
            // EndUpdate, even if the fill throws.
            this.browserGrid.BeginUpdate();
            try
            {

            // Any editor value that is not an int becomes 0, and a value that is not a DateTime
            // becomes null. For example, an empty asset filter with a from date only gives (0, 0,
            // date, null).
            int assetId = (this.assetFilterEdit.EditValue is int) ? (int)this.assetFilterEdit.EditValue : 0;
            int assetSpareFrameId = (this.assetSpareFrameFilterLookUpEdit.EditValue is int) ? (int)this.assetSpareFrameFilterLookUpEdit.EditValue : 0;
            DateTime? fromDate = (this.fromDateFilterEdit.EditValue is DateTime) ? (DateTime)this.fromDateFilterEdit.EditValue : (DateTime?)null;
            DateTime? toDate = (this.toDateFilterEdit.EditValue is DateTime) ? (DateTime)this.toDateFilterEdit.EditValue : (DateTime?)null;

            this.applicationFrameTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.ApplicationFrame, 
                assetId, assetSpareFrameId, fromDate, toDate);

            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        private void InvokeDetailDialog()
        {
            RecResults res = RecResults.Undefined;

            using (AssetApplicationFrameDialogCX dlg = new AssetApplicationFrameDialogCX())
            {
                if (this.assetFilterEdit.EditValue is int)
                {
                    dlg.AssetId = (int)this.assetFilterEdit.EditValue;
                }
                
                // On OK the result becomes Insert, the grid is refilled and the row with
                // dlg.AssetId in colId is focused. On cancel the result stays Undefined.
                if (res == RecResults.Undefined && dlg.SafeShowDialog(this) == DialogResult.OK)
                {
                    res = RecResults.Insert;
                    this.ReFill();
                    this.SetPrimaryKey(this.colId, dlg.AssetId);
                }
            }

            // Reports the outcome, whether Insert or Undefined.
            this.ShowRecDetailResult(res);
        }

        /// <summary>
        /// Applying a setting does nothing, and making one returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {  }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving settings go through ContoUser under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;            
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);            
        }

        private void spareFrameSummaryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each click creates a new summary viewer.
            AssetSpareFrameSummaryVewerCX cx = new AssetSpareFrameSummaryVewerCX();
            cx.SafeShow(this);
        }

        private void browserGrid_Click(object sender, EventArgs e)
        {

        }
    }
}
