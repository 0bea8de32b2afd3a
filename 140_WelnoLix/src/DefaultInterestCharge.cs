/*
 * Computes the late-payment interest of one receivable from its payment schedule and its
 * acquittances. Load runs one SQL batch, keyed only by the receivable id, that cuts the span from
 * the first due date to the last payment at every schedule, payment and rate-change date. The
 * batch pairs each interval with its rate and outstanding amount and returns one row per overdue
 * interval. The rows stay in InterestDataTable, and their summed interest, rounded to Decimals
 * places, goes to TotalInterest. The constructor only resets state, and each call to Load replaces
 * all four properties.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;

namespace WelnoLix
{
  /// <summary>
  /// Alapértelmezett késedelmi kamatszámítás
  /// </summary>
  internal class DefaultInterestCharge
  {
    /// <summary>
    /// Parancs
    /// </summary>
    protected const string CommandText = 
@"
--declare @FinanceReceivableId int = 109;
declare @FinanceReceivableAvatarId int = 2951;
declare @ValidFrom datetime = '20120102';
declare @ValidUntil datetime = '20121224';
declare @CurrencyId nchar(3) = 'HUF';
declare @PartnerId int = 40;

SELECT
  @FinanceReceivableAvatarId = FinanceReceivable.AvatarId,
  @ValidFrom = (SELECT MIN(FinanceReceivableSchedule.DueDate) FROM FinanceReceivableSchedule WHERE FinanceReceivableSchedule.FinanceReceivableId = FinanceReceivable.Id),
  @ValidUntil = (SELECT MAX(FinanceAcquittance.DueDate) FROM FinanceAcquittance WHERE FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId),
  @CurrencyId = FinanceReceivable.CurrencyId,
  @PartnerId = FinanceReceivable.PartnerId
FROM
  FinanceReceivable
WHERE
  FinanceReceivable.Id = @FinanceReceivableId;
  
--select @ValidFrom, @ValidUntil, @PartnerId;

declare @ScheduleDates TABLE (DueDate datetime, InterestRate decimal(18,10));

INSERT INTO @ScheduleDates (DueDate, InterestRate) 
(
  SELECT
    ScheduleDates.DueDate,
    (
      SELECT 
        ISNULL(PartnerInterestValue.PartnerRate, DefaultInterestValue.DefaultRate) AS Rate
      FROM
        (
          SELECT TOP(1)
            D1.Value AS DefaultRate
          FROM
            DefaultInterest AS D1
          WHERE
            (D1.Valid <= ScheduleDates.DueDate)
            AND (D1.CurrencyId = @CurrencyId)
          ORDER BY
            D1.Valid DESC
        ) AS DefaultInterestValue
        FULL OUTER JOIN
        (
          SELECT
            PD1.Value AS PartnerRate
          FROM
            PartnerDefaultInterest AS PD1
          WHERE
            (PD1.PartnerId = @PartnerId)
            AND (PD1.CurrencyId = @CurrencyId)
            AND (ScheduleDates.DueDate BETWEEN PD1.ValidFrom AND ISNULL(PD1.ValidUntil, ScheduleDates.DueDate))
        ) AS PartnerInterestValue ON 1=1
    ) AS InterestRate
  FROM
    (
      -- A számla fizetési ütemezési időpontjai
      SELECT
        FinanceReceivableSchedule.DueDate
      FROM
        FinanceReceivableSchedule 
      WHERE
        FinanceReceivableSchedule.FinanceReceivableId = @FinanceReceivableId
        
      UNION
        
      -- A számlához tartozó kiegyenlítési időpontok
      SELECT
        FinanceAcquittance.DueDate
      FROM
        FinanceAcquittance
      WHERE
        FinanceAcquittance.SrcAvatarId = @FinanceReceivableAvatarId

      UNION
                  
      -- Kamatváltozási időpontok a számla első fizetési ütemezési és utolsó kiegyenlítési dátuma között
      SELECT
        DefaultInterest.Valid AS DueDate
      FROM
        DefaultInterest
      WHERE
        (DefaultInterest.Valid BETWEEN @ValidFrom AND @ValidUntil)
        AND (DefaultInterest.CurrencyId = @CurrencyId)
        AND (NOT EXISTS (
          SELECT
            PartnerDefaultInterest.Value
          FROM
            PartnerDefaultInterest
          WHERE
            (PartnerDefaultInterest.PartnerId = @PartnerId)
            AND (PartnerDefaultInterest.CurrencyId = @CurrencyId)
            AND (DefaultInterest.Valid BETWEEN PartnerDefaultInterest.ValidFrom AND ISNULL(PartnerDefaultInterest.ValidUntil, DefaultInterest.Valid))))

      UNION

      -- A partneri szerződés hatályba lépésenek napja
      SELECT
        PartnerDefaultInterest.ValidFrom AS DueDate
      FROM
        PartnerDefaultInterest
      WHERE
        (PartnerDefaultInterest.PartnerId = @PartnerId)
        AND (PartnerDefaultInterest.ValidFrom BETWEEN @ValidFrom AND @ValidUntil)
        AND (PartnerDefaultInterest.CurrencyId = @CurrencyId)

      UNION

      -- A rákövetkező nap, amikor egy partneri szerződés hatályát veszti.
      SELECT
        DATEADD(DAY, 1, PartnerDefaultInterest.ValidUntil) AS DueDate
      FROM
        PartnerDefaultInterest
      WHERE
        (PartnerDefaultInterest.PartnerId = @PartnerId)
        AND (PartnerDefaultInterest.ValidUntil BETWEEN @ValidFrom AND @ValidUntil)
        AND (PartnerDefaultInterest.CurrencyId = @CurrencyId)
    ) AS ScheduleDates
);

--SELECT * FROM @ScheduleDates ORDER BY DueDate;

WITH NegativeBalanceDates AS
(
SELECT 
  SD1.*,
  DATEDIFF(
    DAY, 
    SD1.DueDate, 
    (
      SELECT TOP(1)
        SD2.DueDate
      FROM
        @ScheduleDates AS SD2 
      WHERE
        (SD2.DueDate > SD1.DueDate) 
      ORDER BY
        SD2.DueDate
    )
  ) AS DayNum,
  ISNULL((SELECT SUM(Amount) FROM FinanceReceivableSchedule AS FS WHERE FS.FinanceReceivableId = @FinanceReceivableId AND (FS.DueDate <= SD1.DueDate)), 0) AS ScheduleSum,
  ISNULL((SELECT SUM(Amount) FROM FinanceAcquittance AS FA WHERE FA.SrcAvatarId = @FinanceReceivableAvatarId AND (FA.DueDate <= SD1.DueDate)), 0) AS AcquittanceSum
FROM 
  @ScheduleDates AS SD1
)
SELECT
  *,
  (ScheduleSum - AcquittanceSum) AS LateValue,
  ((ScheduleSum - AcquittanceSum) * InterestRate * DayNum / 36500) AS Interest
FROM
  NegativeBalanceDates
WHERE
  ScheduleSum > AcquittanceSum
ORDER BY 
  DueDate;
";

    /// <summary>
    /// Bejövő számla-főkönyvi érték azonosító
    /// </summary>
    public Int32 FinanceReceivableId { get; private set; }

    /// <summary>
    /// Tizedes pontosság
    /// </summary>
    public Int32 Decimals { get; private set; }

    /// <summary>
    /// Összesített késedelmi kamat
    /// </summary>
    public Decimal TotalInterest { get; private set; }

    
    /// <summary>
    /// One row per overdue interval, with DueDate, InterestRate, DayNum, ScheduleSum,
    /// AcquittanceSum, LateValue and Interest columns; null until Load runs.
    /// </summary>
    public DataTable InterestDataTable { get; private set; }



    /// <summary>
    /// Konstruktor.
    /// </summary>
    public DefaultInterestCharge()
    {
      // Zero rather than unset, so a fresh instance reads as having no interest.
      TotalInterest = Decimal.Zero;
      InterestDataTable = null;
      
      FinanceReceivableId = 0;
      Decimals = 0;
    }


    /// <summary>
    /// Betöltés
    /// </summary>
    /// <param name="connection">Kapcsolat</param>
    /// <param name="transaction">Tranzkaciós környezet, vagy null</param>
    /// <param name="financeReceivableId">Bejövő számla főkönyvi érték azonosító</param>
    /// <param name="decimals">Tizedes pontosság érték</param>
    public void Load(SqlConnection connection,
                     SqlTransaction transaction,
                     Int32 financeReceivableId,
                     Int32 decimals)
    {
      String columnName;
      Object expressionResult;
      Decimal currentInterestSum;

      // These are set before the query runs, so if the query throws, the object holds the new id,
      // a zero total and an empty table.
      FinanceReceivableId = financeReceivableId;
      Decimals = decimals;
      TotalInterest = Decimal.Zero;
      
      InterestDataTable = new DataTable();
      InterestDataTable.TableName = "Interest";

      using (new LocalOpen(connection))
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.Transaction = transaction;
          // The value is in seconds. The batch runs several correlated subqueries for every date,
          // and the command is abandoned after 200 seconds.
          command.CommandTimeout = 200;
          // The batch reads the receivable's avatar, currency, partner and date span, then gathers
          // the distinct breakpoint dates, which UNION deduplicates. For each date it takes the
          // partner rate when a partner contract covers that date, and otherwise the latest
          // default rate valid on or before it. It then counts the days to the next breakpoint.
          // Interest is balance × rate × days / 36500, an annual percentage on a 365-day year:
          // 100000 owed at 10 for 30 days gives 100000*10*30/36500 ≈ 821.92.
          command.CommandText = CommandText;
          command.Parameters.Clear();

          // This is the only parameter; the batch overwrites its other declared variables from the
          // FinanceReceivable row with this id.
          command.Parameters.AddWithValue("@FinanceReceivableId", FinanceReceivableId);

          using (SqlDataAdapter dataAdapter = new SqlDataAdapter(command))
          {
            // Fill creates the table's columns from the result set. Rows where cumulative payments
            // have reached the cumulative scheduled amount are filtered out in SQL. The last
            // breakpoint has no later date, so its DayNum and Interest come back NULL.
            dataAdapter.Fill(InterestDataTable);
          }
        }
      }

      columnName = String.Format("SUM(Interest)");
      // The SUM aggregate skips NULL Interest values, such as the one on the last breakpoint's
      // row.
      expressionResult = InterestDataTable.Compute(columnName, null);

      // With no rows the result is DBNull rather than a Decimal, so TotalInterest keeps the zero
      // set above.
      if (expressionResult is Decimal)
      {
        currentInterestSum = (Decimal)expressionResult;
        // Math.Round on a decimal uses banker's rounding by default, so 821.925 at 2 places gives
        // 821.92. Decimals must lie between 0 and 28, or the call throws.
        TotalInterest = Math.Round(currentInterestSum, Decimals);
      }
    }
  }
}
