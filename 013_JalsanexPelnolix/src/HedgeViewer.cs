/*
 * A user control that lists hedge records with their linked purchase and sales contract items and
 * lets the user filter, open, insert, delete and export them. RefillHedge reads the filter
 * controls, runs two commands on one connection that first create a connection-local temp table
 * and then insert the matching hedge Ids into it, and then fills the dataset's three tables on
 * that same connection. The insert and open buttons show HedgeDialog and call Refresh on OK,
 * delete runs a DELETE and refills, and export writes the grid to an xlsx file. HedgeId is read
 * from the focused row of the master grid view on every access.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using WelnoLix;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    public partial class HedgeViewer : UserControl, IViewerControl
    {
        /// <summary>
        /// Backing value for HedgeId; the getter overwrites it from the grid on each read.
        /// </summary>
        private int mHedgeId;

        public HedgeViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by ShowViewer on first call so the connection setup runs only once per control.
        /// </summary>
        public bool initialized { get; set; }

        public int HedgeId
        {
            get
            {
                // Yields 0 when no row is focused or the focused row is not a HedgeRow, and
                // callers treat 0 as "nothing selected".
                mHedgeId = 0;
                object tmpObj = hedgeGridView.GetFocusedDataRow();
                if (tmpObj is DataRow)
                {
                    DataRow outerTmpRow = tmpObj as DataRow;
                    if (outerTmpRow is HedgeViewerDataSet.HedgeRow)
                    {
                        mHedgeId = (outerTmpRow as HedgeViewerDataSet.HedgeRow).Id;
                    }
                }
                return mHedgeId;
            }
            set { mHedgeId = value; }
        }

        public void ShowViewer()
        {
            this.BringToFront();
            // Later calls only bring the control to the front.
            if (!initialized)
            {
                initialized = true;
                ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
            }
        }

        private void RefillHedge()
        {
            // Cleared before querying so that a filter matching nothing leaves the grids empty
            // rather than showing the previous result.
            hedgeViewerDataSet.Clear();
            string voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterTextEdit.Text);
            string contractNumFilter = SqlFilter.BuildFilter(contractNumFilterTypeCombo.FilterType, contractNumFilterTextEdit.Text);
            string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterTextEdit.Text);

            DateTime? fromDateFilter = null;
            DateTime? toDateFilter = null;

            if (!fromDateFilterEdit.DataField.IsNull)
                fromDateFilter = (DateTime)fromDateFilterEdit.Value;

            if (!toDateFilterEdit.DataField.IsNull)
                toDateFilter = (DateTime)toDateFilterEdit.Value;

            // Each three-way radio group maps to 2 for "Mindegy" (any), 1 for "Igen" and 0 for
            // "Nem"; the SQL skips the condition when it receives 2. For example, checking
            // informativTrueRadio sends 1, so only rows with h.Informative = 1 remain.
            int informativeIndex = 2;
            if (informativTrueRadio.Checked)
                informativeIndex = 1;
            else if (informativFalseRadio.Checked)
                informativeIndex = 0;

            int speculationIndex = 2;
            if (speculationTrueRadio.Checked)
                speculationIndex = 1;
            else if (speculationFalseRadio.Checked)
                speculationIndex = 0;

            using (SqlConnection con = SqlManager.Connection)
            {
                con.Open();
                using (SqlCommand cmd = con.CreateCommand())
                {
                    // The timeout is in seconds.
                    cmd.CommandTimeout = 10000;
                    // The temp table is local to this connection, so another user's or viewer's
                    // refresh cannot drop or refill it. It is created by a command without
                    // parameters, because one made inside the parameterized query below (run
                    // through sp_executesql) would be dropped when that query ends.
                    cmd.CommandText = @"
                                        IF OBJECT_ID('tempdb..#HedgeViewerTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE #HedgeViewerTmp
                                        END
                                        CREATE TABLE #HedgeViewerTmp (LoggedId int)";
                    cmd.ExecuteNonQuery();
                    // The left joins make contract number and partner filters match a hedge
                    // through either its purchase side or its sales side, and a hedge with no
                    // linked items still passes when those filters equal '%'. DISTINCT collapses
                    // the repeated rows a hedge produces per linked item: one with two purchase
                    // items and one sales item joins to two rows but inserts its Id once.
                    cmd.CommandText = @"
                                        INSERT INTO #HedgeViewerTmp (LoggedId)
                                        SELECT 
	                                        DISTINCT h.Id AS LoggedId
                                        FROM  
	                                        Hedge h
											LEFT OUTER JOIN HedgePurchaseContractItem hpci ON hpci.HedgeId = h.Id
											LEFT OUTER JOIN PurchaseContractItem pci ON hpci.PurchaseContractItemId = pci.PurchaseOrderItemId
											LEFT OUTER JOIN PurchaseContract pc ON pci.PurchaseOrderId  = pc.PurchaseOrderId
											LEFT OUTER JOIN HedgeSalesContractItem hsci ON hsci.HedgeId = h.Id
											LEFT OUTER JOIN SalesContractItem sci ON hsci.SalesContractItemId = sci.SalesOrderItemId
											LEFT OUTER JOIN SalesContract sc ON sci.SalesOrderId  = sc.SalesOrderId

                                        WHERE
                                            (@TransactionNr = '%' OR h.TransactionNr LIKE @TransactionNr)
											AND (@ContractNr = '%' OR pc.VoucherNum LIKE @ContractNr OR sc.VoucherNum LIKE @ContractNr)
											AND (@PartnerName = '%' OR pc.PartnerName LIKE @PartnerName OR sc.PartnerName LIKE @PartnerName)
                                            AND (@fromDate IS NULL OR h.HedgeDate >= @fromDate) 
                                            AND (@toDate IS NULL OR h.HedgeDate <= @toDate) 
                                            AND (@Informative = 2 OR h.Informative = @Informative)
                                            AND (@Speculation = 2 OR h.Speculation = @Speculation)
                                        ";
                    // A filter string that is exactly '%' disables its clause in the SQL; any
                    // other string is compared with LIKE.
                    cmd.Parameters.AddWithValue("@TransactionNr", voucherNumFilter);
                    cmd.Parameters.AddWithValue("@ContractNr", contractNumFilter);
                    cmd.Parameters.AddWithValue("@PartnerName", partnerNameFilter);
                    // The dates are added with an explicit DateTime type so that DBNull.Value
                    // below is still sent as a typed NULL, which the "@fromDate IS NULL" test
                    // relies on.
                    cmd.Parameters.Add("@fromDate", SqlDbType.DateTime);
                    cmd.Parameters.Add("@toDate", SqlDbType.DateTime);
                    cmd.Parameters.AddWithValue("@Informative", informativeIndex);
                    cmd.Parameters.AddWithValue("@Speculation", speculationIndex);

                    if (fromDateFilter.HasValue)
                    {
                        cmd.Parameters["@fromDate"].Value = fromDateFilter.Value;
                    }
                    else
                    {
                        cmd.Parameters["@fromDate"].Value = DBNull.Value;
                    }
                    if (toDateFilter.HasValue)
                    {
                        cmd.Parameters["@toDate"].Value = toDateFilter.Value;
                    }
                    else
                    {
                        cmd.Parameters["@toDate"].Value = DBNull.Value;
                    }

                    // For INSERT ... SELECT this is the number of hedge Ids copied. When nothing
                    // matches, the fills are skipped and the dataset stays empty from the Clear
                    // above.
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        // The fills run on this connection, the only one that sees the temp table.
                        hedgeTableAdapter.Connection = con;
                        hedgePurchaseContractItemTableAdapter.Connection = con;
                        hedgeSalesContractItemTableAdapter.Connection = con;
                        hedgeTableAdapter.Fill(hedgeViewerDataSet.Hedge);
                        // The item tables are filled only when at least one hedge row came back.
                        if (hedgeViewerDataSet.Hedge.Rows.Count > 0)
                        {
                            hedgePurchaseContractItemTableAdapter.Fill(hedgeViewerDataSet.HedgePurchaseContractItem);
                            hedgeSalesContractItemTableAdapter.Fill(hedgeViewerDataSet.HedgeSalesContractItem);
                        }
                    }
                }
            }

        }

        private void hedgeRefreshButton_Click(object sender, EventArgs e)
        {
            this.RefillHedge();
        }

        public void Refresh()
        {
            // Refills only while the Hedge tab is the selected one.
            if (mainTabControl.SelectedTab.Name == mHedgeTabPage.Name)
            {
                RefillHedge();
            }
        }

        private void insertButton_Click(object sender, EventArgs e)
        {
            using (HedgeDialog dialog = new HedgeDialog(0))
            {
                // On cancel nothing is reloaded.
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    int HedgeId = dialog.HedgeId;
                    Refresh();
                }
            }
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            // Nothing happens when no hedge row is focused.
            if (HedgeId > 0)
            {
                int tmpId = HedgeId;
                using (HedgeDialog dialog = new HedgeDialog(HedgeId))
                {
                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        Refresh();
                    };
                }
            }
        }

        private void hedgeExportButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Excel 2010|*.xlsx";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // These options make the export include the purchase and sales detail
                        // levels under each hedge; they stay set on the view after the export.
                        hedgeGridView.OptionsPrint.ExpandAllDetails = true;
                        hedgeGridView.OptionsPrint.PrintDetails = true;
                        var options = new XlsxExportOptionsEx
                        {
                            ExportType = ExportType.WYSIWYG,
                            TextExportMode = TextExportMode.Value,
                            AllowGrouping = DevExpress.Utils.DefaultBoolean.False
                        };
                        // Writes what the grid shows, values rather than display text, without
                        // grouping.
                        hedgeGridControl.ExportToXlsx(saveFileDialog.FileName, options);
                    }
                    catch (Exception ex)
                    {
                        // Any export failure is reported as a warning and the control stays
                        // usable.
                        MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void hedgeDeleteButton_Click(object sender, EventArgs e)
        {
            if (HedgeId == 0)
            {
                return;
            }

            // The default button is the second one (No), so pressing Enter does not delete.
            if (CMessageBox.Show(this, "Biztos, hogy törli a Hedge sort?", CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                try
                {
                    using (SqlConnection con = SqlManager.Connection)
                    {
                        con.Open();
                        using (SqlCommand cmd = new SqlCommand("DELETE FROM Hedge WHERE Id = @HedgeId", con))
                        {
                            cmd.CommandTimeout = 10000;
                            // HedgeId is read again from the focused row here, so it is the row
                            // still focused when the confirmation closes.
                            cmd.Parameters.AddWithValue("@HedgeId", this.HedgeId);
                            cmd.ExecuteNonQuery();
                        }
                        con.Close();
                        // RefillHedge opens its own connection; any exception it throws is caught
                        // below and shown as a warning, unlike a refill started from the refresh
                        // button.
                        RefillHedge();
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
        }
    }
}
