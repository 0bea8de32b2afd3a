using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Pelnolix
{
    public partial class PurchaseViewer
    {
        /// <summary>
        /// The purchase viewer's layout, which stands in no file: it creates the controls that PurchaseViewer.cs declares,
        /// laid out as the sales viewer lays out its own (contracts over their items, the items' LOTs with their cost
        /// invoices and their costs with the storage costs; the cost invoice list with its filters on a tab of its own),
        /// binds them to PurchaseViewerDataSet and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            purchaseViewerDataSet = new PurchaseViewerDataSet();
            purchaseContractTableAdapter = new PurchaseViewerDataSetTableAdapters.PurchaseContractTableAdapter();
            purchaseContractItemTableAdapter = new PurchaseViewerDataSetTableAdapters.PurchaseContractItemTableAdapter();
            costTableAdapter = new PurchaseViewerDataSetTableAdapters.CostTableAdapter();
            purchaseContractLOTTableAdapter = new PurchaseViewerDataSetTableAdapters.PurchaseContractLOTTableAdapter();
            costInvoceTableAdapter = new PurchaseViewerDataSetTableAdapters.CostInvoceTableAdapter();
            costInvoiceBrowserTableAdapter = new PurchaseViewerDataSetTableAdapters.CostInvoiceBrowserTableAdapter();
            purchaseStorageCostTableAdapter = new PurchaseViewerDataSetTableAdapters.PurchaseStorageCostTableAdapter();
            // The binding sources are set up as the designer does (data member, then data source, inside BeginInit and
            // EndInit): a relation's source asks its parent for the relation only once the parent's list is there.
            BindingSource[] sources =
            {
                purchaseContractBindingSource = Source(purchaseViewerDataSet, "PurchaseContract"),
                fPurchaseContractItemPurchaseContractBindingSource = Source(purchaseContractBindingSource, "fPurchaseContractItemPurchaseContract"),
                fCostPurchaseContractItemBindingSource = Source(fPurchaseContractItemPurchaseContractBindingSource, "fCostPurchaseContractItem"),
                fPurchaseContractLOTPurchaseContractItemBindingSource = Source(fPurchaseContractItemPurchaseContractBindingSource, "fPurchaseContractLOTPurchaseContractItem"),
                fCostInvocePurchaseContractLOTBindingSource = Source(fPurchaseContractLOTPurchaseContractItemBindingSource, "fCostInvocePurchaseContractLOT"),
                fPurchaseContractItemPurchaseStorageCostBindingSource = Source(fPurchaseContractItemPurchaseContractBindingSource, "fPurchaseContractItemPurchaseStorageCost"),
                costInvoiceBrowserBindingSource = Source(purchaseViewerDataSet, "CostInvoiceBrowser"),
            };
            foreach (BindingSource source in sources)
            {
                ((System.ComponentModel.ISupportInitialize)source).EndInit();
            }

            // Purchase contracts
            purchaseBrowser = Grid(purchaseContractBindingSource,
                voucherNumDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "VoucherNum", "Szerz. szám"),
                createDateDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "CreateDate", "Kelt"),
                partnerNameDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "PartnerName", "Partner"),
                currencyIdDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "CurrencyId", "Deviza"),
                userNameDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "UserName", "Üzletkötő"),
                iSCCDataGridViewCheckBoxColumn = Col(new DataGridViewCheckBoxColumn(), "ISCC", "I"),
                deletedDataGridViewCheckBoxColumn = Col(new DataGridViewCheckBoxColumn(), "Deleted", "T"),
                lastUpdateDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "LastUpdate"),
                stateDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "State"),
                partnerIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PartnerId"),
                purchaseOrderIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PurchaseOrderId"),
                fileIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "FileId"),
                taxYearIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "TaxYearId"),
                userIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "UserId"));
            purchaseBrowser.RecRefreshCommand += purchaseBrowser_RecRefreshCommand;
            browserToolStrip1 = Strip(purchaseBrowser);

            // Contract items (hooks)
            hookBrowser = Grid(fPurchaseContractItemPurchaseContractBindingSource,
                hOOKIdDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "HOOKId", "Hook"),
                productNameDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "ProductName", "Termék"),
                quantityColumn = Col(new DecimalColumn(), "Quantity", "Mennyiség"),
                pciLOTQuantityColumn = Col(new DecimalColumn(), "LOTQuantity", "Teljesített"),
                quantityOutOfPositioncolumn = Col(new DecimalColumn(), "QuantityOutOfPosition", "OoP"),
                unitPriceColumn = Col(new DecimalColumn(), "UnitPrice", "Egységár"),
                dueDateDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "DueDate", "Határidő"),
                hedgeRateColumn = Col(new DecimalColumn(), "HedgeRate", "Hedge árf."),
                purchaseOrderItemIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PurchaseOrderItemId"),
                purchaseOrderIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "PurchaseOrderId"),
                productIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "ProductId"),
                purchaseOrderItemIdColumn = Hidden(new IntegerColumn(), "PurchaseOrderItemId"));
            toolStrip1 = Tools(oopEditToolStripButton = Button("Out of Position", oopEditToolStripButton_Click),
                hookReplacerButton = Button("Hook csere", null));

            // LOTs (completions) with the invoices of their costs
            lotBrowser = Grid(fPurchaseContractLOTPurchaseContractItemBindingSource,
                voucherNumDataGridViewTextBoxColumn1 = Col(new DataGridViewTextBoxColumn(), "VoucherNum", "LOT"),
                completionDateDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "CompletionDate", "Teljesítés"),
                quantityDataGridViewTextBoxColumn = Col(new DecimalColumn(), "Quantity", "Mennyiség"),
                lotBilledQuantityColumn = Col(new DecimalColumn(), "BilledQuantity", "Számlázott menny."),
                invoiceNrDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "InvoiceNr", "Számlaszám"),
                invoiceUnitPriceDataGridViewTextBoxColumn = Col(new DecimalColumn(), "InvoiceUnitPrice", "Számla e.ár"),
                userNameDataGridViewTextBoxColumn1 = Col(new DataGridViewTextBoxColumn(), "UserName", "UserName"),
                StockRelatedColumn = Col(new DataGridViewCheckBoxColumn(), "StockRelated", "R"),
                financiallyClosedDataGridViewCheckBoxColumn = Col(new DataGridViewCheckBoxColumn(), "FinanciallyClosed", "PR"),
                inlandColumn = Col(new DataGridViewCheckBoxColumn(), "Inland", "B"),
                unrelatedColumn = Col(new DataGridViewCheckBoxColumn(), "Unrelated", "NK"),
                deletedLOTColumn = Col(new DataGridViewCheckBoxColumn(), "Deleted", "T"),
                idDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "Id"),
                purchaseCompletionIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PurchaseCompletionId"),
                purchaseCompletionItemIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PurchaseCompletionItemId"),
                purchaseOrderItemIdDataGridViewTextBoxColumn2 = Hidden(new DataGridViewTextBoxColumn(), "PurchaseOrderItemId"),
                userIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "UserId"),
                moveIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "MoveId"),
                financePayableIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "FinancePayableId"),
                invoicePartnerIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "InvoicePartnerId"),
                financeMixedIdColumn = Hidden(new IntegerColumn(), "FinanceMixedId"),
                hedgeFinanceMixedIdColumn = Hidden(new IntegerColumn(), "HedgeFinanceMixedId"));
            costInvoiceViewBrowser = Grid(fCostInvocePurchaseContractLOTBindingSource,
                costTypeNameDataGridViewTextBoxColumn = Col(new TextColumn(), "CostTypeName", "Költség"),
                invoiceDateDataGridViewTextBoxColumn = Col(new DateColumn(), "InvoiceDate", "Dátum"),
                voucherNumDataGridViewTextBoxColumn2 = Col(new TextColumn(), "VoucherNum", "Számlaszám"),
                costInvoiceBilledQuantityColumn = Col(new DecimalColumn(), "BilledQuantity", "Számlázott menny."),
                nameDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "Name", "Partner"),
                unitPriceDataGridViewTextBoxColumn = Col(new DecimalColumn(), "UnitPrice", "Egységár"),
                costInvoceIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "CostInvoceId"),
                costIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "CostId"),
                invoicePartnerIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "InvoicePartnerId"),
                financePayableIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "FinancePayableId"),
                purchaseContractLOTIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "PurchaseContractLOTId"));
            toolStrip2 = Tools(stockMoveViewButton = Button("Raktármozgás", stockMoveViewButton_Click),
                lotViewButton = Button("Teljesítés", lotViewButton_Click),
                purchaseOrderViewButton = Button("Rendelés", purchaseOrderViewButton_Click),
                accrualViewButton = Button("Elhatárolás", accrualViewButton_Click),
                hedgeAccrualViewButton = Button("Hedge elhatárolás", null));
            splitContainer1 = Split(Orientation.Vertical, 500);
            splitContainer1.Panel1.Controls.Add(lotBrowser);
            splitContainer1.Panel2.Controls.Add(costInvoiceViewBrowser);
            tabPage1 = new TabPage("Teljesítések");
            tabPage1.Controls.Add(splitContainer1);
            tabPage1.Controls.Add(toolStrip2);

            // Costs and storage costs of the item
            costBrowser = Grid(fCostPurchaseContractItemBindingSource,
                CostTypeNameColumn = Col(new TextColumn(), "CostTypeName", "Költség"),
                calculatedUnitPriceDataGridViewTextBoxColumn = Col(new DecimalColumn(), "CalculatedUnitPrice", "Egységár [t]"),
                descriptionDataGridViewTextBoxColumn = Col(new DataGridViewTextBoxColumn(), "Description", "Megjegyzés"),
                costStockRelatedColumn = Col(new DataGridViewCheckBoxColumn(), "StockRelated", "R"),
                costIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "CostId"),
                collectorIdDataGridViewTextBoxColumn = Hidden(new DataGridViewTextBoxColumn(), "CollectorId"),
                purchaseOrderItemIdDataGridViewTextBoxColumn1 = Hidden(new DataGridViewTextBoxColumn(), "PurchaseOrderItemId"));
            purchaseStorageCostBrowser = Grid(fPurchaseContractItemPurchaseStorageCostBindingSource,
                pscTypeNameColumn = Col(new TextColumn(), "TypeName", "Típus"),
                pscStartDateColumn = Col(new DateColumn(), "StartDate", "Kezdete"),
                pscIntervalNameColumn = Col(new TextColumn(), "IntervalName", "Számlázási időszak"),
                pscUnitPriceColumn = Col(new DecimalColumn(), "UnitPrice", "Egységár [t]"),
                pscDescriptionColumn = Col(new TextColumn(), "Description", "Megjegyzés"),
                costReportPerMonthColumn = Col(new DataGridViewCheckBoxColumn(), "CostReportPerMonth", "H"),
                pscInlandColumn = Col(new DataGridViewCheckBoxColumn(), "Inland", "B"),
                pscUnrelatedColumn = Col(new DataGridViewCheckBoxColumn(), "Unrelated", "NK"),
                pscPurchaseStorageCostIdColumn = Hidden(new IntegerColumn(), "PurchaseStorageCostId"),
                pscPurchaseOrderItemIdColumn = Hidden(new IntegerColumn(), "PurchaseOrderItemId"),
                pscOPriceIntervalColumn = Hidden(new IntegerColumn(), "PriceInterval"),
                pscTypeIdColumn = Hidden(new IntegerColumn(), "TypeId"));
            purchaseStorageCostBrowser.RecInsertCommand += purchaseStorageCostBrowser_RecInsertCommand;
            purchaseStorageCostBrowser.RecOpenCommand += purchaseStorageCostBrowser_RecOpenCommand;
            purchaseStorageCostBrowser.RecDeleteCommand += purchaseStorageCostBrowser_RecDeleteCommand;
            browserToolStrip2 = Strip(purchaseStorageCostBrowser);
            label1 = new Label { Text = "Tárolási költség / Carry", Dock = DockStyle.Fill };
            panel4 = new Panel { Dock = DockStyle.Top, Height = 20 };
            panel4.Controls.Add(label1);
            panel3 = new Panel { Dock = DockStyle.Bottom, Height = 150 };
            panel3.Controls.Add(purchaseStorageCostBrowser);
            panel3.Controls.Add(browserToolStrip2);
            panel3.Controls.Add(panel4);
            tabPage2 = new TabPage("Költségek");
            tabPage2.Controls.Add(costBrowser);
            tabPage2.Controls.Add(panel3);
            tabControl1 = new TabControl { Dock = DockStyle.Fill };
            tabControl1.TabPages.Add(tabPage1);
            tabControl1.TabPages.Add(tabPage2);

            childrenSplit = Split(Orientation.Horizontal, 200);
            childrenSplit.Panel1.Controls.Add(hookBrowser);
            childrenSplit.Panel1.Controls.Add(toolStrip1);
            childrenSplit.Panel2.Controls.Add(tabControl1);
            PurchaseSplit = Split(Orientation.Vertical, 580);
            PurchaseSplit.Panel1.Controls.Add(purchaseBrowser);
            PurchaseSplit.Panel1.Controls.Add(browserToolStrip1);
            PurchaseSplit.Panel2.Controls.Add(childrenSplit);

            filterPanel = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            int x = 3;
            Filter(filterPanel, cLabel1 = new CLabel(), "Szerz. szám:", voucherNumFilterTextEdit = new TextEdit(), voucherNumFilterTypeCombo = new FComboBox(), ref x);
            Filter(filterPanel, cLabel2 = new CLabel(), "Partner:", partnerNameFilterTextEdit = new TextEdit(), partnerNameFilterTypeCombo = new FComboBox(), ref x);
            DateFilter(filterPanel, cLabel11 = new CLabel(), "Kelt:", fromDateFilterEdit = new DateEdit(), ref x);
            DateFilter(filterPanel, cLabel12 = new CLabel(), "-", toDateFilterEdit = new DateEdit(), ref x);
            purchaseTabPage = new TabPage("Vásárlási szerződések") { Name = "purchaseTabPage" };
            purchaseTabPage.Controls.Add(PurchaseSplit);
            purchaseTabPage.Controls.Add(filterPanel);

            // Cost invoice list
            costInvoiceBrowser = Grid(costInvoiceBrowserBindingSource,
                ciContractNrColumn = Col(new TextColumn(), "ContractNr", "Szerz. szám"),
                cilOTNrColumn = Col(new TextColumn(), "LOTNr", "LOT"),
                ciHookColumn = Col(new TextColumn(), "Hook", "Hook"),
                ciDueDateColumn = Col(new DateColumn(), "DueDate", "Határidő"),
                ciCostNameColumn = Col(new TextColumn(), "CostName", "Költség megnevezése"),
                ciQuantityColumn = Col(new DecimalColumn(), "Quantity", "Mennyiség"),
                billedQuantityColumn = Col(new DecimalColumn(), "BilledQuantity", "Számlázott menny."),
                ciCurrencyIdColumn = Col(new TextColumn(), "CurrencyId", "Deviza"),
                ciUnitPriceColumn = Col(new DecimalColumn(), "UnitPrice", "Egységár [t]"),
                ciInvoiceUnitPriceColumn = Col(new DecimalColumn(), "InvoiceUnitPrice", "Számla e.ár [t]"),
                ciInvoiceNrColumn = Col(new TextColumn(), "InvoiceNr", "Számlaszám"),
                ciInvoicePartnerColumn = Col(new TextColumn(), "InvoicePartner", "Számla partner"),
                ciFinanciallyClosedColumn = Col(new DataGridViewCheckBoxColumn(), "FinanciallyClosed", "PR"),
                costinvoiceStockRelatedColumn = Col(new DataGridViewCheckBoxColumn(), "StockRelated", "R"),
                carryColumn = Col(new DataGridViewCheckBoxColumn(), "Carry", "C"),
                descriptionColumn = Col(new TextColumn(), "Description", "Megjegyzés"),
                ciFinancePayableIdColumn = Hidden(new TextColumn(), "FinancePayableId"),
                ciInvoicePartnerIdColumn = Hidden(new TextColumn(), "InvoicePartnerId"),
                ciPurchaseContractLOTIdColumn = Hidden(new TextColumn(), "PurchaseContractLOTId"),
                ciFinanceMixedIdColumn = Hidden(new IntegerColumn(), "FinanceMixedId"),
                ciCostIdColumn = Hidden(new TextColumn(), "CostId"),
                ciCostInvoceIdColumn = Hidden(new TextColumn(), "CostInvoceId"),
                lotInvoceIdColumn = Hidden(new IntegerColumn(), "LOTInvoceId"),
                ciStockCostIdColumn = Hidden(new TextColumn(), "StockCostId"),
                ciStockCostInvoiceIdColumn = Hidden(new TextColumn(), "StockCostInvoiceId"),
                ciStockMoveInIdColumn = Hidden(new TextColumn(), "StockMoveInId"),
                typeIdColumn = Hidden(new IntegerColumn(), "TypeId"));
            costInvoiceBrowser.RecRefreshCommand += costInvoiceBrowser_RecRefreshCommand;
            costInvoiceBrowser.RecDeleteCommand += costInvoiceBrowser_RecDeleteCommand;
            panel1 = new Panel { Dock = DockStyle.Bottom, Height = 70 };
            x = 3;
            Filter(panel1, cLabel3 = new CLabel(), "Szerz. szám:", cVoucherNumFiltertEdit = new TextEdit(), cVoucherNumFilterComboBox = new FComboBox(), ref x);
            Filter(panel1, cLabel4 = new CLabel(), "LOT:", clotNrFilterTextEdit = new TextEdit(), clotNrFilterComboBox = new FComboBox(), ref x);
            Filter(panel1, cLabel5 = new CLabel(), "Számlaszám:", cInvoiceNrFilterTextEdit = new TextEdit(), cInvoiceNrFilterComboBox = new FComboBox(), ref x);
            Filter(panel1, cLabel14 = new CLabel(), "Raktár:", cStockNameFilterTextEdit = new TextEdit(), cStockNameFilterComboBox = new FComboBox(), ref x);
            Filter(panel1, cLabel15 = new CLabel(), "Hook:", cHookFilterTextEdit = new TextEdit(), cHookFilterComboBox = new FComboBox(), ref x);
            x = 3;
            DateFilter(panel1, cLabel6 = new CLabel(), "Határidő:", fromDateDateEdit = new DateEdit(), ref x, 36);
            DateFilter(panel1, cLabel7 = new CLabel(), "-", toDateDateEdit = new DateEdit(), ref x, 36);
            Choice(panel1, cLabel8 = new CLabel(), "Pénzügyileg:", financiallyClosedFilterCombo = new ComboBox(), ref x, "", "Rendezett", "Rendezetlen");
            Choice(panel1, cLabel9 = new CLabel(), "Raktár:", stockRelatedFilterCombo = new ComboBox(), ref x, "", "Van", "Nincs");
            Choice(panel1, cLabel10 = new CLabel(), "Számla:", financePayableFilterCombo = new ComboBox(), ref x, "", "Van", "Nincs");
            newInvoiceToolStrip = Tools(newCostInvoiceButton = Button("Költségszámla", newCostInvoiceButton_Click),
                newLotInvoiceButton = Button("Termékszámla", newLotInvoiceButton_Click),
                newStorageCostInvoiceButton = Button("Tárolási költségszámla", null),
                newStockOutCostButton = Button("Kiadási költségszámla", null),
                financiallyClosedButton = Button("Pénzügyi rendezettség", financiallyClosedButton_Click));
            newInvoiceToolStrip.Dock = DockStyle.Fill;
            costInvoiceToolStrip = Strip(costInvoiceBrowser);
            costInvoiceToolStrip.Items.Add(viewFinancePayableButton = Button("Számla", viewFinancePayableButton_Click));
            costInvoiceToolStrip.Items.Add(ciViewAccrualButton = Button("Elhatárolás", ciViewAccrualButton_Click));
            costInvoiceToolStrip.Dock = DockStyle.Fill;
            splitContainer2 = Split(Orientation.Vertical, 540);
            splitContainer2.Panel1.Controls.Add(newInvoiceToolStrip);
            splitContainer2.Panel2.Controls.Add(costInvoiceToolStrip);
            panel2 = new Panel { Dock = DockStyle.Bottom, Height = 27 };
            panel2.Controls.Add(splitContainer2);
            costInvoiceTabPage = new TabPage("Költségszámlák") { Name = "costInvoiceTabPage" };
            costInvoiceTabPage.Controls.Add(costInvoiceBrowser);
            costInvoiceTabPage.Controls.Add(panel1);
            costInvoiceTabPage.Controls.Add(panel2);

            tabControl = new TabControl { Dock = DockStyle.Fill };
            tabControl.TabPages.Add(purchaseTabPage);
            tabControl.TabPages.Add(costInvoiceTabPage);
            Controls.Add(tabControl);
            Name = "PurchaseViewer";
            Size = new Size(1200, 600);
        }

        private BindingSource Source(object dataSource, string dataMember)
        {
            BindingSource source = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)source).BeginInit();
            source.DataMember = dataMember;
            source.DataSource = dataSource;
            return source;
        }

        private static T Col<T>(T column, string property, string header) where T : DataGridViewColumn
        {
            column.DataPropertyName = property;
            column.HeaderText = header;
            column.Name = property;
            return column;
        }

        private static T Hidden<T>(T column, string property) where T : DataGridViewColumn
        {
            Col(column, property, property).Visible = false;
            return column;
        }

        private static CBrowserGrid Grid(BindingSource source, params DataGridViewColumn[] columns)
        {
            CBrowserGrid grid = new CBrowserGrid { AutoGenerateColumns = false, Dock = DockStyle.Fill, MultiSelect = false, BackgroundColor = Color.White };
            grid.Columns.AddRange(columns);
            grid.DataSource = source;
            return grid;
        }

        private static BrowserToolStrip Strip(CBrowserGrid grid)
        {
            return new BrowserToolStrip { BrowserGrid = grid, Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
        }

        private static ToolStrip Tools(params ToolStripItem[] items)
        {
            ToolStrip strip = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
            strip.Items.AddRange(items);
            return strip;
        }

        private static ToolStripButton Button(string text, System.EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(text);
            if (click != null) button.Click += click;
            return button;
        }

        private static SplitContainer Split(Orientation orientation, int distance)
        {
            return new SplitContainer { Dock = DockStyle.Fill, Orientation = orientation, SplitterDistance = distance };
        }

        private static void Filter(Control panel, CLabel label, string caption, TextEdit text, FComboBox type, ref int x, int y = 10)
        {
            label.Text = caption;
            label.SetBounds(x, y + 3, 75, 16);
            type.SetBounds(x + 76, y, 50, 21);
            text.SetBounds(x + 128, y, 110, 21);
            panel.Controls.AddRange(new Control[] { label, type, text });
            x += 246;
        }

        private static void DateFilter(Control panel, CLabel label, string caption, DateEdit date, ref int x, int y = 10)
        {
            label.Text = caption;
            label.SetBounds(x, y + 3, 60, 16);
            date.SetBounds(x + 62, y, 90, 21);
            panel.Controls.AddRange(new Control[] { label, date });
            x += 160;
        }

        private static void Choice(Control panel, CLabel label, string caption, ComboBox combo, ref int x, params string[] items)
        {
            label.Text = caption;
            label.SetBounds(x, 39, 75, 16);
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Items.AddRange(items);
            combo.SetBounds(x + 76, 36, 100, 21);
            panel.Controls.AddRange(new Control[] { label, combo });
            x += 184;
        }
    }
}
