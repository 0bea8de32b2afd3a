/*
 * Builds a cash forecast for one tax year by running a single large SQL batch and loading its rows
 * into a pivot grid grouped by currency and period. The batch gathers open receivables, payables,
 * liabilities, sales and purchase orders and completions, plus bank and cash balances. The user
 * picks a tax year, a date interval, a period grouping and optional per-kind file filters.
 * refreshToolStripButton_Click turns those choices into command parameters and refills the
 * CashForecast table the grid is bound to. Currency totals are recomputed by GetDevizaTotalValue
 * because some rows repeat once per period, and filter choices are saved and restored as a small
 * XML document through the base form's settings events.
 */
using System;
using Custom = Jalsanex.Custom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;

namespace RalbeRio.EIS
{
  /// <summary>
  /// Form holding the forecast pivot grid, a filter page with eight file grids, and a chart page;
  /// the SQL text and the single command that runs it are kept in the fields below and reused on
  /// every refresh.
  /// </summary>
  internal class CashForecastViewer : XViewerBase
  {
    /// <summary>
    /// Created once in the constructor with every parameter declared but no value; each refresh
    /// assigns the values and the command text, so any parameter the SQL text names has to be added
    /// there as well.
    /// </summary>
    System.Data.SqlClient.SqlCommand queryCmd;
    CashForecastViewerDataSetTableAdapters.CashForecastTableAdapter cashForecastTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.CashForecastTableAdapter();
    bool CompletionWithoutInvoice = SystemProfile.GetValueAsBool("EIS.CashForecast.Completion");
    string sqltext = @"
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
        Where
          OrderItemScheduleCompletionItem.OrderItemScheduleId = OrderItemSchedule.Id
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
  ,'Értékesítési teljesítés' as [RowType]
  ,CompletionFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,[Completion].VoucherNum
  ,[Completion].CurrencyId
  ,SA.DueDate
,case @DateGroup
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét'
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap'
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév'
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end
when 6 then datename(year,SA.DueDate)
end as DateGroup
  ,completion.amount - SA.InvoicedAmount AS ScheduledReminder
  ,[Completion].OrdinalNumber
  ,[Completion].AvatarId
 from [Completion]
  Inner join CompletionFile on CompletionFile.Id = [Completion].CompletionFileId
  LEFT JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = [Completion].AvatarId
  LEFT JOIN (
      select
        [Completion].AvatarId,
      Completion.CompletionDate as DueDate,
      (
        Select
          isnull(sum(ci.Amount),0) as Amount
        from
          CompletionItem as ci
          inner join InvoiceItem on InvoiceItem.CompletionItemId = ci.id
          inner join invoice on invoice.id = invoiceitem.invoiceid and invoice.typeid = 1 and Invoice.CancellationState = 0
        where ci.completionid = [Completion].Id
      ) as InvoicedAmount
      from
        [Completion]
      Where
        Completion.completiondate <= @TD
      ) as SA on SA.AvatarId = [Completion].AvatarId and completion.amount > SA.InvoicedAmount
Where
  (@CompletionFiles = '' OR  CompletionFile.Id IN (SELECT items FROM dbo.SplitToInt(@CompletionFiles, ',')))
  AND ([Completion].CancellationState = 0)
  AND (@TaxYearId = CompletionFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)
  AND ([Completion].TypeId = 1)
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

UNION all

select
  31 as SQlType
  ,'Beszerzési teljesítés' as [RowType]
  ,PurchaseCompletionFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,PurchaseCompletion.VoucherNum
  ,PurchaseCompletion.CurrencyId
  ,SA.DueDate
,case @DateGroup
when 1 then CONVERT(VARCHAR(19),SA.DueDate, 102)
when 2 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(wk,SA.DueDate)))),2)+'. hét'
when 3 then datename(year,SA.DueDate)+' '+right('0'+ltrim(rtrim(str(datepart(Mm,SA.DueDate)))),2)+'. hónap'
when 4 then datename(year,SA.DueDate)+' '+datename(quarter,SA.DueDate)+'. negyedév'
when 5 then datename(year,SA.DueDate)+' '+case when datepart(Mm, SA.DueDate) < 7 then '1. félév' else '2. félév' end
when 6 then datename(year,SA.DueDate)
end as DateGroup

  ,(-1)* (purchasecompletion.completionvalue - SA.Invoiced) AS ScheduledReminder
  ,PurchaseCompletion.OrdinalNumber
  ,PurchaseCompletion.AvatarId

 from PurchaseCompletion
  Inner join PurchaseCompletionFile on PurchaseCompletionFile.Id = PurchaseCompletion.PurchaseCompletionFileId
  LEFT JOIN VoucherAddress ON VoucherAddress.Id = PurchaseCompletion.AvatarId
  LEFT JOIN (
      select
      [PurchaseCompletion].AvatarId,
      PurchaseCompletion.CompletionDate as DueDate,
      (
        Select
          isnull(sum(PurchaseCompletionItem.unitprice * PurchaseCompletionItem.Quantity),0) as InvoicedAmount
        from
          PurchaseCompletionItem
          INNER join FinancePayableItemPurchaseCompletionItem on FinancePayableItemPurchaseCompletionItem.PurchaseCompletionItemId = PurchaseCompletionItem.Id
          INNER join FinancePayableItem on FinancePayableItem.id = FinancePayableItemPurchaseCompletionItem.FinancePayableItemId
          INNER join FinancePayable on FinancePayable.Id = FinancePayableItem.FinancePayableId and FinancePayable.TypeId in(1,2,3,4) and FinancePayable.CancellationState = 0
        Where
          PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id
      ) as Invoiced
      from
        [PurchaseCompletion]
        Left join PurchaseCompletionItem on PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id and PurchaseCompletion.CompletionDate <= @TD
      ) as SA on SA.AvatarId = PurchaseCompletion.AvatarId and PurchaseCompletion.completionvalue > SA.Invoiced
Where
  (@PurchaseCompletionFiles = '' OR  PurchaseCompletionFile.Id IN (SELECT items FROM dbo.SplitToInt(@PurchaseCompletionFiles, ',')))
  AND (PurchaseCompletion.CancellationState = 0)
  AND (@TaxYearId = PurchaseCompletionFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate >= @FD)
  AND (@TD IS NULL OR SA.DueDate <= @TD)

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
  ,  case when isnull(CategoryCollector.CollectorCount, 0) = 0 then ''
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
,  @FD as DueDate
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
  ,case when isnull(CategoryCollector.CollectorCount, 0) = 0 then ''  else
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
  32 as SQlType
  ,'Időszak előtti beszerzési teljesítés' as [RowType]
  ,PurchaseCompletionFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,PurchaseCompletion.VoucherNum
  ,PurchaseCompletion.CurrencyId
  ,SA.DueDate

  ,(-1)* (purchasecompletion.completionvalue - SA.Invoiced) AS ScheduledReminder
  ,PurchaseCompletion.OrdinalNumber
  ,PurchaseCompletion.AvatarId

 from PurchaseCompletion
  Inner join PurchaseCompletionFile on PurchaseCompletionFile.Id = PurchaseCompletion.PurchaseCompletionFileId
  LEFT JOIN VoucherAddress ON VoucherAddress.Id = PurchaseCompletion.AvatarId
  LEFT JOIN (
      select
      [PurchaseCompletion].AvatarId,
      PurchaseCompletion.CompletionDate as DueDate,
      (
        Select
          isnull(sum(PurchaseCompletionItem.unitprice * PurchaseCompletionItem.Quantity),0) as InvoicedAmount
        from
          PurchaseCompletionItem
          INNER join FinancePayableItemPurchaseCompletionItem on FinancePayableItemPurchaseCompletionItem.PurchaseCompletionItemId = PurchaseCompletionItem.Id
          INNER join FinancePayableItem on FinancePayableItem.id = FinancePayableItemPurchaseCompletionItem.FinancePayableItemId
          INNER join FinancePayable on FinancePayable.Id = FinancePayableItem.FinancePayableId and FinancePayable.TypeId in(1,2,3,4) and FinancePayable.CancellationState = 0
        Where
          PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id
      ) as Invoiced
      from
        [PurchaseCompletion]
        Left join PurchaseCompletionItem on PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id and PurchaseCompletion.CompletionDate <= @FD
      ) as SA on SA.AvatarId = PurchaseCompletion.AvatarId and PurchaseCompletion.completionvalue > SA.Invoiced
Where
  (@PurchaseCompletionFiles = '' OR  PurchaseCompletionFile.Id IN (SELECT items FROM dbo.SplitToInt(@PurchaseCompletionFiles, ',')))
  AND (PurchaseCompletion.CancellationState = 0)
  AND (@TaxYearId = PurchaseCompletionFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate < @FD)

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

UNION ALL

  select
  33 as SQlType
  ,'Időszak előtti értékesítési teljesítés' as [RowType]
  ,CompletionFile.[Name] AS [FileName]
  ,VoucherAddress.[Name] AS PartnerName
  ,[Completion].VoucherNum
  ,[Completion].CurrencyId
  ,SA.DueDate
  ,completion.Amount - SA.InvoicedAmount AS ScheduledReminder
  ,[Completion].OrdinalNumber
  ,[Completion].AvatarId
 from [Completion]
  Inner join CompletionFile on CompletionFile.Id = [Completion].CompletionFileId
  LEFT JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = [Completion].AvatarId
  LEFT JOIN (
      select
      [Completion].AvatarId,
      Completion.completiondate  as DueDate,
      (
        Select
          isnull(sum(ci.Amount),0) as InvoicedAmount
        from
          Completionitem as ci
          inner join InvoiceItem on InvoiceItem.CompletionItemId = ci.Id
          inner join Invoice on Invoice.Id = InvoiceItem.InvoiceId and Invoice.TypeId = 1 and Invoice.CancellationState = 0
        Where
          ci.completionid = completion.id
      ) as InvoicedAmount
      from
        [Completion]
      ) as SA on SA.AvatarId = [Completion].AvatarId and completion.Amount > SA.InvoicedAmount
