/*
 * Backs a two-tab viewer: one tab lists hook price dates with the rates of the selected date, the
 * other lists hooks whose completion date has passed and lets the user swap them for new hook ids.
 * Loading is lazy: ShowViewer sets the connection and fills the date and rate tables on its first
 * call, and the insert and open handlers refill them after a successful HookRatesForm dialog. On
 * the second tab, RefreshReplaceGrid runs one SQL query, stores its result in resultDataSet and
 * the date it used in mtmDate, and builds the grid columns from the result. changeButton_Click
 * then reads the user-typed NewHookId values from that same DataSet and passes each pair, with the
 * stored mtmDate, to HookReplacer, so a refresh must succeed before a swap can run.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using DevExpress.XtraBars;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;


namespace Jalsanex.Pelnolix
{
    public partial class HookViewer : UserControl, IViewerControl
    {
        public HookViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set on the first ShowViewer call so that later calls only bring the control to the front
        /// and skip the connection setup and reload.
        /// </summary>
        public bool initialized { get; set; }

        /// <summary>
        ///  kontenerbe lépéskor annak hívása.
        /// Az inicializálást az első lépéskor hajtja végre
        /// </summary>
        public void ShowViewer()
        {
            // Runs on every call, before the first-call check, so an already initialized viewer is
            // still raised above its siblings in the container.
            this.BringToFront();

            if (!this.initialized)
            {
                this.initialized = true;
                // Fill mode lets the single date column and the hook id column take the spare grid
                // width.
                browserDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                hookIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // The connection must be set before Refill, because the table adapters fill
                // through it; 1000 is passed through as given.
                ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);

                this.Refill();
            }
        }



        /// <summary>
        /// Opens HookRatesForm with null, which here means no existing date is chosen; only an OK
        /// result triggers a reload of both tables, so a cancelled dialog leaves the grids as they
        /// were.
        /// </summary>
        private void dateBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                using (HookRatesForm form = new HookRatesForm(null))
                {
                    if (form.SafeShowDialog() == DialogResult.OK)
                    {
                        this.Refill();
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                // Only InvalidValueException is turned into a warning; any other exception from
                // the dialog propagates to the caller.
                CMessageBox.Warning(ex.Message);
            }
        }

        private void dateBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Without a selected row there is no date to hand to the form, so the user is warned
            // and nothing opens.
            if (dateBrowser.CurrentRow == null)
            {
                CMessageBox.Warning("Dátum nincs kiválasztva!");
                return;
            }

            try
            {
                // Cell 0 is the date browser's only column, bound to the Date field of HookDates,
                // so its value is unboxed to the DateTime the form edits.
                using (HookRatesForm form = new HookRatesForm((DateTime)dateBrowser.CurrentRow.Cells[0].Value))
                {
                    if (form.SafeShowDialog() == DialogResult.OK)
                    {
                        this.Refill();
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void dateBrowser_RecDeleteCommand(object sender, EventArgs e)
        {

        }

        private void hookButton_Click(object sender, EventArgs e)
        {
            // Shows the hook definition browser modally and disposes it afterwards; the dialog
            // result is ignored and the grids here are not reloaded.
            using (HookDefinitionBrowser fbrowser = new HookDefinitionBrowser())
            {
                fbrowser.SafeShowDialog();
            }
        }


        /// <summary>
        /// Both tables are reloaded; hookGrid is bound through the fHookDatesHookRates relation of
        /// hookDatesBindingSource, so it shows only the rates of the date selected in dateBrowser.
        /// </summary>
        private void Refill()
        {
            this.hookDatesTableAdapter.Fill(this.hookViewDataSet.HookDates);
            this.hookRatesTableAdapter.Fill(this.hookViewDataSet.HookRates);
        }

        /// <summary>
        /// Declared without override or new, this member hides Control.Refresh: a call made through
        /// a HookViewer reference reloads the data, while a call through a Control reference still
        /// runs the base repaint.
        /// </summary>
        public void Refresh()
        {
            this.Refill();
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            // This button only re-runs the expired hook query; the date and rate tables of the
            // first tab are not touched.
            RefreshReplaceGrid();
        }

        /// <summary>
        /// Holds the reference date of the last query run, so the swap uses the same date that
        /// selected the listed rows even if the date edit has changed since; it stays
        /// DateTime.MinValue until the first refresh.
        /// </summary>
        private DateTime mtmDate = DateTime.MinValue;
        private void RefreshReplaceGrid()
        {
            // The catalog name is bracket-quoted with any closing bracket doubled, so a name
            // containing ']' still forms one identifier; a null catalog is treated as an empty
            // name.
            string catalog = "[" + (SqlManager.InitialCatalog ?? string.Empty).Replace("]", "]]") + "]";
            // The query returns one row per hook whose CompletionDate is strictly earlier than
            // @MTMDate, with an empty NewHookId column of nvarchar(80) and three open quantities:
            // purchase items minus closed or moved LOT quantity minus QuantityOutOfPosition, sales
            // items minus their LOT quantity minus QuantityOutOfPosition, and stock still held per
            // LOT. For a purchase item of 100 with LOT quantity 60 and 10 out of position, 30 is
            // open and counted. A hook completing on the MTM date itself is not listed, because
            // the comparison is strict. SUM skips NULLs, so a hook with only purchase rows gets
            // NULL in the sales and stock columns. Tables written without the {0} prefix are
            // resolved in the connection's current database. In the sales branch the outer join to
            // HookDefinition still drops items without a definition, because the comparison with a
            // NULL CompletionDate is not true.
            string query =
                string.Format(@"
                                WITH movelistIn AS (

                                SELECT 
	                                smi.StockMoveInId AS MoveId,
	                                NULL AS ParentMoveId,
	                                smi.StockMoveId, 
	                                smi.StockId, 
	                                smi.ProductId, 
	                                smi.Quantity, 
	                                pcl.Id AS LOTId,
	                                CAST(ISNULL(StockCostAmount, 0) AS Decimal(18,6)) AS StockCostAmount,
	                                1 AS Side 
                                FROM 
	                                {0}..StockMoveIn smi 
	                                INNER JOIN {0}..PurchaseContractLOT pcl ON smi.StockMoveInId = pcl.MoveId
	                                LEFT OUTER JOIN  (  SELECT StockMoveInId, SUM(CostAmount)  AS StockCostAmount FROM
						                                (
							                                SELECT
								                                c.StockMoveInId
								                                ,ISNULL(c.CalculatedUnitPrice, 0) As CostAmount 
							                                FROM
								                                {0}..StockCost c 
							                                ) AS TMP
							                                GROUP BY 
								                                StockMoveInId

						                                )  AS smc2 ON smi.StockMoveInId = smc2.StockMoveInId
                                WHERE 
	                                smi.Deleted = 0 AND pcl.Deleted = 0

                                UNION ALL 

                                SELECT
	                                mTo.Id AS MoveId,
	                                mFrom.Id AS ParentMoveId,
	                                mTo.StockMoveId,
	                                SvfTo.StockId,
	                                mTo.ProductId,
	                                mTo.Quantity,
	                                null AS LOTId,
	                                CAST(ISNULL(StockCostAmount, 0) AS Decimal(18,6)) AS StockCostAmount,
	                                SmTo.Side
                                FROM
	                                 StockMoveLinkStockMove smlsm
	                                 INNER JOIN [Move] mFrom ON smlsm.FromStockMoveId = mFrom.StockMoveId
	                                 INNER JOIN [StockMove] SmFrom ON smlsm.FromStockMoveId = SmFrom.Id
	                                 INNER JOIN [StockMove] SmTo ON smlsm.ToStockMoveId = SmTo.Id
	                                 INNER JOIN [MoveOutQuantity] moq ON moq.MoveOutId = mFrom.Id
	                                 INNER JOIN [Move] mTo ON smlsm.ToStockMoveId = mTo.StockMoveId AND mTo.ProductId = mFrom.ProductId AND moq.Identifier = mTo.IdentifierIn
	                                 INNER JOIN [StockVoucherFile]  SvfTo ON SvfTo.Id  = SmTo.StockVoucherFileId
	                                LEFT OUTER JOIN  (  SELECT StockMoveInId, SUM(CostAmount)  AS StockCostAmount FROM
						                                (
							                                SELECT
								                                c.StockMoveInId
								                                ,ISNULL(c.CalculatedUnitPrice, 0) As CostAmount 
							                                FROM
								                                {0}..StockCost c 
							                                ) AS TMP
							                                GROUP BY 
								                                StockMoveInId

						                                )  AS smc2 ON mTo.StockMoveId = smc2.StockMoveInId
                                WHERE 
	                                smlsm.Mode = 2 AND SmTo.CancellationState = 0 AND SmFrom.CancellationState = 0
                                ),
                                movelist AS
                                (

                                SELECT * from movelistin

                                UNION ALL 

                                SELECT 
	                                moq.MoveOutId  AS MoveId,
	                                moi.MoveInId AS ParentMoveId,
	                                sm.Id AS StockMoveId,
	                                SvfTo.StockId,
	                                m.ProductId,
	                                moi.Quantity,
	                                null AS LOTId,
	                                CAST(0 AS Decimal(18,6)) AS StockCostAmount,
	                                sm.Side
                                FROM
	                                MoveOutQuantity moq
	                                INNER JOIN MoveOutIdentifier moi ON moq.Id = moi.MoveOutQuantityId
	                                INNER JOIN [Move] m ON moq.MoveOutId = m.Id
	                                INNER JOIN [StockMove] sm ON m.StockMoveId = sm.Id
	                                INNER JOIN [StockVoucherFile]  SvfTo ON SvfTo.Id  = sm.StockVoucherFileId
                                WHERE
	                                sm.CancellationState = 0 
	                                AND MoveInId IN (SELECT MoveId FROM movelistin WHERE Side = 1)
                                ),
                                listCTE AS
                                (
	                                SELECT 
		                                * 
	                                FROM 
		                                movelist m
	                                WHERE 
		                                m.ParentMoveId IS NULL

	                                UNION ALL
	
	                                SELECT m.MoveId, m.ParentMoveId, m.StockMoveId , m.StockId , m.ProductId , m.Quantity, l.LOTId, m.StockCostAmount, m.Side
	                                FROM
		                                movelist m
		                                INNER JOIN listCTE l ON l.MoveId = m.ParentMoveId 
                                )
                                --CAST(NULL AS Datetime) AS NewHookExpiry
                                SELECT HOOKId, CAST(NULL AS Nvarchar(80)) AS NewHookId, SUM(PurchaseOpenQuantity) AS PurchaseOpenQuantity, SUM(SalesOpenQuantity) AS SalesOpenQuantity, SUM(StockOpenQuantity) AS StockOpenQuantity FROM (
                                SELECT
	                                oi.HOOKId, 
	                                oi.PurchaseOrderItemId,
	                                NULL AS SalesOrderItemId,
	                                NULL AS StockPurchaseOrderItemId,
	                                o.VoucherNum, 
	                                hd.CompletionDate,
	                                oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0) AS PurchaseOpenQuantity,
	                                NULL AS SalesOpenQuantity,
	                                NULL AS StockOpenQuantity
                                FROM 
	                                {0}..[PurchaseContract] o
	                                INNER JOIN  {0}..[PurchaseContractItem] oi ON o.PurchaseOrderId = oi.PurchaseOrderId 
	                                LEFT OUTER JOIN 
		                                (   SELECT 
			                                ois.PurchaseOrderItemId, sum(ois.Quantity) AS Quantity
		                                FROM
			                                {0}..PurchaseContractLOT ois 
		                                WHERE 
			                                (ois.FinanciallyClosed = 1 OR ois.MoveId IS NOT NULL) AND ois.Deleted = 0 
		                                GROUP BY 
			                                ois.PurchaseOrderItemId
	                                )   AS oiss ON oiss.PurchaseOrderItemId = oi.PurchaseOrderItemId
	                                INNER JOIN {0}..HookDefinition hd ON hd.HOOKId = oi.HOOKId
                                WHERE 
	                                o.Deleted = 0 
	                                AND ((oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0)))  > 0
	                                AND  @MTMDate > hd.CompletionDate

                                UNION ALL

                                SELECT
	                                oi.HookId,
	                                NULL AS PurchaseOrderItemId,
	                                oi.SalesOrderItemId,
	                                NULL AS StockPurchaseOrderItemId,
	                                o.VoucherNum,
	                                hd.CompletionDate,
	                                NULL AS PurchaseOpenQuantity,
	                                oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0)  AS SalesOpenQuantity,
	                                NULL AS StockOpenQuantity
                                FROM 
	                                {0}..[SalesContract] o
	                                INNER JOIN {0}..[SalesContractItem] oi ON o.SalesOrderId = oi.SalesOrderId  
	                                LEFT OUTER JOIN 
		                                (SELECT
			                                ois.SalesOrderItemId, SUM(ois.Quantity) AS Quantity
		                                FROM
			                                {0}..SalesContractLOT ois
		                                WHERE 
		                                    ois.Deleted = 0 
		                                GROUP BY
			                                ois.SalesOrderItemId
	                                ) AS oiss ON oiss.SalesOrderItemId = oi.SalesOrderItemId	 
	                                LEFT OUTER JOIN {0}..HookDefinition hd ON hd.HOOKId = oi.HookId
                                WHERE
	                                o.Deleted = 0 
	                                AND (oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0)) > 0
	                                AND  @MTMDate > hd.CompletionDate

                                UNION ALL 

                                SELECT 
	                                pci.HOOKId
	                                ,NULL AS PurchaseOrderItemId
	                                ,NULL AS SalesOrderItemId
	                                ,pcl.PurchaseOrderItemId AS StockPurchaseOrderItemId
	                                ,pcl.VoucherNum
	                                ,hd.CompletionDate
	                                ,NULL AS PurchaseOpenQuantity
	                                ,NULL AS SalesOpenQuantity
	                                ,OpenQuantity AS StockOpenQuantity
                                FROM
	                                (SELECT LotId, SUM(Quantity * Side) OpenQuantity FROM listCTE GROUP BY LotId, ProductId, StockId HAVING SUM(Quantity * Side) > 0) as inv
	                                INNER JOIN 	{0}..PurchaseContractLOT pcl ON pcl.Id = inv.LOTId
	                                INNER JOIN {0}..PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId
	                                INNER JOIN  {0}..HookDefinition hd ON hd.HOOKId = pci.HOOKId
                                 WHERE
                                    @MTMDate > hd.CompletionDate 

                                ) AS tmp
                                GROUP BY HOOKId", catalog);


            try
            {
                // A new DataSet is created on each run, so NewHookId values typed into the
                // previous result are discarded and changeButton_Click only sees this run's rows.
                this.resultDataSet = new DataSet("HL");
                SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(query, ConnectionManager.GetSqlConnection());

                // Today's date at midnight is the default; a DateTime in the date edit overrides
                // it, and any other value, such as an empty edit, keeps today.
                mtmDate = DateTime.Now.Date;
                if (fromDateFilterEdit.Value is DateTime)
                {
                    mtmDate = (DateTime)fromDateFilterEdit.Value;
                }
                da.SelectCommand.Parameters.AddWithValue("@MTMDate", mtmDate);
                // CommandTimeout is in seconds, so the query may run for up to 1000 seconds before
                // an exception is raised and caught below.
                da.SelectCommand.CommandTimeout = 1000;
                da.Fill(resultDataSet, "DeprecatedHooks");

                // Columns are rebuilt from the result schema on every refresh; clearing first
                // keeps repeated refreshes from adding duplicate columns, and turning off auto
                // generation leaves only the columns built here.
                replaceGrid.Columns.Clear();
                replaceGrid.AutoGenerateColumns = false;

                foreach (System.Data.DataColumn dataColumn in this.resultDataSet.Tables["DeprecatedHooks"].Columns)
                {
                    // String columns are the expired hook id and NewHookId; only NewHookId is
                    // editable, and it is the cell the swap reads back.
                    if (dataColumn.DataType == typeof(string))
                    {
                        Jalsanex.Custom.TextColumn textBoxColumn = new Jalsanex.Custom.TextColumn();
                        textBoxColumn.Name = dataColumn.ColumnName;
                        if (dataColumn.ColumnName != "NewHookId")
                        {
                            textBoxColumn.HeaderText = "Lejárt Hook";
                            textBoxColumn.ReadOnly = true;
                        }
                        else
                        {
                            textBoxColumn.HeaderText = "Új Hook";
                            textBoxColumn.ReadOnly = false;
                        }
                        textBoxColumn.Width = 250;
                        textBoxColumn.DataPropertyName = dataColumn.ColumnName;
                        textBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

                        this.replaceGrid.Columns.Add(textBoxColumn);
                    }
                    else if (dataColumn.DataType == typeof(decimal))
                    {
                        Jalsanex.Custom.DecimalColumn decimalColumn = new Jalsanex.Custom.DecimalColumn();
                        decimalColumn.DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight };
                        decimalColumn.Name = dataColumn.ColumnName;
                        switch (dataColumn.ColumnName) 
                        {
                            case "PurchaseOpenQuantity":
                                decimalColumn.HeaderText = "beszerzés alatt [t]";    
                                break;

                            case "SalesOpenQuantity":
                                decimalColumn.HeaderText = "értékesítés alatt [t]";
                                break;

                            case "StockOpenQuantity":
                                decimalColumn.HeaderText = "készleten [t]";
                                break;

                            default:
                                decimalColumn.HeaderText = dataColumn.ColumnName;    
                                break;
                        }
                        decimalColumn.ReadOnly = true;
                        decimalColumn.DataPropertyName = dataColumn.ColumnName;
                        decimalColumn.Width = 150;
                        decimalColumn.Decimals = 0;
                        decimalColumn.StoredDecimals = 8;
                        decimalColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        this.replaceGrid.Columns.Add(decimalColumn);
                    }
                    else if (dataColumn.DataType == typeof(int))
                    {
                        Jalsanex.Custom.IntegerColumn integerColumn = new Jalsanex.Custom.IntegerColumn();
                        integerColumn.DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight };
                        integerColumn.HeaderText = dataColumn.ColumnName;
                        integerColumn.Name = dataColumn.ColumnName;
                        integerColumn.ReadOnly = true;
                        integerColumn.DataPropertyName = dataColumn.ColumnName;
                        integerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        this.replaceGrid.Columns.Add(integerColumn);
                    }
                }

                // DataSource is set before DataMember, so the grid binds to the DeprecatedHooks
                // table of the new DataSet.
                this.replaceGrid.DataSource = resultDataSet;
                this.replaceGrid.DataMember = "DeprecatedHooks";
            }
            catch (SqlException sqlex)
            {
                // SQL errors are shown with a separate caption and no owner window; other failures
                // show only their message, and in both cases resultDataSet keeps whatever the
                // failed run left in it.
                CMessageBox.Warning(null as IWin32Window, "Hiba a lekérdezésben", sqlex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void changeButton_Click(object sender, EventArgs e)
        {
            // Validate commits a cell still being edited, so a NewHookId typed just before
            // clicking reaches its DataRow before the rows are read.
            this.Validate();

            // resultDataSet has no DeprecatedHooks table until a refresh succeeds, so pressing the
            // swap button before that only shows a warning.
            if (this.resultDataSet == null || this.resultDataSet.Tables["DeprecatedHooks"] == null)
            {
                CMessageBox.Warning("Nincs feldolgozandó adat!");
                return;
            }


            HookReplacer hookReplacer = new HookReplacer();
            // The first pass checks every non-blank new hook id before any swap runs, so one
            // unknown id stops the whole batch with a warning and no Replace call is made.
            foreach (DataRow row in this.resultDataSet.Tables["DeprecatedHooks"].Select(null, null, DataViewRowState.CurrentRows))
            {
                // A NewHookId left untouched is DBNull, whose ToString gives an empty string, so
                // such rows count as blank and are skipped in both passes.
                string newHookId = row["NewHookId"].ToString();
                if (!string.IsNullOrWhiteSpace(newHookId) && !hookReplacer.HookExists(newHookId))
                {
                    CMessageBox.Warning(string.Format("A megadott új Hook ({0}) még nincs felvéve az adatbázisba! Rögzítse és utána használja a csere funkciót", newHookId));
                    hookReplacer = null;
                    return;
                }
            }

            try
            {
                // CurrentRows leaves out rows deleted in the grid, so removing a row there also
                // removes it from the swap.
                foreach (DataRow row in this.resultDataSet.Tables["DeprecatedHooks"].Select(null, null, DataViewRowState.CurrentRows))
                {
                    string newHookId = row["NewHookId"].ToString();
                    string hookId = row["HOOKId"].ToString();
                    if (!string.IsNullOrWhiteSpace(newHookId))
                    {
                        // Each non-blank pair is passed with mtmDate from the last refresh, not
                        // the date edit's current value; if one call throws, the swaps made before
                        // it are not undone here.
                        hookReplacer.Replace(hookId, newHookId, mtmDate);
                    }
                }
                CMessageBox.Success();
                // The query is run again after a successful batch so that the swapped hooks drop
                // out of the list; this run reads the date edit afresh and may store a new
                // mtmDate.
                this.RefreshReplaceGrid();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                // The replacer is only cleared here; no dispose call is made on it.
                hookReplacer = null;
            }
        }




    }
}
