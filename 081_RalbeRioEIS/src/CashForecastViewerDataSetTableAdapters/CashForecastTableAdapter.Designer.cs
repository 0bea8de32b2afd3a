namespace RalbeRio.EIS.CashForecastViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CashForecastTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CashForecastTableAdapter() {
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
            tableMapping.DataSetTable = "CashForecast";
            tableMapping.ColumnMappings.Add("SQlType", "SQlType");
            tableMapping.ColumnMappings.Add("RowType", "RowType");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ScheduleReminder", "ScheduleReminder");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("DateGroup", "DateGroup");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = RalbeRio.EIS.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"-- cash forecast
--declare @DateGroup int =1 
--declare @FD datetime = getdate() 
--declare @TD datetime = '2017-12-31'
--declare @TaxYearId int = 12
--declare @FinanceReceivableFiles nvarchar(max) = ''
--declare @FinancePayableFiles nvarchar(max) = ''
--declare @PurchaseOrderFiles nvarchar(max) = ''
--declare @FinanceBankFiles nvarchar(max) = ''
--declare @FinanceCashFiles nvarchar(max) = ''

--declare @OrderFiles nvarchar(max) = ''
--declare @LanguageId nvarchar(2) = 'hu'
--declare @MultiCollector nvarchar(max) = 'multibasz'
--declare @CollectorCategoryId int
--declare @ShowLiability bit = 0
--declare @PreInterval bit = 0;
--declare @AllCompletion bit = 0;

with details (SQlType, RowType, [FileName], PartnerName, VoucherNum, CurrencyId, DueDate, DateGroup, ScheduleReminder, OrdinalNumber, AvatarId)
as (
SELECT        
  1 as SQlType,
  'Kimenő számlák' as [RowType],
  FinanceReceivableFile.[Name] AS [FileName]
  ,Partner.[Name] AS PartnerName
  ,FinanceReceivable.VoucherNum
  ,FinanceReceivable.CurrencyId  
  ,SA.DueDate  
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét' 
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap' 
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév' 
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,SA.DueDate)
end as DateGroup 
  ,case when (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) < SA.Amount then  (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) else 
  SA.Amount end AS ScheduledReminder
  ,FinanceReceivable.OrdinalNumber  
  ,FinanceReceivable.AvatarId
FROM            
  FinanceReceivable 
  INNER JOIN FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id AND (FinanceReceivableFile.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  LEFt JOIN Partner ON Partner.Id = FinanceReceivable.PartnerId
  LEFT JOIN (
	SELECT 
		FinanceReceivable.AvatarId,
		FinanceReceivableSchedule.Amount,
		coalesce(FinanceReceivable.ExpectedPayementDate, FinanceReceivableSchedule.DueDate) as DueDate, 		
		(
			select isnull(sum(FinanceAcquittance.Amount) ,0)
			from FinanceAcquittance
			Where 
				FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId and coalesce(FinanceReceivable.ExpectedPayementDate, FinanceAcquittance.DueDate) <=  @FD
				and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
		) as SumAquittance,
		(
			select
			sum(FinanceReceivableSchedule_1.Amount)
			from FinanceReceivableSchedule as FinanceReceivableSchedule_1
			Where 
				FinanceReceivableSchedule_1.DueDate <= coalesce(FinanceReceivable.ExpectedPayementDate,FinanceReceivableSchedule.DueDate) and FinanceReceivableSchedule_1.FinanceReceivableId = FinanceReceivableSchedule.FinanceReceivableId
		) as SumScheduledAmount
    FROM 
		FinanceReceivable
		INNER JOIN FinanceReceivableSchedule on FinanceReceivableSchedule.FinanceReceivableId = FinanceReceivable.Id and coalesce(FinanceReceivable.ExpectedPayementDate,FinanceReceivableSchedule.DueDate) <= @TD
) as SA on SA.AvatarId = FinanceReceivable.AvatarId and SA.SumScheduledAmount > SA.SumAquittance 
WHERE  
  (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)
  AND (@FinanceReceivableFiles = '' OR  FinanceReceivableFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinanceReceivableFiles, ',')))
  AND (FinanceReceivable.TypeId IN (1,2,3,4))
  AND (FinanceReceivable.CancellationState = 0)
  AND (@TaxYearId = FinanceReceivableFile.TaxYearId)
UNION all
SELECT        
  2 as SQlType,
  'Bejövő számlák' as [RowType],
  FinancePayableFile.[Name] AS [FileName]
  ,Partner.[Name] AS PartnerName
  ,FinancePayable.VoucherNum
  ,FinancePayable.CurrencyId  
  ,SA.DueDate
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét' 
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap' 
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév' 
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,SA.DueDate)
end as DateGroup 
  ,(-1) * (case when (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) < SA.Amount then  (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) else 
  SA.Amount end) AS ScheduledReminder 
  ,FinancePayable.OrdinalNumber
  ,FinancePayable.AvatarId
