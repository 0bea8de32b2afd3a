/*
 * Lists asset application-frame rows filtered by asset, spare-frame year and date range, and
 * totals their AppSum column in the summary label. SafeLoad fills the year list and, if a caller
 * preset AssetId, the grid. Refill copies the filter controls into the fields AssetId, yNum,
 * fromdate and todate, refills the table and recomputes the total. The insert commands open a
 * detail dialog, then refill and move to the matching row. Delete removes one row and rewrites the
 * asset's NettoValue in one transaction.
 */
namespace RalbeRio.Asset
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Asset.UI;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using RalbeRio.Plugin;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    internal partial class AssetApplicationFrameBrowser : XBrowserBase
    {
        /// <summary>
        /// Year filter passed to Fill; YearCombo's ValueMember is "Id", so this holds the selected
        /// AssetSpareFrame row Id, not the displayed YearNum, and 0 means no year chosen.
        /// </summary>
        private int yNum;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private Label assetLabel;
        private BindingSource applicationFrameBrowserBindingSource;
        private AssetApplicationFrameBrowserDataSet assetApplicationFrameBrowserDataSet;
        private AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameBrowserTableAdapter applicationFrameBrowserTableAdapter;
        private CComboBox YearCombo;
        private Label YearLabel;
        private AssetEdit AssetNameEdit;
        private BindingSource assetSpareFrameBindingSource;
        private AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private Label Year2Label;
        private DateEdit ToDate;
        private DateEdit FromDate;
        private Label label1;
        private DataGridViewTextBoxColumn nameColumn;
        private DateColumn dateColumn;
        private DecimalColumn appSumColumn;
        private DataGridViewTextBoxColumn yearNumColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn assetSpareFrameIdColumn;
        private Label SummaryLabel;
        private DecimalLabel SummaryValueEdit;
        private Button SpareFrameBtn;

        /// <summary>
        /// AssetId 0 after construction means SafeLoad leaves the grid empty unless the caller sets
        /// an asset before the form loads.
        /// </summary>
        public AssetApplicationFrameBrowser()
        {
            this.InitializeComponent();
            base.SetConnection();
            AssetId = 0;
            AssetName = string.Empty;
            
        }

        /// <summary>
        /// The year list is filled first and its selection cleared, so the first grid fill uses
        /// yNum's default 0 instead of whichever year the combo would select on binding.
        /// </summary>
        protected override void SafeLoad()
        {
            this.assetSpareFrameTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.AssetSpareFrame);
            YearCombo.SelectedIndex = -1;
            if (AssetId > 0)
            {
                this.applicationFrameBrowserTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.ApplicationFrameBrowser, this.AssetId, yNum, fromdate, todate);
                AssetNameEdit.Value = AssetId;
                if (FromAssetDialog)
                    AssetNameEdit.Enabled = false;

            }
            // The asset editor is locked whenever FromAssetDialog is set, also when no asset was
            // preset.
            if (FromAssetDialog)
                AssetNameEdit.Enabled = false;
            
        }


        /// <summary>
        /// Only used to show the change log for this record through formManager's FormChangeLog
        /// event.
        /// </summary>
        public int AvatarId { get; set; }
        public bool FromAssetDialog { get; set; }
        /// <summary>
        /// Serves both as the asset filter for Fill and as the key SetPrimaryKey looks up after a
        /// dialog closes.
        /// </summary>
        public int AssetId { get; set; }
        /// <summary>
        /// Null bounds are passed to Fill unchanged; they are reset from FromDate and ToDate on
        /// every Refill.
        /// </summary>
        private Nullable<System.DateTime> fromdate = null;
        private Nullable<System.DateTime> todate = null;
        public string AssetName { get; set; }

        /// <summary>
        /// Each empty filter control maps to 0 or null before Fill, and the table adapter has
        /// ClearBeforeFill set, so each call replaces the rows rather than appending to them.
        /// </summary>
        private void Refill()
        {
            Browser.Focus();
            if (YearCombo.SelectedIndex > -1)
            {
                yNum = (int)YearCombo.SelectedValue;
            }
            else
            {
                yNum = 0;
            }
            if (!(AssetNameEdit.DataField.IsNull))
            {
                AssetId = (Int32)AssetNameEdit.Value;
            }
            else
            {
                AssetId = 0;
            }
            if (!(FromDate.DataField.IsNull))
            {
                fromdate = (System.DateTime)FromDate.Value;
            }
            else
            {
                fromdate = null;
            }
            if (!(ToDate.DataField.IsNull))
            {
                todate = (System.DateTime)ToDate.Value;
            }
            else
            {
                todate = null;
            }

            this.applicationFrameBrowserTableAdapter.Fill(this.assetApplicationFrameBrowserDataSet.ApplicationFrameBrowser, this.AssetId, yNum, fromdate, todate);
            if (assetApplicationFrameBrowserDataSet.ApplicationFrameBrowser.Rows.Count > 0)
            {
                decimal summa = 0;
                // The sum runs over the grid rows, which are bound to the table through the
                // binding source; e.g. AppSum values 100.50 and 20 give "120.50", formatted with
                // the current culture.
                foreach (DataGridViewRow row in Browser.Rows)
                {
                    summa += (decimal)row.Cells[appSumColumn.Index].Value;
                }
                this.SummaryValueEdit.Text = summa.ToString();
            }
            else
            {
                this.SummaryValueEdit.Text = 0m.ToString();
            }

        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK; Browser_RecInsertMultiCommand uses
        /// this to keep reopening it.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            Browser.Focus();
            RecResults rec = RecResults.Cancelled;
            using (AssetApplicationFrameDialog dialog = new AssetApplicationFrameDialog())
            {

                // The asset comes from the filter editor first, otherwise from the Id cell of the
                // current grid row.
                if (!(AssetNameEdit.DataField.IsNull))
                {
                    dialog.AssetId = (int)AssetNameEdit.Value;
                }
                else
                {
                    if (Browser.RowCount > 0)
                    {
                        dialog.AssetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.AssetNoSelected);
                        // Leaves before any dialog is shown, so ShowRecDetailResult is not called
                        // on this path.
                        return false;
                    }

                }
                // rec is still Cancelled here, so the test comes down to the dialog result.
                if (rec == RecResults.Cancelled && dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    rec = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    // Refill has just set AssetId from the filter editor; it is overwritten with
                    // the dialog's asset so SetPrimaryKey looks for that row.
                    this.AssetId = dialog.AssetId;
 
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            ShowRecDetailResult(rec);
            return rec == RecResults.Success;
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Searches the bound table's Id column for AssetId and moves the grid's current row to
            // the match.
            int newPos = applicationFrameBrowserBindingSource.Find("Id", AssetId);
            applicationFrameBrowserBindingSource.Position = newPos;
            Browser.ResumeLayout(false);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog();
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // retry starts true and the body is empty, so the dialog opens at least once and opens
            // again after each OK, stopping at the first cancel or missing asset.
            for (bool retry = true; retry; retry = this.InvokeDetailDialog())
                ;
        }

        /// <summary>
        /// Nothing happens without a current row or if the user answers No; the No button is the
        /// default.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            if (CMessageBox.Show(this, LocalText.QuestionDeleteStart, LocalText.DeleteAssetHeadline, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }
            // The connection is closed in finally only if this method opened it, so a connection
            // that was already open stays open.
            bool closeConnection = false;
            if (Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                closeConnection = true;
            }
            SqlTransaction tran = Connection.BeginTransaction();
            // The key values are read from the current row before the delete, because Refill
            // replaces the grid rows afterwards.
            DateTime date = (DateTime)Browser.CurrentRow.Cells[dateColumn.Index].Value;
            int AssetSpareFrameId = (int)Browser.CurrentRow.Cells[assetSpareFrameIdColumn.Index].Value;
            // This local hides the AssetId property, so the form's filter asset is not changed by
            // a delete.
            int AssetId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = tran;
                    cmd.CommandText = @"DELETE FROM [dbo].[AssetApplicationFrame] 
                                            WHERE (AssetId = @AssetId) AND (Date = @Date) AND (AssetSpareFrameId = @AssetSpareFrameId)";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@AssetId", AssetId);
                    cmd.Parameters.AddWithValue("@Date", date);
                    cmd.Parameters.AddWithValue("@AssetSpareFrameId", AssetSpareFrameId);
                    cmd.ExecuteNonQuery();
                }
                // AssetValue is created on the same connection and transaction after the delete,
                // and its TaxNetto becomes the asset's new NettoValue in the same commit.
                AssetValue assValue = new AssetValue(AssetId, Connection, tran);
                decimal taxNetto = assValue.TaxNetto;
                using (SqlCommand cmd2 = new SqlCommand())
                {
                    cmd2.Connection = Connection;
                    cmd2.Transaction = tran;
                    cmd2.CommandText = @"UPDATE Asset SET NettoValue = @taxNetto WHERE Id = @AssetId";
                    cmd2.Parameters.Clear();
                    cmd2.Parameters.AddWithValue("@taxNetto", taxNetto);
                    cmd2.Parameters.AddWithValue("@AssetId", AssetId);
                    cmd2.ExecuteNonQuery();
                }
                // Commit comes before Refill, so the reloaded grid and total are read after both
                // statements are committed.
                tran.Commit();
                Refill();
            }
            catch (SqlException ex)
            {
                // SqlTransaction.Connection becomes null once the transaction has committed or
                // rolled back, so an error thrown by Refill after Commit does not trigger a second
                // completion.
                if (tran.Connection != null)
                    tran.Rollback();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                if (tran.Connection != null)
                    tran.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (closeConnection)
                {
                    this.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Selecting a row acts like pressing OK, but only while the OK button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// The typed text becomes the lookup's name filter; on OK the chosen asset's id and name
        /// are stored and its name is shown in the editor.
        /// </summary>
        private void AssetNameEdit_EditLookup(object sender, EventArgs e)
        {
            AssetBrowserHandler test = new AssetBrowserHandler();
            test.NameFilter = AssetNameEdit.Text;
            if (test.ShowDialog(this) == DialogResult.OK)
            {
                this.AssetId = test.AssetId;
                this.AssetName = test.AssetName;
                this.AssetNameEdit.Text = test.AssetName;
            }
        }

        /// <summary>
        /// Opens the spare-frame summary viewer without passing it any of this form's filter
        /// values.
        /// </summary>
        private void SpareFrameBtn_Click(object sender, EventArgs e)
        {
            AssetSpareFrameSummaryVewerCX dialog = new AssetSpareFrameSummaryVewerCX();
            dialog.SafeShow(this);
        }

       
       
    }
}
