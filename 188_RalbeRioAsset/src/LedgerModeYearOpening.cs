/*
 * Carries ledger-mode account settings and per-asset ledger accounts into a target tax year.
 * ProcessLedgerMode copies each loaded LedgerModeItem into a new row for the target year, mapping
 * each set account id through AccountUtil.GetAccountIdByAncestor. ProcessAssetAccounts builds an
 * AssetLedgerAccount row for each asset in one of two ways: it maps an existing account row the
 * same way, or it copies the loaded ledger-mode item for the asset's mode. Each source row runs in
 * its own transaction on the caller's connection; a failure rolls that row back, is written to an
 * ErrorLog at ErrorPath, is counted, and the loop goes on. New rows collect in one shared data set
 * and are written by a single adapter Update after the loop.
 */
using System;
using System.Text;
using RalbeRio.Firm;
using Jalsanex.Base;
using Jalsanex.AssetConverter;

namespace RalbeRio.Asset
{
  public class LedgerModeYearOpening
  {
    /// <summary>
    /// Shared by both runs. Every Fill loads into this one data set, and the rows built in the
    /// loops stay here until the Update that follows each loop.
    /// </summary>
    private LedgerModeYearOpeningDataSet ledgerModeYearOpeningDataSet = new LedgerModeYearOpeningDataSet();
    private LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemTableAdapter();
    private LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemYearOpeningTableAdapter ledgerModeItemYearOpeningTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemYearOpeningTableAdapter();
    private LedgerModeYearOpeningDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.AssetTableAdapter();
    private LedgerModeYearOpeningDataSetTableAdapters.AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.AssetLedgerAccountTableAdapter();
    private LedgerModeYearOpeningDataSetTableAdapters.CheckAssetLedgerAccountTableAdapter checkAssetLedgerAccountTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.CheckAssetLedgerAccountTableAdapter();
    private LedgerModeYearOpeningDataSetTableAdapters.CheckLedgerModeItemTableAdapter checkLedgerModeItemTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.CheckLedgerModeItemTableAdapter();

    /// <summary>
    /// Created anew at the start of each run from the current ErrorPath, so changing ErrorPath
    /// during a run has no effect on that run.
    /// </summary>
    private ErrorLog errorLog;

    /// <summary>
    /// Counters behind ErrCount and TotalCount. errCount is increased in the catch block of both
    /// runs; ledgerModeCount is increased only by ProcessLedgerMode and assetCount only by
    /// ProcessAssetAccounts.
    /// </summary>
    private int errCount;
    private int assetCount;
    private int ledgerModeCount;

    public string ErrorPath { get; set; }
    public int ErrCount { get; set; }
    public int TotalCount { get; set; }

    /// <summary>The form the older YearOpening screen calls: the run shows its own wait box.</summary>
    public void ProcessLedgerMode(int ToTaxyearId, System.Data.SqlClient.SqlConnection workConnection)
    {
      // Passes a newly made WaitBox. The three-argument overload both starts and stops it.
      ProcessLedgerMode(ToTaxyearId, workConnection, new WaitBox());
    }

