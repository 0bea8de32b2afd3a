/*
 * Takes an itemised breakdown of one incoming bank transfer and turns each imported line into a
 * bank item row. Where a line names a receivable, it also adds a matching acquittance row. Perform
 * checks the selected transaction, lets the user pick the breakdown in an import dialog, then
 * opens one SQL connection and passes each imported line to CreateItemRow. CreateItemRow reads the
 * receivable through GetReceivableInfo and falls back to FillNotDecidedBankItem when none is
 * found. It then converts the amount between partner and bank currency and adds the rows to the
 * in-memory FinanceBankDataSet that owns the transaction row.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix;
using WelnoLix.Bank;
using Jalsanex.Util;

namespace Jalsanex.BririRa
{
    /// <summary>
    /// The overridden members identify the plugin to its host: a fixed GUID, a display name, the
    /// dialog class it attaches to and its menu text.
    /// </summary>
    public class FinanceBankItemImportPlugin : WelnoLix.FinanceBankItemImportPluginBase
    {
        private Guid mGUID = new Guid("F7A65BBF-4F24-4727-86DC-C02C3A1A9E51");

        public FinanceBankItemImportPlugin()
        {
        }

        public override string Name
        {
            get { return "BririRa átutalás részletező import"; }
        }

        public override string DestinationClass
        {
            get { return @"WelnoLix.UI.Bank.FinanceBankDialog"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public override string MenuItemName
        {
            get { return @"Átutalás részletező"; }
        }

        /// <summary>
        /// Entry point called by the host with the bank file, the statement and the selected
        /// transaction; every created row hangs off bankTransactionRow's dataset.
        /// </summary>
        public override void Perform(Control owner, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // Only incoming (side 1) transfers can be broken down by invoice; any other transaction is
            // refused before the import dialog is shown.
            if (bankTransactionRow.Side != 1 ||
                bankTransactionRow.TypeId != (int)Jalsanex.BankingAddon.BankTransactionType.Value.Transfer)
            {
                CMessageBox.Warning(owner, "Átutalás részletező csak jóváírás irányú és átutalás típusú tranzakcióhoz importálható.");
                return;
            }

            // Stays null when the dialog is cancelled, which the check below treats like an empty
            // import.
            ItemsImportDataSet itemsImportDataSet = null;
            using (var form = new ItemsImportInputCX(bankFileRow.TaxYearId, null))
            {
                if (form.SafeShowDialog(owner) == DialogResult.OK)
                {
                    itemsImportDataSet = form.ItemsImportDataSet;
                }
            }

            if (itemsImportDataSet == null ||
                itemsImportDataSet.ItemImport.Count < 1)
            {
                return;
            }

            try
            {
                using (var wo = new WaitOverlay(owner, WaitBox.WaitMsgLoad, false))
                {
                    // One connection is opened here and shared by every CreateItemRow call and the
                    // lookups it makes.
                    using (var connection = ConnectionManager.GetSqlConnection())
                    {
                        connection.Open();

                        int t = itemsImportDataSet.ItemImport.Count;
                        int i = 0;
                        foreach (var item in itemsImportDataSet.ItemImport)
                        {
                            // Progress text for the overlay, updated before each line is
                            // processed.
                            wo.Text = string.Format("Tételek összevezetése: {0}/{1}", t, ++i);
                            CreateItemRow(connection, item, bankFileRow, bankRow, bankTransactionRow);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the loop and is only shown to the user; item rows already
                // added for earlier lines remain in the dataset.
                CMessageBox.Warning(owner, ex);
            }
        }

        /// <summary>
        /// Marks an item as not yet assigned to a voucher: no source avatar, NotDecided type, not
        /// identified. It is used for lines without a receivable and for receivable ids that yield
        /// no avatar.
        /// </summary>
        private void FillNotDecidedBankItem(SqlConnection connection, int taxYearId, FinanceBankDataSet.FinanceBankItemRow bankItemRow)
        {
            bankItemRow.SetSrcAvatarIdNull();
            bankItemRow.TypeId = BankItemType.NotDecided;
            bankItemRow.OrdinalNumber = 0;
            bankItemRow.IsVoucherIdentified = false;

            int autoAccountKind = (int)AutoAccountEvents.Mode.FinanceBankItemNotDecided;
            int autoAccountId;
            int currencyType;
            string currencyId;
            // AccountId is set only when an automatic account is configured for this event and tax
            // year; otherwise the row keeps whatever account it already had.
            if (AutoAccountUtil.GetAutoAccountInfo(connection, null, taxYearId, autoAccountKind, out autoAccountId, out currencyType, out currencyId))
            {
                bankItemRow.AccountId = autoAccountId;
            }
        }

        /// <summary>
        /// Builds one FinanceBankItem row from an imported line and, for a found receivable, one
        /// FinanceAcquittance row linked to it. Amounts are read from the database at the
        /// transaction's completion date.
        /// </summary>
        public void CreateItemRow(
            SqlConnection connection,
            ItemsImportDataSet.ItemImportRow itemImportRow, 
            FinanceBankDataSet.FinanceBankFileRow bankFileRow,
            FinanceBankDataSet.FinanceBankRow bankRow, 
            FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // A line without an amount is imported as 0.
            decimal itemAmount = 0;
            if (!itemImportRow.IsAmountNull())
            {
                itemAmount = itemImportRow.Amount;
            }

            // The new row goes into the same dataset that holds the transaction row, so the host
            // dialog sees it.
            var itemTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
            var itemRow = itemTable.NewFinanceBankItemRow();

            int? avatarId = null;
            // The reference is only a provisional name; a matched receivable replaces it with a
            // generated text below.
            itemRow.Name = (string)itemImportRow.Reference;

            if(!itemImportRow.IsPartnerIdNull())
            { 
                itemRow.PartnerId = itemImportRow.PartnerId;
            }

            // Defaults the partner currency to the bank file's currency; a matched receivable
            // overrides it with its own currency.
            itemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

            if (itemImportRow.IsFinanceReceivableIdNull())
            {
                this.FillNotDecidedBankItem(connection, bankFileRow.TaxYearId, itemRow);
            }
            else
            {
                int? avatarIdTmp;
                int? partnerIdTmp;
                int? accountIdTmp;
                decimal amountTmp, paidAmountTmp;
                string voucherNumTmp, currencyIdTmp;
                GetReceivableInfo(
                    connection, itemImportRow.FinanceReceivableId, out avatarIdTmp, out partnerIdTmp, out accountIdTmp, out amountTmp, out paidAmountTmp, out voucherNumTmp, out currencyIdTmp);

                // avatarIdTmp is null both when no receivable row exists for the id and when its
                // AvatarId is NULL; either way the item falls back to NotDecided.
                if (avatarIdTmp.HasValue)
                {
                    avatarId = avatarIdTmp.Value;

                    itemRow.SrcAvatarId = avatarIdTmp.Value;
                    itemRow.TypeId = BankItemType.ReceivableAcquittance;
                    itemRow.OrdinalNumber = 0;
                    if (!string.IsNullOrEmpty(voucherNumTmp))
                    {
                        itemRow.VoucherNum = voucherNumTmp;
                    }
                    itemRow.IsVoucherIdentified = true;
                    if(partnerIdTmp.HasValue)
                    {
                        itemRow.PartnerId = partnerIdTmp.Value;
                    }
                    if (accountIdTmp.HasValue)
                    {
                        itemRow.AccountId = accountIdTmp.Value;
                    }
                    // Copied even when null, in which case both conversion steps below keep a rate
                    // of 1.
                    itemRow.PartnerCurrencyId = currencyIdTmp;
                    // The generated name is cut to at most 50 characters.
                    itemRow.Name = Developer.LeftString(voucherNumTmp + " számú vevő szla. kiegyenlítése", 50);
                }
                else
                {
                    this.FillNotDecidedBankItem(connection, bankFileRow.TaxYearId, itemRow);
                }
            }

            itemRow.FinanceBankTransactionId = bankTransactionRow.Id;
            itemRow.ValueDate = bankTransactionRow.CompletionDate;

            var bankCurrencyId = bankFileRow.CurrencyId;
            // Converts the imported bank-currency amount to the partner currency: with a rate of
            // 400, an imported 40000 becomes a partner amount of 100. A rate of 0 leaves
            // PartnerAmount unset.
            decimal rate = 1;
            if (!itemRow.IsPartnerCurrencyIdNull())
            {
                rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, itemRow.PartnerCurrencyId, bankCurrencyId, connection, null);
            }

            if (rate != 0)
            {
                itemRow.PartnerAmount = itemAmount / rate;
            }

            // The same rate is fetched again with the same arguments, since bankCurrencyId is
            // bankFileRow.CurrencyId, and multiplies back: 100 × 400 gives Amount 40000.
            rate = 1;
            if (!itemRow.IsPartnerCurrencyIdNull())
            {
                rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, itemRow.PartnerCurrencyId, bankFileRow.CurrencyId, connection, null);
            }

            // Skips Amount and NetAmount when no partner amount was set, as after a zero rate.
            if (!itemRow.IsPartnerAmountNull()) 
            {
                itemRow.Amount = itemRow.PartnerAmount * rate;
                itemRow.NetAmount = itemRow.Amount;
            }

            itemTable.AddFinanceBankItemRow(itemRow);

            // An acquittance is added only for a matched receivable and a non-zero rate, so it
            // always carries a partner amount.
            if (avatarId.HasValue && rate != 0)
            {
                // The acquittance is in partner currency; its Rate converts to the tax year's
                // currency and stays 1 when the lookup returns 0 or less.
                var acquittanceTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
                var acquittanceRow = acquittanceTable.NewFinanceAcquittanceRow();
                acquittanceRow.Amount = itemRow.PartnerAmount;
                acquittanceRow.SrcAvatarId = avatarId.Value;
                acquittanceRow.DueDate = bankTransactionRow.CompletionDate;
                acquittanceRow.Rate = 1;

                if (!itemRow.IsPartnerCurrencyIdNull())
                {
                    rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, itemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, connection, null);
                }

                if (rate > 0)
                {
                    acquittanceRow.Rate = rate;
                }

                // A planned statement yields a planned acquittance; the statement's voucher number
                // becomes the reference.
                acquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
                acquittanceRow.Reference = bankRow.VoucherNum;
                acquittanceRow.FinanceBankItemRow = itemRow;
                acquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Transfer;
                acquittanceRow.IsGenerated = false;
                acquittanceTable.AddFinanceAcquittanceRow(acquittanceRow);
            }
        }

        /// <summary>
        /// Reads one receivable by id: avatar, partner, account, gross total, paid total, voucher
        /// number and currency. Every out value starts at null or 0 and keeps it when no row is
        /// found or a column is NULL.
        /// </summary>
        private void GetReceivableInfo(
            SqlConnection connection,
            int receivableId,
            out int? avatarId,
            out int? partnerId,
            out int? accountId,
            out decimal amount,
            out decimal paidAmount,
            out string voucherNum,
            out string currencyId)
        {
            avatarId = null;
            partnerId = null;
            accountId = null;
            amount = 0;
            paidAmount = 0;
            voucherNum = null;
            currencyId = null;

            using (new LocalOpen(connection))
            {
                using (var command = new SqlCommand
                {
                    Connection = connection,
                    Transaction = null,
                    CommandTimeout = 500,
                })
                {
                    // This overrides the 500 set in the initializer, so 200 seconds is the timeout
                    // actually used.
                    command.CommandTimeout = 200;
                    // SumValue is item amounts plus tax plus rounding, for example 1000 + 270 + 0
                    // = 1270. SumPaidValue sums only non-planned acquittances of the receivable's
                    // avatar. The LEFT JOINs with COALESCE give 0 when either has no rows.
                    command.CommandText =
                        @"SELECT
	FinanceReceivable.AvatarId,
	FinanceReceivable.PartnerId,
	FinanceReceivable.AccountId, 
	COALESCE (FinanceReceivableItemSum.SumValue, 0) + COALESCE (FinanceReceivable.RoundingValue, 0) AS SumValue, 
	COALESCE (FinanceReceivableAcquttanceSum.SumPaidValue, 0) AS SumPaidValue, 
	FinanceReceivable.VoucherNum, 
	FinanceReceivable.CurrencyId 
FROM
	dbo.FinanceReceivable 
	LEFT OUTER JOIN
	(SELECT
		COALESCE( SUM(FinanceReceivableItem.Amount),0) + COALESCE(SUM(FinanceReceivableItem.Tax) ,0) AS SumValue, 
		FinanceReceivableItem.FinanceReceivableId
		FROM
		dbo.FinanceReceivableItem 
		INNER JOIN dbo.FinanceReceivable ON FinanceReceivable.Id = FinanceReceivableItem.FinanceReceivableId
		GROUP BY 
		FinanceReceivableItem.FinanceReceivableId
	) AS FinanceReceivableItemSum ON FinanceReceivable.Id = FinanceReceivableItemSum.FinanceReceivableId 
	LEFT OUTER JOIN
	(SELECT
		COALESCE(SUM(FinanceAcquittance.Amount),0) AS SumPaidValue, 
		FinanceAcquittance.SrcAvatarId
		FROM
		dbo.FinanceAcquittance 
		INNER JOIN dbo.FinanceReceivable ON FinanceReceivable.AvatarId = FinanceAcquittance.SrcAvatarId 
		WHERE 
		FinanceAcquittance.IsPlan = 0 
		GROUP BY 
		FinanceAcquittance.SrcAvatarId
	) AS FinanceReceivableAcquttanceSum ON FinanceReceivable.AvatarId = FinanceReceivableAcquttanceSum.SrcAvatarId 
WHERE
	FinanceReceivable.Id = @FinanceReceivableId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@FinanceReceivableId", receivableId);

                    using (var dr = command.ExecuteReader())
                    {
                        // If no row matches the id, Read returns false and every out value keeps
                        // its default.
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            // Each column is copied only when its runtime type matches, so a
                            // DBNull leaves the matching out value at its default.
                            var avatarIdDb = dr["AvatarId"];
                            if (avatarIdDb is int)
                            {
                                int avatarIdInt = (int)avatarIdDb;
                                avatarId = avatarIdInt;
                            }

                            avatarIdDb = dr["PartnerId"];
                            if (avatarIdDb is int)
                            {
                                int partnerIdInt = (int)avatarIdDb;
                                partnerId = partnerIdInt;
                            }

                            avatarIdDb = dr["AccountId"];
                            if (avatarIdDb is int)
                            {
                                int accountIdInt = (int)avatarIdDb;
                                accountId = accountIdInt;
                            }

                            avatarIdDb = dr["SumValue"];
                            if (avatarIdDb is decimal)
                            {
                                decimal amountDec = (decimal)avatarIdDb;
                                amount = amountDec;
                            }

                            avatarIdDb = dr["SumPaidValue"];
                            if (avatarIdDb is decimal)
                            {
                                decimal paidAmountDec = (decimal)avatarIdDb;
                                paidAmount = paidAmountDec;
                            }

                            avatarIdDb = dr["VoucherNum"];
                            if (avatarIdDb is string)
                            {
                                string voucherNumStr = avatarIdDb as string;
                                voucherNum = voucherNumStr;
                            }

                            avatarIdDb = dr["CurrencyId"];
                            if (avatarIdDb is string)
                            {
                                string currencyIdStr = avatarIdDb as string;
                                currencyId = currencyIdStr;
                            }
                        }
                    }
                }
            }
        }
    }
}