FROM            
  FinancePayable 
  INNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id AND (FinancePayableFile.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  LEFT JOIN Partner ON Partner.Id = FinancePayable.PartnerId
  LEFT JOIN (
	SELECT 
		FinancePayable.AvatarId,
		FinancePayableSchedule.Amount,
		coalesce(FinancePayable.ExpectedPayementDate, FinancePayableSchedule.DueDate) as DueDate, 		
		(
			select 
				isnull(sum(FinanceAcquittance.Amount) ,0)
			from 
				FinanceAcquittance
			Where 
				FinanceAcquittance.SrcAvatarId = FinancePayable.AvatarId and coalesce(FinancePayable.ExpectedPayementDate, FinanceAcquittance.DueDate) <=  @FD
				and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
		) as SumAquittance,
		(
			select
			sum(FinancePayableSchedule_1.Amount)
			from FinancePayableSchedule as FinancePayableSchedule_1
			Where 
				FinancePayableSchedule_1.DueDate <= coalesce(FinancePayable.ExpectedPayementDate, FinancePayableSchedule.DueDate) and FinancePayableSchedule_1.FinancePayableId = FinancePayableSchedule.FinancePayableId
		) as SumScheduledAmount
    FROM 
		FinancePayable
		INNER JOIN FinancePayableSchedule on FinancePayableSchedule.FinancePayableId = FinancePayable.Id and coalesce(FinancePayable.ExpectedPayementDate, FinancePayableSchedule.DueDate) <= @TD
) as SA on SA.AvatarId = FinancePayable.AvatarId and SA.SumScheduledAmount > SA.SumAquittance

WHERE  
  (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)
  AND (@FinancePayableFiles = '' OR  FinancePayableFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinancePayableFiles, ',')))
  AND (FinancePayable.TypeId IN (1,2,3,4))
  AND (FinancePayable.CancellationState = 0)
  AND (@TaxYearId = FinancePayableFile.TaxYearId)
UNION all
SELECT        
  3 as SQlType,
  'Kötelezettségek' as [RowType],
  '' AS [FileName]
  ,'' as PartnerName
  ,FinanceLiability.Name as VoucherNum
  ,FinanceLiability.CurrencyId  
  ,FinanceLiability.DueDate
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),DueDate,102)
when 2 then datename(year,DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,DueDate)))),2)+'. hét' 
when 3 then datename(year,DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,DueDate)))),2)+'. hónap' 
when 4 then datename(year,DueDate)+' '+datename(quarter,DueDate)+'. negyedév' 
when 5 then datename(year,DueDate)+' '+case when datepart(Mm, DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,DueDate)
end as DateGroup 

  ,(-1)*(FinanceLiability.Amount - SA.SumAquittance) as ScheduledReminder  
,0 as OrdinalNumber
  ,FinanceLiability.AvatarId
FROM            
  FinanceLiability
  LEFT JOIN (
  			select 
				FinanceLiability.AvatarId,
				isnull(sum(FinanceAcquittance.Amount) ,0) as SumAquittance
			from 
				FinanceLiability
				LEFT JOIN FinanceAcquittance On FinanceAcquittance.SrcAvatarId = FinanceLiability.AvatarId and FinanceAcquittance.DueDate <=  @TD and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
			Where 								
				(FinanceLiability.TaxYearId = @TaxYearId OR @TaxYearId = 0)
				AND (@FD IS NULL OR FinanceLiability.DueDate >= @FD)
				AND (@TD IS NULL OR FinanceLiability.DueDate <= @TD)  
			group by FinanceLiability.AvatarId
  ) SA on SA.AvatarId = FinanceLiability.AvatarId
