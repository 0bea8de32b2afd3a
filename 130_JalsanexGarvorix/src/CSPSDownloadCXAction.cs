/*
 * A form that downloads invoices through CSPSManager, shows them in a check-box grid, and
 * processes the rows the user picks. The filters are customer prefix and code, an invoice number
 * range and an invoice date range. SafeLoad reads the plugin settings and restores the saved
 * filters. The refresh command runs Refill, which fills mCSPSInvoiceList, the CSPSInvoice grid
 * rows and the Stock lookup table. gridView_SelectionChanged uses that Stock table to reject rows
 * whose stock is unknown. OnPerformAction maps each selected row back to its entry in
 * mCSPSInvoiceList, processes each invoice in its own transaction, removes the processed rows and
 * saves the filters.
 */
namespace Jalsanex.Garvorix
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using Jalsanex.Context;
	using RalbeRio.Data;
	using RalbeRio.Firm.UI;
	using RalbeRio.Login;
	using RalbeRio.Partner.UI;
	using RalbeRio.Plugin;
	using RalbeRio.Sales;
	using RalbeRio.Stock;
	using Jalsanex.Custom;
	using Jalsanex.Db;
    using Jalsanex.Garvorix;
    using Jalsanex.Util;
	using RalbeRio.Partner;
    using DevExpress.Data.Filtering;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
    using System.Data.SqlClient;

	/// <summary>
	/// The base class drives the lifecycle through the SafeLoad, OnValidate and OnPerformAction
	/// overrides; refreshing is left to the user through the browser bar's refresh command.
	/// </summary>
	internal class CSPSDownloadCXAction : CXActionBase
    {
        /// <summary>
        /// Filled in Refill with the stocks for the current user across the date span of the
        /// downloaded invoices; it feeds the Stock table that limits which grid rows can be
        /// selected.
        /// </summary>
        private Jalsanex.Garvorix.CSPSDownloadLookupDataSetTableAdapters.StockTableAdapter mStockTableAdapter = new Jalsanex.Garvorix.CSPSDownloadLookupDataSetTableAdapters.StockTableAdapter();
        /// <summary>
        /// Its Stock table keeps its previous content when a Refill returns no invoices, because
        /// the adapter only runs when the list is non-empty.
        /// </summary>
        private CSPSDownloadLookupDataSet mCSPSDownloadLookupDataSet = new CSPSDownloadLookupDataSet();
        private PluginParamManager mPluginParamManager;
        private CSPSManagerSettings mCSPSManagerSettings;
        /// <summary>
        /// Set by Refill and read by OnPerformAction, which finds each invoice by number and year,
        /// so the grid rows and this list must come from the same Refill.
        /// </summary>
        private List<CSPSGetInvoiceDetails_Invoice> mCSPSInvoiceList;
        /// <summary>
        /// Re-entrancy guard, needed because calling UnselectRow inside the SelectionChanged
        /// handler raises SelectionChanged again.
        /// </summary>
        private bool mGridRowSelecting = false;

		#region XCoforms Components
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XBrowserGrid browserGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private System.Windows.Forms.BindingSource cSPSInvoiceBindingSource;
        private CSPSDownloadDataSet cSPSDownloadDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceYear;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraLayout.LayoutControlItem standaloneBarDockControlLayoutControlItem;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar bar1;
    	private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private Jalsanex.Custom.XCDateEdit invoiceDateToDateEdit;
        private Jalsanex.Custom.XCDateEdit invoiceDateFromDateEdit;
        private Jalsanex.Custom.XCTextEdit invoiceNumberToTextEdit;
        private Jalsanex.Custom.XCTextEdit invoiceNumberFromTextEdit;
        private Jalsanex.Custom.XCLookUpEdit customerPrefixLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem customerPrefixLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceNumberFromLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceNumberToTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateFromLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateToLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit customerCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem customerCodeLayoutControlItem;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTo;
        private DevExpress.XtraGrid.Columns.GridColumn colShipTo;
        private DevExpress.XtraGrid.Columns.GridColumn colShipToCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVatNumber;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit6;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit8;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private RepositoryItemXCDateEdit colInvoiceDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private RepositoryItemXCDecimalEdit colAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit9;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit10;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit11;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit12;
        private DevExpress.XtraGrid.Columns.GridColumn colShipToState;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit14;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit13;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit15;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit16;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit17;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit18;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit19;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit20;
        private Jalsanex.Custom.RepositoryItemXRowStateColumn colShipToStateColumn;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit21;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit22;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit23;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit24;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit25;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit26;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit27;
        #endregion

        /// <summary>
        /// InitializeComponent runs first so the controls exist; the connection set afterwards is
        /// the one SafeLoad passes to PluginParamManager.
        /// </summary>
        public CSPSDownloadCXAction()
		{
			InitializeComponent();
			this.SetConnection();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters here. Setting the prefix fires customerPrefixLookUpEdit_EditValueChanged,
        /// which fills the customer code from the settings. LoadFilterSettings then sets the saved
        /// prefix and afterwards the saved code, so a saved code wins over the mapped one.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.ForceInitialize ();

			// Together with the CheckBoxRowSelect mode set in InitializeComponent, this gives a
			// check-box column for picking several invoices.
			gridView.OptionsSelection.MultiSelect = true;
			gridView.OptionsView.ShowAutoFilterRow = true;

            //Setttings
            mPluginParamManager = new PluginParamManager(this.Connection, null);
            // Settings are read once per load; later CSPSManager instances all share this object.
            mCSPSManagerSettings = CSPSManagerSettings.FromDataSet(mPluginParamManager.DataSet);

            customerPrefixLookUpEdit.Properties.DataSource = mCSPSManagerSettings.Customer.Keys.ToArray();
            customerPrefixLookUpEdit.Properties.ForceInitialize();

            if (mCSPSManagerSettings.Customer.Keys.Count > 0)
            {
                // Only the first key is preselected; with no customers configured, the prefix
                // stays empty until saved filters supply one.
                customerPrefixLookUpEdit.EditValue = mCSPSManagerSettings.Customer.Keys.First();
            }

            //Invoice : filter settings
            LoadFilterSettings();
        }

        /// <summary>
        /// Downloads the invoices that match the current filters and rebuilds the grid rows. Any
        /// exception, including one from the download, is shown as a warning and leaves the grid as
        /// far as it got.
        /// </summary>
        private void Refill()
        {
            try
            {
                // The same wait box is passed to GetInvoiceList so the download can report into
                // it.
                WaitBox waitBox = new WaitBox();
                waitBox.Start("Adatletöltés", true);
                waitBox.Line = "A letöltés folyamatban ...";

                // Suspends grid repainting while the dataset is rebuilt; the matching EndUpdate
                // sits in the finally block so the grid is never left frozen.
                browserGrid.BeginUpdate();
                cSPSDownloadDataSet.Clear();

                /////////////////////////////////////////////////////////////////////////////////////
                //Adatok lekérdezése
                try
                {
                    cSPSDownloadDataSet.CSPSInvoice.Rows.Clear();

                    // This manager has no transaction and gets its own connection from
                    // ConnectionManager; it is only used for reading during the refill.
                    CSPSManager lCSPSManager = new CSPSManager(mCSPSManagerSettings, ConnectionManager.GetSqlConnection(), null);

                    // The 'as' casts turn an empty or non-matching editor value into null, for
                    // example an empty date edit passes null rather than failing the cast.
                    mCSPSInvoiceList = lCSPSManager.GetInvoiceList(
                        customerPrefixLookUpEdit.EditValue as string,
                        customerCodeTextEdit.EditValue as string,
                        invoiceNumberFromTextEdit.EditValue as string, 
                        invoiceNumberToTextEdit.EditValue as string, 
                        invoiceDateFromDateEdit.EditValue as DateTime?, 
                        invoiceDateToDateEdit.EditValue as DateTime?, 
                        waitBox 
                    );

                    // A null or empty result leaves the grid empty and skips the stock fill
                    // entirely.
                    if ((mCSPSInvoiceList != null) && (mCSPSInvoiceList.Count > 0))
                    {
                        // Both bounds start from the first invoice and are widened by tick
                        // comparison. For example, invoices dated on days 3, 1 and 7 give a
                        // minimum of day 1 and a maximum of day 7.
                        DateTime lMinInvoiceDate = mCSPSInvoiceList[0].InvoiceHeader.InvoiceDate;
                        DateTime lMaxInvoiceDate = mCSPSInvoiceList[0].InvoiceHeader.InvoiceDate;

                        foreach (CSPSGetInvoiceDetails_Invoice lInvoice in mCSPSInvoiceList)
                        {
                            lMinInvoiceDate = new DateTime(Math.Min(lInvoice.InvoiceHeader.InvoiceDate.Ticks, lMinInvoiceDate.Ticks));
                            lMaxInvoiceDate = new DateTime(Math.Max(lInvoice.InvoiceHeader.InvoiceDate.Ticks, lMaxInvoiceDate.Ticks));
                        }

                        //Raktár lista feltöltése
                        mStockTableAdapter.ClearBeforeFill = true;
                        // The range is widened to start of the first day and end of the last day,
                        // so stocks valid at any time on a boundary day are included;
                        // ClearBeforeFill drops the stocks from the previous refill.
                        mStockTableAdapter.Fill(mCSPSDownloadLookupDataSet.Stock, ContoUser.Id, DateUtils.StartOfDay(lMinInvoiceDate), DateUtils.EndOfDay(lMaxInvoiceDate));


                        //A DateSet feltöltése a számlákkal
                        foreach (CSPSGetInvoiceDetails_Invoice lInvoice in mCSPSInvoiceList)
                        {
                            int lStockId;
                            string lStockName;
                            // The stock is resolved per ShipToCode; if the returned StockId is not
                            // among the stocks just filled, the selection handler will refuse the
                            // row.
                            lCSPSManager.GetStockByShipToCode(lInvoice.InvoiceHeader.ShipToCode, out lStockId, out lStockName);

                            CSPSDownloadDataSet.CSPSInvoiceRow lInvoiceRow = cSPSDownloadDataSet.CSPSInvoice.NewCSPSInvoiceRow();
                            lInvoiceRow.InvoiceYear = lInvoice.InvoiceHeader.InvoiceYear;
                            lInvoiceRow.InvoiceNumber = lInvoice.InvoiceHeader.InvoiceNumber;
                            lInvoiceRow.BillTo = lInvoice.InvoiceHeader.BillTo;
                            lInvoiceRow.ShipTo = lInvoice.InvoiceHeader.ShipTo;
                            lInvoiceRow.ShipToCode = lInvoice.InvoiceHeader.ShipToCode;
                            lInvoiceRow.StockId = lStockId;
                            lInvoiceRow.StockName = lStockName;
                            lInvoiceRow.VatNumber = lInvoice.InvoiceHeader.VatNumber;
                            lInvoiceRow.InvoiceDate = lInvoice.InvoiceHeader.InvoiceDate;
                            lInvoiceRow.Amount = lInvoice.InvoiceTotals.TotalInvoice;
                            lInvoiceRow.CurrencyId = lInvoice.InvoiceHeader.Currency;
                            // 1 marks a ShipToCode that CSPSManager accepts and 2 one it rejects;
                            // the SÁ column shows this value through its row-state editor.
                            lInvoiceRow.ShipToState = lCSPSManager.IsValidShipToCode(lInvoice.InvoiceHeader.ShipToCode) ? 1 : 2;

                            // A document type not listed here leaves the DocumentType column unset
                            // for that row.
                            switch (lInvoice.InvoiceHeader.DocumentType)
                            {
                                case "ZC01": lInvoiceRow.DocumentType = "ZC01 - Credit note - Jóváírás"; break;
                                case "ZD01": lInvoiceRow.DocumentType = "ZD01 - Debit note - Terhelés"; break;
                                case "ZI01": lInvoiceRow.DocumentType = "ZI01 - Invoice - Számla"; break;
                                case "ZR01": lInvoiceRow.DocumentType = "ZR01 - Credit for return - Viszzatérítés"; break;
                                case "ZS01": lInvoiceRow.DocumentType = "ZS01 - Cancel invoice - Számla érvénytelenítő"; break;
                                case "ZS02": lInvoiceRow.DocumentType = "ZS02 - Cancellation of credit note - Jóváírás érvénytelenítő"; break;
                            }


                            cSPSDownloadDataSet.CSPSInvoice.AddCSPSInvoiceRow(lInvoiceRow);
                        }
                    }

                }
                finally
                {
                    // Runs even when the download fails, so the grid is repainted and the wait box
                    // closed before the outer catch shows the error.
                    browserGrid.EndUpdate();
                    waitBox.Stop();
                }



            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }


		/// <summary>
		/// Rejects the action with the standard zero-selection message when no grid row is checked.
		/// </summary>
		protected override void OnValidate()
		{
			//Legalább egy sort ki kell jelölni
			if (gridView.GetSelectedRows().Length == 0)
            {
                throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
            }
		}

		/// <summary>
		/// Processes each selected invoice, commits it on its own, and afterwards removes the
		/// processed rows from the grid. Errors are shown as warnings rather than thrown further.
		/// </summary>
		protected override void OnPerformAction()
		{
            CSPSDownloadDataSet.CSPSInvoiceRow lGridRow;

            WaitBox waitBox = new WaitBox();
            waitBox.Start("Bizonylat generálás", true);
            waitBox.Line = "A generálás folyamatban ...";

            try
            {
                // One connection stays open for the whole loop through LocalOpen, while each
                // invoice gets a separate transaction. Because of this, invoices committed before
                // a failure stay committed.
                using (SqlConnection lConnection = ConnectionManager.GetSqlConnection())
                {
                    using (new LocalOpen(lConnection))
                    {
                        //Kiválasztott rekordok ID kigyüjtése
                        int[] lSelectedRows = gridView.GetSelectedRows();

                        //A kijelölt sorokon végigmegyünk.
                        for (int i = 0; i < lSelectedRows.Length; i++)
                        {
                            //Grid sor adatai
                            lGridRow = (CSPSDownloadDataSet.CSPSInvoiceRow)gridView.GetDataRow(lSelectedRows[i]);

                            // The match is on invoice number and year together; First throws if no
                            // downloaded invoice matches, and that exception ends the loop through
                            // the outer catch.
                            CSPSGetInvoiceDetails_Invoice lInvoice = mCSPSInvoiceList.First(inv => (inv.InvoiceHeader.InvoiceNumber == lGridRow.InvoiceNumber) && (inv.InvoiceHeader.InvoiceYear == lGridRow.InvoiceYear));

                            // The abort check comes before invoice i is processed. Unselecting
                            // rows i and later keeps them out of DeleteSelectedRows, so only the
                            // invoices actually committed leave the grid.
                            if (waitBox.Aborted)
                            {
                                for (int j = i; j < lSelectedRows.Length; j++)
                                {
                                    gridView.UnselectRow(lSelectedRows[j]);
                                }
                                break;
                            }
                            // Shows progress as position and count, for example "(2/5)" for the
                            // second of five selected rows, followed by the invoice number.
                            waitBox.Line = string.Format("A generálás folyamatban : ({0}/{1}) - {2}", i + 1, lSelectedRows.Length, lInvoice.InvoiceHeader.InvoiceNumber);

                            SqlTransaction lTransaction = lConnection.BeginTransaction();

                            try
                            {
                                // A new manager is built per invoice so it works inside that
                                // invoice's transaction on the shared connection.
                                CSPSManager lCSPSManager = new CSPSManager(mCSPSManagerSettings, lConnection, lTransaction);

                                lCSPSManager.ProcessInvoice(lInvoice);

                                lTransaction.Commit();
                            }
                            catch
                            {
                                // Only the current invoice is rolled back. The wait box is stopped
                                // and nulled here so the outer finally does not stop it twice. The
                                // rethrow skips DeleteSelectedRows and SaveFilters, so every
                                // selected row, including those already committed, stays in the
                                // grid.
                                lTransaction.Rollback();
                                waitBox.Stop();
                                waitBox = null;
                                throw;
                            }

                        }

                        // This is reached only when no ProcessInvoice call threw. It also runs
                        // after an abort through waitBox.Aborted, where the rows that were never
                        // processed are unselected first and so stay in the grid.
                        gridView.DeleteSelectedRows();
                    }
                }

                // Reached on full success and after a user abort; the filters are saved only then.
                SaveFilters();

            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
            finally
            {
                // The null check covers the failure path, where the wait box was already stopped
                // and cleared.
                if (waitBox != null)
                {
                    waitBox.Stop();
                }
            }
		}

		#region XCoforms Event Handlers
        /// <summary>
        /// Keeps the customer code in step with the chosen prefix by looking the prefix up in the
        /// customer settings; clearing the prefix clears the code.
        /// </summary>
        private void customerPrefixLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            string lCustomerPrefix = customerPrefixLookUpEdit.EditValue as string;
            if (lCustomerPrefix != null)
            {
                customerCodeTextEdit.EditValue = mCSPSManagerSettings.Customer[lCustomerPrefix];
            }
            else
            {
                customerCodeTextEdit.EditValue = null;
            }

        }
		/// <summary>
		/// Refreshing from the browser bar is the only path into Refill in this form.
		/// </summary>
		private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
            Refill();
		}
        /// <summary>
        /// Copies the saved filter values from the first CSPSParam row into the editors, so that
        /// row must exist. A null column leaves the matching editor at its current value rather
        /// than clearing it.
        /// </summary>
        private void LoadFilterSettings()
        {
            PluginParamDataSet.CSPSParamRow lRow = mPluginParamManager.DataSet.CSPSParam[0];

            if (!lRow.IsDownloadCustomerPrefixNull())
            {
                customerPrefixLookUpEdit.EditValue = lRow.DownloadCustomerPrefix;
            }

            if (!lRow.IsDownloadCustomerCodeNull())
            {
                customerCodeTextEdit.EditValue = lRow.DownloadCustomerCode;
            }


            if (!lRow.IsDownloadInvoiceNumberFromNull())
            {
                invoiceNumberFromTextEdit.EditValue = lRow.DownloadInvoiceNumberFrom;
            }
            if (!lRow.IsDownloadInvoiceNumberToNull())
            {
                invoiceNumberToTextEdit.EditValue = lRow.DownloadInvoiceNumberTo;
            }

            if (!lRow.IsDownloadInvoiceDateFromNull())
            {
                invoiceDateFromDateEdit.EditValue = lRow.DownloadInvoiceDateFrom;
            }
            if (!lRow.IsDownloadInvoiceDateToNull())
            {
                invoiceDateToDateEdit.EditValue = lRow.DownloadInvoiceDateTo;
            }
        }
        /// <summary>
        /// Mirrors LoadFilterSettings and writes back to the same first CSPSParam row. A null or
        /// non-string prefix or code, or a non-DateTime date, is stored as a database null. The row
        /// is then persisted through PluginParamManager.Save.
        /// </summary>
        private void SaveFilters()
        {
            PluginParamDataSet.CSPSParamRow lRow = mPluginParamManager.DataSet.CSPSParam[0];

            //customer prefix 
            string lCustomerPrefix = customerPrefixLookUpEdit.EditValue as string;
            if (lCustomerPrefix != null)
            {
                lRow.DownloadCustomerPrefix = lCustomerPrefix;
            }
            else
            {
                lRow.SetDownloadCustomerPrefixNull();
            }

            //Ügyfél kód
            string lCustomerCode = customerCodeTextEdit.EditValue as string;
            if (lCustomerCode != null)
            {
                lRow.DownloadCustomerCode = lCustomerCode;
            }
            else
            {
                lRow.SetDownloadCustomerCodeNull();
            }


            //Számlaszám: Ettől - Eddig
            if (invoiceNumberFromTextEdit.EditValue != null)
            {
                lRow.DownloadInvoiceNumberFrom = (string)invoiceNumberFromTextEdit.EditValue;
            }
            else
            {
                lRow.SetDownloadInvoiceNumberFromNull();
            }
            if (invoiceNumberToTextEdit.EditValue != null)
            {
                lRow.DownloadInvoiceNumberTo = (string)invoiceNumberToTextEdit.EditValue;
            }
            else
            {
                lRow.SetDownloadInvoiceNumberToNull();
            }


            //Dátum: Ettől - Eddig
            object lEditValue;
            // Testing with 'is DateTime' stores an empty date edit as null instead of failing on
            // an unboxing cast.
            if ((lEditValue = invoiceDateFromDateEdit.EditValue) is DateTime)
            {
                DateTime lDate = ((DateTime)lEditValue);
                lRow.DownloadInvoiceDateFrom = lDate;
            }
            else
            {
                lRow.SetDownloadInvoiceDateFromNull();
            }
            if ((lEditValue = invoiceDateToDateEdit.EditValue) is DateTime)
            {
                DateTime lDate = ((DateTime)lEditValue);
                lRow.DownloadInvoiceDateTo = lDate;
            }
            else
            {
                lRow.SetDownloadInvoiceDateToNull();
            }

            mPluginParamManager.Save();
        }

        /// <summary>
        /// Keeps checked only those rows whose StockId is in the Stock lookup table filled by
        /// Refill. Unknown stocks are collected first and unselected after the switch, with the
        /// guard flag set so the resulting nested SelectionChanged events return at once.
        /// </summary>
        private void gridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            //Meg lett hívva ez az event
            if (mGridRowSelecting)
            {
                return;
            }

            mGridRowSelecting = true;

            List<int> lRowUnSelect = new List<int>();   //Azon Grid sorok, amelyeket vissza kell tenni unselect -re

            // Add covers a single row being checked, and Refresh covers bulk changes such as
            // select-all. Other actions, such as a row being unchecked, need no check.
            switch (e.Action)
            {
                //Sor hozzáadás a Selected -hoz
                case System.ComponentModel.CollectionChangeAction.Add:
                    // ControllerRow is the handle of the row just added, and GetDataRow turns that
                    // handle into the typed CSPSInvoice row.
                    CSPSDownloadDataSet.CSPSInvoiceRow lGridRow = (CSPSDownloadDataSet.CSPSInvoiceRow)gridView.GetDataRow(e.ControllerRow);

                    //Megnézzük, hogy a raktárt meg tudjuk -e találni a megadott exportra?
                    if (mCSPSDownloadLookupDataSet.Stock.FirstOrDefault(s => s.Id == lGridRow.StockId) == null)
                    {
                        lRowUnSelect.Add(e.ControllerRow);
                    }
                    break;

                //Minden rekord kiválasztása
                case System.ComponentModel.CollectionChangeAction.Refresh:
                    //Kiválasztott rekordok ID kigyüjtése
                    int[] lSelectedRows = gridView.GetSelectedRows();

                    // After a bulk change every currently selected row is rechecked, because
                    // select-all may have checked rows with unknown stocks.
                    for (int i = 0; i < lSelectedRows.Length; i++)
                    {
                        lGridRow = (CSPSDownloadDataSet.CSPSInvoiceRow)gridView.GetDataRow(lSelectedRows[i]);

                        if (mCSPSDownloadLookupDataSet.Stock.FirstOrDefault(s => s.Id == lGridRow.StockId) == null)
                        {
                            lRowUnSelect.Add(lSelectedRows[i]);
                        }
                    }

                    break;
            }

            //Visszaállítjuk a UnSelect állapotba a megadott sorokat.
            foreach (int lSelectedRow in lRowUnSelect)
            {
                gridView.UnselectRow(lSelectedRow);
            }

            // Cleared only after every UnselectRow call, so the nested events those calls raise
            // are all ignored.
            mGridRowSelecting = false;

        }


		#endregion

        /// <summary>
        /// Builds the designer layout. The grid is bound through cSPSInvoiceBindingSource to the
        /// CSPSInvoice table. The SelectionChanged, prefix EditValueChanged and RecRefreshCommand
        /// handlers are wired here. The filter editors sit in the layout below the grid and its
        /// standalone toolbar. The browser bar hides its open, insert and delete buttons, leaving
        /// refresh as the data command.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit28 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit27 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit26 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit25 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit24 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit23 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit22 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit21 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit20 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit19 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit18 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit17 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit16 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit15 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit13 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit14 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit12 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit11 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit10 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit9 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit7 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit8 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit6 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.cSPSInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cSPSDownloadDataSet = new CSPSDownloadDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipToState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipToStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
            this.colShipToCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.customerCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceDateToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceDateFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceNumberToTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceNumberFromTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.customerPrefixLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.browserGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerPrefixLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceNumberFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceNumberToTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateToLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSDownloadDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colShipToStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberToTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberFromTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPrefixLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPrefixLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberToTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemXCSpinEdit28)).BeginInit();
            this.SuspendLayout();

            this.FunctionPanel.Location = new System.Drawing.Point(0, 633);
            this.FunctionPanel.Size = new System.Drawing.Size(1350, 40);

            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1350, 633);

            this.ButtonsPanel.Location = new System.Drawing.Point(1140, 5);
            this.ButtonsPanel.Size = new System.Drawing.Size(210, 35);

            this.ActionBtn.Location = new System.Drawing.Point(122, 1);

            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1350, 5);

            this.MainPanel.Size = new System.Drawing.Size(1350, 673);

            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);

            this.barDockControlTop.Size = new System.Drawing.Size(1350, 0);
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 731);
            this.barDockControlBottom.Size = new System.Drawing.Size(1350, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 731);
            this.barDockControlRight.Location = new System.Drawing.Point(1350, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 731);

            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1350, 58);

            this.repositoryItemXCSpinEdit27.AutoHeight = false;
            this.repositoryItemXCSpinEdit27.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit27.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit27.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit27.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit27.Name = "repositoryItemXCSpinEdit27";

            this.repositoryItemXCSpinEdit26.AutoHeight = false;
            this.repositoryItemXCSpinEdit26.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit26.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit26.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit26.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit26.Name = "repositoryItemXCSpinEdit26";

            this.repositoryItemXCSpinEdit25.AutoHeight = false;
            this.repositoryItemXCSpinEdit25.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit25.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit25.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit25.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit25.Name = "repositoryItemXCSpinEdit25";

            this.repositoryItemXCSpinEdit24.AutoHeight = false;
            this.repositoryItemXCSpinEdit24.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit24.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit24.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit24.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit24.Name = "repositoryItemXCSpinEdit24";

            this.repositoryItemXCSpinEdit23.AutoHeight = false;
            this.repositoryItemXCSpinEdit23.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit23.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit23.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit23.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit23.Name = "repositoryItemXCSpinEdit23";

            this.repositoryItemXCSpinEdit22.AutoHeight = false;
            this.repositoryItemXCSpinEdit22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit22.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit22.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit22.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit22.Name = "repositoryItemXCSpinEdit22";

            this.repositoryItemXCSpinEdit21.AutoHeight = false;
            this.repositoryItemXCSpinEdit21.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit21.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit21.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit21.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit21.Name = "repositoryItemXCSpinEdit21";

            this.repositoryItemXCSpinEdit20.AutoHeight = false;
            this.repositoryItemXCSpinEdit20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit20.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit20.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit20.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit20.Name = "repositoryItemXCSpinEdit20";

            this.repositoryItemXCSpinEdit19.AutoHeight = false;
            this.repositoryItemXCSpinEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit19.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit19.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit19.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit19.Name = "repositoryItemXCSpinEdit19";

            this.repositoryItemXCSpinEdit18.AutoHeight = false;
            this.repositoryItemXCSpinEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit18.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit18.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit18.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit18.Name = "repositoryItemXCSpinEdit18";

            this.repositoryItemXCSpinEdit17.AutoHeight = false;
            this.repositoryItemXCSpinEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit17.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit17.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit17.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit17.Name = "repositoryItemXCSpinEdit17";

            this.repositoryItemXCSpinEdit16.AutoHeight = false;
            this.repositoryItemXCSpinEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit16.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit16.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit16.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit16.Name = "repositoryItemXCSpinEdit16";

            this.repositoryItemXCSpinEdit15.AutoHeight = false;
            this.repositoryItemXCSpinEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit15.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit15.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit15.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit15.Name = "repositoryItemXCSpinEdit15";

            this.repositoryItemXCSpinEdit13.AutoHeight = false;
            this.repositoryItemXCSpinEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit13.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit13.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit13.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit13.Name = "repositoryItemXCSpinEdit13";

            this.repositoryItemXCSpinEdit14.AutoHeight = false;
            this.repositoryItemXCSpinEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit14.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit14.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit14.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit14.Name = "repositoryItemXCSpinEdit14";

            this.repositoryItemXCSpinEdit12.AutoHeight = false;
            this.repositoryItemXCSpinEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit12.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit12.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit12.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit12.Name = "repositoryItemXCSpinEdit12";

            this.repositoryItemXCSpinEdit11.AutoHeight = false;
            this.repositoryItemXCSpinEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit11.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit11.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit11.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit11.Name = "repositoryItemXCSpinEdit11";

            this.repositoryItemXCSpinEdit10.AutoHeight = false;
            this.repositoryItemXCSpinEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit10.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit10.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit10.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit10.Name = "repositoryItemXCSpinEdit10";

            this.repositoryItemXCSpinEdit9.AutoHeight = false;
            this.repositoryItemXCSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit9.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit9.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit9.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit9.Name = "repositoryItemXCSpinEdit9";

            this.repositoryItemXCSpinEdit7.AutoHeight = false;
            this.repositoryItemXCSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit7.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit7.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit7.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit7.Name = "repositoryItemXCSpinEdit7";

            this.repositoryItemXCSpinEdit8.AutoHeight = false;
            this.repositoryItemXCSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit8.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit8.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit8.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit8.Name = "repositoryItemXCSpinEdit8";

            this.repositoryItemXCSpinEdit6.AutoHeight = false;
            this.repositoryItemXCSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit6.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit6.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit6.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit6.Name = "repositoryItemXCSpinEdit6";

            this.repositoryItemXCSpinEdit5.AutoHeight = false;
            this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit5.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";

            this.repositoryItemXCSpinEdit4.AutoHeight = false;
            this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit4.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";

            this.repositoryItemXCSpinEdit3.AutoHeight = false;
            this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit3.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";

            this.repositoryItemXCSpinEdit2.AutoHeight = false;
            this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit2.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";

            this.repositoryItemXCSpinEdit1.AutoHeight = false;
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";

            this.browserGrid.DataSource = this.cSPSInvoiceBindingSource;
            gridLevelNode1.RelationName = "Level1";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            this.browserGrid.Location = new System.Drawing.Point(4, 4);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.headRibbon;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceDateDateEdit,
            this.colAmountDecimalEdit,
            this.colShipToStateColumn});
            this.browserGrid.Size = new System.Drawing.Size(1342, 525);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.TabStop = false;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView });

            this.cSPSInvoiceBindingSource.DataMember = "CSPSInvoice";
            this.cSPSInvoiceBindingSource.DataSource = this.cSPSDownloadDataSet;

            this.cSPSDownloadDataSet.DataSetName = "CSPSDownloadDataSet";
            this.cSPSDownloadDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceYear,
            this.colInvoiceDate,
            this.colInvoiceNumber,
            this.colBillTo,
            this.colShipTo,
            this.colShipToState,
            this.colShipToCode,
            this.colStockName,
            this.colVatNumber,
            this.colAmount,
            this.colCurrencyId,
            this.colDocumentType});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView_SelectionChanged);

            this.colInvoiceYear.Caption = "Év";
            this.colInvoiceYear.FieldName = "InvoiceYear";
            this.colInvoiceYear.MaxWidth = 60;
            this.colInvoiceYear.MinWidth = 10;
            this.colInvoiceYear.Name = "colInvoiceYear";
            this.colInvoiceYear.Visible = true;
            this.colInvoiceYear.VisibleIndex = 0;
            this.colInvoiceYear.Width = 60;

            this.colInvoiceDate.Caption = "Számla dátuma";
            this.colInvoiceDate.ColumnEdit = this.colInvoiceDateDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MaxWidth = 120;
            this.colInvoiceDate.MinWidth = 10;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 1;
            this.colInvoiceDate.Width = 120;

            this.colInvoiceDateDateEdit.AutoHeight = false;
            this.colInvoiceDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInvoiceDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInvoiceDateDateEdit.Name = "colInvoiceDateDateEdit";

            this.colInvoiceNumber.Caption = "Számlaszám";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.MaxWidth = 160;
            this.colInvoiceNumber.MinWidth = 10;
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 2;
            this.colInvoiceNumber.Width = 160;

            this.colBillTo.Caption = "Számlázva";
            this.colBillTo.FieldName = "BillTo";
            this.colBillTo.MaxWidth = 500;
            this.colBillTo.MinWidth = 10;
            this.colBillTo.Name = "colBillTo";
            this.colBillTo.Width = 200;

            this.colShipTo.Caption = "Szállítva";
            this.colShipTo.FieldName = "ShipTo";
            this.colShipTo.MaxWidth = 500;
            this.colShipTo.MinWidth = 10;
            this.colShipTo.Name = "colShipTo";
            this.colShipTo.Visible = true;
            this.colShipTo.VisibleIndex = 3;
            this.colShipTo.Width = 200;

            this.colShipToState.Caption = "SÁ";
            this.colShipToState.ColumnEdit = this.colShipToStateColumn;
            this.colShipToState.FieldName = "ShipToState";
            this.colShipToState.MaxWidth = 30;
            this.colShipToState.MinWidth = 30;
            this.colShipToState.Name = "colShipToState";
            this.colShipToState.ToolTip = "ShipTo kód állapot";
            this.colShipToState.Visible = true;
            this.colShipToState.VisibleIndex = 4;
            this.colShipToState.Width = 30;

            this.colShipToStateColumn.AutoHeight = false;
            this.colShipToStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colShipToStateColumn.Name = "colShipToStateColumn";

            this.colShipToCode.Caption = "ShipTo kód";
            this.colShipToCode.FieldName = "ShipToCode";
            this.colShipToCode.MaxWidth = 60;
            this.colShipToCode.MinWidth = 10;
            this.colShipToCode.Name = "colShipToCode";
            this.colShipToCode.Visible = true;
            this.colShipToCode.VisibleIndex = 5;
            this.colShipToCode.Width = 60;

            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.MaxWidth = 300;
            this.colStockName.MinWidth = 120;
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 6;
            this.colStockName.Width = 300;

            this.colVatNumber.Caption = "Adószám";
            this.colVatNumber.FieldName = "VatNumber";
            this.colVatNumber.MaxWidth = 120;
            this.colVatNumber.MinWidth = 120;
            this.colVatNumber.Name = "colVatNumber";
            this.colVatNumber.Width = 120;

            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.colAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MaxWidth = 200;
            this.colAmount.MinWidth = 120;
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 7;
            this.colAmount.Width = 200;

            this.colAmountDecimalEdit.AutoHeight = false;
            this.colAmountDecimalEdit.Name = "colAmountDecimalEdit";

            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 60;
            this.colCurrencyId.MinWidth = 60;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 8;
            this.colCurrencyId.Width = 60;

            this.colDocumentType.Caption = "Bizonylat típusa";
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.MinWidth = 120;
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 9;
            this.colDocumentType.Width = 120;

            this.layoutControl.Controls.Add(this.customerCodeTextEdit);
            this.layoutControl.Controls.Add(this.invoiceDateToDateEdit);
            this.layoutControl.Controls.Add(this.invoiceDateFromDateEdit);
            this.layoutControl.Controls.Add(this.invoiceNumberToTextEdit);
            this.layoutControl.Controls.Add(this.invoiceNumberFromTextEdit);
            this.layoutControl.Controls.Add(this.customerPrefixLookUpEdit);
            this.layoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1350, 633);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";

            this.customerCodeTextEdit.Location = new System.Drawing.Point(290, 561);
            this.customerCodeTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.customerCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.customerCodeTextEdit.Name = "customerCodeTextEdit";
            this.customerCodeTextEdit.Size = new System.Drawing.Size(200, 20);
            this.customerCodeTextEdit.StyleController = this.layoutControl;
            this.customerCodeTextEdit.TabIndex = 11;

            this.invoiceDateToDateEdit.EditValue = null;
            this.invoiceDateToDateEdit.Location = new System.Drawing.Point(290, 609);
            this.invoiceDateToDateEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.invoiceDateToDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateToDateEdit.Name = "invoiceDateToDateEdit";
            this.invoiceDateToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.invoiceDateToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.invoiceDateToDateEdit.Size = new System.Drawing.Size(200, 20);
            this.invoiceDateToDateEdit.StyleController = this.layoutControl;
            this.invoiceDateToDateEdit.TabIndex = 10;

            this.invoiceDateFromDateEdit.EditValue = null;
            this.invoiceDateFromDateEdit.Location = new System.Drawing.Point(77, 609);
            this.invoiceDateFromDateEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.invoiceDateFromDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateFromDateEdit.Name = "invoiceDateFromDateEdit";
            this.invoiceDateFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.invoiceDateFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.invoiceDateFromDateEdit.Size = new System.Drawing.Size(200, 20);
            this.invoiceDateFromDateEdit.StyleController = this.layoutControl;
            this.invoiceDateFromDateEdit.TabIndex = 9;

            this.invoiceNumberToTextEdit.Location = new System.Drawing.Point(290, 585);
            this.invoiceNumberToTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.invoiceNumberToTextEdit.MenuManager = this.settingsMenuManager;
            this.invoiceNumberToTextEdit.Name = "invoiceNumberToTextEdit";
            this.invoiceNumberToTextEdit.Size = new System.Drawing.Size(200, 20);
            this.invoiceNumberToTextEdit.StyleController = this.layoutControl;
            this.invoiceNumberToTextEdit.TabIndex = 8;

            this.invoiceNumberFromTextEdit.Location = new System.Drawing.Point(77, 585);
            this.invoiceNumberFromTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.invoiceNumberFromTextEdit.MenuManager = this.settingsMenuManager;
            this.invoiceNumberFromTextEdit.Name = "invoiceNumberFromTextEdit";
            this.invoiceNumberFromTextEdit.Size = new System.Drawing.Size(200, 20);
            this.invoiceNumberFromTextEdit.StyleController = this.layoutControl;
            this.invoiceNumberFromTextEdit.TabIndex = 7;

            this.customerPrefixLookUpEdit.Location = new System.Drawing.Point(77, 561);
            this.customerPrefixLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.customerPrefixLookUpEdit.MenuManager = this.settingsMenuManager;
            this.customerPrefixLookUpEdit.Name = "customerPrefixLookUpEdit";
            this.customerPrefixLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.customerPrefixLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.customerPrefixLookUpEdit.StyleController = this.layoutControl;
            this.customerPrefixLookUpEdit.TabIndex = 5;
            this.customerPrefixLookUpEdit.EditValueChanged += new System.EventHandler(this.customerPrefixLookUpEdit_EditValueChanged);

            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(4, 533);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(633, 24);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";

            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.browserGridLayoutControlItem,
            this.standaloneBarDockControlLayoutControlItem,
            this.customerPrefixLayoutControlItem,
            this.invoiceNumberFromLayoutControlItem,
            this.invoiceNumberToTextEditLayoutControlItem,
            this.invoiceDateFromLayoutControlItem,
            this.invoiceDateToLayoutControlItem,
            this.customerCodeLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1350, 633);
            this.Root.TextVisible = false;

            this.browserGridLayoutControlItem.Control = this.browserGrid;
            this.browserGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.browserGridLayoutControlItem.Name = "browserGridLayoutControlItem";
            this.browserGridLayoutControlItem.Size = new System.Drawing.Size(1346, 529);
            this.browserGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.browserGridLayoutControlItem.TextVisible = false;

            this.standaloneBarDockControlLayoutControlItem.Control = this.standaloneBarDockControl1;
            this.standaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 529);
            this.standaloneBarDockControlLayoutControlItem.Name = "standaloneBarDockControlLayoutControlItem";
            this.standaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(1346, 28);
            this.standaloneBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.standaloneBarDockControlLayoutControlItem.TextVisible = false;

            this.customerPrefixLayoutControlItem.Control = this.customerPrefixLookUpEdit;
            this.customerPrefixLayoutControlItem.Location = new System.Drawing.Point(0, 557);
            this.customerPrefixLayoutControlItem.Name = "customerPrefixLayoutControlItem";
            this.customerPrefixLayoutControlItem.Size = new System.Drawing.Size(277, 24);
            this.customerPrefixLayoutControlItem.Text = "Customer:";
            this.customerPrefixLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);

            this.invoiceNumberFromLayoutControlItem.Control = this.invoiceNumberFromTextEdit;
            this.invoiceNumberFromLayoutControlItem.Location = new System.Drawing.Point(0, 581);
            this.invoiceNumberFromLayoutControlItem.Name = "invoiceNumberFromLayoutControlItem";
            this.invoiceNumberFromLayoutControlItem.Size = new System.Drawing.Size(277, 24);
            this.invoiceNumberFromLayoutControlItem.Text = "Számlaszám:";
            this.invoiceNumberFromLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);

            this.invoiceNumberToTextEditLayoutControlItem.Control = this.invoiceNumberToTextEdit;
            this.invoiceNumberToTextEditLayoutControlItem.Location = new System.Drawing.Point(277, 581);
            this.invoiceNumberToTextEditLayoutControlItem.Name = "invoiceNumberToTextEditLayoutControlItem";
            this.invoiceNumberToTextEditLayoutControlItem.Size = new System.Drawing.Size(1069, 24);
            this.invoiceNumberToTextEditLayoutControlItem.Text = "-";
            this.invoiceNumberToTextEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.invoiceNumberToTextEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.invoiceNumberToTextEditLayoutControlItem.TextToControlDistance = 5;

            this.invoiceDateFromLayoutControlItem.Control = this.invoiceDateFromDateEdit;
            this.invoiceDateFromLayoutControlItem.Location = new System.Drawing.Point(0, 605);
            this.invoiceDateFromLayoutControlItem.Name = "invoiceDateFromLayoutControlItem";
            this.invoiceDateFromLayoutControlItem.Size = new System.Drawing.Size(277, 24);
            this.invoiceDateFromLayoutControlItem.Text = "Dátum:";
            this.invoiceDateFromLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);

            this.invoiceDateToLayoutControlItem.Control = this.invoiceDateToDateEdit;
            this.invoiceDateToLayoutControlItem.Location = new System.Drawing.Point(277, 605);
            this.invoiceDateToLayoutControlItem.Name = "invoiceDateToLayoutControlItem";
            this.invoiceDateToLayoutControlItem.Size = new System.Drawing.Size(1069, 24);
            this.invoiceDateToLayoutControlItem.Text = "-";
            this.invoiceDateToLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.invoiceDateToLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.invoiceDateToLayoutControlItem.TextToControlDistance = 5;

            this.customerCodeLayoutControlItem.Control = this.customerCodeTextEdit;
            this.customerCodeLayoutControlItem.Location = new System.Drawing.Point(277, 557);
            this.customerCodeLayoutControlItem.Name = "customerCodeLayoutControlItem";
            this.customerCodeLayoutControlItem.Size = new System.Drawing.Size(1069, 24);
            this.customerCodeLayoutControlItem.Text = "-";
            this.customerCodeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.customerCodeLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.customerCodeLayoutControlItem.TextToControlDistance = 5;

            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;

            repositoryItemXCSpinEdit28.AutoHeight = false;
            repositoryItemXCSpinEdit28.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemXCSpinEdit28.Mask.EditMask = "N00";
            repositoryItemXCSpinEdit28.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
            repositoryItemXCSpinEdit28.MinValue = new decimal(new int[] { 1, 0, 0, 0 });

            this.browserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemXCSpinEdit28,
            this.repositoryItemXCSpinEdit27,
            this.repositoryItemXCSpinEdit26,
            this.repositoryItemXCSpinEdit25,
            this.repositoryItemXCSpinEdit24,
            this.repositoryItemXCSpinEdit23,
            this.repositoryItemXCSpinEdit22,
            this.repositoryItemXCSpinEdit21,
            this.repositoryItemXCSpinEdit20,
            this.repositoryItemXCSpinEdit19,
            this.repositoryItemXCSpinEdit18,
            this.repositoryItemXCSpinEdit17,
            this.repositoryItemXCSpinEdit16,
            this.repositoryItemXCSpinEdit15,
            this.repositoryItemXCSpinEdit13,
            this.repositoryItemXCSpinEdit14,
            this.repositoryItemXCSpinEdit12,
            this.repositoryItemXCSpinEdit11,
            this.repositoryItemXCSpinEdit10,
            this.repositoryItemXCSpinEdit9,
            this.repositoryItemXCSpinEdit7,
            this.repositoryItemXCSpinEdit8,
            this.repositoryItemXCSpinEdit6,
            this.repositoryItemXCSpinEdit5,
            this.repositoryItemXCSpinEdit4,
            this.repositoryItemXCSpinEdit3,
            this.repositoryItemXCSpinEdit2,
            this.repositoryItemXCSpinEdit1});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);

            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(402, 691);
            this.bar1.FloatSize = new System.Drawing.Size(46, 22);
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Tools";

            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.browserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1350, 0);

            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 731);
            this.barDockControl2.Manager = this.browserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1350, 0);

            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.browserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 731);

            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1350, 0);
            this.barDockControl4.Manager = this.browserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 731);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 731);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "CSPSDownloadCXAction";
            this.Text = "Steyr CNHI számlák letöltése";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSDownloadDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colShipToStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberToTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberFromTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPrefixLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPrefixLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberToTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemXCSpinEdit28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
