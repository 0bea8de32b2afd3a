/*
 * Copies chosen ledger balance tables from one tax year into another within a single SQL
 * transaction. The three-argument Process opens a connection and a transaction, passes them to the
 * overload that does the work, and commits on success or rolls back on any exception. The worker
 * binds every table adapter to that connection and transaction, then runs four ordered steps: copy
 * the chosen balances and their items, then copy item links, item-account assignments and item
 * value rows. In the last three steps each source id is translated to its destination id by lookup
 * queries. All steps share one in-memory dataset, and steps two to four look up rows that step one
 * has already inserted.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio;
using RalbeRio.Login;

namespace RalbeRio.Balance
{
    /// <summary>
    /// Keeps one dataset and one adapter per table as instance state, so both Process overloads
    /// work on the same tables.
    /// </summary>
    class BalanceYearOpening
    {
        /// <summary>
        /// Shared by every step; rows loaded or added in an earlier step stay in its tables for the
        /// later ones.
        /// </summary>
        BalanceYearOpeningDataSet balanceYearOpeningDataSet = new BalanceYearOpeningDataSet();
        
        /// <summary>
        /// Adapters for the tables that receive copies; each one is filled for reading and then
        /// given to Update to insert the added rows.
        /// </summary>
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemValueTableAdapter ledgerBalanceItemValuesTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemValueTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceTableAdapter();
        
        /// <summary>
        /// Source queries that take the chosen balance ids as one comma-separated string built in
        /// steps two to four.
        /// </summary>
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemLinkSourceTableAdapter ledgerBalanceItemLinkSourceTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemLinkSourceTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemAccountSourceTableAdapter ledgerBalanceItemAccountSourceTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemAccountSourceTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemValuesSourceTableAdapter ledgerBalanceItemValuesSourceTableAdapter = new BalanceYearOpeningDataSetTableAdapters.LedgerBalanceItemValuesSourceTableAdapter();

        /// <summary>
        /// Lookup queries that return the destination id for a source item or account in their
        /// DestinationIdColumn; an empty result means there is no counterpart.
        /// </summary>
        BalanceYearOpeningDataSetTableAdapters.GetLedgerBalanceItemIdTableAdapter getLedgerBalanceItemIdTableAdapter = new BalanceYearOpeningDataSetTableAdapters.GetLedgerBalanceItemIdTableAdapter();
        BalanceYearOpeningDataSetTableAdapters.GetAccountIdTableAdapter getAccountIdTableAdapter = new BalanceYearOpeningDataSetTableAdapters.GetAccountIdTableAdapter();


        /// <summary>
        /// Entry point that owns the transaction: the copy is either applied whole or rolled back
        /// whole.
        /// </summary>
        public void Process(int SourceTaxYearId, int DestinationTaxYearId, List<int> TableIdList)
        {
            #region Transzakció kezelő
            SqlConnection workConnection = ConnectionManager.GetSqlConnection();
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                Process(SourceTaxYearId, DestinationTaxYearId, TableIdList, workConnection, workTransaction);
                workTransaction.Commit();
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the caller returns normally after a failure;
                // it only sees the warning message, and the rollback runs after the message is
                // shown.
                CMessageBox.Warning(ex.Message);
                workTransaction.Rollback();
            }
            finally
            {
                // Runs on both the commit and rollback paths, so the connection is released even
                // after a failed copy.
                workConnection.Close();
            }
            #endregion
        }

        /// <summary>
        /// Can join a caller's transaction. It neither commits nor rolls back, and any exception
        /// passes to the caller.
        /// </summary>
        public void Process(int SourceTaxYearId, int DestinationTaxYearId, List<int> TableIdList, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Holding variables for mapped ids, reused across steps two to four; each is assigned
            // just before it is read.
            int IdD = 0;
            int IdC = 0;
            int IdA = 0;

            #region Local TableAdapter kapcsolati sztringek beállítása
            // SqlClient rejects commands on a connection that has a pending transaction unless the
            // command carries it. Binding every adapter here also lets the lookups in later steps
            // see the uncommitted rows written in step one.
            ledgerBalanceItemAccountTableAdapter.Connection = workConnection;
            ledgerBalanceItemAccountTableAdapter.Transaction = workTransaction;
            
            ledgerBalanceItemLinkTableAdapter.Connection = workConnection;
            ledgerBalanceItemLinkTableAdapter.Transaction = workTransaction;

            ledgerBalanceItemTableAdapter.Connection = workConnection;
            ledgerBalanceItemTableAdapter.Transaction = workTransaction;
            
            ledgerBalanceTableAdapter.Connection = workConnection;
            ledgerBalanceTableAdapter.Transaction = workTransaction;

            ledgerBalanceItemLinkSourceTableAdapter.Connection = workConnection;
            ledgerBalanceItemLinkSourceTableAdapter.Transaction = workTransaction;
            
            ledgerBalanceItemAccountSourceTableAdapter.Connection = workConnection;
            ledgerBalanceItemAccountSourceTableAdapter.Transaction = workTransaction;
            
            getLedgerBalanceItemIdTableAdapter.Connection = workConnection;
            getLedgerBalanceItemIdTableAdapter.Transaction = workTransaction;

            getAccountIdTableAdapter.Connection = workConnection;
            getAccountIdTableAdapter.Transaction = workTransaction;

            ledgerBalanceItemValuesTableAdapter.Connection = workConnection;
            ledgerBalanceItemValuesTableAdapter.Transaction = workTransaction;
            
            ledgerBalanceItemValuesSourceTableAdapter.Connection = workConnection;
            ledgerBalanceItemValuesSourceTableAdapter.Transaction = workTransaction;

            #endregion

            #region 1. lépés.  Az LedgerBalance és a LedgerBalanceItem tábla feltöltése
            // Loads every balance of the source tax year; only the ones chosen in TableIdList are
            // copied below.
            ledgerBalanceTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalance, SourceTaxYearId);

            // Takes a snapshot array so that adding the new copies to the same table inside the
            // loop does not change the collection being iterated.
            BalanceYearOpeningDataSet.LedgerBalanceRow[] rowsForeach = (BalanceYearOpeningDataSet.LedgerBalanceRow[])balanceYearOpeningDataSet.LedgerBalance.Select(null, null, System.Data.DataViewRowState.CurrentRows);

            #region LedgerBalance és LedgerBalanceItem rekordok összerendelése (táblacsoport és tétel)
            foreach (BalanceYearOpeningDataSet.LedgerBalanceRow row in rowsForeach)
            {
                // IndexOf returns -1 for ids that are not listed; with TableIdList [3, 7], only
                // source balances 3 and 7 get copies.
                int ind = TableIdList.IndexOf(row.Id);
                if (ind > -1)
                {
                    BalanceYearOpeningDataSet.LedgerBalanceRow newLedgerBalanceRow = balanceYearOpeningDataSet.LedgerBalance.NewLedgerBalanceRow();
                    newLedgerBalanceRow.TaxYearId = DestinationTaxYearId;
                    // Keeps the source balance id on the copy, while TaxYearId moves it to the
                    // destination year.
                    newLedgerBalanceRow.AncestorLedgerBalanceId = row.Id;
                    newLedgerBalanceRow.Name = row.Name;
                    newLedgerBalanceRow.Period = row.Period;
                    balanceYearOpeningDataSet.LedgerBalance.Rows.Add(newLedgerBalanceRow);

                    // Loads the items of the source balance into the shared item table before they
                    // are duplicated.
                    ledgerBalanceItemTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalanceItem, row.Id);

                    BalanceYearOpeningDataSet.LedgerBalanceItemRow[] rowsLedgerBalanceItem = (BalanceYearOpeningDataSet.LedgerBalanceItemRow[])balanceYearOpeningDataSet.LedgerBalanceItem.Select(null, null, System.Data.DataViewRowState.CurrentRows);
                    foreach (BalanceYearOpeningDataSet.LedgerBalanceItemRow rowLedgerBalanceItem in rowsLedgerBalanceItem)
                    {
                        BalanceYearOpeningDataSet.LedgerBalanceItemRow newLedgerBalanceItemRow = balanceYearOpeningDataSet.LedgerBalanceItem.NewLedgerBalanceItemRow();
                        newLedgerBalanceItemRow.AncestorLedgerBalanceItemId = rowLedgerBalanceItem.Id;
                        // Uses the Id the dataset has given the new balance row at this point,
                        // before any Update has run.
                        newLedgerBalanceItemRow.LedgerBalanceId = newLedgerBalanceRow.Id;
                        newLedgerBalanceItemRow.Name = rowLedgerBalanceItem.Name;
                        newLedgerBalanceItemRow.OrdinalNumber = rowLedgerBalanceItem.OrdinalNumber;
                        newLedgerBalanceItemRow.TypeId = rowLedgerBalanceItem.TypeId;
                        newLedgerBalanceItemRow.Side = rowLedgerBalanceItem.Side;
                        newLedgerBalanceItemRow.DisplayType = rowLedgerBalanceItem.DisplayType;
                        balanceYearOpeningDataSet.LedgerBalanceItem.Rows.Add(newLedgerBalanceItemRow);
                    }
                    // The balance table is updated before the item table, so the new balance row
                    // is inserted before the items that point to it; unchanged source rows send no
                    // commands.
                    ledgerBalanceTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalance);
                    ledgerBalanceItemTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItem);
                }
            }
            #endregion
            #endregion

            #region 2. lépés.  Az LedgerBalanceItemLink tábla feltöltése
            {
                string TableIdListText = string.Empty;
                for (int i = 0; i < TableIdList.Count; i++)
                {
                    TableIdListText = TableIdListText + TableIdList[i].ToString() + ",";
                }
                // Drops the trailing comma: [3, 7] becomes "3,7," and then "3,7". If TableIdList
                // is empty, the text is "" and Substring(0, -1) throws, which rolls back
                // everything written so far.
                TableIdListText = TableIdListText.Substring(0, TableIdListText.Length - 1);

                // Loads the item links of the chosen source balances.
                ledgerBalanceItemLinkSourceTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalanceItemLinkSource, TableIdListText);

                foreach (BalanceYearOpeningDataSet.LedgerBalanceItemLinkSourceRow rowLS in balanceYearOpeningDataSet.LedgerBalanceItemLinkSource)
                {
                    getLedgerBalanceItemIdTableAdapter.Fill(balanceYearOpeningDataSet.GetLedgerBalanceItemId, rowLS.ParentLedgerBalanceItemId);
                    // A link is copied only when its parent item has a destination counterpart;
                    // otherwise it is skipped without error.
                    if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
                    {
                        // Takes the destination id from the first result row only.
                        IdD = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

                        getLedgerBalanceItemIdTableAdapter.Fill(balanceYearOpeningDataSet.GetLedgerBalanceItemId, rowLS.ChildLedgerBalanceItemId);
                        if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
                        {
                            IdC = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

                            // Both ends were found, so the copied link joins destination items and
                            // keeps the source link's IsNumerator and Side.
                            BalanceYearOpeningDataSet.LedgerBalanceItemLinkRow newRow = balanceYearOpeningDataSet.LedgerBalanceItemLink.NewLedgerBalanceItemLinkRow();
                            newRow.ParentLedgerBalanceItemId = IdD;
                            newRow.ChildLedgerBalanceItemId = IdC;
                            newRow.IsNumerator = rowLS.IsNumerator;
                            newRow.Side = rowLS.Side;
                            balanceYearOpeningDataSet.LedgerBalanceItemLink.Rows.Add(newRow);
                        }
                    }
                }
                // All collected links are inserted with one Update after the loop.
                ledgerBalanceItemLinkTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemLink);
            }
            #endregion
            #region 3. lépés.  A LedgerBalanceItemAccount tábla feltöltése
            {
                // Builds the same id list text as step two, with the same failure when TableIdList
                // is empty.
                string TableIdListText = string.Empty;
                for (int i = 0; i < TableIdList.Count; i++)
                {
                    TableIdListText = TableIdListText + TableIdList[i].ToString() + ",";
                }
                TableIdListText = TableIdListText.Substring(0, TableIdListText.Length - 1);
                // Loads the item-to-account assignments of the chosen source balances.
                ledgerBalanceItemAccountSourceTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalanceItemAccountSource, TableIdListText);

                foreach (BalanceYearOpeningDataSet.LedgerBalanceItemAccountSourceRow rowLS in balanceYearOpeningDataSet.LedgerBalanceItemAccountSource)
                {
                    getLedgerBalanceItemIdTableAdapter.Fill(balanceYearOpeningDataSet.GetLedgerBalanceItemId, rowLS.LedgerBalanceItemId);
                    if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
                    {
                        IdD = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

                        // Accounts get their own lookup; the assignment is added only if both the
                        // item and the account have destination ids.
                        getAccountIdTableAdapter.Fill(balanceYearOpeningDataSet.GetAccountId, rowLS.AccountId);
                        if (balanceYearOpeningDataSet.GetAccountId.Rows.Count > 0)
                        {
                            IdA = (int)balanceYearOpeningDataSet.GetAccountId.Rows[0][balanceYearOpeningDataSet.GetAccountId.DestinationIdColumn];

                            BalanceYearOpeningDataSet.LedgerBalanceItemAccountRow newRow = balanceYearOpeningDataSet.LedgerBalanceItemAccount.NewLedgerBalanceItemAccountRow();
                            newRow.LedgerBalanceItemId = IdD;
                            newRow.AccountId = IdA;
                            balanceYearOpeningDataSet.LedgerBalanceItemAccount.Rows.Add(newRow);
                        }
                    }
                }
                // Inserts all mapped item-account rows with one Update.
                ledgerBalanceItemAccountTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemAccount);
            }
            #endregion
            #region 4. lépés.  A LedgerBalanceItemValues tábla feltöltése
            {
                string TableIdListText = string.Empty;
                for (int i = 0; i < TableIdList.Count; i++)
                {
                    TableIdListText = TableIdListText + TableIdList[i].ToString() + ",";
                }
                TableIdListText = TableIdListText.Substring(0, TableIdListText.Length - 1);
                // Loads the value rows of the chosen source balances, one for each item and
                // period.
                ledgerBalanceItemValuesSourceTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalanceItemValuesSource, TableIdListText);

                foreach (BalanceYearOpeningDataSet.LedgerBalanceItemValuesSourceRow rowLS in balanceYearOpeningDataSet.LedgerBalanceItemValuesSource)
                {
                    // Maps the source item to its destination item; values of items without a
                    // counterpart are skipped.
                    getLedgerBalanceItemIdTableAdapter.Fill(balanceYearOpeningDataSet.GetLedgerBalanceItemId, rowLS.LedgerBalanceItemId);
                    if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
                    {
                        IdD = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

                        getLedgerBalanceItemIdTableAdapter.Fill(balanceYearOpeningDataSet.GetLedgerBalanceItemId, rowLS.LedgerBalanceItemId);
                        if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
                        {
                            IdD = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

                            // Only the mapped item and the copied PeriodId are set on the new
                            // value row; its other columns stay as NewLedgerBalanceItemValueRow
                            // creates them.
                            BalanceYearOpeningDataSet.LedgerBalanceItemValueRow newRow = balanceYearOpeningDataSet.LedgerBalanceItemValue.NewLedgerBalanceItemValueRow();
                            newRow.LedgerBalanceItemId = IdD;
                            newRow.PeriodId = rowLS.PeriodId;
                            balanceYearOpeningDataSet.LedgerBalanceItemValue.Rows.Add(newRow);
                        }
                    }
                }
                // Last write of the copy; the three-argument Process commits only after this
                // returns.
                ledgerBalanceItemValuesTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemValue);
            }
            #endregion
        }
    }
}