    /// <summary>
    /// Reads the LedgerModeItem rows for ToTaxyearId. For each row whose mode gets no row back from
    /// the CheckLedgerModeItem query, it adds a copy for the target year with its account ids
    /// replaced by the mapped ids. The six accounts read without a null check must all map; the
    /// optional ones are mapped only when set. A missing mapping throws InvalidValueException,
    /// which rolls back that item and logs it under the mode's name.
    /// </summary>
    public void ProcessLedgerMode(int ToTaxyearId, System.Data.SqlClient.SqlConnection workConnection, WaitBox mWaitBox)
    {
      errorLog = new ErrorLog(ErrorPath);

      // Holds the display name used in the wait box and the error log. It keeps its value from one
      // item to the next whenever the name query finds no row.
      string nev = string.Empty;

      ledgerModeItemTableAdapter.Connection = workConnection;

      checkLedgerModeItemTableAdapter.Connection = workConnection;
      ledgerModeItemYearOpeningTableAdapter.Connection = workConnection;

      // One transaction per item, begun at the top of each iteration. The three adapters are
      // handed the current transaction before any of their queries run.
      System.Data.SqlClient.SqlTransaction workTransaction = null;

      mWaitBox.Line = "Hosszantartó művelet";
      mWaitBox.Start("Hosszantartó művelet", false);

      // Source rows for the loop: whatever the adapter's query returns for ToTaxyearId. They load
      // into the same table that later receives the new rows.
      ledgerModeItemTableAdapter.Fill(this.ledgerModeYearOpeningDataSet.LedgerModeItem, ToTaxyearId);

      // The loop counts down from the count taken once at the start. Rows appended during the loop
      // therefore sit above i and are never visited; with 3 loaded rows, i runs 2, 1, 0, and new
      // rows at index 3 and up are skipped.
      for (int i = this.ledgerModeYearOpeningDataSet.LedgerModeItem.Rows.Count - 1; i > -1; i--)
      {
        // SqlConnection.BeginTransaction needs workConnection to be open already; a closed
        // connection throws here, outside the try.
        workTransaction = workConnection.BeginTransaction();
        ledgerModeItemTableAdapter.Transaction = workTransaction;

        checkLedgerModeItemTableAdapter.Transaction = workTransaction;
        ledgerModeItemYearOpeningTableAdapter.Transaction = workTransaction;

        // Counted before the try block, so TotalCount includes items that are skipped or fail, as
        // well as items that are copied.
        ledgerModeCount++;

        try
        {
          LedgerModeYearOpeningDataSet.LedgerModeItemRow ledgerModeItemOpening = (LedgerModeYearOpeningDataSet.LedgerModeItemRow)ledgerModeYearOpeningDataSet.LedgerModeItem.Rows[i];

          // Looks up the mode's name by LedgerModeId, only for the wait box line and the log
          // entry.
          ledgerModeItemYearOpeningTableAdapter.FillById(ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening, ledgerModeItemOpening.LedgerModeId);
          if (ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening.Rows.Count > 0)
          {
            nev = ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening.Rows[0][ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening.NameColumn].ToString();
          }

          mWaitBox.Line = nev + ": " + ledgerModeCount.ToString();

          checkLedgerModeItemTableAdapter.Fill(ledgerModeYearOpeningDataSet.CheckLedgerModeItem, ToTaxyearId, ledgerModeItemOpening.LedgerModeId);
          // Any row from the check query skips the item. Disposing the uncommitted SqlTransaction
          // rolls it back, and the item still counts toward TotalCount.
          if (ledgerModeYearOpeningDataSet.CheckLedgerModeItem.Rows.Count > 0)
          {
            workTransaction.Dispose();
            continue;
          }


          // NewLedgerModeItemRow only builds a detached row with the table's schema. The row joins
          // the table at Rows.Add, after every lookup has succeeded.
          LedgerModeYearOpeningDataSet.LedgerModeItemRow newLedgerModeItem = ledgerModeYearOpeningDataSet.LedgerModeItem.NewLedgerModeItemRow();
          newLedgerModeItem.LedgerModeId = ledgerModeItemOpening.LedgerModeId;

          newLedgerModeItem.TaxYearId = ToTaxyearId;

          // GetAccountIdByAncestor returns a nullable id for the target year and runs inside this
          // item's transaction. A null result throws, which aborts the whole item rather than
          // leaving the column unset.
          int? actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.InvestAccountId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.InvestAccountId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ActivatingAccountId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.ActivatingAccountId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.AmortCostId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.AmortCostId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.AmortContraAccountId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.AmortContraAccountId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.SellingAccountId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.SellingAccountId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ExtraAccountId, workConnection, workTransaction);
          if (actTaxYearAccountId.HasValue)
          {
            newLedgerModeItem.ExtraAccountId = actTaxYearAccountId.Value;
          }
          else
          {
            throw new InvalidValueException(LocalText.AccountContinuationMissing);
          }

          // From here on, each account is optional. It is mapped only when the source column is
          // not DBNull, and a null source leaves the new row's column unset. When a source column
          // is set but cannot be mapped, the item still throws.
          if (!ledgerModeItemOpening.IsSecondaryAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.SecondaryAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.SecondaryAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsInventorySurplusAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.InventorySurplusAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.InventorySurplusAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsReclassificationFromProductAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ReclassificationFromProductAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ReclassificationFromProductAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsReclassificationToProductAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ReclassificationToProductAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ReclassificationToProductAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsTransmissionAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.TransmissionAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.TransmissionAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsScrappingAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ScrappingAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ScrappingAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsAppreciationContraAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.AppreciationContraAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.AppreciationContraAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsDerecognitionAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.DerecognitionAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.DerecognitionAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsShortageAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ShortageAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ShortageAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsDeathAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.DeathAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.DeathAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsExtraExpenditureAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ExtraExpenditureAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ExtraExpenditureAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          if (!ledgerModeItemOpening.IsExtraRevenueAccountIdNull())
          {
            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, ledgerModeItemOpening.ExtraRevenueAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newLedgerModeItem.ExtraRevenueAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
          }

          // Reached only when every mapping succeeded. The row is held in memory and not yet sent
          // to the database.
          ledgerModeYearOpeningDataSet.LedgerModeItem.Rows.Add(newLedgerModeItem);

          // The commit covers only the lookups run under this transaction; the new row is written
          // later by the Update after the loop.
          workTransaction.Commit();
        }
        catch (Exception ex)
        {
          // Any exception in the try block lands here. A throw from a mapping comes before
          // Rows.Add, so the failed item leaves no new row behind.
          workTransaction.Rollback();

          // CreateDetails adds the message and stack trace of the exception and of each inner
          // exception, so one log entry holds the whole chain.
          errorLog.Add("Név: " + nev + ": " + CreateDetails(ex));
          errCount++;
        }

      }

      // One Update after the loop writes every row added above. Rows that came from Fill are
      // unchanged, so they are not sent again.
      ledgerModeItemTableAdapter.Update(ledgerModeYearOpeningDataSet.LedgerModeItem);

      mWaitBox.Stop();

      ErrCount = errCount;
      // TotalCount is the number of items visited, whether they were copied, skipped or failed.
      TotalCount = ledgerModeCount;
    }

