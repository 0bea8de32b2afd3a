/*
 * Computes an asset's account and tax book values from its movement history and writes them back
 * to its Asset row. AssetValue runs a fixed sequence of aggregate queries on one command, and each
 * result feeds the later steps: disposed value comes off the gross, amortization and add-backs
 * adjust the net, and the newest movement can zero everything for a sold or scrapped asset.
 * AssetValueActualization builds an AssetValue on the caller's connection and transaction, derives
 * the disposed, amortized and scrapped flags, and issues a single UPDATE. CheckAssetFile
 * separately counts the assets in a file. Load and Save open a passed connection only when it is
 * closed, and close only what they opened.
 */
using System;
using System.Data;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.Context;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Accountand tax value class
    /// </summary>
    public class AssetValue
    {
        /// <summary>
        /// Results of the last Load. All start at zero, and Load assigns a field only when its
        /// query yields a value.
        /// </summary>
        decimal taxbruttoValue = 0;
        decimal accountbruttoValue = 0;
        decimal taxNettoValue = 0;
        decimal accountNettoValue = 0;
        decimal appSumValue = 0;
        decimal taxSumAmort = 0;
        decimal userSumAmort = 0;
        decimal accountSumAmort = 0;
        decimal investSumValue = 0;
        /// <summary>
        /// Gross value removed by disassembled items or by movements 12 and 13. It is subtracted
        /// from both the account gross and the tax gross.
        /// </summary>
        decimal sumDisassembled = 0;
        decimal remainPercent = 0;
        decimal remainValue = 0;
        /// <summary>
        /// MovementEventId of the newest movement row. It stays null until Load finds a row.
        /// </summary>
        int? lastMovementId = null;
        bool soldAsset = false;
        bool scrappedAsset = false;

        /// <summary>
        /// These getters only expose what Load computed; none of them runs a query.
        /// </summary>
        public decimal AssetAccountBrutto
        {
            get { return accountbruttoValue; }
        }

        public decimal AssetTaxBrutto
        {
            get { return taxbruttoValue; }
        }
        
        public decimal TaxNetto
        {
            get { return taxNettoValue; }
        }
        
        public decimal AccountNetto
        {
            get { return accountNettoValue; }
        }

        public decimal TaxAmort
        {
            get { return taxSumAmort; }
        }

        public decimal AccountAmort
        {
            get { return accountSumAmort; }
        }

        public decimal UserAmort
        {
            get { return userSumAmort; }
        }

        public decimal AppSum
        {
            get { return appSumValue; }
        }

        public decimal RemainPercent
        {
            get { return remainPercent; }
        }

        public decimal RemainValue
        {
            get { return remainValue; }
        }

        public decimal InvestSum
        {
            get { return investSumValue; }
        }

        /// <summary>
        /// Set when the newest movement is a matching sale, or, outside import, Donation,
        /// ValueAdjustmentPositive or Rebalance.
        /// </summary>
        public bool SoldAsset
        {
            get { return soldAsset; }
        }

        /// <summary>
        /// Set only outside import, and only when the newest movement is Scrapping.
        /// </summary>
        public bool ScrappedAsset
        {
            get { return scrappedAsset; }
        }

        /// <summary>
        /// Casts the stored id straight to LedgerMovement.Mode. Returns null when no movement row
        /// was read.
        /// </summary>
        public LedgerMovement.Mode? LastAssetMovementEvent
        {
            get 
            { 
                if (lastMovementId.HasValue)
                    return (LedgerMovement.Mode)lastMovementId.Value;
                return null;
            }
        }

        /// <summary>
        /// AssetValue constructor
        /// </summary>
        public AssetValue(int AssetId)
        {
            // Loads on a connection of its own, obtained from ConnectionManager.
            Load(AssetId);
        }

        /// <summary>
        /// Assetvalue constructor
        /// </summary>
        public AssetValue(int AssetId, SqlConnection AConnection)
        {
            // A closed connection is opened for the load and closed again afterwards; an open one
            // is left open.
            Load(AssetId, AConnection, null);
        }

        /// <summary>
        /// Assetvalue constructor
        /// </summary>
        public AssetValue(int AssetId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Load(false, AssetId, AConnection, ATransaction);

        }

        public AssetValue(bool Import, int AssetId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Load(Import, AssetId, AConnection, ATransaction);
        }

        public void Load(int AssetId)
        {
            // Owned by this overload: it is created here and disposed once loading returns.
            SqlConnection vSqlConnection = ConnectionManager.GetSqlConnection();

            Load(AssetId, vSqlConnection);

            vSqlConnection.Dispose();
        }

        /// <summary>
        /// Loads account and tax values of the asset
        /// </summary>
        /// <param name="AssetId">Asset Id</param>
        public void Load(int AssetId, SqlConnection AConnection)
        {
            Load(AssetId, AConnection, null);
        }

        /// <summary>
        /// Loads account and tax values of the asset
        /// </summary>
        /// <param name="AssetId">Asset Id</param>
        public void Load(int AssetId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Load(false, AssetId, AConnection, ATransaction);
        }

        /// <summary>
        /// Runs eight queries in order on one command. The gross must exist before remainPercent
        /// and the nets are computed, and the nets must exist before the newest-movement check,
        /// which compares against them and may zero them.
        /// </summary>
        public void Load(bool AImport, int AssetId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            bool vConnectoinOpened = false;
            try
            {
                #region Otvaranje veze
                // Opening only a closed connection, and recording that it did, lets the finally
                // block close exactly what this method opened. A connection the caller already had
                // open stays open.
                if (AConnection.State == ConnectionState.Closed)
                {
                    AConnection.Open();
                    vConnectoinOpened = true;
                }
                #endregion

                // One command object serves every query, with its connection, transaction and
                // 1000-second timeout set once.
                using (SqlCommand vSqlCommand = new SqlCommand())
                {
                    vSqlCommand.Connection = AConnection;
                    vSqlCommand.Transaction = ATransaction;
                    vSqlCommand.CommandTimeout = 1000;

                    #region Suma primjena

                    // ISNULL makes the sum 0 when no rows match, so the decimal cast below always
                    // receives a value.
                    vSqlCommand.CommandText = @"SELECT ISNULL(SUM(AppSum), 0) AS SumValue FROM AssetApplicationFrame WHERE (AssetId = @AssetId)";

                    // Parameters are cleared before each query because the same command is reused.
                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    // Each reader must be closed before the command runs again, since an open data
                    // reader blocks further commands on the connection unless multiple active
                    // result sets are enabled.
                    SqlDataReader vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        appSumValue = (decimal)vSqlDataReader["SumValue"];
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Suma rashodovanih ili otpisanih

                    // Adds the buying value of disassembled items to the selling gross of
                    // movements 12 and 13 that no item points to. The LEFT JOIN with AssetItem.Id
                    // IS NULL stops a movement already represented by a disassembled item from
                    // counting twice.
                    vSqlCommand.CommandText = @"SELECT SUM(DisposedValue) AS SumDisposedValue FROM 
											(SELECT 
												ISNULL(AssetItem.BuyingValue, 0) AS DisposedValue
											FROM 
												AssetItem
											WHERE (AssetItem.AssetId = @AssetId) AND (AssetItem.DisassambledMovementId IS NOT NULL)

											UNION ALL

											SELECT 
												ISNULL(AssetMovement.SellingBruttoValue, 0) AS DisposedValue
											FROM 
												dbo.AssetMovement
												LEFT OUTER JOIN dbo.AssetItem ON AssetMovement.Id = AssetItem.DisassambledMovementId 
											WHERE 
												AssetMovement.AssetId = @AssetId 
												AND AssetItem.Id IS NULL
												AND MovementEventId IN (12,13)) AS sm";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        // SUM over no rows is NULL, so sumDisassembled keeps its value when
                        // nothing was disposed.
                        if (!DBNull.Value.Equals(vSqlDataReader["SumDisposedValue"]))
                            sumDisassembled = (decimal)vSqlDataReader["SumDisposedValue"];
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Aktivna, povecanje, umanjenje

                    // Gross prefers the sum of movements 1 and 7. It falls back to the sum of
                    // movements 0, 6, 8 and 11 only when that first sum is not positive. Account
                    // and tax are chosen independently.
                    vSqlCommand.CommandText = @"SELECT
											CASE WHEN ISNULL(SUM(tmp.SumActive), 0) > 0
											  THEN ISNULL(SUM(tmp.SumActive), 0)
											  ELSE ISNULL(SUM(tmp.SumInvest), 0)
											END AS AccountBruttoValue,
											CASE WHEN ISNULL(SUM(tmp.SumTaxActive), 0) > 0
											  THEN ISNULL(SUM(tmp.SumTaxActive), 0)
											  ELSE ISNULL(SUM(tmp.SumTaxInvest), 0)
											END AS TaxBruttoValue
											FROM
											 (SELECT
											  CASE WHEN AssetMovement.MovementEventId IN (0,6,8,11) THEN ISNULL(AssetMovement.AccountValue, 0) END AS SumInvest,
											  CASE WHEN AssetMovement.MovementEventId IN (0,6,8,11) THEN AssetMovement.TaxValue END AS SumTaxInvest,
											  CASE WHEN AssetMovement.MovementEventId IN (1,7) THEN ISNULL(AssetMovement.AccountValue, 0) END AS SumActive,
											  CASE WHEN AssetMovement.MovementEventId IN (1,7) THEN AssetMovement.TaxValue END AS SumTaxActive
											 FROM AssetMovement INNER JOIN Asset ON AssetMovement.AssetId = Asset.Id
											 WHERE (AssetMovement.AssetId = @AssetId)) AS tmp";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        // Disposed value comes off both grosses without a floor at zero. Example:
                        // movements 1 and 7 sum to 0 and movements 0, 6, 8 and 11 sum to 8000;
                        // with 1000 disposed, the account gross is 7000.
                        accountbruttoValue = (decimal)vSqlDataReader["AccountBruttoValue"] - sumDisassembled;
                        taxbruttoValue = (decimal)vSqlDataReader["TaxBruttoValue"] - sumDisassembled;
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Ostatak vrijednosti
                    vSqlCommand.CommandText = @"SELECT RemainValue FROM Asset WHERE (Id = @AssetId)";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        // RemainValue may be NULL, in which case remainValue and remainPercent are
                        // left untouched.
                        if (vSqlDataReader["RemainValue"] is decimal)
                        {
                            remainValue = (decimal)vSqlDataReader["RemainValue"];
                            // The guard avoids division by zero. remainPercent is a percentage of
                            // the account gross; for example, 500 remaining on 10000 gives 5.
                            if (accountbruttoValue > 0)
                            {
                                remainPercent = (100 * remainValue) / accountbruttoValue;
                            }
                        }
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Amortizacije
                    // Sums the tax, account and user values of movements 2 and 4 as accumulated
                    // amortization. SUM over no rows is NULL, hence the checks below.
                    vSqlCommand.CommandText = @"SELECT SUM(ISNULL(AssetMovement.TaxValue, 0)) AS TaxValue,
												   SUM(ISNULL(AssetMovement.AccountValue, 0)) AS AccountValue,
												   SUM(ISNULL(AssetMovement.UserValue, 0)) AS UserValue
											  FROM AssetMovement INNER JOIN Asset ON AssetMovement.AssetId = Asset.Id
											  WHERE Asset.Id = @AssetId AND AssetMovement.MovementEventId IN (2,4)";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        if (!DBNull.Value.Equals(vSqlDataReader["TaxValue"]))
                            taxSumAmort = (decimal)vSqlDataReader["TaxValue"];
                        if (!DBNull.Value.Equals(vSqlDataReader["AccountValue"]))
                            accountSumAmort = (decimal)vSqlDataReader["AccountValue"];
                        if (!DBNull.Value.Equals(vSqlDataReader["UserValue"]))
                            userSumAmort = (decimal)vSqlDataReader["UserValue"];
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Amortizacije iz fmovements
                    // Amounts added back to the nets: movements 3, 5, 9, 10, 12 and 13 tied to a
                    // disassembled item, or movements 12 and 13 that have a selling gross and no
                    // item.
                    decimal vTaxDebit = default(decimal), vAccountDebit = default(decimal), vUserDebit = default(decimal);

                    vSqlCommand.CommandText = @"SELECT 
											SUM(ISNULL(AssetMovement.TaxValue, 0)) AS TaxValue,
											SUM(ISNULL(AssetMovement.AccountValue, 0)) AS AccountValue,
											SUM(ISNULL(AssetMovement.UserValue, 0)) AS UserValue
										FROM 
											AssetMovement INNER JOIN Asset ON AssetMovement.AssetId = Asset.Id 
											LEFT OUTER JOIN AssetItem ON AssetMovement.Id = AssetItem.DisassambledMovementId
										WHERE 
											(Asset.Id = @AssetId) 
											AND ((AssetMovement.MovementEventId IN (3,5,9,10,12,13) AND AssetItem.Id IS NOT NULL)
											OR (AssetMovement.MovementEventId IN (12,13) AND AssetMovement.SellingBruttoValue IS NOT NULL AND AssetItem.Id IS NULL))";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        if (!DBNull.Value.Equals(vSqlDataReader["TaxValue"]))
                            vTaxDebit = (decimal)vSqlDataReader["TaxValue"];
                        if (!DBNull.Value.Equals(vSqlDataReader["AccountValue"]))
                            vAccountDebit = (decimal)vSqlDataReader["AccountValue"];
                        if (!DBNull.Value.Equals(vSqlDataReader["UserValue"]))
                            vUserDebit = (decimal)vSqlDataReader["UserValue"];
                    }
                    vSqlDataReader.Close();
                    #endregion

                    // Import mode leaves the add-back out of the tax net. Example: tax gross 7000,
                    // amortization 2000, AppSum 500 and add-back 300 give 4800, or 4500 when
                    // importing.
                    if (AImport)
                    {
                        taxNettoValue = taxbruttoValue - taxSumAmort - appSumValue;
                        accountNettoValue = accountbruttoValue - accountSumAmort;
                    }
                    else
                    {
                        taxNettoValue = taxbruttoValue - taxSumAmort - appSumValue + vTaxDebit;
                        accountNettoValue = accountbruttoValue - accountSumAmort + vAccountDebit;
                    }

                    // A negative tax net is floored to zero.
                    if (taxNettoValue < 0)
                        taxNettoValue = 0;
                    // The account net is set again here, including the add-back, whatever AImport
                    // was, and is then floored at zero.
                    accountNettoValue = accountbruttoValue - accountSumAmort + vAccountDebit;
                    if (accountNettoValue < 0)
                        accountNettoValue = 0;

                    #region Suma ulaganja
                    // Tax value of movements 0, 6, 8 and 11, exposed as InvestSum. It feeds none
                    // of the values computed above.
                    vSqlCommand.CommandText = @"SELECT ISNULL(SUM(AssetMovement.TaxValue), 0) AS SumInvest
											FROM AssetMovement
											WHERE AssetMovement.AssetId = @AssetId AND AssetMovement.MovementEventId IN (0,6,8,11)";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        // ISNULL in the query guarantees a decimal here.
                        investSumValue = (decimal)vSqlDataReader["SumInvest"];
                    }
                    vSqlDataReader.Close();
                    #endregion

                    #region Dali je izdvajanjem srednstava dostignut nulti saldo
                    // The newest movement by Id, not by EventDate, decides the sold or scrapped
                    // status.
                    vSqlCommand.CommandText = @"SELECT TOP(1) MovementEventId, AccountValue, IsDisposed, SellingBruttoValue
										    FROM AssetMovement 
										    WHERE AssetMovement.AssetId = @AssetId 
											ORDER BY Id DESC";

                    vSqlCommand.Parameters.Clear();
                    vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                    vSqlDataReader = vSqlCommand.ExecuteReader();

                    if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                    {
                        lastMovementId = (int)vSqlDataReader["MovementEventId"];
                        // Non-decimal (NULL) values count as 0 in the comparisons below.
                        decimal vLastAssetValue = vSqlDataReader["AccountValue"] is decimal ? (decimal)vSqlDataReader["AccountValue"] : 0;
                        decimal vLastAssetSum = vSqlDataReader["SellingBruttoValue"] is decimal ? (decimal)vSqlDataReader["SellingBruttoValue"] : 0;

                        if (AImport)
                        {
                            // In import mode the asset is sold only when the newest movement is a
                            // sale whose account value equals amortization minus add-back, and
                            // whose selling gross equals the tax gross. All four book values then
                            // become zero.
                            if (lastMovementId == (int)LedgerMovement.Mode.Selling && vLastAssetValue == accountSumAmort - vAccountDebit && vLastAssetSum == taxbruttoValue)
                            {
                                soldAsset = true;
                                taxbruttoValue = 0;
                                accountbruttoValue = 0;
                                accountNettoValue = 0;
                                taxNettoValue = 0;
                            }
                        }
                        else
                        {
                            // Outside import, the selling gross must match the account gross
                            // instead.
                            if (lastMovementId == (int)LedgerMovement.Mode.Selling && vLastAssetValue == accountSumAmort - vAccountDebit && vLastAssetSum == accountbruttoValue)
                            {
                                soldAsset = true;
                                taxbruttoValue = 0;
                                accountbruttoValue = 0;
                                accountNettoValue = 0;
                                taxNettoValue = 0;
                            }

                            // Any of these four events as the newest movement zeroes the values
                            // whatever the amounts. Scrapping sets scrappedAsset; the other three
                            // set soldAsset.
                            if (lastMovementId == (int)LedgerMovement.Mode.Scrapping || lastMovementId == (int)LedgerMovement.Mode.Donation ||
                                lastMovementId == (int)LedgerMovement.Mode.ValueAdjustmentPositive || lastMovementId == (int)LedgerMovement.Mode.Rebalance)
                            {
                                if (lastMovementId == (int)LedgerMovement.Mode.Scrapping)
                                    scrappedAsset = true;
                                else
                                    soldAsset = true;
                                accountNettoValue = 0;
                                taxbruttoValue = 0;
                                accountbruttoValue = 0;
                                taxNettoValue = 0;
                            }
                        }
                    }
                    vSqlDataReader.Close();
                    #endregion
                }
            }
            finally
            {
                // Closes the connection only if this method opened it.
                if (vConnectoinOpened)
                    AConnection.Close();
            }
        }
    }

    /// <summary>
    /// Recomputes an asset's values and stores them on its Asset row. All work happens in the
    /// constructor, so creating an instance performs the write.
    /// </summary>
    public class AssetValueActualization
    {
        public AssetValueActualization(int AssetId, bool IsScrapped)
        {
            Save(AssetId, IsScrapped);
        }

        public AssetValueActualization(int AssetId, bool IsScrapped, SqlConnection AConnection)
        {
            Save(AssetId, IsScrapped, AConnection, null);
        }

        public AssetValueActualization(int AssetId, bool IsScrapped, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Save(AssetId, IsScrapped, AConnection, ATransaction);
        }

        #region Save(int AssetId)
        /// <summary>
        /// Save data
        /// </summary>
        void Save(int AssetId, bool IsScrapped)
        {
            // Uses a connection of its own from ConnectionManager and disposes it after saving.
            SqlConnection vSqlConnection = ConnectionManager.GetSqlConnection();

            Save(AssetId, IsScrapped, vSqlConnection);

            vSqlConnection.Dispose();
            vSqlConnection = null;
        }
        #endregion

        #region Save(int AssetId, SqlConnection AConnection)

        /// <summary>
        /// acuire ativ and tax value from asset and it update, using AConnection
        /// </summary>
        /// <param name="AssetId">Asset Id</param>
        void Save(int AssetId, bool IsScrapped, SqlConnection AConnection)
        {
            Save(AssetId, IsScrapped, AConnection, null);
        }
        #endregion

        #region Save(int AssetId, SqlConnection AConnection, SqlTransaction ATransaction)

        /// <summary>
        /// acuire ativ and tax value from asset and it update, using AConnection
        /// </summary>
        /// <param name="AssetId">Asset Id</param>
        /// <param name="AConnection">Sql Connection</param>
        /// <param name="ATransaction">Sql Transaction</param>
        void Save(int AssetId, bool IsScrapped, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            bool vConnectoinOpened = false;
            bool vSold = false;
            bool vAmorted = false;
            decimal vBruttoValue = 0, vBruttoBuyingValue = 0, vNettoValue = 0, vNettoBuyingValue = 0, vDevelopmentReserv = 0;
            DateTime? vAmortedDate = null;
            // Loads on the same connection and transaction, so movements written earlier in the
            // caller's transaction are included in the sums.
            AssetValue vAssetValue = new AssetValue(AssetId, AConnection, ATransaction);

            #region Setting parameters
            vBruttoValue = vAssetValue.AssetTaxBrutto;
            vBruttoBuyingValue = vAssetValue.AssetAccountBrutto;
            vNettoValue = vAssetValue.TaxNetto;
            vNettoBuyingValue = vAssetValue.AccountNetto;
            vDevelopmentReserv = vAssetValue.AppSum;

            // A sold asset writes zero book values and is never marked amortized.
            if (vAssetValue.SoldAsset)
            {
                vSold = true;
                vAmorted = false;

                vBruttoValue = vBruttoBuyingValue = vNettoValue = vNettoBuyingValue = 0;
            }

            // Amortized when the account net is at or below the remaining value and the tax net is
            // exactly zero. For example, an account net of 500 with 500 remaining and a tax net of
            // 0 qualifies.
            if (!vSold && (vAssetValue.AccountNetto - vAssetValue.RemainValue) <= 0 && vAssetValue.TaxNetto == 0)
                vAmorted = true;

            // Either the loaded status or the caller's flag zeroes the values, but the IsScrapped
            // column is written from the caller's flag alone.
            if (vAssetValue.ScrappedAsset || IsScrapped)
            {
                vBruttoValue = vBruttoBuyingValue = vNettoValue = vNettoBuyingValue = 0; 
            }
            #endregion

            try
            {
                #region Opening connection
                // AssetValue has already closed any connection it opened itself, so a connection
                // that started closed is reopened here.
                if (AConnection.State == ConnectionState.Closed)
                {
                    AConnection.Open();
                    vConnectoinOpened = true;
                }
                #endregion

                using (SqlCommand vSqlCommand = new SqlCommand())
                {
                    vSqlCommand.Connection = AConnection;
                    vSqlCommand.Transaction = ATransaction;
                    vSqlCommand.CommandTimeout = 1000;

                    // The amortized date is the EventDate of the newest movement 2. If no such
                    // movement exists, the date stays null and the shorter UPDATE below leaves the
                    // row's AmortedDate unchanged.
                    if (vAmorted)
                    {
                        vSqlCommand.CommandText = @"SELECT TOP(1) EventDate FROM AssetMovement 
									    WHERE MovementEventId = 2 AND AssetId = @AssetId ORDER BY Id DESC";
                        vSqlCommand.Parameters.Clear();
                        vSqlCommand.Parameters.Add(new SqlParameter("@AssetId", AssetId));

                        SqlDataReader vSqlDataReader = vSqlCommand.ExecuteReader();

                        if (vSqlDataReader.HasRows && vSqlDataReader.Read())
                        {
                            vAmortedDate = (DateTime)vSqlDataReader["EventDate"];
                        }
                        vSqlDataReader.Close();
                    }

                    // Removes @AssetId from the date query so the UPDATE carries only its own
                    // parameters.
                    vSqlCommand.Parameters.Clear();

                    if (vAmortedDate != null)
                    {
                        vSqlCommand.CommandText = @"UPDATE Asset SET BruttoValue = @BruttoValue, NettoValue = @NettoValue, 
									    DevelopmentReserv = @DevelopmentReserv, AccountNetto = @AccountNetto, IsScrapped = @IsScrapped, 
									    IsDisposed = @IsDisposed, IsAmorted = @IsAmorted, AmortedDate = @AmortedDate, AccountBrutto = @AccountBrutto
									    WHERE (Id = @Original_Id)";
                        vSqlCommand.Parameters.Add(new SqlParameter("@AmortedDate", vAmortedDate));
                    }
                    else
                    {
                        vSqlCommand.CommandText = @"UPDATE Asset SET BruttoValue = @BruttoValue, NettoValue = @NettoValue, 
									    DevelopmentReserv = @DevelopmentReserv, AccountNetto = @AccountNetto, IsScrapped = @IsScrapped, 
									    IsDisposed = @IsDisposed, IsAmorted = @IsAmorted, AccountBrutto = @AccountBrutto
									    WHERE (Id = @Original_Id)";
                    }


                    vSqlCommand.Parameters.AddWithValue("@Original_Id", AssetId);
                    vSqlCommand.Parameters.AddWithValue("@BruttoValue", vBruttoValue);
                    vSqlCommand.Parameters.AddWithValue("@NettoValue", vNettoValue);
                    vSqlCommand.Parameters.AddWithValue("@AccountNetto", vNettoBuyingValue);
                    vSqlCommand.Parameters.AddWithValue("@AccountBrutto", vBruttoBuyingValue);
                    vSqlCommand.Parameters.AddWithValue("@DevelopmentReserv", vDevelopmentReserv);
                    // IsDisposed reflects SoldAsset only.
                    vSqlCommand.Parameters.AddWithValue("@IsDisposed", vSold);
                    vSqlCommand.Parameters.AddWithValue("@IsAmorted", vAmorted);
                    vSqlCommand.Parameters.AddWithValue("@IsScrapped", IsScrapped);

                    vSqlCommand.ExecuteNonQuery();
                }
            }
            finally
            {
                if (vConnectoinOpened)
                    AConnection.Close();
            }
        }
        #endregion
    }

    public class CheckAssetFile
    {
        /// <summary>
        /// Returns true when the file holds no assets. Any scalar that is not a positive int count
        /// also yields true.
        /// </summary>
        public bool IsEmptyFile(int aAssetFileId)
        {
            bool result = true;

            #region SQL
            SqlConnection vSqlConnection = ConnectionManager.GetSqlConnection();
            // Always opens a fresh connection, which the finally block closes even if the query
            // throws.
            vSqlConnection.Open();

            try
            {
                using (SqlCommand vSqlCommand = new SqlCommand())
                {
                    vSqlCommand.Connection = vSqlConnection;
                    vSqlCommand.Parameters.Clear();

                    #region Dohvatanje broja osnovnih sredstava u kartoteci								
                    vSqlCommand.CommandText = @"SELECT COUNT(*) AS Count FROM Asset WHERE AssetFileId = @AssetFileId";

                    vSqlCommand.Parameters.AddWithValue("@AssetFileId", aAssetFileId);
                    object countObj = vSqlCommand.ExecuteScalar();

                    if (countObj is int && ((int)countObj) > 0)
                        result = false;
                    #endregion
                }
            }
            finally
            {
                vSqlConnection.Close();
            }
            #endregion

            return result;
        }
    }

}