WHERE  
  (FinanceLiability.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  AND (@FD IS NULL OR FinanceLiability.DueDate >= @FD)
  AND (@TD IS NULL OR FinanceLiability.DueDate <= @TD)  
  AND SA.SumAquittance < FinanceLiability.Amount
  AND @ShowLiability = 1

UNION all

select
  10 as SQlType
  ,'Értékesítési rendelés' as [RowType]
  ,OrderFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,[Order].VoucherNum
  ,[Order].CurrencyId  
  ,SA.DueDate  
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét' 
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap' 
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév' 
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,SA.DueDate)
end as DateGroup 

  ,(SA.Quantity-SA.Delivered)*SA.UnitPrice AS ScheduledReminder
  ,[Order].OrdinalNumber  
  ,[Order].AvatarId

 from [Order]
	Inner join OrderFile on OrderFile.Id = [Order].OrderFileId
	LEFT JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = [Order].AvatarId
	LEFT JOIN (
		  select 
			[Order].AvatarId,
			OrderItemSchedule.Quantity ,
			OrderItem.UnitPrice,
      coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate)) as DueDate,
			(
				Select
					isnull(sum(OrderItemScheduleCompletionItem.Quantity),0) as DeliveredQuantity
				from
					OrderItemScheduleCompletionItem
          LEFT jOin InvoiceItem on InvoiceItem.CompletionItemId = OrderItemScheduleCompletionItem.CompletionItemId
				Where
					OrderItemScheduleCompletionItem.OrderItemScheduleId = OrderItemSchedule.Id AND
          (@AllCompletion = 1 OR InvoiceItem.Id is not null)
			) as Delivered
			from 
				[Order]
				Left join OrderItem on OrderItem.OrderId = [Order].Id
				Left JOIN OrderItemSchedule on OrderItemSchedule.OrderItemId = OrderItem.Id and coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate)) <= @TD 

			) as SA on SA.AvatarId = [Order].AvatarId and SA.Quantity > SA.Delivered
Where
  (@OrderFiles = '' OR  OrderFile.Id IN (SELECT items FROM dbo.SplitToInt(@OrderFiles, ','))) 
  AND ([Order].CancellationState = 0)
  AND (@TaxYearId = OrderFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)  
  AND ([Order].TypeId = 1)

UNION all
select
  30 as SQlType
  ,'Értékesítési rendelés teljesítés alatt' as [RowType]
  ,OrderFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,[Order].VoucherNum
  ,[Order].CurrencyId  
  ,SA.DueDate  
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét' 
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap' 
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév' 
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,SA.DueDate)
end as DateGroup 
  ,SA.InvoicedAmount AS ScheduledReminder
  ,[Order].OrdinalNumber  
  ,[Order].AvatarId

 from [Order]
	Inner join OrderFile on OrderFile.Id = [Order].OrderFileId
	LEFT JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = [Order].AvatarId
	LEFT JOIN (
		  select 
			[Order].AvatarId,
			OrderItemSchedule.Quantity ,
      coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate)) as DueDate,
			(
				Select
					isnull(sum(InvoiceItem.Amount),0) as InvoicedAmount
				from
					OrderItemScheduleCompletionItem
          inner join InvoiceItem on InvoiceItem.CompletionItemId = OrderItemScheduleCompletionItem.CompletionItemId
          inner join Invoice on Invoice.Id = InvoiceItem.InvoiceId and Invoice.TypeId = 2
				Where
					OrderItemScheduleCompletionItem.OrderItemScheduleId = OrderItemSchedule.Id
			) as InvoicedAmount
			from 
				[Order]
				Left join OrderItem on OrderItem.OrderId = [Order].Id
				Left JOIN OrderItemSchedule on OrderItemSchedule.OrderItemId = OrderItem.Id and coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate)) <= @TD 
			) as SA on SA.AvatarId = [Order].AvatarId and SA.InvoicedAmount > 0
Where
  (@AllCompletion = 0) and
  (@OrderFiles = '' OR  OrderFile.Id IN (SELECT items FROM dbo.SplitToInt(@OrderFiles, ','))) 
  AND ([Order].CancellationState = 0)
  AND (@TaxYearId = OrderFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)  
  AND ([Order].TypeId = 1)
UNION all

select
  11 as SQlType
  ,'Beszerzési rendelés' as [RowType]
  ,PurchaseOrderFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,PurchaseOrder.VoucherNum
  ,PurchaseOrder.CurrencyId  
  ,SA.DueDate  
,case @DateGroup 
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét' 
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap' 
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév' 
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end 
when 6 then datename(year,SA.DueDate)
end as DateGroup 

  ,(-1)*(SA.Quantity-SA.Delivered)*SA.UnitPrice AS ScheduledReminder
  ,PurchaseOrder.OrdinalNumber  
  ,PurchaseOrder.AvatarId

 from PurchaseOrder
	Inner join PurchaseOrderFile on PurchaseOrderFile.Id = PurchaseOrder.PurchaseOrderFileId
	LEFT JOIN VoucherAddress ON VoucherAddress.Id = PurchaseOrder.AvatarId
	LEFT JOIN (
		  select 
			[PurchaseOrder].AvatarId,
			PurchaseOrderItem.Quantity ,
			PurchaseOrderItem.UnitPrice,
			coalesce(purchaseOrder.ExpectedPayementDate, dateadd(day, isnull(PurchaseOrder.expectedPayementDelay, 0), PurchaseOrderItem.DueDate)) as DueDate,
			(
				Select
					isnull(sum(PurchaseCompletionItem.Quantity),0) as DeliveredQuantity
				from
					PurchaseCompletionItem
				Where
					PurchaseCompletionItem.PurchaseOrderItemId = PurchaseOrderItem.Id
			) as Delivered
			from 
				[PurchaseOrder]
				Left join PurchaseOrderItem on PurchaseOrderItem.PurchaseOrderId = PurchaseOrder.Id and coalesce(PurchaseOrder.ExpectedPayementDate, dateadd(day, isnull(PurchaseOrder.expectedPayementDelay, 0), PurchaseOrderItem.DueDate)) <= @TD 
			) as SA on SA.AvatarId = PurchaseOrder.AvatarId and SA.Quantity > SA.Delivered