    /// <summary>The form the older YearOpening screen calls: the run shows its own wait box.</summary>
    public void ProcessAssetAccounts(int ToTaxyearId, System.Data.SqlClient.SqlConnection workConnection)
    {
      // Passes a newly made WaitBox. The three-argument overload both starts and stops it.
      ProcessAssetAccounts(ToTaxyearId, workConnection, new WaitBox());
    }

    /// <summary>
    /// Builds an AssetLedgerAccount row for the target year for each asset loaded for ToTaxyearId.
    /// When the FillByFormer query returns a row for the asset and year, that row's accounts are
    /// mapped through GetAccountIdByAncestor, as in ProcessLedgerMode. Otherwise the account ids
    /// are copied unchanged from the loaded LedgerModeItem whose LedgerModeId matches the asset's,
    /// and nothing is added when no item matches.
    /// </summary>
    public void ProcessAssetAccounts(int ToTaxyearId, System.Data.SqlClient.SqlConnection workConnection, WaitBox mWaitBox)
    {
      errorLog = new ErrorLog(ErrorPath);

      ledgerModeItemTableAdapter.Connection = workConnection;

      assetTableAdapter.Connection = workConnection;
      assetLedgerAccountTableAdapter.Connection = workConnection;

      checkAssetLedgerAccountTableAdapter.Connection = workConnection;

      // Both tables are filled once before the loop. The per-asset branches then read them from
      // memory, and LedgerModeItemRow searches the in-memory table.
      assetTableAdapter.Fill(ledgerModeYearOpeningDataSet.Asset, ToTaxyearId);
      ledgerModeItemTableAdapter.Fill(ledgerModeYearOpeningDataSet.LedgerModeItem, ToTaxyearId);

      string nev = string.Empty;
      // Voucher number and name of the current asset, shown in the wait box and written into the
      // error entry if this asset fails.
      string usedNum = string.Empty;

      mWaitBox.Line = "Hosszantartó művelet";
      mWaitBox.Start("Hosszantartó művelet", false);

      System.Data.SqlClient.SqlTransaction workTransaction = null;

      foreach (LedgerModeYearOpeningDataSet.AssetRow assetRow in ledgerModeYearOpeningDataSet.Asset)
      {
        // One transaction per asset. The four adapters receive it before the check query and the
        // account lookups run.
        workTransaction = workConnection.BeginTransaction();
        ledgerModeItemTableAdapter.Transaction = workTransaction;

        assetTableAdapter.Transaction = workTransaction;
        assetLedgerAccountTableAdapter.Transaction = workTransaction;

        checkAssetLedgerAccountTableAdapter.Transaction = workTransaction;
        try
        {
          // Counted inside the try block, so every asset counts toward TotalCount, whether it gets
          // a row, is skipped or fails.
          assetCount++;

          nev = assetRow.Name;
          usedNum = assetRow.VoucherNum;
          mWaitBox.Line = assetCount.ToString() + ": " + nev;

          // Decides the branch: no rows means build from the ledger-mode item, and one or more
          // rows means map the first returned row to the target year.
          checkAssetLedgerAccountTableAdapter.FillByFormer(ledgerModeYearOpeningDataSet.CheckAssetLedgerAccount, assetRow.Id, ToTaxyearId);
          if (ledgerModeYearOpeningDataSet.CheckAssetLedgerAccount.Rows.Count == 0)
          {
            // With no LedgerModeItem rows at all, the asset is skipped and its transaction is
            // disposed unused. When there are rows but none matches this asset's mode, the
            // iteration commits without adding anything.
            if (ledgerModeYearOpeningDataSet.LedgerModeItem.Rows.Count > 0)
            {
              // First in-memory item whose LedgerModeId equals the asset's LedgerModeId, or null
              // when none matches.
              LedgerModeYearOpeningDataSet.LedgerModeItemRow ledgerModeItem = LedgerModeItemRow(assetRow.LedgerModeId);
              if (ledgerModeItem != null)
              {
                LedgerModeYearOpeningDataSet.AssetLedgerAccountRow newAssetLedgerAccount = ledgerModeYearOpeningDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
                newAssetLedgerAccount.AssetId = assetRow.Id;
                newAssetLedgerAccount.TaxYearId = ToTaxyearId;

                // In this branch the ids are copied straight from the ledger-mode item, with no
                // GetAccountIdByAncestor call.
                newAssetLedgerAccount.InvestAccountId = ledgerModeItem.InvestAccountId;

                newAssetLedgerAccount.ActivatingAccountId = ledgerModeItem.ActivatingAccountId;

                newAssetLedgerAccount.AmortCostId = ledgerModeItem.AmortCostId;

                newAssetLedgerAccount.AmortContraAccountId = ledgerModeItem.AmortContraAccountId;

                newAssetLedgerAccount.SellingAccountId = ledgerModeItem.SellingAccountId;

                newAssetLedgerAccount.ExtraAccountId = ledgerModeItem.ExtraAccountId;

                // Optional accounts are copied only when the item's column is not DBNull, so a
                // null column stays unset on the new row.
                if (!ledgerModeItem.IsSecondaryAccountIdNull())
                {
                  newAssetLedgerAccount.SecondaryAccountId = ledgerModeItem.SecondaryAccountId;
                }

                if (!ledgerModeItem.IsInventorySurplusAccountIdNull())
                {
                  newAssetLedgerAccount.InventorySurplusAccountId = ledgerModeItem.InventorySurplusAccountId;
                }

                if (!ledgerModeItem.IsReclassificationFromProductAccountIdNull())
                {
                  newAssetLedgerAccount.ReclassificationFromProductAccountId = ledgerModeItem.ReclassificationFromProductAccountId;
                }

                if (!ledgerModeItem.IsReclassificationToProductAccountIdNull())
                {
                  newAssetLedgerAccount.ReclassificationToProductAccountId = ledgerModeItem.ReclassificationToProductAccountId;
                }

                if (!ledgerModeItem.IsTransmissionAccountIdNull())
                {
                  newAssetLedgerAccount.TransmissionAccountId = ledgerModeItem.TransmissionAccountId;
                }

                if (!ledgerModeItem.IsScrappingAccountIdNull())
                {
                  newAssetLedgerAccount.ScrappingAccountId = ledgerModeItem.ScrappingAccountId;
                }

                if (!ledgerModeItem.IsAppreciationContraAccountIdNull())
                {
                  newAssetLedgerAccount.AppreciationContraAccountId = ledgerModeItem.AppreciationContraAccountId;
                }

                if (!ledgerModeItem.IsDeathAccountIdNull())
                {
                  newAssetLedgerAccount.DeathAccountId = ledgerModeItem.DeathAccountId;
                }

                if (!ledgerModeItem.IsExtraExpenditureAccountIdNull())
                {
                  newAssetLedgerAccount.ExtraExpenditureAccountId = ledgerModeItem.ExtraExpenditureAccountId;
                }

                if (!ledgerModeItem.IsExtraRevenueAccountIdNull())
                {
                  newAssetLedgerAccount.ExtraRevenueAccountId = ledgerModeItem.ExtraRevenueAccountId;
                }

                if (!ledgerModeItem.IsDerecognitionAccountIdNull())
                {
                  newAssetLedgerAccount.DerecognitionAccountId = ledgerModeItem.DerecognitionAccountId;
                }

                // The typed Add puts the row into the AssetLedgerAccount table in memory; it
                // reaches the database only in the Update after the loop.
                ledgerModeYearOpeningDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(newAssetLedgerAccount);
              }
            }
            else
            {
              workTransaction.Dispose();
              continue;
            }
          }
          else
          {
            // Only the first row of the check result is used; any further rows are ignored.
            LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRow assetLedgerAccount = (LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRow)ledgerModeYearOpeningDataSet.CheckAssetLedgerAccount.Rows[0];
            LedgerModeYearOpeningDataSet.AssetLedgerAccountRow newAssetLedgerAccount = ledgerModeYearOpeningDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
            newAssetLedgerAccount.AssetId = assetRow.Id;

            newAssetLedgerAccount.TaxYearId = ToTaxyearId;

            // Each required account must map to a target-year id. A null result throws
            // InvalidValueException and discards the half-built row for this asset.
            int? actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.InvestAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.InvestAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.ActivatingAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.ActivatingAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.AmortCostId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.AmortCostId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.AmortContraAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.AmortContraAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.SellingAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.SellingAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.ExtraAccountId, workConnection, workTransaction);
            if (actTaxYearAccountId.HasValue)
            {
              newAssetLedgerAccount.ExtraAccountId = actTaxYearAccountId.Value;
            }
            else
            {
              throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            // Optional accounts are mapped only when set, and a set account that fails to map
            // still throws.
            if (!assetLedgerAccount.IsSecondaryAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.SecondaryAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.SecondaryAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsInventorySurplusAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.InventorySurplusAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.InventorySurplusAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsReclassificationFromProductAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.ReclassificationFromProductAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.ReclassificationFromProductAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsReclassificationToProductAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.ReclassificationToProductAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.ReclassificationToProductAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsTransmissionAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.TransmissionAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.TransmissionAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsScrappingAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.ScrappingAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.ScrappingAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsAppreciationContraAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.AppreciationContraAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.AppreciationContraAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }

            if (!assetLedgerAccount.IsDerecognitionAccountIdNull())
            {
              actTaxYearAccountId = AccountUtil.GetAccountIdByAncestor(ToTaxyearId, assetLedgerAccount.DerecognitionAccountId, workConnection, workTransaction);
              if (actTaxYearAccountId.HasValue)
              {
                newAssetLedgerAccount.DerecognitionAccountId = actTaxYearAccountId.Value;
              }
              else
              {
                throw new InvalidValueException(LocalText.AccountContinuationMissing);
              }
            }
            // Added only after every mapping above has succeeded.
            ledgerModeYearOpeningDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(newAssetLedgerAccount);
          }

          workTransaction.Commit();
        }
        catch (Exception ex)
        {
          // Rolls back this asset's transaction. The log entry includes the voucher number and
          // name read at the top of the iteration.
          workTransaction.Rollback();

          errorLog.Add("Azonosító: " + usedNum + " Név: " + nev + ": " + CreateDetails(ex));
          errCount++;
        }
      }

      // All AssetLedgerAccount rows built above go to the database in this single Update, after
      // every per-asset transaction has ended.
      assetLedgerAccountTableAdapter.Update(ledgerModeYearOpeningDataSet.AssetLedgerAccount);

      mWaitBox.Stop();

      ErrCount = errCount;
      // TotalCount is the number of assets visited, so a value of, say, 10 with ErrCount 2 can
      // also include skipped assets.
      TotalCount = assetCount;
    }

