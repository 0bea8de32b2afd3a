using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Pelnolix
{
    public partial class PurchaseViewer
    {
        private void oopEditToolStripButton_Click(object sender, EventArgs e)
        {
            if (this.hookBrowser.CurrentRow != null)
            {
                int purchaseOrderItemId = (int)this.hookBrowser.CurrentRow.Cells[this.purchaseOrderItemIdColumn.Index].Value;
                decimal qtyoop = this.hookBrowser.CurrentRow.Cells[this.quantityOutOfPositioncolumn.Index].Value is decimal ?
                    (decimal)this.hookBrowser.CurrentRow.Cells[this.quantityOutOfPositioncolumn.Index].Value : decimal.Zero;

                if (Base.CInputBox.Show(this, "Out of Position szerkesztés", "Out of Position mennyisége:", ref qtyoop, null)
                    == DialogResult.OK)
                {
                    using (var con = SqlManager.Connection)
                    {
                        con.Open();
                        using (var com = con.CreateCommand())
                        {
                            com.CommandTimeout = 10000;
                            com.CommandText = " UPDATE PurchaseContractItem" +
                                              " SET QuantityOutOfPosition = @qtyoop" +
                                              " WHERE PurchaseOrderItemId = @PurchaseOrderItemId;";

                            com.Parameters.AddWithValue("@qtyoop", qtyoop);
                            com.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);

                            if (com.ExecuteNonQuery() > 0)
                            {
                                this.hookBrowser.CurrentRow.Cells[this.quantityOutOfPositioncolumn.Index].Value = qtyoop;
                            }
                        }
                    }
                }
            }
        }

        private void stockMoveViewButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null)
            {
                if ((bool)this.lotBrowser.CurrentRow.Cells[this.StockRelatedColumn.Index].Value)
                {
                    int moveId = (int)this.lotBrowser.CurrentRow.Cells[this.moveIdDataGridViewTextBoxColumn.Index].Value;
                    int avatarId = 0;

                    using (var con = Db.ConnectionManager.GetSqlConnection())
                    {
                        con.Open();
                        using (var com = con.CreateCommand())
                        {
                            com.CommandTimeout = 10000;
                            com.CommandText = "SELECT StockMove.AvatarId" +
                                              " FROM Move INNER JOIN StockMove ON Move.StockMoveId = StockMove.Id" +
                                              " WHERE Move.Id = @MoveId;";

                            com.Parameters.AddWithValue("@MoveId", moveId);

                            var result = com.ExecuteScalar();
                            if (result is int)
                            {
                                avatarId = (int)result;
                            }
                        }
                    }

                    if (avatarId > 0)
                    {
                        var diaHandler = new RalbeRio.Stock.UI.StockMoveDialogHandler();
                        diaHandler.ReadOnly = true;
                        diaHandler.InvokeDialog(this, avatarId, false, true, true);
                    }
                }
                else
                {
                    Base.CMessageBox.Warning("Nem tartozik raktármozgás a LOT-hoz.");
                }
            }
        }

        private void lotViewButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null)
            {
                int completionId = (int)this.lotBrowser.CurrentRow.Cells[this.purchaseCompletionIdDataGridViewTextBoxColumn.Index].Value;

                var diaHandler = new RalbeRio.Purchase.UI.PurchaseCompletionDialogHandler();
                diaHandler.CompletionId = completionId;
                diaHandler.ReadOnly = true;
                diaHandler.ShowDialog(true);
            }
        }

        private void purchaseOrderViewButton_Click(object sender, EventArgs e)
        {
            if (this.purchaseBrowser.CurrentRow != null)
            {
                int purchaseOrderId = (int)this.purchaseBrowser.CurrentRow.Cells[this.purchaseOrderIdDataGridViewTextBoxColumn.Index].Value;

                var diaHandler = new RalbeRio.Purchase.UI.PurchaseOrderDialogHandler();
                diaHandler.PurchaseOrderId = purchaseOrderId;
                diaHandler.ReadOnly = true;
                diaHandler.ShowDialog(true);
            }
        }

        private void newCostInvoiceButton_Click(object sender, System.EventArgs e)
        {
            if (this.costInvoiceBrowser.CurrentRow == null)
            {
                return;
            }

            bool refresh = false;

            int typeId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.typeIdColumn.Index].Value;
            string hook = this.costInvoiceBrowser.CurrentRow.Cells[this.ciHookColumn.Index].Value.ToString();
            string contractNr = this.costInvoiceBrowser.CurrentRow.Cells[this.ciContractNrColumn.Index].Value.ToString();
            string lotNr = this.costInvoiceBrowser.CurrentRow.Cells[this.cilOTNrColumn.Index].Value.ToString();
            string costName = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostNameColumn.Index].Value.ToString();
            string currency = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCurrencyIdColumn.Index].Value.ToString();
            string partnerName = this.costInvoiceBrowser.CurrentRow.Cells[this.ciInvoicePartnerColumn.Index].Value.ToString();
            int? costId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value : (int?)null;
            int? costInvoiceId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value : (int?)null;
            int? lotInvoiceId = this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value : (int?)null;
            int purchaseContractLOTId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value : 0;
            string costLOTNr = this.costInvoiceBrowser.CurrentRow.Cells[this.cilOTNrColumn.Index].Value.ToString();
            string costInvoiceNr = this.costInvoiceBrowser.CurrentRow.Cells[this.ciInvoiceNrColumn.Index].Value.ToString();
            int? stockCostId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostIdColumn.Index].Value : (int?)null;
            int? stockCostInvoiceId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostInvoiceIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostInvoiceIdColumn.Index].Value : (int?)null;
            int? stockMoveInId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockMoveInIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockMoveInIdColumn.Index].Value : (int?)null;

            if (costId != null && typeId == 1)
            {
                using (var ciDialog = new CostInvoiceDialog())
                {
                    ciDialog.Hook = hook;
                    ciDialog.ContractNr = contractNr;
                    ciDialog.LotNr = lotNr;
                    ciDialog.CostName = costName;
                    ciDialog.Currency = currency;
                    ciDialog.PartnerName = partnerName;
                    ciDialog.CostId = costId;
                    ciDialog.PurchaseContractLOTId = purchaseContractLOTId;
                    if (ciDialog.SafeShowDialog() == DialogResult.OK)
                    {
                        refresh = true;
                        costId = ciDialog.CostId;
                        costInvoiceId = ciDialog.CostInvoiceId;
                        purchaseContractLOTId = ciDialog.PurchaseContractLOTId;
                        partnerName = ciDialog.PartnerName;
                    }
                }
            }
            else if (stockCostId != null && typeId == 11)
            {
                using (var stockCiDialog = new StockCostInvoiceDialog())
                {
                    stockCiDialog.Hook = hook;
                    stockCiDialog.StockName = contractNr;
                    stockCiDialog.IdentifierIn = costLOTNr;
                    stockCiDialog.CostName = costName;
                    stockCiDialog.Currency = currency;
                    stockCiDialog.PartnerName = partnerName;
                    stockCiDialog.StockCostId = stockCostId;
                    stockCiDialog.StockMoveInId = (int)stockMoveInId;
                    if (stockCiDialog.SafeShowDialog() == DialogResult.OK)
                    {
                        refresh = true;
                        stockCostId = stockCiDialog.StockCostId;
                        stockCostInvoiceId = stockCiDialog.StockCostInvoiceId;
                        stockMoveInId = stockCiDialog.StockMoveInId;
                        partnerName = stockCiDialog.PartnerName;
                    }
                }
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning("A kiválaztott sor nem költség vagy készletköltség típusú!");
            }

            if (refresh)
            {
                RefillCostInvoiceBrowser();
                this.costInvoiceBrowserBindingSource.Position = this.costInvoiceBrowserBindingSource.Find("CostInvoceId", costInvoiceId);
            }
        }

        private void newLotInvoiceButton_Click(object sender, System.EventArgs e)
        {
            if (this.costInvoiceBrowser.CurrentRow == null)
            {
                return;
            }

            bool refresh = false;

            int typeId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.typeIdColumn.Index].Value;
            string hook = this.costInvoiceBrowser.CurrentRow.Cells[this.ciHookColumn.Index].Value.ToString();
            string contractNr = this.costInvoiceBrowser.CurrentRow.Cells[this.ciContractNrColumn.Index].Value.ToString();
            string lotNr = this.costInvoiceBrowser.CurrentRow.Cells[this.cilOTNrColumn.Index].Value.ToString();
            string costName = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostNameColumn.Index].Value.ToString();
            string currency = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCurrencyIdColumn.Index].Value.ToString();
            string partnerName = this.costInvoiceBrowser.CurrentRow.Cells[this.ciInvoicePartnerColumn.Index].Value.ToString();
            int? costId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value : (int?)null;
            int? costInvoiceId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value : (int?)null;
            int? lotInvoiceId = this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value : (int?)null;
            int purchaseContractLOTId = this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value is int ? (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value : 0;

            if (costId == null)
            {
                using (var ciDialog = new PurchaseContractLOTInvoiceDialog())
                {
                    ciDialog.Hook = hook;
                    ciDialog.ContractNr = contractNr;
                    ciDialog.LotNr = lotNr;
                    ciDialog.Currency = currency;
                    ciDialog.PartnerName = partnerName;
                    ciDialog.PurchaseContractLOTId = purchaseContractLOTId;
                    if (ciDialog.SafeShowDialog() == DialogResult.OK)
                    {
                        refresh = true;
                        purchaseContractLOTId = ciDialog.PurchaseContractLOTId;
                        lotInvoiceId = ciDialog.PurchaseContractLOTInvoiceId;
                        partnerName = ciDialog.PartnerName;
                    }
                }
                if (refresh)
                {
                    RefillCostInvoiceBrowser();
                    this.costInvoiceBrowserBindingSource.Position = this.costInvoiceBrowserBindingSource.Find("LOTInvoceId", lotInvoiceId);
                }
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning("A kiválaztott sor nem termék típusú!");
            }
        }

        private void financiallyClosedButton_Click(object sender, EventArgs e)
        {
            if (this.costInvoiceBrowser.CurrentRow == null)
            {
                return;
            }

            if(this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value is int)
            {
                Jalsanex.Base.CMessageBox.Warning("A kiválaztott sor költség típusú. A funkció csak termékszámlához (LOT) használható!");
                return;
            }

            int purchaseContractLOTId = 0;
            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value is int)
            {
                purchaseContractLOTId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value;
            }

            bool financiallyClosed = false;
            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinanciallyClosedColumn.Index].Value is bool)
            {
                financiallyClosed = (bool)this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinanciallyClosedColumn.Index].Value;
            }

            if(Base.CMessageBox.Show(this, "Biztosan átállítja a pénzügyi rendezettség státuszát?", "Megerősítés",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
            {
                using(var con = SqlManager.Connection)
                {
                    con.Open();
                    using(var com = con.CreateCommand())
                    {
                        com.CommandTimeout = 10000;
                        com.CommandText = string.Format("UPDATE PurchaseContractLOT SET FinanciallyClosed = {0} WHERE Id = @Id",
                            financiallyClosed ? 0 : 1);

                        com.Parameters.AddWithValue("@Id", purchaseContractLOTId);

                        if(com.ExecuteNonQuery() > 0)
                        {
                            foreach(var r in this.purchaseViewerDataSet.CostInvoiceBrowser.Select(
                                string.Format("PurchaseContractLOTId = {0}", purchaseContractLOTId), null, DataViewRowState.CurrentRows))
                            {
                                ((Jalsanex.Pelnolix.PurchaseViewerDataSet.CostInvoiceBrowserRow)(r)).FinanciallyClosed = !financiallyClosed;
                            }
                        }
                    }
                }
            }
        }

        private void accrualViewButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null &&
                this.lotBrowser.CurrentRow.Cells[this.financeMixedIdColumn.Index].Value is int)
            {
                int financeMixedId = (int)this.lotBrowser.CurrentRow.Cells[this.financeMixedIdColumn.Index].Value;

                var diaHandler = new WelnoLix.FinanceMixedDialogHandler();
                diaHandler.ReadOnly = true;
                diaHandler.InvokeDialog(this, financeMixedId, null, true);
            }
            else
            {
                Base.CMessageBox.Warning("A teljesítéshez még nincs könyvelve elhatárolás.");
            }
        }

        private void viewFinancePayableButton_Click(object sender, EventArgs e)
        {
            if (this.costInvoiceBrowser.CurrentRow != null &&
                this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinancePayableIdColumn.Index].Value is int)
            {
                int financePayableId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinancePayableIdColumn.Index].Value;
                var fpDialog = new FinancePayableDialogHandler();
                fpDialog.ReadOnly = true;
                fpDialog.FinancePayableId = financePayableId;
                fpDialog.ShowDialog(this, true);
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning("A költséghez még nincs könyvelve számla.");
            }
        }

        private void ciViewAccrualButton_Click(object sender, EventArgs e)
        {
            if (this.costInvoiceBrowser.CurrentRow != null &&
                this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinanceMixedIdColumn.Index].Value is int)
            {
                int financeMixedId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciFinanceMixedIdColumn.Index].Value;

                var diaHandler = new WelnoLix.FinanceMixedDialogHandler();
                diaHandler.ReadOnly = true;
                diaHandler.InvokeDialog(this, financeMixedId, null, true);
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning("A költséghez még nincs könyvelve elhatárolás.");
            }
        }

        public void Refresh()
        {
            if (this.tabControl.SelectedTab.Name == this.purchaseTabPage.Name)
            {
                RefillPurchaseViewer();
            }
            else
            {
                RefillCostInvoiceBrowser();
            }
        }

        private void purchaseStorageCostBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                if (this.hookBrowser.CurrentRow != null)
                {
                    int orderItemId = (int)this.hookBrowser.CurrentRow.Cells[this.purchaseOrderItemIdDataGridViewTextBoxColumn.Index].Value;

                    var costDia = new PurchaseStorageCostDialog(0, orderItemId);
                    if (costDia.SafeShowDialog() == DialogResult.OK)
                    {
                        var row = this.purchaseViewerDataSet.PurchaseStorageCost.NewPurchaseStorageCostRow();

                        row.PurchaseStorageCostId = costDia.Id;
                        row.PurchaseOrderItemId = costDia.OrderItemId;
                        row.UnitPrice = costDia.UnitPrice;
                        row.StartDate = costDia.StartDate;
                        row.TypeName = costDia.TypeName;
                        row.IntervalName = costDia.IntervalName;
                        if (!string.IsNullOrWhiteSpace(costDia.Description))
                        {
                            row.Description = costDia.Description;
                        }
                        else
                        {
                            row.SetDescriptionNull();
                        }

                        this.purchaseViewerDataSet.PurchaseStorageCost.AddPurchaseStorageCostRow(row);
                    }
                    costDia.Dispose();
                }
            }
            catch (Exception ex)
            {
                Base.CMessageBox.Warning(ex.Message);
            }
        }

        private void purchaseStorageCostBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (this.purchaseStorageCostBrowser.CurrentRow != null &&
                    this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscPurchaseStorageCostIdColumn.Index].Value is int)
                {
                    int orderItemId = (int)this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscPurchaseOrderItemIdColumn.Index].Value;

                    var costDia = new PurchaseStorageCostDialog(
                        (int)this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscPurchaseStorageCostIdColumn.Index].Value,
                        orderItemId);

                    if (costDia.SafeShowDialog() == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(costDia.Description))
                        {
                            this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscDescriptionColumn.Index].Value = costDia.Description;
                        }
                        else
                        {
                            this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscDescriptionColumn.Index].Value = string.Empty;
                        }

                        this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscUnitPriceColumn.Index].Value = costDia.UnitPrice;
                        this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscStartDateColumn.Index].Value = costDia.StartDate;
                        this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscTypeNameColumn.Index].Value = costDia.TypeName;
                        this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscIntervalNameColumn.Index].Value = costDia.IntervalName;
                    }
                    costDia.Dispose();
                }
            }
            catch (Exception ex)
            {
                Base.CMessageBox.Warning(ex.Message);
            }
        }

        private void purchaseStorageCostBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            try
            {
                if (this.purchaseStorageCostBrowser.CurrentRow != null &&
                    this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscPurchaseStorageCostIdColumn.Index].Value is int)
                {
                    int costId = (int)this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscPurchaseStorageCostIdColumn.Index].Value;

                    if (Jalsanex.Base.CMessageBox.Show(this, string.Format("Törli a rekordot: {0}?",
                        this.purchaseStorageCostBrowser.CurrentRow.Cells[this.pscTypeNameColumn.Index].Value.ToString()),
                        Jalsanex.Base.CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {

                        using (var con = SqlManager.Connection)
                        {
                            con.Open();
                            using (var com = con.CreateCommand())
                            {
                                com.CommandTimeout = 10000;
                                com.CommandText = "DELETE FROM PurchaseStorageCost WHERE PurchaseStorageCostId = @PurchaseStorageCostId";
                                com.Parameters.AddWithValue("@PurchaseStorageCostId", costId);

                                if (com.ExecuteNonQuery() > 0)
                                {
                                    this.purchaseViewerDataSet.PurchaseStorageCost.FindByPurchaseStorageCostId(costId).Delete();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Base.CMessageBox.Warning(ex.Message);
            }
        }
    }
}