Where
  (@PurchaseOrderFiles = '' OR  PurchaseOrderFile.Id IN (SELECT items FROM dbo.SplitToInt(@PurchaseOrderFiles, ','))) 
  AND (PurchaseOrder.CancellationState = 0)
  AND (@TaxYearId = PurchaseOrderFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)  
  AND (PurchaseOrder.TypeId = 1)
),
CategoryCollector (SrcAvatarId, Collector, CollectorCount)
as
(
	Select 
		SrcAvatarId,
		max(CollectorName.Value) as Collector,
		Count(AvatarCollector.CollectorId) as CollectorCount
	from
		AvatarCollector 
		Inner join CollectorName on CollectorName.CollectorId = AvatarCollector.CollectorId and CollectorName.LanguageId = @LanguageId
	Where 
		AvatarCollector.CategoryId = @CollectorCategoryId
	Group By
		SrcAvatarId
)

Select 
	SQlType, RowType, [FileName], PartnerName, VoucherNum, CurrencyId, DueDate, 
	DateGroup,
	ScheduleReminder, OrdinalNumber, AvatarId,
	case when isnull(CategoryCollector.CollectorCount, 0) = 0 
			then '' 
			else case when isnull(CategoryCollector.CollectorCount, 0) = 1 
				then Collector 
				else @MultiCollector 
				end 
			end as CollectorName			
	from 
		details 
		Left join CategoryCollector on CategoryCollector.SrcAvatarId = details.AvatarId
UNION all

Select 
	Balance.SQlType,
	Balance.[RowType],
	Balance.[FileName],
	Balance.PartnerName,
	Balance.VoucherNum,
	Balance.CurrencyId  
	,Balance.DueDate as DueDate
	,Balance.DateGroup as DateGroup
	,Balance.ScheduledReminder  	 
	,Balance.OrdinalNumber
	,Balance.AvatarId
	,	case when isnull(CategoryCollector.CollectorCount, 0) = 0 then '' 
			else case when isnull(CategoryCollector.CollectorCount, 0) = 1 then Collector else @MultiCollector end 
			end as CollectorName			
from 
( 
SELECT        
 4 as SQLType,
 'Bank egyenleg' as [RowType]
, FinanceBankFile.Name as [FileName]
, '' as PartnerName
, '' as VoucherNum
  , BankAccount.CurrencyId
,	@FD as DueDate
,  Sumbank.duedate as dategroup
,    COALESCE(FinanceBank.ClosingBalance, FinanceBankfile.StartingBalance, 0 ) AS ScheduledReminder 
, FinanceBank.OrdinalNumber
,FinanceBank.AvatarId
FROM       
  FinanceBankFile
  INNER JOIN BankAccount ON BankAccount.Id = FinanceBankFile.BankAccountId
  LEFT JOIN (
		Select
			max(OrdinalNumber) as MaxOrdinalNumber,
			FinanceBankFile.Id
		from
			FinanceBank
			INNER JOIN FinanceBankFile ON FinanceBankFile.Id = FinanceBank.FinanceBankFileId
		Where
		  (TypeId = 1 OR TypeId = 2)
		  AND FinanceBankfile.TaxYearId = @TaxYearId
		  AND FinanceBank.VoucherDate <= @FD
		Group By 
			FinanceBankFile.Id
   ) LastOrdinalNumber on LastOrdinalNumber.Id = FinanceBankFile.Id 
  LEFT JOIN FinanceBank ON FinanceBankFile.Id = FinanceBank.FinanceBankFileId AND FinanceBank.OrdinalNumber = LastOrdinalNumber.MaxOrdinalNumber    
  LEFT JOIN (
		select dategroup as duedate, CurrencyId
		from details Group By dategroup, CurrencyId
					union 
			select 
			max(case @DateGroup 
				when 1 then CONVERT(VARCHAR(19),@FD, 102)
				when 2 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(wk,@FD)))),2)+'. hét' 
				when 3 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,@FD)))),2)+'. hónap' 
				when 4 then datename(year,@FD)+' '+datename(quarter,@FD)+'. negyedév' 
				when 5 then datename(year,@FD)+' '+case when datepart(Mm, @FD) < 7 then '1. félév' else '2. félév' end 
				when 6 then datename(year,@FD)
				end) as DateGroup ,
				CurrencyId
				From Details as d
				Group by CurrencyId
	)sumbank on sumbank.CurrencyId = BankAccount.CurrencyId