    /// <summary>
    /// Linear scan for the first LedgerModeItem row whose LedgerModeId equals AssetModeId,
    /// returning null when none matches. For example, rows with ids 4, 7, 7 and AssetModeId 7
    /// return the second row. The unboxing cast throws on a DBNull id, and the caller's catch logs
    /// that as a failure of the asset.
    /// </summary>
    private LedgerModeYearOpeningDataSet.LedgerModeItemRow LedgerModeItemRow(int AssetModeId)
    {
      LedgerModeYearOpeningDataSet.LedgerModeItemRow retLedgerModeItemRow = null;
      for (int i = 0; i < ledgerModeYearOpeningDataSet.LedgerModeItem.Rows.Count; i++)
      {
        if ((int)ledgerModeYearOpeningDataSet.LedgerModeItem.Rows[i][ledgerModeYearOpeningDataSet.LedgerModeItem.LedgerModeIdColumn] == AssetModeId)
        {
          retLedgerModeItemRow = (LedgerModeYearOpeningDataSet.LedgerModeItemRow)ledgerModeYearOpeningDataSet.LedgerModeItem.Rows[i];
          break;
        }
      }

      return retLedgerModeItemRow;
    }

    /// <summary>
    /// Returns an empty string for null; otherwise it builds the message and stack trace and
    /// recurses into InnerException. For an exception with one inner exception, the text runs:
    /// "Exception:", message, "Trace:", stack, "InnerException:", then the same block for the inner
    /// exception.
    /// </summary>
    private string CreateDetails(Exception ex)
    {
      if (ex == null)
      {
        return string.Empty;
      }

      StringBuilder sb = new StringBuilder();
      sb.AppendLine("Exception:");
      sb.AppendLine(ex.Message);
      sb.AppendLine("Trace:");
      sb.AppendLine(ex.StackTrace);

      if (ex.InnerException != null)
      {
        sb.AppendLine("InnerException:");
        sb.AppendLine(CreateDetails(ex.InnerException));
      }
      return sb.ToString();
    }

  }
}
