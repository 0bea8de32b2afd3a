namespace Jalsanex.Pelnolix.PurchaseViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CostInvoiceBrowserTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CostInvoiceBrowserTableAdapter() {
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
            tableMapping.DataSetTable = "CostInvoiceBrowser";
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("LOTNr", "LOTNr");
            tableMapping.ColumnMappings.Add("Hook", "Hook");
            tableMapping.ColumnMappings.Add("CostName", "CostName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("FinanciallyClosed", "FinanciallyClosed");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("InvoicePartnerId", "InvoicePartnerId");
            tableMapping.ColumnMappings.Add("InvoicePartner", "InvoicePartner");
            tableMapping.ColumnMappings.Add("InvoiceNr", "InvoiceNr");
            tableMapping.ColumnMappings.Add("InvoiceUnitPrice", "InvoiceUnitPrice");
            tableMapping.ColumnMappings.Add("PurchaseContractLOTId", "PurchaseContractLOTId");
            tableMapping.ColumnMappings.Add("CostId", "CostId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("CostInvoceId", "CostInvoceId");
            tableMapping.ColumnMappings.Add("LOTInvoceId", "LOTInvoceId");
            tableMapping.ColumnMappings.Add("BilledQuantity", "BilledQuantity");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("Carry", "Carry");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StockCostId", "StockCostId");
            tableMapping.ColumnMappings.Add("StockCostInvoiceId", "StockCostInvoiceId");
            tableMapping.ColumnMappings.Add("StockMoveInId", "StockMoveInId");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandText = "--Stock\r\n/*DECLARE @StockName nvarchar(50) = \'%\'\r\nDECLARE @IdentifierIn nvarchar(50" +
                ") = \'%\'\r\nDECLARE @InvoiceNr nvarchar(30) = \'%\'\r\nDECLARE @Hook nvarchar(30) = \'%\'\r\nDECLAR" +
                "E @InvoiceState int = 0\r\nDECLARE @FromDate datetime \r\nDECLARE @ToDate datetime \r\nDEC" +
                "LARE @StockRelated int = 0\r\n--Purchase\r\nDECLARE @FinanciallyClosed int = 0\r\nDECLARE @C" +
                "ontractNr nvarchar(30) = \'%\'\r\nDECLARE @LOTNr nvarchar(30) = \'%\'*/\r\n\r\n--==============PURCH" +
                "ASE==============================================================\r\nSELECT \r\n\tContract" +
                "Nr \r\n\t,LOTNr\r\n\t,Hook\r\n\t,CostName\r\n\t,Quantity\r\n\t,UnitPrice\r\n\t,CurrencyId\r\n\t,Due" +
                "Date\r\n\t,FinanciallyClosed\r\n\t,FinancePayableId\r\n\t,InvoicePartnerId\r\n\t,InvoicePartner" +
                "\r\n\t,InvoiceNr\r\n\t,InvoiceUnitPrice\r\n\t,PurchaseContractLOTId\r\n\t,CostId\r\n\t,CostInv" +
                "oceId\r\n\t,LOTInvoceId \r\n,NULL AS StockCostId\r\n,NULL AS StockCostInvoiceId\r\n,NULL AS S" +
                "tockMoveInId\r\n\t,BilledQuantity\r\n    ,Description\r\n\t,StockRelated\r\n\t,FinanceMixedId" +
                "\r\n\t,Carry\r\n\t,TypeId\r\nFROM \r\n\t(SELECT \r\n\t\tpc.VoucherNum AS ContractNr\r\n\t\t,pcl.Voucher" +
                "Num AS LOTNr\r\n\t\t,pci.HOOKId AS Hook\r\n\t\t,ct.CostTypeName AS CostName\r\n\t\t,pcl.Quantity" +
                "\r\n\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n\t\t,pc.CurrencyId \r\n\t\t,pcl.CompletionDate " +
                "DueDate\r\n\t\t,pcl.FinanciallyClosed\r\n\t\t,ci.FinancePayableId\r\n\t\t,ci.InvoicePartnerId" +
                "\r\n\t\t,ci.Name AS InvoicePartner\r\n\t\t,ci.VoucherNum AS InvoiceNr\r\n\t\t,ci.UnitPrice AS" +
                " InvoiceUnitPrice\r\n\t\t,pcl.Id AS PurchaseContractLOTId\r\n\t\t,c.CostId\r\n\t\t,ci.CostInvoce" +
                "Id\r\n\t\t,NULL AS LOTInvoceId\r\n,NULL AS StockCostId\r\n,NULL AS StockCostInvoiceId\r\n,NULL A" +
                "S StockMoveInId\r\n\t\t,ci.BilledQuantity\r\n        ,ci.Description\r\n\t\t,CASE WHEN pcl.Mov" +
                "eId iS NULL THEN CAST(0 AS BIT) ELSE CASE WHEN c.StockRelated = 1 THEN CAST(1 AS BIT) ELS" +
                "E CAST(0 AS BIT) END END AS StockRelated\r\n\t\t,pcl.FinanceMixedId\r\n\t\t,1 AS TypeId\r\n\t\t," +
                "CAST(0 AS BIT) AS Carry\r\n\tFROM\r\n\t\tPurchaseContractLOT pcl \r\n\t\tINNER JOIN PurchaseCont" +
                "ractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId\r\n\t\tINNER JOIN Purchas" +
                "eContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n\t\tINNER JOIN Cost c ON pci.Pur" +
                "chaseOrderItemId = c.PurchaseOrderItemId\r\n\t\tINNER JOIN CostType ct ON c.CollectorId = " +
                "ct.CollectorId\r\n\t\tLEFT OUTER JOIN CostInvoce ci ON ci.CostId = c.CostId  AND pcl.Id = ci" +
                ".PurchaseContractLOTId\r\n\tWHERE \r\n\t\tpcl.Deleted = 0 AND pc.Deleted = 0\r\n\r\n\tUNION ALL" +
                "\r\n\r\n\tSELECT \r\n\t\t pc.VoucherNum AS ContractNr\r\n\t\t,pcl.VoucherNum AS LOTNr\r\n\t\t,pci." +
                "HOOKId AS Hook\r\n\t\t,pci.ProductName AS CostName\r\n\t\t,pcl.Quantity\r\n\t\t,pci.UnitPrice\r\n\t" +
                "\t,pc.CurrencyId \r\n\t\t,pcl.CompletionDate DueDate\r\n\t\t,pcl.FinanciallyClosed\r\n\t\t,pcli.Fin" +
                "ancePayableId\r\n\t\t,pcli.InvoicePartnerId\r\n\t\t,pc.PartnerName AS InvoicePartner\r\n\t\t,InvoiceN" +
                "r\r\n\t\t,InvoiceUnitPrice\r\n\t\t,pcl. Id AS PurchaseContractLOTId\r\n\t\t,NULL AS CostId\r\n\t\t,NULL" +
                " AS CostInvoceId\r\n\t\t,pcli.Id AS LOTInvoceId\r\n,NULL AS StockCostId\r\n,NULL AS StockCostInvo" +
                "iceId\r\n,NULL AS StockMoveInId\r\n\t\t,pcli.BilledQuantity\r\n\t\t,pcli.Description\r\n\t\t,CASE WHEN p" +
                "cl.MoveId iS NULL THEN CAST(0 AS BIT) ELSE CAST(1 AS BIT) END AS StockRelated\r\n\t\t,pcl.Financ" +
                "eMixedId\r\n\t\t,2 AS TypeId\r\n\t\t,CASE WHEN (SELECT COUNT(*) FROM PurchaseStorageCost WHERE Purc" +
                "haseStorageCost.TypeId = 1 AND PurchaseStorageCost.PurchaseOrderItemId= pcl.PurchaseOrde" +
                "rItemId) = 0 THEN CAST(0 AS BIT) ELSE CAST(1 AS BIT) END AS Carry\r\n\tFROM\r\n\t\tPurchaseContrac" +
                "tLOT pcl \r\n\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOr" +
                "derItemId\r\n\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\n\t" +
                "\tLEFT OUTER JOIN PurchaseContractLOTInvoice pcli ON pcli.PurchaseContractLOTId = pcl.Id\r\n" +
                "\tWHERE\r\n\t\tpcl.Deleted = 0 AND pc.Deleted = 0\r\n\t\t\r\n\tUNION ALL\r\n\r\nSELECT \r\n\t\tpc.Voucher" +
                "Num AS ContractNr\r\n\t\t,pcl.VoucherNum AS LOTNr\r\n\t\t,pci.HOOKId AS Hook\r\n\t\t,CASE WHEN c.Type" +
                "Id = 1 THEN \'Carry\' ELSE \'Tárolási költség\' END AS CostName\r\n\t\t,pcl.Quantity\r\n\t\t,CASE c" +
                ".PriceInterval \r\n\t\t\tWHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(pcl.Comple" +
                "tionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n\t\t\tWHEN 2 THEN ISNULL(C" +
                "EILING(DATEDIFF(d, c.StartDate, (CAST(pcl.CompletionDate AS datetime) + 1)) / CAST(14 AS" +
                " DECIMAL)) * c.UnitPrice, 0)\r\n\t\t\tELSE ISNULL((DATEDIFF(m, c.StartDate, pcl.CompletionDate" +
                ") + 1) * c.UnitPrice, 0) \r\n\t\tEND UnitPrice\r\n\t\t,pc.CurrencyId \r\n\t\t,pcl.CompletionDate Due" +
                "Date\r\n\t\t,pcl.FinanciallyClosed\r\n\t\t,ci.FinancePayableId\r\n\t\t,ci.InvoicePartnerId\r\n\t\t,ci." +
                "Name AS InvoicePartner\r\n\t\t,ci.VoucherNum AS InvoiceNr\r\n\t\t,ci.UnitPrice AS InvoiceUnitPri" +
                "ce\r\n\t\t,pcl.Id AS PurchaseContractLOTId\r\n\t\t,c.PurchaseStorageCostId AS CostId\r\n\t\t,ci.Purch" +
                "aseStoregeCostInvoiceId AS CostInvoceId\r\n\t\t,NULL AS LOTInvoceId\r\n,NULL AS StockCostId\r\n," +
                "NULL AS StockCostInvoiceId\r\n,NULL AS StockMoveInId\r\n\t\t,ci.BilledQuantity\r\n        ,ci.Desc" +
                "ription\r\n\t\t,CASE WHEN pcl.MoveId iS NULL THEN CAST(0 AS BIT) ELSE CAST(1 AS BIT) END AS S" +
                "tockRelated\r\n\t\t,pcl.FinanceMixedId\r\n\t\t,3 AS TypeId\r\n\t\t,CAST(0 AS BIT) AS Carry\r\n\tFROM\r\n\t\t" +
                "PurchaseContractLOT pcl \r\n\t\tINNER JOIN PurchaseContractItem pci ON pcl.PurchaseOrderItemId =" +
                " pci.PurchaseOrderItemId\r\n\t\tINNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = pci.Purc" +
                "haseOrderId\r\n\t\tINNER JOIN PurchaseStorageCost c ON pci.PurchaseOrderItemId = c.PurchaseOr" +
                "derItemId AND pcl.CompletionDate >= c.StartDate\r\n\t\tLEFT OUTER JOIN PurchaseStoregeCostIn" +
                "voice ci ON PurchaseStoregeCostId = c.PurchaseStorageCostId  AND pcl.Id = ci.PurchaseCont" +
                "ractLOTId\r\n\tWHERE \r\n\t\tpcl.Deleted = 0 AND pc.Deleted = 0) AS CostList\r\nWHERE \r\n\t(@Financ" +
                "iallyClosed = 0  OR (@FinanciallyClosed = -1 AND FinanciallyClosed = 0) OR (@Financia" +
                "llyClosed = 1 AND FinanciallyClosed = 1))\r\n\tAND (@ContractNr = \'%\' OR ContractNr LIKE  " +
                "@ContractNr)\r\n\tAND (@InvoiceNr = \'%\' OR InvoiceNr LIKE  @InvoiceNr)\r\n\tAND (@LOTNr = \'%\' O" +
                "R LOTNr LIKE  @LOTNr)\r\n\tAND (@InvoiceState = 0 OR (@InvoiceState = -1 AND FinancePayableI" +
                "d IS NULL) OR (@InvoiceState = 1 AND FinancePayableId IS NOT NULL))\r\n\tAND (DueDate >= ISNUL" +
                "L(@FromDate, DueDate))\r\n\tAND (DueDate <= ISNULL(@ToDate, DueDate))\r\n\tAND (@StockRelated =" +
                " 0  OR (@StockRelated = -1 AND StockRelated = 0) OR (@StockRelated = 1 AND StockRelated =" +
                " 1))\r\n\tAND @StockName = \'%\'\r\n\tAND (@Hook = \'%\' OR Hook LIKE  @Hook)\r\n\t\r\nUNION ALL\r\n--==" +
                "==================STOCK==================================================\r\nSELECT \r\n " +
                "       s.Name AS StockName\r\n\t\t,pc.IdentifierIn \r\n\t\t,pc.HOOKId AS Hook\r\n\t\t,ct.CostTypeN" +
                "ame AS CostName\r\n\t\t,pc.Quantity\r\n\t\t,c.CalculatedUnitPrice AS UnitPrice\r\n\t\t,pc.Currency \r\n\t" +
                "\t,NULL AS DueDate\r\n\t\t,NULL AS FinanciallyClosed\r\n\t\t,ci.FinancePayableId\r\n\t\t,ci.InvoicePa" +
                "rtnerId\r\n\t\t,ci.Name AS InvoicePartner\r\n\t\t,ci.VoucherNum AS InvoiceNr\r\n\t\t,ci.UnitPrice A" +
                "S InvoiceUnitPrice\r\n\t,NULL AS PurchaseContractLOTId\r\n\t,NULL AS CostId\r\n\t,NULL AS CostInvoc" +
                "eId\r\n\t,NULL AS LOTInvoceId \r\n\t\t,c.StockCostId\r\n\t\t,ci.StockCostInvoiceId\r\n\t\t,pc.StockMove" +
                "InId\r\n\t\t,ci.BilledQuantity\r\n        ,ci.Description\r\n\t\t,1 AS StockRelated\r\n\t\t,NULL AS F" +
                "inanceMixedId\r\n\t\t,NULL AS Carry\r\n\t\t,11 AS TypeId\r\n\tFROM\r\n\t    StockMoveIn pc\r\n\t\tINNER J" +
                "OIN Stock s ON s.StockId = pc.StockId\r\n\t\tINNER JOIN StockCost c ON pc.StockMoveInId = " +
                "c.StockMoveInId\r\n\t\tINNER JOIN CostType ct ON c.CollectorId = ct.CollectorId \r\n\t\tLEFT OUTER" +
                " JOIN StockCostInvoice ci ON ci.StockCostId = c.StockCostId\r\n\r\nWHERE \r\n      (@StockName" +
                " = \'%\' OR s.Name LIKE  @StockName)\r\n\tAND (@InvoiceNr = \'%\' OR ci.VoucherNum LIKE  @Invoic" +
                "eNr)\r\n\tAND (@IdentifierIn = \'%\' OR pc.IdentifierIn LIKE  @IdentifierIn)\r\n\tAND (@Hook = \'%" +
                "\' OR pc.HookId LIKE  @Hook)\r\n\tAND (@InvoiceState = 0 OR (@InvoiceState = -1 AND FinanceP" +
                "ayableId IS NULL) OR (@InvoiceState = 1 AND FinancePayableId IS NOT NULL))\r\n\tAND (@StockRel" +
                "ated = 0  OR @StockRelated = 1)\r\n\r\nUNION ALL \r\n\r\nSELECT \r\n        s.Name AS StockName\r\n\t\t,pc." +
                "Identifier \r\n\t\t,pc.HOOKId AS Hook\r\n\t\t,ct.CostTypeName AS CostName\r\n\t\t,pc.Quantity\r\n\t" +
                "\t,c.CalculatedUnitPrice AS UnitPrice\r\n\t\t,ISNULL((SELECT TOP 1 smo.Currency FROM StockMoveI" +
                "n smo WHERE pc.StockId = smo.StockId AND pc.ProductId = smo.ProductId AND smo.Identifier" +
                "In = pc.Identifier AND pc.HOOKId = smo.HOOKId), sc.CurrencyId) AS Currency\r\n\t\t,NULL AS Due" +
                "Date\r\n\t\t,NULL AS FinanciallyClosed\r\n\t\t,ci.FinancePayableId\r\n\t\t,ci.InvoicePartnerId\r\n\t\t" +
                ",ci.Name AS InvoicePartner\r\n\t\t,ci.VoucherNum AS InvoiceNr\r\n\t\t,ci.UnitPrice AS InvoiceUnit" +
                "Price\r\n\t,PurchaseContractLOTId\r\n\t,NULL AS CostId\r\n\t,NULL AS CostInvoceId\r\n\t,NULL AS LO" +
                "TInvoceId \r\n\t\t,c.StockOutCostId\r\n\t\t,ci.StockOutCostInvoiceId\r\n\t\t,pc.StockMoveOutId\r\n\t\t,c" +
                "i.BilledQuantity\r\n        ,ci.Description\r\n\t\t,1 AS StockRelated\r\n\t\t,NULL AS FinanceMixe" +
                "dId\r\n\t\t,NULL AS Carry\r\n\t\t,12 AS TypeId\r\n\tFROM\r\n\t    StockMoveOut pc\r\n\t\tLEFT OUTER JOIN S" +
                "alesContractLOT sl ON sl.MoveId = pc.StockMoveOutId\r\n\t\tLEFT OUTER JOIN SalesContractItem s" +
                "ci ON sl.SalesOrderItemId = sci.SalesOrderItemId\r\n\t\tLEFT OUTER JOIN SalesContract sc ON sc.Sa" +
                "lesOrderId = sci.SalesOrderId\r\n\t\tINNER JOIN Stock s ON s.StockId = pc.StockId\r\n\t\tINNER JOI" +
                "N StockOutCost c ON pc.StockMoveOutQuantityId = c.StockMoveOutQuantityId\r\n\t\tINNER JOIN Co" +
                "stType ct ON c.CollectorId = ct.CollectorId \r\n\t\tLEFT OUTER JOIN StockOutCostInvoice ci ON ci" +
                ".StockMoveOutQuantityId = c.StockMoveOutQuantityId\r\n\r\nWHERE \r\n      (@StockName = \'%\' O" +
                "R s.Name LIKE  @StockName)\r\n\tAND (@InvoiceNr = \'%\' OR ci.VoucherNum LIKE  @InvoiceNr)\r\n\tAND" +
                " (@IdentifierIn = \'%\' OR pc.Identifier LIKE  @IdentifierIn)\r\n\tAND (@Hook = \'%\' OR pc.HookId" +
                " LIKE  @Hook)\r\n\tAND (@InvoiceState = 0 OR (@InvoiceState = -1 AND FinancePayableId IS NUL" +
                "L) OR (@InvoiceState = 1 AND FinancePayableId IS NOT NULL))\r\n\tAND (@StockRelated = 0  OR " +
                "@StockRelated = 1)\r\n\r\nUNION ALL\r\n\r\nSELECT \r\n        s.Name AS StockName\r\n\t\t,pc.IdentifierI" +
                "n\r\n\t\t,pc.HOOKId AS Hook\r\n\t\t,CASE WHEN c.TypeId = 1 THEN \'Carry\' ELSE \'Tárolási költség" +
                "\' END AS CostName\r\n\t\t,smo.Quantity\r\n        ,CASE c.PriceInterval \r\n\t\t\tWHEN 1 THEN ISN" +
                "ULL(CEILING(DATEDIFF(d, c.StartDate, (CAST(sl.CompletionDate AS datetime) + 1)) / CAST" +
                "(7 AS DECIMAL))  * c.UnitPrice, 0)\r\n\t\t\tWHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, c.StartDate, " +
                "(CAST(sl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * c.UnitPrice, 0)\r\n\t\t\tE" +
                "LSE ISNULL((DATEDIFF(m, c.StartDate, sl.CompletionDate) + 1) * c.UnitPrice, 0) \r\n\t\tEND Unit" +
                "Price\r\n\t\t,pc.Currency \r\n\t\t,NULL AS DueDate\r\n\t\t,NULL AS FinanciallyClosed\r\n\t\t,ci.Finan" +
                "cePayableId\r\n\t\t,ci.InvoicePartnerId\r\n\t\t,ci.Name AS InvoicePartner\r\n\t\t,ci.VoucherNum AS I" +
                "nvoiceNr\r\n\t\t,ci.UnitPrice AS InvoiceUnitPrice\r\n\t,NULL AS PurchaseContractLOTId\r\n\t,NULL AS" +
                " CostId\r\n\t,NULL AS CostInvoceId\r\n\t,NULL AS LOTInvoceId \r\n\t\t,c.StockStorageCostId\r\n\t\t,ci." +
                "StockStorageCostInvoiceId\r\n\t\t,pc.StockMoveInId\r\n\t\t,ci.BilledQuantity\r\n        ,ci.Descripti" +
                "on\r\n\t\t,1 AS StockRelated\r\n\t\t,NULL AS FinanceMixedId\r\n\t\t,NULL AS Carry\r\n\t\t,13 AS TypeId\r\n\t" +
                "FROM\r\n\t    StockMoveIn pc\r\n\t\tINNER JOIN StockMoveOut smo ON pc.StockId = smo.StockId AND pc.P" +
                "roductId = smo.ProductId AND pc.IdentifierIn = smo.Identifier AND pc.HOOKId = smo.HOOKId" +
                "\r\n\t\tINNER JOIN Stock s ON s.StockId = pc.StockId\r\n\t\tINNER JOIN SalesContractLOT sl ON sl." +
                "MoveId = smo.StockMoveOutId\r\n\t\tINNER JOIN StockStorageCost c ON pc.StockMoveInId = c.StockMo" +
                "veInId AND sl.CompletionDate >= c.StartDate\r\n\t\tLEFT OUTER JOIN StockStorageCostInvoice" +
                " ci ON ci.StockStorageCostId = c.StockStorageCostId\r\n\r\nWHERE \r\n      (@StockName = \'%\' " +
                "OR s.Name LIKE  @StockName)\r\n\tAND (@InvoiceNr = \'%\' OR ci.VoucherNum LIKE  @InvoiceNr)\r\n" +
                "\tAND (@IdentifierIn = \'%\' OR pc.IdentifierIn LIKE  @IdentifierIn)\r\n\tAND (@Hook = \'%\' OR pc" +
                ".HookId LIKE  @Hook)\r\n\tAND (@InvoiceState = 0 OR (@InvoiceState = -1 AND FinancePayableI" +
                "d IS NULL) OR (@InvoiceState = 1 AND FinancePayableId IS NOT NULL))\r\n\tAND (@StockRelated " +
                "= 0  OR @StockRelated = 1)\r\n";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanciallyClosed", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractNr", global::System.Data.SqlDbType.NVarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "ContractNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceNr", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LOTNr", global::System.Data.SqlDbType.NVarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "LOTNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceState", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockRelated", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockName", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hook", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Hook", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdentifierIn", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PurchaseViewerDataSet.CostInvoiceBrowserDataTable dataTable, int FinanciallyClosed, string ContractNr, string InvoiceNr, string LOTNr, int InvoiceState, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int StockRelated, string StockName, string Hook, string IdentifierIn) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanciallyClosed));
            if ((ContractNr == null)) {
                throw new global::System.ArgumentNullException("ContractNr");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ContractNr));
            }
            if ((InvoiceNr == null)) {
                throw new global::System.ArgumentNullException("InvoiceNr");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(InvoiceNr));
            }
            if ((LOTNr == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(LOTNr));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(InvoiceState));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(StockRelated));
            if ((StockName == null)) {
                throw new global::System.ArgumentNullException("StockName");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(StockName));
            }
            if ((Hook == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Hook));
            }
            if ((IdentifierIn == null)) {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(IdentifierIn));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
