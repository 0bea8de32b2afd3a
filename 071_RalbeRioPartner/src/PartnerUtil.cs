using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Look-ups of one partner that the voucher dialogs and importers make: name, client numbers,
    /// VAT number by transaction type, forbidden actions and the partner's tax flags.
    /// </summary>
    public static class PartnerUtil
    {
        /// <summary>
        /// Action ids of PartnerForbiddenAction; All checks every action.
        /// </summary>
        public static class ForbiddenIn
        {
            public const int All = 0;
        }

        /// <summary>
        /// "{0}" is the partner's name.
        /// </summary>
        public static string MsgWarIsPartnerForbidden
        {
            get { return LocalText.MsgWarIsPartnerForbidden; }
        }

        /// <summary>
        /// Whether the action is forbidden for the partner on the given date (any action when
        /// actionId is ForbiddenIn.All).
        /// </summary>
        public static bool IsPartnerForbidden(int partnerId, int actionId, DateTime actionDate, SqlConnection connection, SqlTransaction transaction)
        {
            string sql = "SELECT TOP (1) PartnerId FROM dbo.PartnerForbiddenAction WHERE PartnerId = @PartnerId AND ValidFrom <= @ActionDate"
                + (actionId == ForbiddenIn.All ? string.Empty : " AND ActionId = @ActionId");
            object value = Scalar(sql, connection, transaction,
                new SqlParameter("@PartnerId", partnerId), new SqlParameter("@ActionDate", actionDate), new SqlParameter("@ActionId", actionId));
            return value != null && value != DBNull.Value;
        }

        /// <summary>
        /// The partner's default payment method (Partner.PaymentId); null when the partner has none.
        /// </summary>
        public static int? GetPaymentId(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            object id = Scalar("SELECT PaymentId FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId));
            return id is int ? (int)id : (int?)null;
        }

        /// <summary>
        /// The partner's price type (Partner.PriceTypeId); null when the partner has none.
        /// </summary>
        public static int? GetPriceTypeId(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            object id = Scalar("SELECT PriceTypeId FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId));
            return id is int ? (int)id : (int?)null;
        }

        /// <summary>
        /// The language of the partner's department (Department.LanguageId); null when it has none.
        /// </summary>
        public static string GetLanguageId(int partnerId, int departmentId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT LanguageId FROM dbo.Department WHERE (PartnerId = @PartnerId) AND (Id = @Id)", connection, transaction,
                new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Id", departmentId)) as string;
        }

        public static string GetPartnerNameByPartnerId(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT Name FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as string;
        }

        /// <summary>
        /// The partner whose client number of the given kind (PartnerClientNo.ClientNoId) has that
        /// value; null when there is none.
        /// </summary>
        public static int? GetPartnerIdByClientNo(int clientNoId, string value, SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            object id = Scalar("SELECT TOP (1) PartnerId FROM dbo.PartnerClientNo WHERE (ClientNoId = @ClientNoId) AND ([Value] = @Value)",
                connection, transaction, new SqlParameter("@ClientNoId", clientNoId), new SqlParameter("@Value", value));
            return id is int ? (int)id : (int?)null;
        }

        /// <summary>
        /// The partner's VAT number that a voucher of the transaction type carries: the EU VAT number
        /// for an EU transaction (2), the domestic one otherwise; null when the partner has none.
        /// </summary>
        public static string GetVatRegNo(int partnerId, int transactionTypeId, SqlConnection connection, SqlTransaction transaction = null)
        {
            string kind = transactionTypeId == 2 ? "EUVATNrClientNoId" : "VATNrClientNoId";
            return Scalar("SELECT TOP (1) PartnerClientNo.[Value] FROM dbo.PartnerClientNo INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1 AND PartnerClientNo.ClientNoId = SystemDefault."
                + kind + " WHERE (PartnerClientNo.PartnerId = @PartnerId)", connection, transaction, new SqlParameter("@PartnerId", partnerId)) as string;
        }

        /// <summary>
        /// The partner whose domestic VAT number (the client number of SystemDefault.VATNrClientNoId) is the given
        /// one; 0 when there is none.
        /// </summary>
        public static int GetPartnerIdByVatRegNo(string vatRegNo, SqlConnection connection, SqlTransaction transaction = null)
        {
            if (string.IsNullOrWhiteSpace(vatRegNo))
            {
                return 0;
            }
            object id = Scalar("SELECT TOP (1) PartnerClientNo.PartnerId FROM dbo.PartnerClientNo INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1 AND PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId"
                + " WHERE (PartnerClientNo.[Value] = @Value)", connection, transaction, new SqlParameter("@Value", vatRegNo));
            return id is int ? (int)id : 0;
        }

        /// <summary>
        /// The partner whose avatar has the given global id (the partner GUID other programs keep); 0 when there is none.
        /// Written from its caller (010's product support widget).
        /// </summary>
        public static int GetPartnerIdByGlobalId(Guid globalId, SqlConnection connection, SqlTransaction transaction = null)
        {
            object id = Scalar("SELECT TOP (1) Partner.Id FROM dbo.Partner INNER JOIN dbo.Avatar ON Avatar.Id = Partner.AvatarId WHERE (Avatar.GlobalId = @GlobalId)",
                connection, transaction, new SqlParameter("@GlobalId", globalId));
            return id is int ? (int)id : 0;
        }

        public static bool GetCashAccounting(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT CashAccounting FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as bool? ?? false;
        }

        public static bool GetKATA(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT KATA FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as bool? ?? false;
        }

        public static bool GetLTSSProducer(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT LTSSProducer FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as bool? ?? false;
        }

        /// <summary>
        /// How the partner's vouchers are sent (Partner.VoucherPrintMode: 0 as the voucher file says, 2 by
        /// e-mail); -1 when the partner is missing or has none set.
        /// </summary>
        public static int GetPartnerVoucherPrintMode(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT VoucherPrintMode FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as int? ?? -1;
        }

        public static string GetDefaultCurrencyId(int partnerId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return Scalar("SELECT DefaultCurrencyId FROM dbo.Partner WHERE (Id = @Id)", connection, transaction, new SqlParameter("@Id", partnerId)) as string;
        }

        /// <summary>
        /// Whether the partner belongs to the firm's VAT group on the date (a dbo.GroupTaxMember row whose
        /// ValidFrom..ValidTo covers it; no ValidTo means still a member). The membership rows are not kept per
        /// tax year, so taxYearId only names the year the caller works in.
        /// </summary>
        public static bool IsPartnerGroupTaxMember(int partnerId, int taxYearId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.GroupTaxMember WHERE (PartnerId = @PartnerId) AND (ValidFrom <= @Date) AND (ValidTo IS NULL OR ValidTo >= @Date)) THEN 1 ELSE 0 END",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Date", date.Date)) as int? == 1;
        }

        /// <summary>
        /// The transaction type (Jalsanex.Util.VoucherTransactionType: 1 domestic, 2 EU, 3 other) that
        /// the partner's seat department (its first department) gives as DefaultTransactionTypeId, as the
        /// stock dialogs read it; domestic when the partner has no department with one set.
        /// </summary>
        public static int GetVoucherTransactionType(int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT TOP (1) DefaultTransactionTypeId FROM dbo.Department WHERE (PartnerId = @PartnerId) AND (DefaultTransactionTypeId IS NOT NULL) ORDER BY Id",
                connection, transaction, new SqlParameter("@PartnerId", partnerId)) as int? ?? (int)Jalsanex.Util.VoucherTransactionType.Domestic;
        }

        /// <summary>
        /// The EDI manager the partner's electronic invoices go through (Jalsanex.Util.EDIManagerId.Value);
        /// 0 (none) when it has none.
        /// </summary>
        public static int GetEDIManagerId(int partnerId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return Scalar("SELECT EDIManagerId FROM dbo.[Partner] WHERE (Id = @PartnerId)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId)) as int? ?? 0;
        }

        /// <summary>
        /// The partner's general discount percent (a PartnerDiscountPercent row with no category) valid
        /// on the date, the latest starting one when several are; 0 when there is none.
        /// </summary>
        public static decimal GetPartnerDefaultDiscountPercent(int partnerId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT TOP (1) [Percent] FROM dbo.PartnerDiscountPercent WHERE (PartnerId = @PartnerId) AND (CategoryId IS NULL)"
                + " AND (ValidFrom IS NULL OR ValidFrom <= @Date) AND (ValidUntil IS NULL OR ValidUntil >= @Date) ORDER BY ValidFrom DESC",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Date", date.Date)) as decimal? ?? decimal.Zero;
        }

        /// <summary>
        /// Whether the partner receives electronic invoices on the date (Partner.ReceivesEInvoiceFrom
        /// set and reached, ReceivesEInvoiceTo empty or not passed).
        /// </summary>
        public static bool IsPartnerEInvoiceReceiver(int partnerId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            object value = Scalar("SELECT Id FROM dbo.[Partner] WHERE (Id = @PartnerId) AND (ReceivesEInvoiceFrom IS NOT NULL) AND (ReceivesEInvoiceFrom <= @Date)"
                + " AND (ReceivesEInvoiceTo IS NULL OR ReceivesEInvoiceTo >= @Date)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Date", date.Date));
            return value != null && value != DBNull.Value;
        }

        /// <summary>
        /// Whether the partner sends electronic invoices on the date (Partner.SendsEInvoiceFrom set and
        /// reached, SendsEInvoiceTo empty or not passed), as the payable dialog reads it.
        /// </summary>
        public static bool IsPartnerEInvoiceSender(int partnerId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            object value = Scalar("SELECT Id FROM dbo.[Partner] WHERE (Id = @PartnerId) AND (SendsEInvoiceFrom IS NOT NULL) AND (SendsEInvoiceFrom <= @Date)"
                + " AND (SendsEInvoiceTo IS NULL OR SendsEInvoiceTo >= @Date)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Date", date.Date));
            return value != null && value != DBNull.Value;
        }

        /// <summary>
        /// The default transaction type (1 domestic, 2 EU, 3 other) of the partner's department, which the
        /// finance dialogs take over when a partner is chosen; null when the department has none set.
        /// </summary>
        public static int? GetDefaultTransactionId(int partnerId, int departmentId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return Scalar("SELECT DefaultTransactionTypeId FROM dbo.Department WHERE (Id = @DepartmentId) AND (PartnerId = @PartnerId)",
                connection, transaction, new SqlParameter("@DepartmentId", departmentId), new SqlParameter("@PartnerId", partnerId)) as int?;
        }

        /// <summary>
        /// The handover stock of the partner's department (the stock a completion moves goods to when
        /// the completion file allows handover); null when the department has none set.
        /// </summary>
        public static int? GetHandoverStockId(int partnerId, int departmentId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT HandoverStockId FROM dbo.Department WHERE (Id = @DepartmentId) AND (PartnerId = @PartnerId)",
                connection, transaction, new SqlParameter("@DepartmentId", departmentId), new SqlParameter("@PartnerId", partnerId)) as int?;
        }

        /// <summary>
        /// The value (e.g. an e-mail address) of the partner department's contact channel; null when
        /// the department has none of that channel.
        /// </summary>
        public static string GetDepartmentChannelValue(int partnerId, int departmentId, int channelId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT TOP (1) [Value] FROM dbo.DepartmentChannel WHERE (PartnerId = @PartnerId) AND (DepartmentId = @DepartmentId) AND (ChannelId = @ChannelId)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@DepartmentId", departmentId),
                new SqlParameter("@ChannelId", channelId)) as string;
        }

        /// <summary>
        /// The partner's client number of the given kind (PartnerClientNo.ClientNoId); null when it has none.
        /// </summary>
        public static string GetPartnerClientNoValue(int clientNoId, int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT TOP (1) [Value] FROM dbo.PartnerClientNo WHERE (ClientNoId = @ClientNoId) AND (PartnerId = @PartnerId)",
                connection, transaction, new SqlParameter("@ClientNoId", clientNoId), new SqlParameter("@PartnerId", partnerId)) as string;
        }

        /// <summary>
        /// The partner's credit limit valid on the date (the PartnerCreditLimit row with the latest ValidFrom not after it
        /// and no ValidUntil before it): its currency and value, and the value again as creditLimitInCurrency when that
        /// currency is the system's default currency (0 otherwise, for the caller to convert). False when the partner has
        /// no limit on that date.
        /// </summary>
        public static bool GetPartnerCreditLimit(SqlConnection connection, SqlTransaction transaction, int partnerId, DateTime date,
            out string currencyId, out decimal creditLimit, out decimal creditLimitInCurrency)
        {
            currencyId = null;
            creditLimit = decimal.Zero;
            creditLimitInCurrency = decimal.Zero;
            using (new LocalOpen(connection))
            using (var command = new SqlCommand("SELECT TOP (1) CurrencyId, [Value] FROM dbo.PartnerCreditLimit WHERE (PartnerId = @PartnerId)"
                + " AND (ValidFrom <= @Date) AND (ValidUntil IS NULL OR ValidUntil >= @Date) ORDER BY ValidFrom DESC", connection, transaction))
            {
                command.Parameters.AddWithValue("@PartnerId", partnerId);
                command.Parameters.AddWithValue("@Date", date.Date);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read() || reader.IsDBNull(1))
                        return false;
                    currencyId = reader.IsDBNull(0) ? null : reader.GetString(0);
                    creditLimit = reader.GetDecimal(1);
                }
            }
            if (currencyId == RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default"))
                creditLimitInCurrency = creditLimit;
            return true;
        }

        /// <summary>
        /// The partner's open receivables up to the date, in the default currency (remaining amount at its current rate).
        /// </summary>
        public static decimal GetUnpaidReceivablesTotal(int partnerId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT SUM((Total - ISNULL(Paid, 0)) * ISNULL(CurrentRate, 1)) FROM dbo.FinanceReceivable WHERE (PartnerId = @PartnerId)"
                + " AND (VoucherDate <= @Date) AND (Total - ISNULL(Paid, 0) <> 0)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@Date", date.Date)) as decimal? ?? decimal.Zero;
        }

        /// <summary>
        /// The default-currency total (items' BaseTotal) of the partner's (client address) finalized, not cancelled,
        /// billable completions that no invoice is linked to yet (AvatarRelation CompletionToInvoice), leaving out the
        /// completion with the given id (0: none).
        /// </summary>
        public static decimal GetUnbilledCompletionsTotal(int partnerId, int completionId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT SUM(ci.BaseTotal) FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id"
                + " INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId AND va.TypeId = 1"
                + " WHERE (va.PartnerId = @PartnerId) AND (c.Id <> @CompletionId) AND (c.TypeId = 1) AND (c.CancellationState = 0)"
                + " AND (ISNULL(c.Unbillable, 0) = 0) AND NOT EXISTS (SELECT 1 FROM dbo.AvatarRelation ar WHERE ar.FromAvatarId = c.AvatarId AND ar.TypeId = 18)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@CompletionId", completionId)) as decimal? ?? decimal.Zero;
        }

        /// <summary>
        /// The default-currency total (items' BaseTotal) of the partner's (client address) finalized orders dated up to the
        /// date that are neither completed nor cancelled, leaving out the order with the given id.
        /// </summary>
        public static decimal GetUncompletedOrdersTotal(int partnerId, int orderId, DateTime date, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar("SELECT SUM(oi.BaseTotal) FROM dbo.[Order] o INNER JOIN dbo.OrderItem oi ON oi.OrderId = o.Id"
                + " INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = o.AvatarId AND va.TypeId = 1"
                + " WHERE (va.PartnerId = @PartnerId) AND (o.Id <> @OrderId) AND (o.TypeId = 1) AND (o.StatusId <> 2) AND (o.CancellationState = 0)"
                + " AND (o.OrderDate <= @Date)",
                connection, transaction, new SqlParameter("@PartnerId", partnerId), new SqlParameter("@OrderId", orderId),
                new SqlParameter("@Date", date.Date)) as decimal? ?? decimal.Zero;
        }

        private static object Scalar(string sql, SqlConnection connection, SqlTransaction transaction, params SqlParameter[] parameters)
        {
            using (new LocalOpen(connection))
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddRange(parameters);
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Fills a voucher's address row (a VoucherAddress row of any voucher data set) with the partner's name and
        /// the real address of its department, and points it at that partner and department; columns the
        /// department leaves empty keep their value.
        /// </summary>
        public static void FillVoucherAddressRow(System.Data.DataRow voucherAddressRow, int partnerId, int departmentId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand { Connection = connection, Transaction = transaction })
            {
                command.CommandText = @"SELECT Partner.Name, RealCountryId AS CountryId, RealStreet AS Street, RealCity AS City, RealRegion AS Region, RealZip AS Zip,
    RealAddress AS Address, RealPublicPlaceName AS PublicPlaceName, RealPublicPlaceKind AS PublicPlaceKind, RealPublicPlaceNumber AS PublicPlaceNumber,
    RealBuilding AS Building, RealStairWay AS StairWay, RealStorey AS Storey, RealDoorNumber AS DoorNumber
FROM Partner INNER JOIN Department ON (Department.PartnerId = Partner.Id)
WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";
                command.Parameters.AddWithValue("@PartnerId", partnerId);
                command.Parameters.AddWithValue("@DepartmentId", departmentId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (!reader.IsDBNull(i))
                                voucherAddressRow[reader.GetName(i)] = reader.GetString(i);
                        }
                    }
                }
            }

            voucherAddressRow["PartnerId"] = partnerId;
            voucherAddressRow["DepartmentId"] = departmentId;
        }
    }
}