WHERE        
  FinanceBankfile.TaxYearId = @TaxYearId
  AND (@FinanceBankFiles = '' OR  FinanceBankFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinanceBankFiles, ',')))
UNION all
Select 
	5 as SQlType,
	'Pénztár egyenleg' as [RowType],
	FinancecashFile.Name as [FileName],
	'' as PartnerName,
	'' as VoucherNum,
	FinancecashFile.CurrencyId,
	@FD as DueDate,
	cash.DateGroup as DateGroup,
	COALESCE(FinanceCash.ClosingBalance, financecashfile.Openingbalance,0) as ScheduledReminder,
	FinanceCash.OrdinalNumber,
	FinanceCash.AvatarId
from FinanceCashFile
	LEFT join (
		select 
			Financecash.FinancecashFileid
			,max(OrdinalNumber) as LastOrdinalNumber
		From FinanceCash
		Where 
			FinanceCash.CancellationState = 0
			AND FinanceCash.VoucherDate <= @FD
		Group By 
			FinanceCash.FinanceCashFileId	
		) LastFinanceCash on FinanceCashFile.id = LastFinanceCash.FinanceCashFileId
	Left JOIN FinanceCash on FinanceCash.FinanceCashFileId = LastFinanceCash.FinanceCashFileId and FinanceCash.OrdinalNumber = LastFinanceCash.LastOrdinalNumber
	  LEFT JOIN (
		select 
			DateGroup, 
			CurrencyId
		from details 
		Group By 
			DateGroup, CurrencyId
			union 
						select 
			max(case @DateGroup 
				when 1 then CONVERT(VARCHAR(19),@FD, 102)
				when 2 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(wk,@FD)))),2)+'. hét' 
				when 3 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,@FD)))),2)+'. hónap' 
				when 4 then datename(year,@FD)+' '+datename(quarter,@FD)+'. negyedév' 
				when 5 then datename(year,@FD)+' '+case when datepart(Mm, @FD) < 7 then '1. félév' else '2. félév' end 
				when 6 then datename(year,@FD)
				end) as DateGroup ,
				CurrencyId
				From Details as d
				Group by CurrencyId
	)cash on cash.CurrencyId = FinanceCashFile.CurrencyId
Where
	FinanceCashFile.TaxYearId = @TaxYearId
	AND (@FinanceCashFiles = '' OR  FinanceCashFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinanceCashFiles, ',')))
union all
		select 
			6 as SQlType,
			'Áthozott egyenleg' as [RowType],
	'' as [FileName],
	'' as PartnerName,
	'' as VoucherNum,
	CurrencyId,
	@FD as DueDate,
	details.dategroup,
		(select sum(details2.ScheduleReminder) from details as Details2 where Details2.DateGroup < details.DateGroup and details2.CurrencyId = details.CurrencyId) as sr, 
		0 as OrdinalNumber,
		0 as AvatarId
		from 
			details 
		Group By 
			DateGroup, 
			CurrencyId
			) Balance
			  Left join CategoryCollector on CategoryCollector.SrcAvatarId = Balance.AvatarId
-- Megelőző időszak 
UNION ALL
Select 
	predetails.SQlType,
	predetails.[RowType],
	predetails.[FileName],
	predetails.PartnerName,
	predetails.VoucherNum,
	predetails.CurrencyId  
	,Predetails.DueDate as DueDate
	,sumPreInterval.DueDate as DateGroup
	,predetails.ScheduledReminder  	 
	,OrdinalNumber
	,AvatarId
	,case when isnull(CategoryCollector.CollectorCount, 0) = 0 then '' 	else 
		case when isnull(CategoryCollector.CollectorCount, 0) = 1 then Collector else @MultiCollector end 
	 end as CollectorName			
