namespace Jalsanex.Pelnolix.AccrualDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PurchaseContractLOTAccrualTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PurchaseContractLOTAccrualTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PurchaseContractLOTAccrual";
            tableMapping.ColumnMappings.Add("PurchaseContractLOTId", "PurchaseContractLOTId");
            tableMapping.ColumnMappings.Add("FinanciallyClosed", "FinanciallyClosed");
            tableMapping.ColumnMappings.Add("CostId", "CostId");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("LOTNr", "LOTNr");
            tableMapping.ColumnMappings.Add("Hook", "Hook");
            tableMapping.ColumnMappings.Add("CostName", "CostName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("LASTFinanceMixedUpdate", "LASTFinanceMixedUpdate");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::Jalsanex.Pelnolix.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "--Fill\r\n" +
                "--DECLARE @FromDate datetime = '2015.01.01'\r\n" +
                "--DECLARE @ToDate datetime = '2015.12.31'\r\n" +
                "SELECT \r\n" +
                "\tPurchaseContractLOTId\r\n" +
                "\t,FinanciallyClosed\r\n" +
                "\t,CostId\r\n" +
                "\t, MoveId\r\n" +
                "\t,Deleted\r\n" +
                "\t,ContractNr \r\n" +
                "\t,LOTNr\r\n" +
                "\t,Hook\r\n" +
                "\t,CostName\r\n" +
                "\t,Quantity\r\n" +
                "\t,UnitPrice\r\n" +
                "\t,CurrencyId\r\n" +
                "\t,CompletionDate\r\n" +
                "\t,DebitAccount\r\n" +
                "\t,CreditAccount\r\n" +
                "    ,StockRelated\r\n" +
                "    ,FinanceMixedId \r\n" +
                "    ,LASTFinanceMixedUpdate\r\n" +
                "\t,TaxYearId\r\n" +
                ",Inland\r\n" +
                ",Unrelated\r\n" +
                "FROM \r\n" +
                "\t(SELECT \r\n" +
                "\t\tpc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,ct.CostTypeName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.DebitAccount ELSE ctpa.StockDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.CreditAccount ELSE ctpa.StockCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "                                     ,c.StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN Cost c ON pci.PurchaseOrderItemId = c.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId\r\n" +
                "\t\tINNER JOIN CostTypeProductAccount ctpa ON c.CollectorId = ctpa.CollectorId AND pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    pcl.MoveId IS NULL OR (pcl.MoveId IS NOT NULL AND c.StockRelated = 1)\r\n" +
                "\t\t\r\n" +
                "\tUNION ALL\r\n" +
                "\r\n" +
                "\tSELECT \r\n" +
                "\t\t pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,pci.ProductName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,pci.UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl. Id AS PurchaseContractLOTId\r\n" +
                "\t\t,NULL AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN p.PDebitAccount ELSE p.StockDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN p.PCreditAccount ELSE p.StockCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "\t\t, CAST(0 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN Product p ON p.ProductId  = pci.ProductId \r\n" +
                "\r\n" +
                "\tUNION ALL\r\n" +
                "\r\n" +
                "\tSELECT \r\n" +
                "\t\t pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN 'Carry' ELSE 'Tárolási költség' END AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,CASE c.PriceInterval \r\n" +
                "\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n" +
                "\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n" +
                "\t\t\t--ELSE ISNULL(DATEDIFF(d, c.StartDate, EOMONTH(CAST(pcl.CompletionDate AS datetime)+1)) * c.UnitPrice, 0)\r\n" +
                "\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, pcl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n" +
                "         END UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl. Id AS PurchaseContractLOTId\r\n" +
                "\t\t,NULL AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "        ,CASE WHEN c.TypeId = 1 THEN p.PCDebitAccount ELSE p.PSDebitAccount END  AS DebitAccount\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN p.PCCreditAccount ELSE p.PSCreditAccount  END  AS CreditAccount\t\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "\t\t, CAST(0 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "        INNER JOIN PurchaseStorageCost c ON c.PurchaseOrderItemId = pcl.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN Product p ON p.ProductId  = pci.ProductId \r\n" +
                "\tWHERE \r\n" +
                "\t    c.CostReportPerMonth = 0 AND pcl.CompletionDate >= c.StartDate\r\n" +
                "\t) AS CostList\r\n" +
                "WHERE \r\n" +
                "\t(CompletionDate >= ISNULL(@FromDate, CompletionDate))\r\n" +
                "\tAND (CompletionDate <= ISNULL(@ToDate, CompletionDate))\r\n" +
                "\tAND UnitPrice <> 0\r\n" +
                "ORDER BY \r\n" +
                "\tCompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "--FillSalesLOTCost\r\n" +
                "--DECLARE @SalesContractLOTId int = 1\r\n" +
                "SELECT \r\n" +
                "\t    pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,ct.CostTypeName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,CAST(0 AS BIT) AS FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.SalesCostId AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,ctpa.DebitAccount \r\n" +
                "\t\t,ctpa.CreditAccount \r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "        ,CAST(0 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tSalesContractLOT pcl \r\n" +
                "\t\tINNER JOIN SalesContractItem pci ON pcl.SalesOrderItemId = pci.SalesOrderItemId\r\n" +
                "\t\tINNER JOIN SalesContract pc ON pc.SalesOrderId = pci.SalesOrderId\r\n" +
                "\t\tINNER JOIN SalesCost c ON c.SalesOrderItemId = pcl.SalesOrderItemId\r\n" +
                "\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId\r\n" +
                "\t\tINNER JOIN CostTypeProductAccount ctpa ON c.CollectorId = ctpa.CollectorId AND pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    pcl.Id = @SalesContractLOTId AND c.CalculatedUnitPrice <> 0\r\n" +
                "\r\n" +
                "UNION ALL \r\n" +
                "\r\n" +
                "SELECT \r\n" +
                "\t    pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN 'Carry' ELSE 'Tárolási költség' END AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,CASE c.PriceInterval \r\n" +
                "\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n" +
                "\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n" +
                "\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, pcl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n" +
                "\t\tEND UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,CAST(0 AS BIT) AS FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.SalesStorageCostId AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN ctpa.SACDebitAccount ELSE ctpa.SASDebitAccount END  AS DebitAccount\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN ctpa.SACCreditAccount ELSE ctpa.SASCreditAccount  END  AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "        ,CAST(0 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tSalesContractLOT pcl \r\n" +
                "\t\tINNER JOIN SalesContractItem pci ON pcl.SalesOrderItemId = pci.SalesOrderItemId\r\n" +
                "\t\tINNER JOIN SalesContract pc ON pc.SalesOrderId = pci.SalesOrderId\r\n" +
                "\t\tINNER JOIN SalesStorageCost c ON c.SalesOrderItemId = pcl.SalesOrderItemId\r\n" +
                "\t\tINNER JOIN Product ctpa ON pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    c.CostReportPerMonth = 0 AND pcl.Id = @SalesContractLOTId AND pcl.CompletionDate >= c.StartDate\r\n" +
                "\t\tAND CASE c.PriceInterval \r\n" +
                "\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n" +
                "\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n" +
                "\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, pcl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n" +
                "\t\tEND <> 0\r\n" +
                "\r\n" +
                "UNION ALL \r\n" +
                "\r\n" +
                "--Stock cost\r\n" +
                "\r\n" +
                "SELECT \r\n" +
                "\t    pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,ct.CostTypeName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "        ,c.CalculatedUnitPrice AS UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,CAST(0 AS BIT) AS FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.StockOutCostId AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.DebitAccount ELSE ctpa.StockDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.CreditAccount ELSE ctpa.StockCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "        ,CAST(0 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "        ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "        ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tSalesContractLOT pcl \r\n" +
                "\t\tINNER JOIN SalesContractItem pci ON pcl.SalesOrderItemId = pci.SalesOrderItemId\r\n" +
                "\t\tINNER JOIN SalesContract pc ON pc.SalesOrderId = pci.SalesOrderId\r\n" +
                "\t\tINNER JOIN StockMoveOut smo ON smo.StockMoveOutId =  pcl.MoveId\r\n" +
                "\t\tINNER JOIN StockOutCost c ON c.StockMoveOutQuantityId = smo.StockMoveOutQuantityId\r\n" +
                "\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId\r\n" +
                "\t\tINNER JOIN CostTypeProductAccount ctpa ON c.CollectorId = ctpa.CollectorId AND pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    pcl.Id = @SalesContractLOTId AND c.CalculatedUnitPrice <> 0";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesContractLOTId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "--DECLARE @PurchaseContractLOTId int = 0\r\n" +
                "--DECLARE @SalesContractLOTId int = 0\r\n" +
                "SELECT \r\n" +
                "\t\tpc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,ct.CostTypeName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.DebitAccount ELSE ctpa.StockDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.CreditAccount ELSE ctpa.StockCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "                                     ,c.StockRelated, pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN Cost c ON pci.PurchaseOrderItemId = c.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId\r\n" +
                "\t\tINNER JOIN CostTypeProductAccount ctpa ON c.CollectorId = ctpa.CollectorId AND pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    pcl.Id = @PurchaseContractLOTId AND pcl.MoveId IS NOT NULL AND (c.StockRelated = 1 OR c.ExtraCost = 1)\r\n" +
                "\t\t\r\n" +
                "\tUNION ALL\r\n" +
                "\r\n" +
                "\tSELECT \r\n" +
                "\t\t pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,pci.ProductName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,pci.UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl. Id AS PurchaseContractLOTId\r\n" +
                "\t\t,NULL AS CostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,p.StockCostDebitAccount AS DebitAccount\r\n" +
                "\t\t,p.StockCostCreditAccount AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "                                     , CAST(0 AS BIT) AS StockRelated, pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN Product p ON p.ProductId  = pci.ProductId \r\n" +
                "    WHERE pcl.Id = @PurchaseContractLOTId AND pcl.MoveId IS NOT NULL AND pci.UnitPrice <> 0\r\n" +
                "\r\n" +
                "\tUNION ALL\r\n" +
                "\r\n" +
                "\t--Stock cost\r\n" +
                "\tSELECT \r\n" +
                "\t    pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,ct.CostTypeName AS CostName\r\n" +
                "\t\t,pcl.Quantity\r\n" +
                "\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.StockCostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.DebitAccount ELSE ctpa.StockDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN pcl.MoveId IS NULL THEN ctpa.CreditAccount ELSE ctpa.StockCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "        ,CAST(1 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN StockCost c ON c.StockMoveInId = pcl.MoveId\r\n" +
                "\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId\r\n" +
                "\t\tINNER JOIN CostTypeProductAccount ctpa ON c.CollectorId = ctpa.CollectorId AND pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    pcl.Id = @PurchaseContractLOTId AND c.CalculatedUnitPrice <> 0\r\n" +
                "\r\n" +
                "\tUNION ALL\r\n" +
                "\r\n" +
                "\t--Stock storage cost\r\n" +
                "\tSELECT \r\n" +
                "\t    pc.VoucherNum AS ContractNr\r\n" +
                "\t\t,pcl.VoucherNum AS LOTNr\r\n" +
                "\t\t,pci.HOOKId AS Hook\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN 'Carry' ELSE 'Tárolási költség' END AS CostName\r\n" +
                "\t\t,scl.Quantity\r\n" +
                "\t\t,CASE c.PriceInterval \r\n" +
                "\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n" +
                "\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n" +
                "\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, scl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n" +
                "\t\tEND UnitPrice\r\n" +
                "\t\t,pc.CurrencyId \r\n" +
                "\t\t,pcl.CompletionDate \r\n" +
                "\t\t,pcl.FinanciallyClosed\r\n" +
                "\t\t,pcl.Id AS PurchaseContractLOTId\r\n" +
                "\t\t,c.StockStorageCostId\r\n" +
                "\t\t,pcl.MoveId \r\n" +
                "\t\t,pcl.Deleted \r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN ctpa.STCDebitAccount ELSE ctpa.STSDebitAccount END AS DebitAccount\r\n" +
                "\t\t,CASE WHEN c.TypeId = 1 THEN ctpa.STCCreditAccount ELSE ctpa.STSCreditAccount END AS CreditAccount\r\n" +
                "\t\t,pcl.FinanceMixedId \r\n" +
                "\t\t,pcl.LASTFinanceMixedUpdate \r\n" +
                "        ,CAST(1 AS BIT) AS StockRelated\r\n" +
                "\t\t,pcl.TaxYearId\r\n" +
                "                                     ,IsNull(pcl.Inland,0) AS Inland\r\n" +
                "                                     ,IsNull(pcl.Unrelated,0) AS Unrelated\r\n" +
                "\tFROM\r\n" +
                "\t\tPurchaseContractLOT pcl \r\n" +
                "\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n" +
                "\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n" +
                "\t\tINNER JOIN StockStorageCost c ON c.StockMoveInId = pcl.MoveId\r\n" +
                "\t\tINNER JOIN SalesContractLOT scl ON scl.Id = @SalesContractLOTId\r\n" +
                "\t\tINNER JOIN Product ctpa ON pci.ProductId = ctpa.ProductId\r\n" +
                "    WHERE \r\n" +
                "\t    c.CostReportPerMonth = 0 AND pcl.Id = @PurchaseContractLOTId AND \r\n" +
                "\t\tCASE c.PriceInterval \r\n" +
                "\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n" +
                "\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n" +
                "\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, scl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n" +
                "\t\tEND <> 0\r\n" +
                "\t\t\r\n";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseContractLOTId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesContractLOTId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.PurchaseContractLOTAccrualDataTable dataTable, global::System.Nullable<System.DateTime> FromDate, global::System.Nullable<System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillSalesLOTCost(AccrualDataSet.PurchaseContractLOTAccrualDataTable dataTable, int SalesContractLOTId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SalesContractLOTId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillStockRelatedLOTCost(AccrualDataSet.PurchaseContractLOTAccrualDataTable dataTable, int PurchaseContractLOTId, int SalesContractLOTId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PurchaseContractLOTId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SalesContractLOTId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
