/*
 * Lists the stock records of one tax year in a grid, lets the user add, open and delete them, and
 * reloads the grid after each change. SafeLoad fills the tax-year list, selects the default year
 * and loads that year's stocks. The combo, refresh and dialog paths reload the Stock table for the
 * year currently chosen in the combo. Deleting first checks for stock moves, then removes the
 * voucher-file, stock and avatar rows in one transaction on the connection taken from the base
 * class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Util;
using Lorlalia.Util;
using Jalsanex.Db;

namespace RalbeRio.Service
{
    public partial class StockBrowser : BrowserBase
    {
        public StockBrowser()
        {
            InitializeComponent();
            base.SetConnection();
            StockId = 0;
        }

		private int vw;
		/// <summary>
		/// Backed by vw; the constructor resets it to 0.
		/// </summary>
		public int StockId
		{
			get { return vw; }
			set { vw = value;}
		}

		/// <summary>
		/// Read from Globals when the form is constructed, so the initial selection uses the year
		/// current at that moment.
		/// </summary>
		private int defTaxyear = Globals.CurrentTaxYearId;

        private StockBrowserDataSetTableAdapters.CheckStockMoveRowsTableAdapter checkStockMoveRowsTableAdapter = 
            new RalbeRio.Service.StockBrowserDataSetTableAdapters.CheckStockMoveRowsTableAdapter();

        private void StockForm_Load(object sender, EventArgs e) {
        }

        /// <summary>
        /// Tax years are filled first so the combo holds the row whose Id the next line selects;
        /// stocks are then loaded for defTaxyear itself, not for the combo's value.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(stockBrowserDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;
            stockTableAdapter.Fill(stockBrowserDataSet.Stock, defTaxyear);
        }

        /// <summary>
        /// An id of 0 opens the dialog for a new stock. The grid reloads only when the dialog
        /// returns OK, and the dialog is disposed either way.
        /// </summary>
        private void InvokeDialog(int AStockId)
        {
			if (TaxYearCombo.SelectedValue == null) return;

			using (StockForm d = new StockForm((int)TaxYearCombo.SelectedValue))
			{
				d.StockId = AStockId;
				if (d.ShowDialog() == DialogResult.OK)
				{
					stockTableAdapter.Fill(stockBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
				}
			}
        }

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDialog(0);
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			// The hidden Id cell is unboxed straight to int, so it must hold a non-null integer.
			if (TaxYearCombo.SelectedValue == null || Browser.CurrentRow == null) return;

			InvokeDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
		}

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            int currentStockId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            // Rows[0] of the filled table carries RowNumber; any value above 0 means the stock has
            // product moves, and the delete stops before asking for confirmation.
            checkStockMoveRowsTableAdapter.Fill(stockBrowserDataSet.CheckStockMoveRows, currentStockId);

            if ((int)stockBrowserDataSet.CheckStockMoveRows.Rows[0][stockBrowserDataSet.CheckStockMoveRows.RowNumberColumn] > 0)
            {
                CMessageBox.Warning(this, "A ráktár tartalmaz termék mozgásokat, nem törölhető!");
                return;
            }

            // Name, avatar id and voucher-file id are read from the current row before the
            // confirmation dialog and the reload that follows it.
            string stockName = Browser.GetCurrentRecInfo();
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            int stockVoucherFileId = (int)Browser.CurrentRow.Cells[stockVoucherFileIdColumn.Index].Value;

            if (ConfirmRecDelete(stockName))
            {
                RecResults recResult = RecResults.Initial;
                SqlCommand sqlComm;
                try
                {
                    bool isOpen = false;
                    // One batch deletes the voucher file, then the stock, then its avatar, all
                    // inside the same transaction.
                    string deleteCommand = @"DELETE FROM StockVoucherFile WHERE Id  = @Id; 
DELETE FROM Stock WHERE Id = @StockId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    // isOpen records whether this method opened the connection, so the finally
                    // block closes only a connection it opened itself.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        isOpen = true;
                    }
                    SqlTransaction transaction = Connection.BeginTransaction();
                    using (sqlComm = new SqlCommand())
                    {
                        try
                        {
                            sqlComm.Connection = Connection;
                            sqlComm.Transaction = transaction;

                            sqlComm.Parameters.Clear();
                            sqlComm.CommandText = deleteCommand;

                            sqlComm.Parameters.Add(new SqlParameter("@StockId", currentStockId));
                            sqlComm.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            sqlComm.Parameters.Add(new SqlParameter("@Id", stockVoucherFileId));
                            sqlComm.ExecuteNonQuery();
                            recResult = RecResults.Deleted;

                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            // After rollback, recResult goes back to Initial and the exception is
                            // rethrown to the outer catches, which show it as a warning.
                            transaction.Rollback();
                            recResult = RecResults.Initial;
                            throw ex;
                        }
                        finally
                        {
                            if (isOpen)
                            {
                                Connection.Close();
                            }
                        }

                    }
                }
                catch (System.Data.SqlClient.SqlException sqlex)
                {
                    CMessageBox.Warning(this, sqlex);
                }
                catch (System.Exception ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }

                // The grid reloads after a failure too, and ShowRecDeleteResult reports the
                // outcome from recResult.
                stockTableAdapter.Fill(stockBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
                ShowRecDeleteResult(recResult, stockName);
            }
        }

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
            // With no tax year selected, the table is filled with year id 0.
            if (TaxYearCombo.SelectedValue == null)
            {
                stockTableAdapter.Fill(stockBrowserDataSet.Stock, 0);
            }
            else
            {
                stockTableAdapter.Fill(stockBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
            }
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Stock, this);
		}

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
            if (TaxYearCombo.SelectedValue == null)
			{
                stockTableAdapter.Fill(stockBrowserDataSet.Stock, 0);
			}
			else
			{
                stockTableAdapter.Fill(stockBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
			}
		}


	}
}