from ( 
SELECT        
  7 as SQlType,
  'Időszak előtti kimenő számlák' as [RowType],
  FinanceReceivableFile.[Name] AS [FileName]
  ,Partner.[Name] AS PartnerName
  ,FinanceReceivable.VoucherNum
  ,FinanceReceivable.CurrencyId  
  ,SA.DueDate
  ,case when (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) < SA.Amount then  (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) else 
  SA.Amount end AS ScheduledReminder  
  ,FinanceReceivable.OrdinalNumber
  ,FinanceReceivable.AvatarId
FROM            
  FinanceReceivable 
  INNER JOIN FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id AND (FinanceReceivableFile.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  LEFt JOIN Partner ON Partner.Id = FinanceReceivable.PartnerId
  LEFT JOIN (
	SELECT 
		FinanceReceivable.AvatarId,
		FinanceReceivableSchedule.Amount,
		coalesce(FinanceReceivable.ExpectedPayementDate, FinanceReceivableSchedule.DueDate) as DueDate, 		
		(
			select 
				isnull(sum(FinanceAcquittance.Amount) ,0)
			from 
				FinanceAcquittance
			Where 
				FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId and coalesce(FinanceReceivable.ExpectedPayementDate, FinanceAcquittance.DueDate) <=  @TD
				and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
		) as SumAquittance,
		(
			select
			sum(FinanceReceivableSchedule_1.Amount)
			from FinanceReceivableSchedule as FinanceReceivableSchedule_1
			Where 
				FinanceReceivableSchedule_1.DueDate <= coalesce(FinanceReceivable.ExpectedPayementDate,FinanceReceivableSchedule.DueDate) and FinanceReceivableSchedule_1.FinanceReceivableId = FinanceReceivableSchedule.FinanceReceivableId
		) as SumScheduledAmount
    FROM 
		FinanceReceivable
		INNER JOIN FinanceReceivableSchedule on FinanceReceivableSchedule.FinanceReceivableId = FinanceReceivable.Id and coalesce(FinanceReceivable.ExpectedPayementDate,FinanceReceivableSchedule.DueDate)  <= @FD
) as SA on SA.AvatarId = FinanceReceivable.AvatarId and SA.SumScheduledAmount > SA.SumAquittance 
WHERE  
  (@FD IS NULL OR SA.DueDate < @FD)
  AND (@FinanceReceivableFiles = '' OR  FinanceReceivableFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinanceReceivableFiles, ',')))
  AND (FinanceReceivable.TypeId IN (1,2,3,4))
  AND (FinanceReceivable.CancellationState = 0)
  AND (@TaxYearId = FinanceReceivableFile.TaxYearId)
UNION ALL
SELECT        
  8 as SQlType,
  'Időszak előtti bejövő számlák' as [RowType],
  FinancePayableFile.[Name] AS [FileName]
  ,Partner.[Name] AS PartnerName
  ,FinancePayable.VoucherNum
  ,FinancePayable.CurrencyId  
  ,SA.DueDate
  ,(-1)* (case when (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) < SA.Amount then  (SA.SumScheduledAmount - ISNULL(SA.SumAquittance, 0)) else 
  SA.Amount end) AS ScheduledReminder  
 ,FinancePayable.OrdinalNumber
 ,FinancePayable.AvatarId
