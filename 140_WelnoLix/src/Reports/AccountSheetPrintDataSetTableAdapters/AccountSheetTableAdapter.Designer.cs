#pragma warning disable 1591

namespace WelnoLix.Reports.AccountSheetPrintDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class AccountSheetTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public AccountSheetTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        ///Indicates whether the the DataTable gets cleared before the fill operations.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AccountSheet";
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("AccountName", "AccountName");
            tableMapping.ColumnMappings.Add("DebitAmount", "DebitAmount");
            tableMapping.ColumnMappings.Add("CreditAmount", "CreditAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("ContraAccounts", "ContraAccounts");
            tableMapping.ColumnMappings.Add("LedgerItemName", "LedgerItemName");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("DebitOriginalAmount", "DebitOriginalAmount");
            tableMapping.ColumnMappings.Add("CreditOriginalAmount", "CreditOriginalAmount");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = WelnoLix.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"--DECLARE @TaxYearId int SET @TaxYearId = 11    
--declare @MinDate datetime set @MinDate = '2016.01.01'
--declare @MaxDate datetime set @MaxDate = '2016.12.31'
--DECLARE @LayerId int SET @LayerId = 1
--DECLARE @FileId nvarchar(32) SET @FileId = ''
--DECLARE @AccountId int SET @AccountId = 0
--DECLARE @LanguageId nvarchar(2) set @LanguageId = 'hu'

SELECT *
FROM (
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinancePayableFile.Name AS FileName
      ,FinancePayable.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinancePayableFile
      INNER JOIN FinancePayable ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinancePayable.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinancePayable.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinancePayableFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))
      
   UNION ALL
      
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinanceReceivableFile.Name AS FileName
      ,FinanceReceivable.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinanceReceivableFile
      INNER JOIN FinanceReceivable ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinanceReceivable.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinanceReceivable.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinanceReceivableFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))
   
   UNION ALL
      
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinanceMixedFile.Name AS FileName
      ,FinanceMixed.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinanceMixedFile
      INNER JOIN FinanceMixed ON FinanceMixed.FinanceMixedFileId = FinanceMixedFile.Id
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinanceMixed.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinanceMixed.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinanceMixedFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))
          
   UNION ALL
      
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinanceCashFile.Name AS FileName
      ,FinanceCash.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinanceCashFile
      INNER JOIN FinanceCash ON FinanceCash.FinanceCashFileId = FinanceCashFile.Id
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinanceCash.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinanceCash.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinanceCashFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))

   
   UNION ALL
      
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinanceBankFile.Name AS FileName
      ,FinanceBank.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinanceBankFile
      INNER JOIN FinanceBank ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinanceBank.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinanceBank.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinanceBankFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))
      
   UNION ALL
      
   SELECT
      Ledger.BookingDate
      ,LedgerItem.Name AS LedgerItemName
      ,Ledger.VoucherNum
      ,Account.Code
      ,COALESCE(AccountName.Value, '???') AS AccountName
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS DebitAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.Amount, 0) ELSE 0 END AS CreditAmount
      ,CASE WHEN (LedgerItem.Side = 1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS DebitOriginalAmount
      ,CASE WHEN (LedgerItem.Side = -1) THEN COALESCE (LedgerItem.OriginalAmount, 0) ELSE 0 END AS CreditOriginalAmount
      ,Ledger.CurrencyId
      ,STUFF((SELECT ', ' + ledgeritem2.Code FROM (SELECT  distinct SrcAvatarId, Side, Code FROM ledgeritem LEFT OUTER JOIN Account ON ledgeritem.AccountId = Account.id WHERE (LedgerItem.LayerId = @LayerId)) ledgeritem2
                         WHERE ledgeritem.srcAvatarId = ledgeritem2.srcAvatarId AND (LedgerItem.LayerId = @LayerId) AND ledgeritem.Side <> ledgeritem2.Side
                         FOR xml path('')),1,1,'') as ContraAccounts
      ,FinanceBankFile.Name AS FileName
      ,FinanceBank.OrdinalNumber
      ,Partner.Name As PartnerName
      ,Ledger.IsActive
   FROM
      FinanceBankFile
      INNER JOIN FinanceBank ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id
      INNER JOIN FinanceBankTransaction ON FinanceBank.Id = FinanceBankTransaction.FinanceBankId
      INNER JOIN Ledger ON Ledger.SrcAvatarId = FinanceBankTransaction.AvatarId
      INNER JOIN LedgerItem ON LedgerItem.SrcAvatarId = FinanceBankTransaction.AvatarId
      LEFT OUTER JOIN Account ON Account.Id = LedgerItem.AccountId
      LEFT OUTER JOIN AccountName ON AccountName.AccountId = LedgerItem.AccountId AND AccountName.LanguageId = @LanguageId
      LEFT OUTER JOIN Partner ON Partner.Id = LedgerItem.PartnerId
   WHERE
      Ledger.LayerId = @LayerId
      AND LedgerItem.LayerId = @LayerId
   	  AND (@MinDate IS NULL OR Ledger.BookingDate >= @MinDate) 
      AND (@MaxDate IS NULL OR Ledger.BookingDate <= @MaxDate)
      AND (Ledger.TaxYearId = @TaxYearId)
      --AND (Ledger.IsActive = 1)
      AND (Ledger.IsFinalized = 1)
      AND (@FileId = '' OR  FinanceBankFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))
      AND ((@AccountId = 0 OR LedgerItem.AccountId = @AccountId) OR (LedgerItem.AccountId IS NULL AND  @accountid IS NULL))
) AS tmp
ORDER BY Code, BookingDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccountSheetPrintDataSet.AccountSheetDataTable dataTable, int LayerId, System.Nullable<System.DateTime> MinDate, System.Nullable<System.DateTime> MaxDate, int TaxYearId, string FileId, System.Nullable<int> AccountId, string LanguageId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LayerId));
            if ((MinDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MinDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((MaxDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(MaxDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TaxYearId));
            if ((FileId == null)) {
                throw new global::System.ArgumentNullException("FileId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FileId));
            }
            if ((AccountId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(AccountId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LanguageId == null)) {
                throw new global::System.ArgumentNullException("LanguageId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(LanguageId));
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