Where
  (@CompletionFiles = '' OR  CompletionFile.Id IN (SELECT items FROM dbo.SplitToInt(@CompletionFiles, ',')))
  AND ([Completion].CancellationState = 0)
  AND (@TaxYearId = CompletionFile.TaxYearId)
  AND (@FD IS NULL OR SA.DueDate < @FD)
  AND ([Completion].TypeId = 1)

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
order by DateGroup
";

    /// <summary>
    /// Designer setup runs first; the command is then created from this.Connection, which is set up
    /// by SetConnection.
    /// </summary>
    public CashForecastViewer()
    {
      InitializeComponent();                        
      this.SetConnection();
      queryCmd = this.Connection.CreateCommand();
      // Invoice, order and completion rows need their file's TaxYearId to equal this value in the
      // WHERE clause, and bank and cash files match it exactly too; only the liability branches
      // also accept 0 as any year.
      queryCmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
      // Start of the interval. In-period rows need DueDate >= @FD and pre-period rows DueDate <
      // @FD. In details, payments dated up to @FD count as settled, while pre-period rows count
      // payments up to @TD. Bank and cash balances come from the last entry dated on or before @FD
      // and carry @FD as their DueDate.
      queryCmd.Parameters.Add("@FD", System.Data.SqlDbType.DateTime);
      // End of the interval, passed as the end of the chosen day. Schedules, order items and
      // completions due after it are already dropped inside each SA subquery, before the outer
      // DueDate <= @TD test.
      queryCmd.Parameters.Add("@TD", System.Data.SqlDbType.DateTime);
      // Receivable files filter types 1 and 7. Each schedule instalment yields an open amount: the
      // sum of instalments due up to and including this one, minus non-plan payments, capped at
      // this instalment's Amount. If the receivable has an ExpectedPayementDate, it replaces every
      // instalment date. Example: two instalments of 100 with 150 paid. The first gives 100 - 150,
      // fails SumScheduledAmount > SumAquittance in the join and drops out. The second gives
      // min(200 - 150, 100) = 50.
      queryCmd.Parameters.Add("@FinanceReceivableFiles", System.Data.SqlDbType.NVarChar);
      // Payable files filter types 2 and 8, which use the same instalment arithmetic on the
      // payable schedule with the result negated, so an open 50 shows as -50.
      queryCmd.Parameters.Add("@FinancePayableFiles", System.Data.SqlDbType.NVarChar);
      // Purchase order files filter types 11 and 12. Each order item gives (Quantity - delivered)
      // * UnitPrice, negated, where delivered sums the PurchaseCompletionItem quantities for that
      // item. For example, 10 ordered and 4 delivered at 5 gives -30. In details the due date is
      // the order's ExpectedPayementDate, otherwise the item DueDate plus expectedPayementDelay
      // days.
      queryCmd.Parameters.Add("@PurchaseOrderFiles", System.Data.SqlDbType.NVarChar);
      // Bank journal files give type 4 rows. For each journal, the entry of type 1 or 2 with the
      // highest OrdinalNumber dated on or before @FD supplies ClosingBalance. Without such an
      // entry the journal's StartingBalance is used, and failing that 0. The row is joined to
      // every period label of its currency in details plus the label of @FD, so one balance
      // appears under each period. A currency with no details rows leaves the label NULL.
      queryCmd.Parameters.Add("@FinanceBankFiles", System.Data.SqlDbType.NVarChar);
      // Cash files give type 5 rows the same way. The last non-cancelled entry dated on or before
      // @FD supplies ClosingBalance, otherwise the file's Openingbalance, otherwise 0. The row is
      // repeated under each period label of the file's currency.
      queryCmd.Parameters.Add("@FinanceCashFiles", System.Data.SqlDbType.NVarChar);
      // Sales order files filter types 10 and 13. Each delivery schedule gives (Quantity -
      // completed quantity) * the item's UnitPrice as incoming cash. The due date is the order's
      // ExpectedPayementDate, otherwise the schedule's DeliveryDate moved forward by
      // expectedPayementDelay days, with a NULL delay counted as 0; a delay of 30 puts the due
      // date 30 days after delivery.
      queryCmd.Parameters.Add("@OrderFiles", System.Data.SqlDbType.NVarChar);
      // Sales completion files filter types 30 and 33. The open value is the completion Amount
      // minus the Amount of its items already on non-cancelled invoices of TypeId 1, due on the
      // CompletionDate; a fully invoiced completion fails the join test and drops out.
      queryCmd.Parameters.Add("@CompletionFiles", System.Data.SqlDbType.NVarChar);
      // Purchase completion files filter types 31 and 32. The open value is completionvalue minus
      // unitprice * Quantity of items linked to non-cancelled payables of TypeId 1 to 4, negated,
      // and due on the CompletionDate.
      queryCmd.Parameters.Add("@PurchaseCompletionFiles", System.Data.SqlDbType.NVarChar);
      // Matched against CollectorName.LanguageId through an inner join, so a collector with no
      // name in this language is not counted for its avatar.
      queryCmd.Parameters.Add("@LanguageId", System.Data.SqlDbType.NVarChar, 2);
      // Shown as CollectorName when an avatar has more than one collector in the chosen category;
      // with exactly one, that collector's name is shown, and with none an empty string.
      queryCmd.Parameters.Add("@MultiCollector", System.Data.SqlDbType.NVarChar);
      // Category whose collectors are counted; refresh sends 0 when the combo holds no selection.
      queryCmd.Parameters.Add("@CollectorCategoryId", System.Data.SqlDbType.Int);
      // Liability rows, types 3 and 9, appear only when this is 1.
      queryCmd.Parameters.Add("@ShowLiability", System.Data.SqlDbType.Bit);
      // Gates the whole pre-period block through its trailing WHERE @PreInterVal = 1; with 0, only
      // in-period, bank, cash and carried-balance rows come back.
      queryCmd.Parameters.Add("@PreInterval", System.Data.SqlDbType.Bit);
      queryCmd.Parameters.Add("@AllCompletion", System.Data.SqlDbType.Bit);
      // Picks the period label. 1 is the date in CONVERT style 102, 2 is year plus week, 3 is year
      // plus month, 4 is year plus quarter, 5 is year plus half (months before July fall in the
      // first half), and 6 is the year alone. Any other value gives a NULL label. Week and month
      // numbers are zero-padded to two digits so the labels sort as text in date order, e.g. 05
      // before 12; ORDER BY DateGroup and the carried balance's < test both compare these strings.
      queryCmd.Parameters.Add("@DateGroup", System.Data.SqlDbType.Int);
      // In seconds; set again before each run.
      queryCmd.CommandTimeout = 1000;
    }

    /// <summary>
    /// Fills the tax year and collector category lists and binds the period combo. It then loads
    /// the file grids for whatever tax year the combo now shows and defaults the from-date to the
    /// current booking date, the earliest start a refresh accepts.
    /// </summary>
    protected override void SafeLoad()
    {
      this.taxYearTableAdapter.Fill(this.cashForecastViewerDataSet.TaxYear);
      this.collectorCategoryTableAdapter.Fill(this.cashForecastViewerDataSet1.CollectorCategory);
      // The selected value of this list is sent as @DateGroup, so it has to be one of the codes 1
      // to 6 handled by the SQL CASE.
      this.dateGroupCombo.DataSource = CashForecastIntervalGroups.NamesBindingSource;
      this.dateGroupCombo.DisplayMember = CashForecastIntervalGroups.DisplayMember;
      this.dateGroupCombo.ValueMember = CashForecastIntervalGroups.ValueMember;
      // Runs after the tax year table is filled because it reads the tax year combo's selected
      // value; with no int value selected, the file grids stay empty.
      this.ReloadFilterFiles();
      // The later check in refreshToolStripButton_Click rejects any start before this same date.
      this.fromDateEdit.Value = Globals.CurrentBookingDate.NativeValue;
      // With custom totals as the only totals shown for the currency field, the pivot raises
      // CustomCellValue for those total cells, where GetDevizaTotalValue replaces the plain sum.
      // The format matches the amount field's cell format.
      DevExpress.XtraPivotGrid.PivotGridCustomTotal xx = new DevExpress.XtraPivotGrid.PivotGridCustomTotal(DevExpress.Data.PivotGrid.PivotSummaryType.Custom);
      xx.Tag = "DevizaTotal";
      xx.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
      xx.Format.FormatString = "{0:#,0.00}";
      this.fieldCurrencyId1.CustomTotals.Add(xx);
      this.fieldCurrencyId1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.CustomTotals;
    }
    /// <summary>
    /// Runs the forecast for the current filters: checks the dates, turns each active file grid
    /// into an id list, assigns every parameter and refills the CashForecast table. It is also
    /// attached to the form manager's FormRefresh event.
    /// </summary>
    private void refreshToolStripButton_Click(object sender, EventArgs e)
    {
      // Commits a pending edit in the focused control so the date editors and combos report what
      // the user entered.
      this.Validate();
      // All three values are required; if any is missing, the generic not-null warning is shown
      // and nothing runs.
      if (this.fromDateEdit.Value is DateTime && this.toDateEdit.Value is DateTime && this.taxYearCombo.SelectedValue is int)
      {
        DateTime? fromDate;
        fromDate = null;
        DateTime? toDate;
        toDate = null;
        int taxYearId;
        string financeReceivableFiles;
        string financePayableFiles;
        string financeBankFiles;
        string financeCashFiles;
        string purchaseOrderFiles;
        string orderFiles;
        string completionFiles;
        string purchaseCompletionFiles;
        if (this.fromDateEdit.Value is DateTime)
        {
          fromDate = ((DateTime)this.fromDateEdit.Value).Date;
          // A start earlier than the current booking date is refused with a warning and the query
          // does not run.
          if (fromDate < Globals.CurrentBookingDate.NativeValue)
          {
            CMessageBox.Warning(LocalText.MsgCashFlowFromDate);
            return;
          }
        }

        if (this.toDateEdit.Value is DateTime)
        {
          // Moved to the end of the chosen day so items due on that day still pass DueDate <= @TD.
          toDate = DateUtils.EndOfDay(((DateTime)this.toDateEdit.Value).Date);
        }

        // Both dates are set by this point, and a one-day interval passes because the end was
        // moved to the end of that day.
        if (fromDate > toDate)
        {
          CMessageBox.Warning(LocalText.MsgCashFlowIntervalError);
          return;
        }

        // Only a fallback; the outer test already guarantees an int is selected.
        taxYearId = 0;
        if (this.taxYearCombo.SelectedValue is int)
        {
          taxYearId = (int)this.taxYearCombo.SelectedValue;              
        }
        // An empty list means no filter in the SQL, and a grid that is not Active keeps this
        // value, so all of its files count.
        financeReceivableFiles = String.Empty;
        financePayableFiles = String.Empty;
        financeBankFiles = String.Empty;
        financeCashFiles = String.Empty;
        purchaseOrderFiles = String.Empty;
        orderFiles = String.Empty;
        completionFiles = String.Empty;
        purchaseCompletionFiles = String.Empty;
        // Commits a tick still being edited so row.Selected reflects it.
        this.financeReceivableGrid.EndEdit();
        // Receivable ids filter types 1 and 7; only an Active grid turns its ticks into a filter.
        if (this.financeReceivableGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceReceivableFileRow row in this.cashForecastViewerDataSet.FinanceReceivableFile)
          {
            if (row.Selected)
            {
              financeReceivableFiles = financeReceivableFiles + row.Id.ToString() + ",";
            }
          }
          if (!financeReceivableFiles.Equals(string.Empty))
          {
            // Drops the trailing comma: ids 3 and 7 build '3,7,' and become '3,7'.
            financeReceivableFiles = financeReceivableFiles.Substring(0, financeReceivableFiles.Length - 1);
          }
          else
          {
            // An active grid with nothing ticked sends -1, which is not empty, so the SQL keeps
            // only files with Id -1 rather than taking every file.
            financeReceivableFiles = "-1";
          }
        }
        this.financePayableGrid.EndEdit();
        // Payable ids filter types 2 and 8.
        if (this.financePayableGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinancePayableFileRow row in this.cashForecastViewerDataSet.FinancePayableFile)
          {
            if (row.Selected)
            {
              financePayableFiles = financePayableFiles + row.Id.ToString() + ",";
            }
          }
          if (!financePayableFiles.Equals(string.Empty))
          {
            financePayableFiles = financePayableFiles.Substring(0, financePayableFiles.Length - 1);
          }
          else
          {
            financePayableFiles = "-1";
          }
        }
        this.financeCashGrid.EndEdit();
        // Cash file ids choose which cash balances (type 5) appear.
        if (this.financeCashGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceCashFileRow row in this.cashForecastViewerDataSet.FinanceCashFile)
          {
            if (row.Selected)
            {
              financeCashFiles = financeCashFiles + row.Id.ToString() + ",";
            }
          }
          if (!financeCashFiles.Equals(string.Empty))
          {
            financeCashFiles = financeCashFiles.Substring(0, financeCashFiles.Length - 1);
          }
          else
          {
            financeCashFiles = "-1";
          }
        }
        this.financeBankGrid.EndEdit();
        // Bank journal ids choose which bank balances (type 4) appear.
        if (this.financeBankGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceBankFileRow row in this.cashForecastViewerDataSet.FinanceBankFile)
          {
            if (row.Selected)
            {
              financeBankFiles = financeBankFiles + row.Id.ToString() + ",";
            }
          }
          if (!financeBankFiles.Equals(string.Empty))
          {
            financeBankFiles = financeBankFiles.Substring(0, financeBankFiles.Length - 1);
          }
          else
          {
            financeBankFiles = "-1";
          }
        }
        this.purchaseOrderGrid.EndEdit();
        // Purchase order ids filter types 11 and 12.
        if (this.purchaseOrderGrid.Active)
        {
          foreach (CashForecastViewerDataSet.PurchaseOrderFileRow row in this.cashForecastViewerDataSet.PurchaseOrderFile)
          {
            if (row.Selected)
            {
              purchaseOrderFiles = purchaseOrderFiles + row.Id.ToString() + ",";
            }
          }
          if (!purchaseOrderFiles.Equals(string.Empty))
          {
            purchaseOrderFiles = purchaseOrderFiles.Substring(0, purchaseOrderFiles.Length - 1);
          }
          else
          {
            purchaseOrderFiles = "-1";
          }
        }
        this.purchaseCompletionGrid.EndEdit();
        // Purchase completion ids filter types 31 and 32.
        if (this.purchaseCompletionGrid.Active)
        {
          foreach (CashForecastViewerDataSet.PurchaseCompletionFileRow row in this.cashForecastViewerDataSet.PurchaseCompletionFile)
          {
            if (row.Selected)
            {
              purchaseCompletionFiles = purchaseCompletionFiles + row.Id.ToString() + ",";
            }
          }
          if (!purchaseCompletionFiles.Equals(string.Empty))
          {
            purchaseCompletionFiles = purchaseCompletionFiles.Substring(0, purchaseCompletionFiles.Length - 1);
          }
          else
          {
            purchaseCompletionFiles = "-1";
          }
        }
        this.completionGrid.EndEdit();
        // Sales completion ids filter types 30 and 33.
        if (this.completionGrid.Active)
        {
          foreach (CashForecastViewerDataSet.CompletionFileRow row in this.cashForecastViewerDataSet.CompletionFile)
          {
            if (row.Selected)
            {
              completionFiles = completionFiles + row.Id.ToString() + ",";
            }
          }
          if (!completionFiles.Equals(string.Empty))
          {
            completionFiles = completionFiles.Substring(0, completionFiles.Length - 1);
          }
          else
          {
            completionFiles = "-1";
          }
        }
        this.orderGrid.EndEdit();
        // Sales order ids filter types 10 and 13.
        if (this.orderGrid.Active)
        {
          foreach (CashForecastViewerDataSet.OrderFileRow row in this.cashForecastViewerDataSet.OrderFile)
          {
            if (row.Selected)
            {
              orderFiles = orderFiles + row.Id.ToString() + ",";
            }
          }
          if (!orderFiles.Equals(string.Empty))
          {
            orderFiles = orderFiles.Substring(0, orderFiles.Length - 1);
          }
          else
          {
            orderFiles = "-1";
          }
        }
        // Unboxed directly, so the period combo needs a selected value here, unlike the collector
        // combo below, which falls back to 0.
        int dateGroup = (int)this.dateGroupCombo.SelectedValue;

        int collectorCategoryId = 0;
        if (this.collectorCategoryCombo.SelectedValue is int)
        {
          collectorCategoryId = (int)this.collectorCategoryCombo.SelectedValue;
        }
        // Each parameter declared in the constructor is reassigned here, so no value from a
        // previous run carries over.
        this.queryCmd.Parameters["@TaxYearId"].Value = taxYearId;
        this.queryCmd.Parameters["@FD"].Value = fromDate;
        this.queryCmd.Parameters["@TD"].Value = toDate;
        this.queryCmd.Parameters["@FinanceReceivableFiles"].Value = financeReceivableFiles;
        this.queryCmd.Parameters["@FinancePayableFiles"].Value = financePayableFiles;
        this.queryCmd.Parameters["@PurchaseOrderFiles"].Value = purchaseOrderFiles;
        this.queryCmd.Parameters["@PurchaseCompletionFiles"].Value = purchaseCompletionFiles;
        this.queryCmd.Parameters["@CompletionFiles"].Value = completionFiles;
        this.queryCmd.Parameters["@FinanceBankFiles"].Value = financeBankFiles;
        this.queryCmd.Parameters["@FinanceCashFiles"].Value = financeCashFiles;
        this.queryCmd.Parameters["@OrderFiles"].Value = orderFiles;
        this.queryCmd.Parameters["@LanguageId"].Value = ClientProfile.LanguageId;
        this.queryCmd.Parameters["@MultiCollector"].Value = LocalText.MsgMultiCollectorCategory;
        this.queryCmd.Parameters["@CollectorCategoryId"].Value = collectorCategoryId;
        this.queryCmd.Parameters["@ShowLiability"].Value = this.financeLiabilityCheckBox.Checked;
        // With the box ticked, each pre-period row is joined to every period label of its currency
        // in details plus the label of @FD, so the same open amount appears under each period and
        // GetDevizaTotalValue counts it once. A currency with no in-period rows leaves the label
        // NULL.
        this.queryCmd.Parameters["@PreInterval"].Value = this.preIntervalCheckBox.Checked;
        this.queryCmd.Parameters["@AllCompletion"].Value = CompletionWithoutInvoice;
        // Type 6 rows give, for each label and currency in details, the sum of details amounts
        // under every smaller label. Example: labels A, B and C holding +200, -50 and +10 give A a
        // NULL carried value, B 200 and C 150.
        this.queryCmd.Parameters["@DateGroup"].Value = dateGroup;
        // The text is assigned on every run, while the parameter objects added in the constructor
        // stay on the command.
        this.queryCmd.CommandText = sqltext;
        this.queryCmd.CommandTimeout = 1000;
        // A new adapter wraps the shared command on each run; SqlDataAdapter.Fill opens a closed
        // connection for the call and closes it again.
        System.Data.SqlClient.SqlDataAdapter idapter = new System.Data.SqlClient.SqlDataAdapter();
        idapter.SelectCommand = queryCmd;
        this.pivotGridControl.SuspendLayout();
        // Cleared first so rows from the previous run do not stay beside the new ones while the
        // grid's layout is suspended.
        this.cashForecastViewerDataSet.CashForecast.Clear();
        idapter.Fill(this.cashForecastViewerDataSet.CashForecast);
        this.pivotGridControl.ResumeLayout(false);   
      }
      else
      {
        CMessageBox.Warning(CMessageBox.MsgErrNotNull);
      }        
    }
    /// <summary>
    /// Each file adapter has ClearBeforeFill set, so switching the tax year replaces the file lists
    /// and drops any earlier ticks.
    /// </summary>
    private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      ReloadFilterFiles();
    }

    /// <summary>
    /// Refills the eight file lists for the selected tax year; when the combo holds no int value,
    /// nothing happens and the previous lists stay.
    /// </summary>
    private void ReloadFilterFiles() 
    {
      if (this.taxYearCombo.SelectedValue is int)
      {
        int taxYear = (int)this.taxYearCombo.SelectedValue;
        financeReceivableFileTableAdapter.Fill(this.cashForecastViewerDataSet.FinanceReceivableFile, taxYear);
        financePayableFileTableAdapter.Fill(this.cashForecastViewerDataSet.FinancePayableFile, taxYear);
        financeCashFileTableAdapter.Fill(this.cashForecastViewerDataSet.FinanceCashFile, taxYear);
        financeBankFileTableAdapter.Fill(this.cashForecastViewerDataSet.FinanceBankFile, taxYear);
        purchaseOrderFileTableAdapter.Fill(this.cashForecastViewerDataSet.PurchaseOrderFile, taxYear);
        orderFileTableAdapter.Fill(this.cashForecastViewerDataSet.OrderFile, taxYear);
        purchaseCompletionFileTableAdapter.Fill(this.cashForecastViewerDataSet.PurchaseCompletionFile, taxYear);
        completionFileTableAdapter.Fill(this.cashForecastViewerDataSet.CompletionFile, taxYear);
      }
    }

    /// <summary>
    /// Only grand-total headers get the localized text; other headers keep their default text.
    /// </summary>
    private void pivotGridControl_FieldValueDisplayText(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
    {
      if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
      {
        e.DisplayText = LocalText.CashForecastGrandTotalText;
      }
    }

    /// <summary>
    /// Writes the pivot grid to the chosen .xlsx file in data-aware mode, with raw values and
    /// grouping off; any exception is shown as a warning with its message instead of propagating.
    /// </summary>
    private void exportToolStripButton_Click(object sender, EventArgs e)
    {
      
      using (SaveFileDialog saveFileDialog = new SaveFileDialog())
      {
        saveFileDialog.Filter = "Excel 2010|*.xlsx";
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
          try
          {
            DevExpress.XtraPrinting.XlsxExportOptionsEx xlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
            xlsxOptions.ExportType = DevExpress.Export.ExportType.DataAware;
            xlsxOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
            xlsxOptions.AllowGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridControl.ExportToXlsx(saveFileDialog.FileName, xlsxOptions);
            CMessageBox.Success();
          }
          catch (Exception ex)
          {
            System.Windows.Forms.MessageBox.Show(ex.Message, null,
              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
          }
        }
      }
    }


    /// <summary>
    /// Plain cells keep the pivot's own sum; only cells under a row or column custom total, such as
    /// the currency total set up in SafeLoad, are replaced.
    /// </summary>
    private void pivotGridControl_CustomCellValue(object sender, DevExpress.XtraPivotGrid.PivotCellValueEventArgs e)
    {
      if (e.ColumnCustomTotal == null && e.RowCustomTotal == null)
      {
        return;
      }
      e.Value = GetDevizaTotalValue(e);
    }

    /// <summary>
    /// Computes one currency total cell from the drill-down rows behind it. Detail, order and
    /// completion rows (types 1 to 3, 10, 11, 30 and 31) are always added. Bank, cash and pre-period rows
    /// are repeated once per DateGroup, so they are added only for the first DateGroup met in the
    /// drill-down. The carried-balance row (6) adds nothing, since its amount is already made up of
    /// the detail rows. Example: bank 1000 in two periods plus receivables 200 and 300 gives 1000 +
    /// 200 + 300 = 1500, not 2500.
    /// </summary>
    private decimal GetDevizaTotalValue(DevExpress.XtraPivotGrid.PivotCellValueEventArgs e)
    {
      decimal result;
      result = 0;
      // An exception while reading any row ends the loop; the catch is empty, so the sum gathered
      // up to that row is returned, or 0 if the first row fails.
      try
      {
        // Lists the CashForecast rows behind this cell, in the order the pivot supplies them.
        DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds;
        ds = e.CreateDrillDownDataSource();
        // The marker is taken from the first row whose DateGroup text is non-empty; a NULL label
        // reads as an empty string, so the test below tries again on the next row.
        string _PreviousDate = string.Empty;
        for (int i = 0; i < ds.RowCount; i++)
        {
          DevExpress.XtraPivotGrid.PivotDrillDownDataRow row = ds[i];
          if (_PreviousDate == string.Empty) 
          { 
            _PreviousDate = row[this.fieldDateGroup].ToString(); 
          }
          // Readable because fieldSQLType1 is a pivot field, though hidden; the value is the
          // integer literal from the SQL branch.
          int sqlType = (int)row[this.fieldSQLType1];
          if (sqlType < 4)
          {
            // The type test skips rows whose amount is NULL.
            if (row[this.fieldScheduleReminder1] is decimal)
            {
              result += ((decimal)row[this.fieldScheduleReminder1]);
            }
          }
          else if (sqlType == 4) //Bank
          {
            if (_PreviousDate == row[this.fieldDateGroup].ToString())
            {

              result += ((decimal)row[this.fieldScheduleReminder1]);
            }
          }
          else if (sqlType == 5) //Cash
          {            
            if (_PreviousDate == row[this.fieldDateGroup].ToString())
            {
              result += ((decimal)row[this.fieldScheduleReminder1]);
            }
          }
          else if (sqlType == 6)
          {
            result += 0;
          }
          else if (sqlType > 6 && sqlType < 10)
          {            
            // Codes 7, 8 and 9 are the pre-period receivables, payables and liabilities.
            if (_PreviousDate == row[this.fieldDateGroup].ToString() )
            {
              result += ((decimal)row[this.fieldScheduleReminder1]);
            }
          }
          else if ((sqlType >= 10 && sqlType < 12) || sqlType == 30 || sqlType == 31)
          {
            if (row[this.fieldScheduleReminder1] is decimal)
            {
              result += ((decimal)row[this.fieldScheduleReminder1]);
            }
          }
          else if (sqlType >= 12 && _PreviousDate == row[this.fieldDateGroup].ToString())
          {
            result += ((decimal)row[this.fieldScheduleReminder1]);
          }
        }
      }
      catch
      {
      }
      return result;
    }

    /// <summary>
    /// Passes the settings value to ContoUser.SaveFormSettings under the form's name.
    /// </summary>
    private void CashForecastViewer_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
    {
      ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
    }

    /// <summary>
    /// Writes the current filters as children of a Settings element. Each scalar gets one element,
    /// and the ticked ids of an active file grid become repeated elements, one per file. The ticks
    /// of an inactive grid are not written.
    /// </summary>
    private void CashForecastViewer_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
    {
      System.Xml.XmlDocument doc;
      doc = new System.Xml.XmlDocument();
      try
      {
        // Commits pending grid edits so the ticks written below match what is on screen.
        this.financeReceivableGrid.EndEdit();
        this.financePayableGrid.EndEdit();
        this.financeBankGrid.EndEdit();
        this.financeCashGrid.EndEdit();
        this.purchaseOrderGrid.EndEdit();
        this.orderGrid.EndEdit();
        System.Xml.XmlNode node = doc.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
        doc.AppendChild(node);
        // The tax year is written only when one is selected.
        if (this.taxYearCombo.SelectedValue != null)
        {
          AddChildNode("TaxYear", this.taxYearCombo.SelectedValue.ToString(), node);
        }
        if (this.fromDateEdit.Value != null)
        {
          // Written with DateTime's default ToString and read back in ApplyFormSetting with
          // DateTime.TryParse.
          AddChildNode("FromDate", this.fromDateEdit.Value.ToString(), node);
        }
        if (this.toDateEdit.Value != null)
        {
          AddChildNode("ToDate", this.toDateEdit.Value.ToString(), node);
        }
        AddChildNode("ShowPreInterval", this.preIntervalCheckBox.Checked.ToString(), node);
        AddChildNode("ShowLiability", this.financeLiabilityCheckBox.Checked.ToString(), node);
        // The Active flag is stored apart from the ids, so an active grid with no ticks is
        // restored as active with nothing selected.
        AddChildNode("FinanceReceivableFilterActive", this.financeReceivableGrid.Active.ToString(), node);
        if (this.financeReceivableGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceReceivableFileRow row in this.cashForecastViewerDataSet.FinanceReceivableFile)
          {
            if (row.Selected)
            {
              AddChildNode("FinanceReceivableFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("FinancePayableFilterActive", this.financePayableGrid.Active.ToString(), node);
        if (this.financePayableGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinancePayableFileRow row in this.cashForecastViewerDataSet.FinancePayableFile)
          {
            if (row.Selected)
            {
              AddChildNode("FinancePayableFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("FinanceCashFilterActive", this.financeCashGrid.Active.ToString(), node);
        if (this.financeCashGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceCashFileRow row in this.cashForecastViewerDataSet.FinanceCashFile)
          {
            if (row.Selected)
            {
              AddChildNode("FinanceCashFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("FinanceBankFilterActive", this.financeBankGrid.Active.ToString(), node);
        if (this.financeBankGrid.Active)
        {
          foreach (CashForecastViewerDataSet.FinanceBankFileRow row in this.cashForecastViewerDataSet.FinanceBankFile)
          {
            if (row.Selected)
            {
              AddChildNode("FinanceBankFileId", row.Id.ToString(), node);
            }
          }
        }

        AddChildNode("PurchaseOrderFilterActive", this.purchaseOrderGrid.Active.ToString(), node);
        if (this.purchaseOrderGrid.Active)
        {
          foreach (CashForecastViewerDataSet.PurchaseOrderFileRow row in this.cashForecastViewerDataSet.PurchaseOrderFile)
          {
            if (row.Selected)
            {
              AddChildNode("PurchaseOrderFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("PurchaseCompletionFilterActive", this.purchaseCompletionGrid.Active.ToString(), node);
        if (this.purchaseCompletionGrid.Active)
        {
          foreach (CashForecastViewerDataSet.PurchaseCompletionFileRow row in this.cashForecastViewerDataSet.PurchaseCompletionFile)
          {
            if (row.Selected)
            {
              AddChildNode("PurchaseCompletionFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("CompletionFilterActive", this.completionGrid.Active.ToString(), node);
        if (this.completionGrid.Active)
        {
          foreach (CashForecastViewerDataSet.CompletionFileRow row in this.cashForecastViewerDataSet.CompletionFile)
          {
            if (row.Selected)
            {
              AddChildNode("CompletionFileId", row.Id.ToString(), node);
            }
          }
        }
        AddChildNode("OrderFilterActive", this.orderGrid.Active.ToString(), node);
        if (this.orderGrid.Active)
        {
          foreach (CashForecastViewerDataSet.OrderFileRow row in this.cashForecastViewerDataSet.OrderFile)
          {
            if (row.Selected)
            {
              AddChildNode("OrderFileId", row.Id.ToString(), node);
            }
          }
        }
        // Unboxed as int, as in the refresh handler, so a selected period is needed here too.
        AddChildNode("DateGroup", ((int)this.dateGroupCombo.SelectedValue).ToString(), node);
        if (this.collectorCategoryCombo.SelectedValue is int)
        {
          AddChildNode("CollectorCategoryId", this.collectorCategoryCombo.SelectedValue.ToString(), node);
        }
        // The whole document is handed to the base form as one string.
        args.Settings = doc.OuterXml;
      }
      finally
      {
        doc = null;  
      }
    }

    /// <summary>
    /// Creates the element through node's owner document so it can be appended to node; setting
    /// InnerText escapes XML special characters in the value.
    /// </summary>
    private void AddChildNode(string name, string value, System.Xml.XmlNode node)
    {
      System.Xml.XmlNode n;
      n = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, name, string.Empty);
      n.InnerText = value;
      node.AppendChild(n);
    }

    /// <summary>
    /// Fetches the stored settings value for this form name from ContoUser.
    /// </summary>
    private void CashForecastViewer_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
    {
      args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
    }

    /// <summary>
    /// Reverses CashForecastViewer_MakeFormSetting. A scalar is applied only when exactly one
    /// element of its name exists and parses, so missing or malformed entries leave the control as
    /// it is. The tax year is restored first and the file tables reloaded for it, so the ids ticked
    /// later land on that year's rows.
    /// </summary>
    private void CashForecastViewer_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
    {
      System.Xml.XmlDocument doc;
      doc = new System.Xml.XmlDocument();
      try
      {
        // Pending edits are committed before the file tables are refilled and re-ticked below.
        this.financeReceivableGrid.EndEdit();
        this.financePayableGrid.EndEdit();
        this.financeBankGrid.EndEdit();
        this.financeCashGrid.EndEdit();
        this.purchaseOrderGrid.EndEdit();
        this.orderGrid.EndEdit();
        this.purchaseCompletionGrid.EndEdit();
        this.completionGrid.EndEdit();

        doc.LoadXml(args.Settings);
        System.Xml.XmlElement mainNode = doc["Settings"];
        // Without a root Settings element, nothing is applied.
        if (mainNode != null)
        {
          int taxYearId;
          taxYearId = 0;
          DateTime interval;
          bool booleanValue;
          int dateGroup;
          dateGroup = 1;
          System.Xml.XmlNodeList objNodeList = mainNode.SelectNodes("TaxYear");
          // ReloadFilterFiles is called directly so the file tables hold this year's rows before
          // the stored ids are ticked.
          if (objNodeList.Count == 1 && Int32.TryParse(objNodeList.Item(0).InnerText, out taxYearId))
          {
            this.taxYearCombo.SelectedValue = taxYearId;
            ReloadFilterFiles();
          }
          objNodeList = mainNode.SelectNodes("FromDate");
          if (objNodeList.Count == 1 && DateTime.TryParse(objNodeList.Item(0).InnerText, out interval))
          {
            this.fromDateEdit.Value = interval;
          }
          objNodeList = mainNode.SelectNodes("ToDate");
          if (objNodeList.Count == 1 && DateTime.TryParse(objNodeList.Item(0).InnerText, out interval))
          {
            this.toDateEdit.Value = interval;
          }
          objNodeList = mainNode.SelectNodes("ShowPreInterval");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.preIntervalCheckBox.Checked = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("ShowLiability");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.financeLiabilityCheckBox.Checked = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("FinanceReceivableFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.financeReceivableGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("FinancePayableFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.financePayableGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("FinanceBankFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.financeBankGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("FinanceCashFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.financeCashGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("PurchaseOrderFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.purchaseOrderGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("PurchaseCompletionFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.purchaseCompletionGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("CompletionFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.completionGrid.Active = booleanValue;
          }
          objNodeList = mainNode.SelectNodes("OrderFilterActive");
          if (objNodeList.Count == 1 && Boolean.TryParse(objNodeList.Item(0).InnerText, out booleanValue))
          {
            this.orderGrid.Active = booleanValue;
          }
          // Every tick in the table is cleared first, even when no ids were stored. Each stored id
          // that FindById finds in the current year's table is then ticked, and ids not found are
          // skipped.
          objNodeList = mainNode.SelectNodes("FinanceReceivableFileId");
          foreach (CashForecastViewerDataSet.FinanceReceivableFileRow row in this.cashForecastViewerDataSet.FinanceReceivableFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.FinanceReceivableFileRow filter;
            // The element text is parsed as an int and looked up by the table's key.
            filter = this.cashForecastViewerDataSet.FinanceReceivableFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("FinancePayableFileId");
          foreach (CashForecastViewerDataSet.FinancePayableFileRow row in this.cashForecastViewerDataSet.FinancePayableFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.FinancePayableFileRow filter;
            filter = this.cashForecastViewerDataSet.FinancePayableFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("FinanceCashFileId");
          foreach (CashForecastViewerDataSet.FinanceCashFileRow row in this.cashForecastViewerDataSet.FinanceCashFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.FinanceCashFileRow filter;
            filter = this.cashForecastViewerDataSet.FinanceCashFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("FinanceBankFileId");
          foreach (CashForecastViewerDataSet.FinanceBankFileRow row in this.cashForecastViewerDataSet.FinanceBankFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.FinanceBankFileRow filter;
            filter = this.cashForecastViewerDataSet.FinanceBankFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("PurchaseOrderFileId");
          foreach (CashForecastViewerDataSet.PurchaseOrderFileRow row in this.cashForecastViewerDataSet.PurchaseOrderFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.PurchaseOrderFileRow filter;
            filter = this.cashForecastViewerDataSet.PurchaseOrderFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("PurchaseCompletionFileId");
          foreach (CashForecastViewerDataSet.PurchaseCompletionFileRow row in this.cashForecastViewerDataSet.PurchaseCompletionFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.PurchaseCompletionFileRow filter;
            filter = this.cashForecastViewerDataSet.PurchaseCompletionFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("CompletionFileId");
          foreach (CashForecastViewerDataSet.CompletionFileRow row in this.cashForecastViewerDataSet.CompletionFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.CompletionFileRow filter;
            filter = this.cashForecastViewerDataSet.CompletionFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          objNodeList = mainNode.SelectNodes("OrderFileId");
          foreach (CashForecastViewerDataSet.OrderFileRow row in this.cashForecastViewerDataSet.OrderFile)
          {
            row.Selected = false;
          }
          foreach (System.Xml.XmlNode node in objNodeList)
          {
            CashForecastViewerDataSet.OrderFileRow filter;
            filter = this.cashForecastViewerDataSet.OrderFile.FindById(Convert.ToInt32(node.InnerText));
            if (filter != null)
            {
              filter.Selected = true;
            }
          }
          // Assigning SelectedValue selects the matching item of the list bound in SafeLoad.
          objNodeList = mainNode.SelectNodes("DateGroup");
          if (objNodeList.Count == 1 && int.TryParse(objNodeList.Item(0).InnerText, out dateGroup))
          {
            this.dateGroupCombo.SelectedValue = dateGroup;
          }
          objNodeList = mainNode.SelectNodes("CollectorCategoryId");
          // The dateGroup local is reused to hold the parsed collector category id.
          if (objNodeList.Count == 1 && int.TryParse(objNodeList.Item(0).InnerText, out dateGroup))
          {
            this.collectorCategoryCombo.SelectedValue = dateGroup;
          }
        }
      }
      finally
      {
        doc = null;
      }
    }

    /// <summary>
    /// Opens a modal detail browser for whichever pivot cell has focus when the double-click
    /// arrives.
    /// </summary>
    private void pivotGridControl_DoubleClick(object sender, EventArgs e)
    {
      CashForecastDetailBrowser browser;
      browser = new CashForecastDetailBrowser(this.pivotGridControl.Cells.GetFocusedCellInfo());
      browser.ShowDialog();
    }

    /// <summary>
    /// Disposes the designer's components container before the base form's own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer layout. The pivot grid is bound to the CashForecast table, with currency, period
    /// label and the hidden SQlType field in the column area, row type in the row area, and
    /// ScheduleReminder as the data field. The filter page holds the eight file grids and the main
    /// filters, and a hidden chart sums ScheduleReminder per period with one series per currency.
    /// Events wire refresh, export, totals, header text, double-click and the four form-settings
    /// handlers, and the form manager's FormRefresh also runs the refresh handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashForecastViewer));
      DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
      DevExpress.XtraCharts.LineSeriesView xyDiagram = new DevExpress.XtraCharts.LineSeriesView();
      this.pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
      this.cashForecastViewerDataSet = new RalbeRio.EIS.CashForecastViewerDataSet();
      this.fieldFileName1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldPartnerName1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldVoucherNum1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldCurrencyId1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldScheduleReminder1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldRowType1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldSQLType1 = new DevExpress.XtraPivotGrid.PivotGridField();
      this.fieldDateGroup = new DevExpress.XtraPivotGrid.PivotGridField();
      this.label5 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.taxYearCombo = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.browserToolStrip = new System.Windows.Forms.ToolStrip();
      this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.exportToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.fromDateEdit = new Jalsanex.Custom.DateEdit();
      this.toDateEdit = new Jalsanex.Custom.DateEdit();
      this.taxYearTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.TaxYearTableAdapter();
      this.financeReceivableGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.financeReceivableFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
      this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
      this.financePayableGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financePayableFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.FinancePayableFileTableAdapter();
      this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
      this.financeCashGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeCashFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.FinanceCashFileTableAdapter();
      this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
      this.financeBankGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeBankFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.FinanceBankFileTableAdapter();
      this.preIntervalCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.financeLiabilityCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
      this.purchaseOrderGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
      this.orderGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseOrderFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter();
      this.orderFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.OrderFileTableAdapter();
      this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.filterPage = new DevExpress.XtraTab.XtraTabPage();
      this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
      this.completionGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
      this.purchaseCompletionGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.mainFilterPanel = new System.Windows.Forms.Panel();
      this.dateGroupCombo = new Jalsanex.Custom.CComboBox();
      this.label4 = new System.Windows.Forms.Label();
      this.collectorCategoryCombo = new Jalsanex.Custom.CComboBox();
      this.collectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.cashForecastViewerDataSet1 = new RalbeRio.EIS.CashForecastViewerDataSet();
      this.label3 = new System.Windows.Forms.Label();
      this.diagramPage = new DevExpress.XtraTab.XtraTabPage();
      this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
      this.cashForecastTableAdapter1 = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.CashForecastTableAdapter();
      this.cashForecastBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.collectorCategoryTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.CollectorCategoryTableAdapter();
      this.splitter1 = new System.Windows.Forms.Splitter();
      this.purchaseCompletionFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
      this.completionFileTableAdapter = new RalbeRio.EIS.CashForecastViewerDataSetTableAdapters.CompletionFileTableAdapter();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastViewerDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
      this.groupControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
      this.groupControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
      this.groupControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
      this.groupControl4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.preIntervalCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
      this.groupControl5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
      this.groupControl6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
      this.mainTabControl.SuspendLayout();
      this.filterPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
      this.groupControl8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
      this.groupControl7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
      this.mainFilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastViewerDataSet1)).BeginInit();
      this.diagramPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.pivotGridControl);
      this.DataPanel.Size = new System.Drawing.Size(1202, 356);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.mainTabControl);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      this.FilterPanel.Location = new System.Drawing.Point(0, 359);
      this.FilterPanel.Size = new System.Drawing.Size(1202, 296);
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.mainTabControl, 0);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 655);
      this.FunctionPanel.Size = new System.Drawing.Size(1202, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(1109, 2);
      // 
      // CancelBtn
      // 
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.refreshToolStripButton_Click);
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.splitter1);
      this.MainPanel.Size = new System.Drawing.Size(1202, 695);
      this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.splitter1, 0);
      this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.Size = new System.Drawing.Size(1202, 50);
      // 
      // pivotGridControl
      // 
      this.pivotGridControl.DataMember = "CashForecast";
      this.pivotGridControl.DataSource = this.cashForecastViewerDataSet;
      this.pivotGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pivotGridControl.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldFileName1,
            this.fieldPartnerName1,
            this.fieldVoucherNum1,
            this.fieldCurrencyId1,
            this.fieldScheduleReminder1,
            this.fieldRowType1,
            this.fieldSQLType1,
            this.fieldDateGroup});
      this.pivotGridControl.Location = new System.Drawing.Point(0, 0);
      this.pivotGridControl.Name = "pivotGridControl";
      this.pivotGridControl.OptionsChartDataSource.ProvideDataByColumns = false;
      this.pivotGridControl.OptionsChartDataSource.ProvideEmptyCells = false;
      this.pivotGridControl.OptionsChartDataSource.ProvideRowGrandTotals = true;
      this.pivotGridControl.OptionsChartDataSource.SelectionOnly = false;
      this.pivotGridControl.OptionsView.ShowColumnGrandTotals = false;
      this.pivotGridControl.Size = new System.Drawing.Size(1202, 356);
      this.pivotGridControl.TabIndex = 0;
      this.pivotGridControl.FieldValueDisplayText += new DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventHandler(this.pivotGridControl_FieldValueDisplayText);
      this.pivotGridControl.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridControl_CustomCellValue);
      this.pivotGridControl.DoubleClick += new System.EventHandler(this.pivotGridControl_DoubleClick);
      // 
      // cashForecastViewerDataSet
      // 
      this.cashForecastViewerDataSet.DataSetName = "CashForecastViewerDataSet";
      this.cashForecastViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // fieldFileName1
      // 
      this.fieldFileName1.AreaIndex = 0;
      this.fieldFileName1.Caption = "Állomány";
      this.fieldFileName1.FieldName = "FileName";
      this.fieldFileName1.Name = "fieldFileName1";
      // 
      // fieldPartnerName1
      // 
      this.fieldPartnerName1.AreaIndex = 1;
      this.fieldPartnerName1.Caption = "Partner";
      this.fieldPartnerName1.FieldName = "PartnerName";
      this.fieldPartnerName1.Name = "fieldPartnerName1";
      // 
      // fieldVoucherNum1
      // 
      this.fieldVoucherNum1.AreaIndex = 2;
      this.fieldVoucherNum1.Caption = "Bizonylatszám";
      this.fieldVoucherNum1.FieldName = "VoucherNum";
      this.fieldVoucherNum1.Name = "fieldVoucherNum1";
      // 
      // fieldCurrencyId1
      // 
      this.fieldCurrencyId1.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea)));
      this.fieldCurrencyId1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
      this.fieldCurrencyId1.AreaIndex = 0;
      this.fieldCurrencyId1.Caption = "Deviza";
      this.fieldCurrencyId1.FieldName = "CurrencyId";
      this.fieldCurrencyId1.Name = "fieldCurrencyId1";
      // 
      // fieldScheduleReminder1
      // 
      this.fieldScheduleReminder1.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.DataArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea)));
      this.fieldScheduleReminder1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
      this.fieldScheduleReminder1.AreaIndex = 0;
      this.fieldScheduleReminder1.Caption = "Összeg";
      this.fieldScheduleReminder1.CellFormat.FormatString = "{0:#,0.00}";
      this.fieldScheduleReminder1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.fieldScheduleReminder1.FieldName = "ScheduleReminder";
      this.fieldScheduleReminder1.Name = "fieldScheduleReminder1";
      // 
      // fieldRowType1
      // 
      this.fieldRowType1.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)(((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.DataArea)
                  | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea)));
      this.fieldRowType1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
      this.fieldRowType1.AreaIndex = 0;
      this.fieldRowType1.Caption = "Típus";
      this.fieldRowType1.FieldName = "RowType";
      this.fieldRowType1.Name = "fieldRowType1";
      this.fieldRowType1.Width = 150;
      // 
      // fieldSQLType1
      // 
      this.fieldSQLType1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
      this.fieldSQLType1.AreaIndex = 2;
      this.fieldSQLType1.FieldName = "SQlType";
      this.fieldSQLType1.Name = "fieldSQLType1";
      this.fieldSQLType1.Visible = false;
      // 
      // fieldDateGroup
      // 
      this.fieldDateGroup.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea)));
      this.fieldDateGroup.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
      this.fieldDateGroup.AreaIndex = 1;
      this.fieldDateGroup.Caption = "Időszak";
      this.fieldDateGroup.FieldName = "DateGroup";
      this.fieldDateGroup.Name = "fieldDateGroup";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.label5.Location = new System.Drawing.Point(268, 26);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(11, 13);
      this.label5.TabIndex = 78;
      this.label5.Text = "-";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(188, 8);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(54, 13);
      this.label2.TabIndex = 77;
      this.label2.Text = "Időszak:*";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(10, 9);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(48, 13);
      this.label1.TabIndex = 76;
      this.label1.Text = "Adóév:*";
      // 
      // taxYearCombo
      // 
      this.taxYearCombo.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.DisplayMember = "Name";
      this.taxYearCombo.FormattingEnabled = true;
      this.taxYearCombo.Location = new System.Drawing.Point(10, 25);
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Size = new System.Drawing.Size(172, 21);
      this.taxYearCombo.TabIndex = 75;
      this.taxYearCombo.ValueMember = "Id";
      this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripButton,
            this.toolStripSeparator2,
            this.exportToolStripButton});
      this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserToolStrip.Size = new System.Drawing.Size(1202, 25);
      this.browserToolStrip.TabIndex = 79;
      this.browserToolStrip.Text = "toolStrip1";
      // 
      // refreshToolStripButton
      // 
      this.refreshToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripButton.Image")));
      this.refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.refreshToolStripButton.Name = "refreshToolStripButton";
      this.refreshToolStripButton.Size = new System.Drawing.Size(68, 22);
      this.refreshToolStripButton.Text = "Frissítés";
      this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
      // 
      // exportToolStripButton
      // 
      this.exportToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("exportToolStripButton.Image")));
      this.exportToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.exportToolStripButton.Name = "exportToolStripButton";
      this.exportToolStripButton.Size = new System.Drawing.Size(61, 22);
      this.exportToolStripButton.Text = "Export";
      this.exportToolStripButton.Click += new System.EventHandler(this.exportToolStripButton_Click);
      // 
      // fromDateEdit
      // 
      this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromDateEdit.Location = new System.Drawing.Point(188, 24);
      this.fromDateEdit.Name = "fromDateEdit";
      this.fromDateEdit.Size = new System.Drawing.Size(75, 21);
      this.fromDateEdit.TabIndex = 80;
      // 
      // toDateEdit
      // 
      this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.toDateEdit.Location = new System.Drawing.Point(285, 24);
      this.toDateEdit.Name = "toDateEdit";
      this.toDateEdit.Size = new System.Drawing.Size(75, 21);
      this.toDateEdit.TabIndex = 81;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeReceivableGrid
      // 
      this.financeReceivableGrid.DataSource = this.financeReceivableFileBindingSource;
      this.financeReceivableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.financeReceivableGrid.Location = new System.Drawing.Point(2, 22);
      this.financeReceivableGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.financeReceivableGrid.Name = "financeReceivableGrid";
      this.financeReceivableGrid.ShowActive = true;
      this.financeReceivableGrid.Size = new System.Drawing.Size(160, 165);
      this.financeReceivableGrid.TabIndex = 82;
      // 
      // financeReceivableFileBindingSource
      // 
      this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
      this.financeReceivableFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // groupControl1
      // 
      this.groupControl1.Controls.Add(this.financeReceivableGrid);
      this.groupControl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl1.Location = new System.Drawing.Point(745, 52);
      this.groupControl1.Name = "groupControl1";
      this.groupControl1.Size = new System.Drawing.Size(150, 189);
      this.groupControl1.TabIndex = 83;
      this.groupControl1.Text = "Kimenő számlaállományok";
      // 
      // financeReceivableFileTableAdapter
      // 
      this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
      // 
      // groupControl2
      // 
      this.groupControl2.Controls.Add(this.financePayableGrid);
      this.groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl2.Location = new System.Drawing.Point(595, 52);
      this.groupControl2.Name = "groupControl2";
      this.groupControl2.Size = new System.Drawing.Size(150, 189);
      this.groupControl2.TabIndex = 84;
      this.groupControl2.Text = "Bejövő számlaállományok";
      // 
      // financePayableGrid
      // 
      this.financePayableGrid.DataSource = this.financePayableFileBindingSource;
      this.financePayableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.financePayableGrid.Location = new System.Drawing.Point(2, 22);
      this.financePayableGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.financePayableGrid.Name = "financePayableGrid";
      this.financePayableGrid.ShowActive = true;
      this.financePayableGrid.Size = new System.Drawing.Size(160, 165);
      this.financePayableGrid.TabIndex = 82;
      // 
      // financePayableFileBindingSource
      // 
      this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
      this.financePayableFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // financePayableFileTableAdapter
      // 
      this.financePayableFileTableAdapter.ClearBeforeFill = true;
      // 
      // groupControl3
      // 
      this.groupControl3.Controls.Add(this.financeCashGrid);
      this.groupControl3.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl3.Location = new System.Drawing.Point(1045, 52);
      this.groupControl3.Name = "groupControl3";
      this.groupControl3.Size = new System.Drawing.Size(150, 189);
      this.groupControl3.TabIndex = 85;
      this.groupControl3.Text = "Pénztárak";
      // 
      // financeCashGrid
      // 
      this.financeCashGrid.DataSource = this.financeCashFileBindingSource;
      this.financeCashGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.financeCashGrid.Location = new System.Drawing.Point(2, 22);
      this.financeCashGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.financeCashGrid.Name = "financeCashGrid";
      this.financeCashGrid.ShowActive = true;
      this.financeCashGrid.Size = new System.Drawing.Size(160, 165);
      this.financeCashGrid.TabIndex = 82;
      // 
      // financeCashFileBindingSource
      // 
      this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
      this.financeCashFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // financeCashFileTableAdapter
      // 
      this.financeCashFileTableAdapter.ClearBeforeFill = true;
      // 
      // groupControl4
      // 
      this.groupControl4.Controls.Add(this.financeBankGrid);
      this.groupControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl4.Location = new System.Drawing.Point(895, 52);
      this.groupControl4.Name = "groupControl4";
      this.groupControl4.Size = new System.Drawing.Size(150, 189);
      this.groupControl4.TabIndex = 86;
      this.groupControl4.Text = "Bank naplók";
      // 
      // financeBankGrid
      // 
      this.financeBankGrid.DataSource = this.financeBankFileBindingSource;
      this.financeBankGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.financeBankGrid.Location = new System.Drawing.Point(2, 22);
      this.financeBankGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.financeBankGrid.Name = "financeBankGrid";
      this.financeBankGrid.ShowActive = true;
      this.financeBankGrid.Size = new System.Drawing.Size(160, 165);
      this.financeBankGrid.TabIndex = 82;
      // 
      // financeBankFileBindingSource
      // 
      this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
      this.financeBankFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // financeBankFileTableAdapter
      // 
      this.financeBankFileTableAdapter.ClearBeforeFill = true;
      // 
      // preIntervalCheckBox
      // 
      this.preIntervalCheckBox.EditValue = true;
      this.preIntervalCheckBox.Location = new System.Drawing.Point(364, 23);
      this.preIntervalCheckBox.MenuManager = this.headRibbon;
      this.preIntervalCheckBox.Name = "preIntervalCheckBox";
      this.preIntervalCheckBox.Properties.Caption = "Időszak előtti kiegyenlítetlen tételekkel";
      this.preIntervalCheckBox.Size = new System.Drawing.Size(209, 19);
      this.preIntervalCheckBox.TabIndex = 83;
      // 
      // financeLiabilityCheckBox
      // 
      this.financeLiabilityCheckBox.EditValue = true;
      this.financeLiabilityCheckBox.Location = new System.Drawing.Point(579, 25);
      this.financeLiabilityCheckBox.MenuManager = this.headRibbon;
      this.financeLiabilityCheckBox.Name = "financeLiabilityCheckBox";
      this.financeLiabilityCheckBox.Properties.Caption = "Kötelezettségekkel";
      this.financeLiabilityCheckBox.Size = new System.Drawing.Size(119, 19);
      this.financeLiabilityCheckBox.TabIndex = 87;
      // 
      // groupControl5
      // 
      this.groupControl5.Controls.Add(this.purchaseOrderGrid);
      this.groupControl5.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl5.Location = new System.Drawing.Point(295, 52);
      this.groupControl5.Name = "groupControl5";
      this.groupControl5.Size = new System.Drawing.Size(150, 189);
      this.groupControl5.TabIndex = 94;
      this.groupControl5.Text = "Beszerzési rendelések";
      // 
      // purchaseOrderGrid
      // 
      this.purchaseOrderGrid.DataSource = this.purchaseOrderFileBindingSource;
      this.purchaseOrderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.purchaseOrderGrid.Location = new System.Drawing.Point(2, 22);
      this.purchaseOrderGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.purchaseOrderGrid.Name = "purchaseOrderGrid";
      this.purchaseOrderGrid.ShowActive = true;
      this.purchaseOrderGrid.Size = new System.Drawing.Size(160, 165);
      this.purchaseOrderGrid.TabIndex = 82;
      // 
      // purchaseOrderFileBindingSource
      // 
      this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
      this.purchaseOrderFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // groupControl6
      // 
      this.groupControl6.Controls.Add(this.orderGrid);
      this.groupControl6.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl6.Location = new System.Drawing.Point(-5, 52);
      this.groupControl6.Name = "groupControl6";
      this.groupControl6.Size = new System.Drawing.Size(150, 189);
      this.groupControl6.TabIndex = 95;
      this.groupControl6.Text = "Értékesítési rendelések";
      // 
      // orderGrid
      // 
      this.orderGrid.DataSource = this.orderFileBindingSource;
      this.orderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.orderGrid.Location = new System.Drawing.Point(2, 22);
      this.orderGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.orderGrid.Name = "orderGrid";
      this.orderGrid.ShowActive = true;
      this.orderGrid.Size = new System.Drawing.Size(160, 165);
      this.orderGrid.TabIndex = 82;
      // 
      // orderFileBindingSource
      // 
      this.orderFileBindingSource.DataMember = "OrderFile";
      this.orderFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // purchaseOrderFileTableAdapter
      // 
      this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
      // 
      // orderFileTableAdapter
      // 
      this.orderFileTableAdapter.ClearBeforeFill = true;
      // 
      // mainTabControl
      // 
      this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainTabControl.Location = new System.Drawing.Point(0, 27);
      this.mainTabControl.Name = "mainTabControl";
      this.mainTabControl.SelectedTabPage = this.filterPage;
      this.mainTabControl.Size = new System.Drawing.Size(1202, 269);
      this.mainTabControl.TabIndex = 96;
      this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.filterPage,
            this.diagramPage});
      // 
      // filterPage
      // 
      this.filterPage.Controls.Add(this.groupControl6);
      this.filterPage.Controls.Add(this.groupControl8);
      this.filterPage.Controls.Add(this.groupControl5);
      this.filterPage.Controls.Add(this.groupControl7);
      this.filterPage.Controls.Add(this.groupControl2);
      this.filterPage.Controls.Add(this.groupControl1);
      this.filterPage.Controls.Add(this.groupControl4);
      this.filterPage.Controls.Add(this.groupControl3);
      this.filterPage.Controls.Add(this.mainFilterPanel);
      this.filterPage.Name = "filterPage";
      this.filterPage.Size = new System.Drawing.Size(1195, 241);
      this.filterPage.Text = "Szűrők";
      // 
      // groupControl8
      // 
      this.groupControl8.Controls.Add(this.completionGrid);
      this.groupControl8.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl8.Location = new System.Drawing.Point(145, 52);
      this.groupControl8.Name = "groupControl8";
      this.groupControl8.Size = new System.Drawing.Size(150, 189);
      this.groupControl8.TabIndex = 100;
      this.groupControl8.Text = "Értékesítési teljesítések";
      // 
      // completionGrid
      // 
      this.completionGrid.DataSource = this.completionFileBindingSource;
      this.completionGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.completionGrid.Location = new System.Drawing.Point(2, 22);
      this.completionGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.completionGrid.Name = "completionGrid";
      this.completionGrid.ShowActive = true;
      this.completionGrid.Size = new System.Drawing.Size(160, 165);
      this.completionGrid.TabIndex = 82;
      // 
      // completionFileBindingSource
      // 
      this.completionFileBindingSource.DataMember = "CompletionFile";
      this.completionFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // groupControl7
      // 
      this.groupControl7.Controls.Add(this.purchaseCompletionGrid);
      this.groupControl7.Dock = System.Windows.Forms.DockStyle.Right;
      this.groupControl7.Location = new System.Drawing.Point(445, 52);
      this.groupControl7.Name = "groupControl7";
      this.groupControl7.Size = new System.Drawing.Size(150, 189);
      this.groupControl7.TabIndex = 99;
      this.groupControl7.Text = "Beszerzési teljesítések";
      // 
      // purchaseCompletionGrid
      // 
      this.purchaseCompletionGrid.DataSource = this.purchaseCompletionFileBindingSource;
      this.purchaseCompletionGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.purchaseCompletionGrid.Location = new System.Drawing.Point(2, 22);
      this.purchaseCompletionGrid.MinimumSize = new System.Drawing.Size(160, 80);
      this.purchaseCompletionGrid.Name = "purchaseCompletionGrid";
      this.purchaseCompletionGrid.ShowActive = true;
      this.purchaseCompletionGrid.Size = new System.Drawing.Size(160, 165);
      this.purchaseCompletionGrid.TabIndex = 82;
      // 
      // purchaseCompletionFileBindingSource
      // 
      this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
      this.purchaseCompletionFileBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // mainFilterPanel
      // 
      this.mainFilterPanel.Controls.Add(this.dateGroupCombo);
      this.mainFilterPanel.Controls.Add(this.label4);
      this.mainFilterPanel.Controls.Add(this.collectorCategoryCombo);
      this.mainFilterPanel.Controls.Add(this.label3);
      this.mainFilterPanel.Controls.Add(this.taxYearCombo);
      this.mainFilterPanel.Controls.Add(this.financeLiabilityCheckBox);
      this.mainFilterPanel.Controls.Add(this.label1);
      this.mainFilterPanel.Controls.Add(this.preIntervalCheckBox);
      this.mainFilterPanel.Controls.Add(this.label2);
      this.mainFilterPanel.Controls.Add(this.toDateEdit);
      this.mainFilterPanel.Controls.Add(this.label5);
      this.mainFilterPanel.Controls.Add(this.fromDateEdit);
      this.mainFilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.mainFilterPanel.Location = new System.Drawing.Point(0, 0);
      this.mainFilterPanel.Name = "mainFilterPanel";
      this.mainFilterPanel.Size = new System.Drawing.Size(1195, 52);
      this.mainFilterPanel.TabIndex = 98;
      // 
      // dateGroupCombo
      // 
      this.dateGroupCombo.DisplayMember = "Id";
      this.dateGroupCombo.FormattingEnabled = true;
      this.dateGroupCombo.Location = new System.Drawing.Point(849, 25);
      this.dateGroupCombo.Name = "dateGroupCombo";
      this.dateGroupCombo.Size = new System.Drawing.Size(129, 21);
      this.dateGroupCombo.TabIndex = 99;
      this.dateGroupCombo.ValueMember = "Id";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(846, 9);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(86, 13);
      this.label4.TabIndex = 98;
      this.label4.Text = "Időszaki bontás:";
      // 
      // collectorCategoryCombo
      // 
      this.collectorCategoryCombo.DataSource = this.collectorCategoryBindingSource;
      this.collectorCategoryCombo.DisplayMember = "Name";
      this.collectorCategoryCombo.FormattingEnabled = true;
      this.collectorCategoryCombo.Location = new System.Drawing.Point(714, 25);
      this.collectorCategoryCombo.Name = "collectorCategoryCombo";
      this.collectorCategoryCombo.Size = new System.Drawing.Size(129, 21);
      this.collectorCategoryCombo.TabIndex = 97;
      this.collectorCategoryCombo.ValueMember = "Id";
      // 
      // collectorCategoryBindingSource
      // 
      this.collectorCategoryBindingSource.DataMember = "CollectorCategory";
      this.collectorCategoryBindingSource.DataSource = this.cashForecastViewerDataSet1;
      // 
      // cashForecastViewerDataSet1
      // 
      this.cashForecastViewerDataSet1.DataSetName = "CashForecastViewerDataSet";
      this.cashForecastViewerDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(711, 9);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(91, 13);
      this.label3.TabIndex = 96;
      this.label3.Text = "Gyűjtő kategória:";
      // 
      // diagramPage
      // 
      this.diagramPage.Controls.Add(this.chartControl1);
      this.diagramPage.Name = "diagramPage";
      this.diagramPage.Size = new System.Drawing.Size(440, 241);
      this.diagramPage.Text = "Diagram";
      // 
      // chartControl1
      // 
      this.chartControl1.DataAdapter = this.cashForecastTableAdapter1;
      this.chartControl1.DataSource = this.cashForecastBindingSource;
      xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
      xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
      this.chartControl1.Diagram = xyDiagram1;
      this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartControl1.Location = new System.Drawing.Point(0, 0);
      this.chartControl1.Name = "chartControl1";
      this.chartControl1.SeriesDataMember = "CurrencyId";
      this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
      this.chartControl1.SeriesTemplate.ArgumentDataMember = "DateGroup";
      this.chartControl1.SeriesTemplate.DateTimeSummaryOptions.SummaryFunction = "SUM([ScheduleReminder])";
      this.chartControl1.SeriesTemplate.NumericSummaryOptions.SummaryFunction = "SUM([ScheduleReminder])";
      this.chartControl1.SeriesTemplate.QualitativeSummaryOptions.SummaryFunction = "SUM([ScheduleReminder])";
      this.chartControl1.SeriesTemplate.SeriesDataMember = "CurrencyId";
      this.chartControl1.SeriesTemplate.TimeSpanSummaryOptions.SummaryFunction = "SUM([ScheduleReminder])";
      this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "ScheduleReminder";
      xyDiagram.Color = System.Drawing.Color.Blue;
      xyDiagram.ColorEach = true;
      this.chartControl1.SeriesTemplate.View = xyDiagram;
      this.chartControl1.Size = new System.Drawing.Size(440, 241);
      this.chartControl1.TabIndex = 0;
      this.chartControl1.Visible = false;
      // 
      // cashForecastTableAdapter1
      // 
      this.cashForecastTableAdapter1.ClearBeforeFill = true;
      // 
      // cashForecastBindingSource
      // 
      this.cashForecastBindingSource.DataMember = "CashForecast";
      this.cashForecastBindingSource.DataSource = this.cashForecastViewerDataSet;
      // 
      // collectorCategoryTableAdapter
      // 
      this.collectorCategoryTableAdapter.ClearBeforeFill = true;
      // 
      // splitter1
      // 
      this.splitter1.Cursor = System.Windows.Forms.Cursors.HSplit;
      this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.splitter1.Location = new System.Drawing.Point(0, 356);
      this.splitter1.Name = "splitter1";
      this.splitter1.Size = new System.Drawing.Size(1202, 3);
      this.splitter1.TabIndex = 2;
      this.splitter1.TabStop = false;
      // 
      // purchaseCompletionFileTableAdapter
      // 
      this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
      // 
      // completionFileTableAdapter
      // 
      this.completionFileTableAdapter.ClearBeforeFill = true;
      // 
      // CashForecastViewer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(1202, 745);
      this.IconOptions.ShowIcon = false;
      this.Name = "CashForecastViewer";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.Text = "Cash forecast";
      this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.CashForecastViewer_ApplyFormSetting);
      this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.CashForecastViewer_MakeFormSetting);
      this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.CashForecastViewer_LoadFormSettings);
      this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.CashForecastViewer_SaveFormSettings);
      this.DataPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastViewerDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
      this.groupControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
      this.groupControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
      this.groupControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
      this.groupControl4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.preIntervalCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
      this.groupControl5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
      this.groupControl6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
      this.mainTabControl.ResumeLayout(false);
      this.filterPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
      this.groupControl8.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
      this.groupControl7.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
      this.mainFilterPanel.ResumeLayout(false);
      this.mainFilterPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastViewerDataSet1)).EndInit();
      this.diagramPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashForecastBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl;
    /// <summary>
    /// Holds the CashForecast result plus the tax year and file lists; the pivot grid, chart and
    /// file grids all bind to this instance.
    /// </summary>
    private CashForecastViewerDataSet cashForecastViewerDataSet;
    private DevExpress.XtraPivotGrid.PivotGridField fieldFileName1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldPartnerName1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldVoucherNum1;
    /// <summary>
    /// Column-area currency field that carries the custom total added in SafeLoad.
    /// </summary>
    private DevExpress.XtraPivotGrid.PivotGridField fieldCurrencyId1;
    /// <summary>
    /// Bound to ScheduleReminder, the name given in the details column list and the outer select
    /// list, not the ScheduledReminder alias used inside the branches.
    /// </summary>
    private DevExpress.XtraPivotGrid.PivotGridField fieldScheduleReminder1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldRowType1;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.CComboBox taxYearCombo;
    private System.Windows.Forms.ToolStrip browserToolStrip;
    private System.Windows.Forms.ToolStripButton refreshToolStripButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripButton exportToolStripButton;
    private Custom.DateEdit toDateEdit;
    /// <summary>
    /// Defaults to the current booking date in SafeLoad.
    /// </summary>
    private Custom.DateEdit fromDateEdit;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private CashForecastViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    /// <summary>
    /// Each MultiSelectGrid shows an Active flag; only an active grid turns its ticked rows into a
    /// file filter, and an active grid with no ticks sends -1.
    /// </summary>
    private Custom.MultiSelectGrid financeReceivableGrid;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private Custom.MultiSelectGrid financePayableGrid;
    private System.Windows.Forms.BindingSource financePayableFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private Custom.MultiSelectGrid financeCashGrid;
    private System.Windows.Forms.BindingSource financeCashFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
    private DevExpress.XtraEditors.GroupControl groupControl4;
    private Custom.MultiSelectGrid financeBankGrid;
    private System.Windows.Forms.BindingSource financeBankFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
    private DevExpress.XtraEditors.CheckEdit preIntervalCheckBox;
    private DevExpress.XtraEditors.CheckEdit financeLiabilityCheckBox;
    /// <summary>
    /// Hidden pivot field bound to SQlType; GetDevizaTotalValue reads the row type code through it
    /// from drill-down rows.
    /// </summary>
    private DevExpress.XtraPivotGrid.PivotGridField fieldSQLType1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldDateGroup;
    private DevExpress.XtraEditors.GroupControl groupControl6;
    private Custom.MultiSelectGrid orderGrid;
    private System.Windows.Forms.BindingSource orderFileBindingSource;
    private DevExpress.XtraEditors.GroupControl groupControl5;
    private Custom.MultiSelectGrid purchaseOrderGrid;
    private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
    private CashForecastViewerDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
    private DevExpress.XtraTab.XtraTabControl mainTabControl;
    private DevExpress.XtraTab.XtraTabPage filterPage;
    private DevExpress.XtraTab.XtraTabPage diagramPage;
    /// <summary>
    /// Bound to the same CashForecast data, one series per currency with the period label as
    /// argument; set invisible in the designer.
    /// </summary>
    private DevExpress.XtraCharts.ChartControl chartControl1;
    private CashForecastViewerDataSetTableAdapters.CashForecastTableAdapter cashForecastTableAdapter1;
    private System.Windows.Forms.BindingSource cashForecastBindingSource;
    private Custom.CComboBox collectorCategoryCombo;
    private System.Windows.Forms.Label label3;
    /// <summary>
    /// A second dataset instance that only holds the collector categories for
    /// collectorCategoryCombo.
    /// </summary>
    private CashForecastViewerDataSet cashForecastViewerDataSet1;
    private System.Windows.Forms.BindingSource collectorCategoryBindingSource;
    private CashForecastViewerDataSetTableAdapters.CollectorCategoryTableAdapter collectorCategoryTableAdapter;
    private System.Windows.Forms.Splitter splitter1;
    private System.Windows.Forms.Panel mainFilterPanel;
    private Custom.CComboBox dateGroupCombo;
    private System.Windows.Forms.Label label4;
    private DevExpress.XtraEditors.GroupControl groupControl8;
    private Custom.MultiSelectGrid completionGrid;
    private DevExpress.XtraEditors.GroupControl groupControl7;
    private Custom.MultiSelectGrid purchaseCompletionGrid;
    private System.Windows.Forms.BindingSource completionFileBindingSource;
    private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
    private CashForecastViewerDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
    private CashForecastViewerDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
  }


}