FROM            
  FinancePayable 
  INNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id AND (FinancePayableFile.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  LEFT JOIN Partner ON Partner.Id = FinancePayable.PartnerId
  LEFT JOIN (
	SELECT 
		FinancePayable.AvatarId,
		FinancePayableSchedule.Amount,
	   Coalesce(FinancePayable.ExpectedPayementDate, FinancePayableSchedule.DueDate) as DueDate, 		
		(
			select 
				isnull(sum(FinanceAcquittance.Amount) ,0)
			from 
				FinanceAcquittance
			Where 
				FinanceAcquittance.SrcAvatarId = FinancePayable.AvatarId and Coalesce(FinancePayable.ExpectedPayementDate,FinanceAcquittance.DueDate ) <=  @TD
				and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
		) as SumAquittance,
		(
			select
			sum(FinancePayableSchedule_1.Amount)
			from FinancePayableSchedule as FinancePayableSchedule_1
			Where 
				FinancePayableSchedule_1.DueDate <= Coalesce(FinancePayable.ExpectedPayementDate,FinancePayableSchedule.DueDate) and FinancePayableSchedule_1.FinancePayableId = FinancePayableSchedule.FinancePayableId
		) as SumScheduledAmount
    FROM 
		FinancePayable
		INNER JOIN FinancePayableSchedule on FinancePayableSchedule.FinancePayableId = FinancePayable.Id and Coalesce(FinancePayable.ExpectedPayementDate,FinancePayableSchedule.DueDate) <= @FD
) as SA on SA.AvatarId = FinancePayable.AvatarId and SA.SumScheduledAmount > SA.SumAquittance
WHERE  
  (@FD IS NULL OR SA.DueDate < @FD)  
  AND (@FinancePayableFiles = '' OR  FinancePayableFile.Id IN (SELECT items FROM dbo.SplitToInt(@FinancePayableFiles, ',')))
  AND (FinancePayable.TypeId IN (1,2,3,4))
  AND (FinancePayable.CancellationState = 0)
  AND (@TaxYearId = FinancePayableFile.TaxYearId)
UNION ALL
SELECT        
  9 as SQlType,
  'Időszak előtti kötelezettségek' as [RowType],
  '' AS [FileName]
  ,'' as PartnerName
  ,FinanceLiability.Name as VoucherNum
  ,FinanceLiability.CurrencyId  
  ,FinanceLiability.DueDate
  ,(-1)*(FinanceLiability.Amount - SA.SumAquittance) as ScheduledReminder  
  ,0 as OrdinalNumber
  ,FinanceLiability.AvatarId
FROM            
  FinanceLiability
  LEFT JOIN (
  			select 
				FinanceLiability.AvatarId,
				isnull(sum(FinanceAcquittance.Amount) ,0) as SumAquittance
			from 
				FinanceLiability
				LEFT JOIN FinanceAcquittance On FinanceAcquittance.SrcAvatarId = FinanceLiability.AvatarId and FinanceAcquittance.DueDate <=  @TD and (FinanceAcquittance.IsPlan IS NULL OR FinanceAcquittance.IsPlan = 'False')
			Where 								
				(FinanceLiability.TaxYearId = @TaxYearId OR @TaxYearId = 0)
				AND (@FD IS NULL OR FinanceLiability.DueDate < @FD)
			group by FinanceLiability.AvatarId
  ) SA on SA.AvatarId = FinanceLiability.AvatarId
WHERE  
  (FinanceLiability.TaxYearId = @TaxYearId OR @TaxYearId = 0)
  AND (@FD IS NULL OR FinanceLiability.DueDate < @FD)
  AND SA.SumAquittance < FinanceLiability.Amount
  AND @ShowLiability = 1
  UNION ALL
  select
  12 as SQlType
  ,'Időszak előtti beszerzési rendelés' as [RowType]
  ,PurchaseOrderFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,PurchaseOrder.VoucherNum
  ,PurchaseOrder.CurrencyId  
  ,SA.DueDate  
  ,(-1)*(SA.Quantity-SA.Delivered)*SA.UnitPrice AS ScheduledReminder
  ,PurchaseOrder.OrdinalNumber  
  ,PurchaseOrder.AvatarId
 from PurchaseOrder
	Inner join PurchaseOrderFile on PurchaseOrderFile.Id = PurchaseOrder.PurchaseOrderFileId
	LEFT JOIN VoucherAddress ON VoucherAddress.Id = PurchaseOrder.AvatarId
	LEFT JOIN (
		  select 
			[PurchaseOrder].AvatarId,
			PurchaseOrderItem.Quantity ,
			PurchaseOrderItem.UnitPrice,
			coalesce(purchaseOrder.ExpectedPayementDate, PurchaseOrderItem.DueDate) as DueDate,
			(
				Select
					isnull(sum(PurchaseCompletionItem.Quantity),0) as DeliveredQuantity
				from
					PurchaseCompletionItem
				Where
					PurchaseCompletionItem.PurchaseOrderItemId = PurchaseOrderItem.Id
			) as Delivered
			from 
				[PurchaseOrder]
				Left join PurchaseOrderItem on PurchaseOrderItem.PurchaseOrderId = PurchaseOrder.Id and coalesce(PurchaseOrder.ExpectedPayementDate, dateadd(day, isnull(PurchaseOrder.expectedPayementDelay, 0), PurchaseOrderItem.DueDate)) <= @FD
			) as SA on SA.AvatarId = PurchaseOrder.AvatarId and SA.Quantity > SA.Delivered
Where
  (@PurchaseOrderFiles = '' OR  PurchaseOrderFile.Id IN (SELECT items FROM dbo.SplitToInt(@PurchaseOrderFiles, ','))) 
  AND (PurchaseOrder.CancellationState = 0)
  AND (@TaxYearId = PurchaseOrderFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate < @FD)
  AND (PurchaseOrder.TypeId = 1)
  UNION ALL
  select
  13 as SQlType
  ,'Időszak előtti értékesítési rendelés' as [RowType]
  ,OrderFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,[Order].VoucherNum
  ,[Order].CurrencyId  
  ,SA.DueDate  
  ,(SA.Quantity-SA.Delivered)*SA.UnitPrice AS ScheduledReminder
  ,[Order].OrdinalNumber  
  ,[Order].AvatarId
 from [Order]
	Inner join OrderFile on OrderFile.Id = [Order].OrderFileId
	LEFT JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = [Order].AvatarId
	LEFT JOIN (
		  select 
			[Order].AvatarId,
			OrderItemSchedule.Quantity ,
			OrderItem.UnitPrice,
			coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate))  as DueDate,
			(
				Select
					isnull(sum(OrderItemScheduleCompletionItem.Quantity),0) as DeliveredQuantity
				from
					OrderItemScheduleCompletionItem
				Where
					OrderItemScheduleCompletionItem.OrderItemScheduleId = OrderItemSchedule.Id
			) as Delivered
			from 
				[Order]
				Left join OrderItem on OrderItem.OrderId = [Order].Id
				Left JOIN OrderItemSchedule on OrderItemSchedule.OrderItemId = OrderItem.Id and coalesce([Order].ExpectedPayementDate, dateadd(day, isnull([Order].expectedPayementDelay, 0), OrderItemSchedule.DeliveryDate)) <= @FD
			) as SA on SA.AvatarId = [Order].AvatarId and SA.Quantity > SA.Delivered
Where
  (@OrderFiles = '' OR  OrderFile.Id IN (SELECT items FROM dbo.SplitToInt(@OrderFiles, ','))) 
  AND ([Order].CancellationState = 0)
  AND (@TaxYearId = OrderFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate < @FD)
  AND ([Order].TypeId = 1)
) Predetails
  Left join CategoryCollector on CategoryCollector.SrcAvatarId = Predetails.AvatarId  
  LEFT JOIN (
		select 
			DateGroup as DueDate,
			CurrencyId
		from 
			details 
		Group By 
			DateGroup, 
			CurrencyId
		union 
			select 
			max(case @DateGroup 
				when 1 then CONVERT(VARCHAR(19),@FD, 102)
				when 2 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(wk,@FD)))),2)+'. hét' 
				when 3 then datename(year,@FD)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,@FD)))),2)+'. hónap' 
				when 4 then datename(year,@FD)+' '+datename(quarter,@FD)+'. negyedév' 
				when 5 then datename(year,@FD)+' '+case when datepart(Mm, @FD) < 7 then '1. félév' else '2. félév' end 
				when 6 then datename(year,@FD)
				end) as DateGroup ,
				CurrencyId
				From Details as d
				Group by CurrencyId			
	)sumPreInterval on sumPreInterval.CurrencyId = Predetails.CurrencyId
Where @PreInterVal = 1
order by DateGroup";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FD", global::System.Data.SqlDbType.DateTime, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TD", global::System.Data.SqlDbType.DateTime, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceReceivableFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceBankFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceCashFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseOrderFiles", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorCategoryId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShowLiability", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreInterVal", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateGroup", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultiCollector", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllCompletion", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CashForecastViewerDataSet.CashForecastDataTable dataTable, int TaxYearId, System.Nullable<System.DateTime> FD, System.Nullable<System.DateTime> TD, string FinanceReceivableFiles, string FinancePayableFiles, string FinanceBankFiles, string FinanceCashFiles, string OrderFiles, string PurchaseOrderFiles, string LanguageId, System.Nullable<int> CollectorCategoryId, bool ShowLiability, bool PreInterVal, int DateGroup, string MultiCollector, bool AllCompletion) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((FD.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FD.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TD.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(TD.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FinanceReceivableFiles == null)) {
                throw new global::System.ArgumentNullException("FinanceReceivableFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FinanceReceivableFiles));
            }
            if ((FinancePayableFiles == null)) {
                throw new global::System.ArgumentNullException("FinancePayableFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FinancePayableFiles));
            }
            if ((FinanceBankFiles == null)) {
                throw new global::System.ArgumentNullException("FinanceBankFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(FinanceBankFiles));
            }
            if ((FinanceCashFiles == null)) {
                throw new global::System.ArgumentNullException("FinanceCashFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(FinanceCashFiles));
            }
            if ((OrderFiles == null)) {
                throw new global::System.ArgumentNullException("OrderFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(OrderFiles));
            }
            if ((PurchaseOrderFiles == null)) {
                throw new global::System.ArgumentNullException("PurchaseOrderFiles");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(PurchaseOrderFiles));
            }
            if ((LanguageId == null)) {
                throw new global::System.ArgumentNullException("LanguageId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(LanguageId));
            }
            if ((CollectorCategoryId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((int)(CollectorCategoryId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ShowLiability));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(PreInterVal));
            this.Adapter.SelectCommand.Parameters[13].Value = ((int)(DateGroup));
            if ((MultiCollector == null)) {
                throw new global::System.ArgumentNullException("MultiCollector");
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(MultiCollector));
            }
            this.Adapter.SelectCommand.Parameters[15].Value = ((bool)(AllCompletion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
