/*
 * Moves data between the local RalbeRio database and the AgroSolviro web service, which it reaches
 * through Client. On the outbound side, finance payables and cash vouchers are read one at a time
 * and posted as supplier invoices. Each sent record's avatar then gets a date property, written
 * and committed in a transaction, so the next query skips it. On the inbound side, delivery note
 * rows are grouped by company and note number and routed to the database alias of that company.
 * There they become finalized completions or cancel earlier ones, and each transaction id is
 * reported back as received. Invoiced completions are reported back as invoiced and then flagged
 * through OutputFormat; mRalbeRioManager.Transaction is the shared state each method begins,
 * commits or clears.
 */
using RalbeRio.Partner;
using RalbeRio.Sales;
using Jalsanex.Db;
using Jalsanex.Notification.Logging;
using Jalsanex.Torvedor.Library.AgroSolviro.Model;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Linq;

namespace Jalsanex.Torvedor.Library.AgroSolviro
{
    /// <summary>
    /// AgroSolviro Manager
    /// </summary>
    internal class Manager
    {
        /// <summary>
        /// Supplies the connection, the current alias settings and the shared Transaction that
        /// every command here enlists in. Its Login(alias) switches which database the later calls
        /// read and write.
        /// </summary>
        private readonly RalbeRioManager mRalbeRioManager;
        /// <summary>
        /// Web service client built once in the constructor from the URL, key, user, language and
        /// proxy settings; every post and query to the service goes through it.
        /// </summary>
        private readonly Client mClient;
        /// <summary>
        /// Lower date bound for both send queries: payables are compared on BookingDate, cash
        /// vouchers on VoucherDate.
        /// </summary>
        private readonly DateTime mStartBookingDate;

        /// <summary>
        /// Manager constructor.
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="ralbeRioManager">The ralberio manager.</param>
        /// <param name="url">The URL.</param>
        /// <param name="apiKey">The API key.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="language">The language.</param>
        /// <param name="proxyAddress">The proxy address.</param>
        public Manager(RalbeRioManager ralbeRioManager, string url, string apiKey, string userName, string language, DateTime startBookingDate, string proxyAddress, int proxyPort)
        {
            mRalbeRioManager = ralbeRioManager;
            mClient = new Client(url, apiKey, userName, language, proxyAddress, proxyPort);
            mStartBookingDate = startBookingDate;
        }

        /// <summary>
        /// Login to web service.
        /// </summary>
        public void Login()
        {
            mClient.Login();
        }

        /// <summary>
        /// Logout from web service.
        /// </summary>
        public void Logout()
        {
            mClient.Logout();
        }

        /// <summary>
        /// Sends the next finance payable.
        /// </summary>
        /// <param name="financePayableFileId">The finance payable file identifier.</param>
        /// <returns></returns>
        public bool SendNextFinancePayable(int financePayableFileId)
        {
            // Stays false when no unsent payable matches, so a false return means nothing in this
            // file is waiting to be sent.
            bool result = false;
            // Clearing the transaction first makes the SELECT below run outside any transaction;
            // one is begun only after a payable has been found.
            mRalbeRioManager.Transaction = null;

            try
            {
                Jalsanex.Notification.Logging.Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                    "SendNextFinancePayable begin FianacePayableFile.Id: {0}", financePayableFileId));

                SupplierInvoice financePayable = null;
                int avatarId = 0;
                int financePayableId = 0;

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = mRalbeRioManager.Connection;
                    command.Transaction = mRalbeRioManager.Transaction;
                    // Picks the single payable with the lowest OrdinalNumber in the file that has
                    // TypeId 1 to 4, is booked on or after the start date and has no AgroSolviro
                    // date property yet. When the alias has no filter property name, the parameter
                    // is NULL and the filter test passes. Otherwise the avatar must have that
                    // property with the value 'True'.
                    command.CommandText = @"SELECT TOP 1
	FinancePayable.AvatarId
	, FinancePayable.OrdinalNumber
	, FinancePayable.Id AS OuterId
	, CASE FinancePayable.CancellationState WHEN 0 THEN 1 ELSE 0 END AS Active
	, FinancePayable.VoucherNum AS Number
	, FinancePayable.VoucherDate AS CreateDate
	, FinancePayable.CompletionDate AS CompletionDate
	, FinancePayable.DueDate AS PaymentDate
	, 'Átutalás' AS PaymentMode
	, UPPER(Avatar.GlobalId) AS PartnerAccountingId
	, FinancePayable.Total AS SummaryValue
	, FinancePayable.CurrencyId AS CurrencyCode
	, FinancePayableRegister.VoucherNum AS AccountingRegistrationNumber
FROM 
	dbo.FinancePayable
	INNER JOIN dbo.Partner ON Partner.Id = FinancePayable.PartnerId
	INNER JOIN dbo.Avatar ON Avatar.Id = Partner.AvatarId
	LEFT OUTER JOIN dbo.FinancePayableRegister ON FinancePayableRegister.FinancePayableId = FinancePayable.Id
	LEFT OUTER JOIN dbo.AvatarProperty AS AvatarFilterProperty ON AvatarFilterProperty.AvatarId = FinancePayable.AvatarId
	LEFT OUTER JOIN dbo.AvatarProperty AS AvatarDateProperty ON (AvatarDateProperty.AvatarId = FinancePayable.AvatarId) AND (AvatarDateProperty.PropertyId = @FinancePayableAgroSolviroDatePropertyId)
WHERE
	(FinancePayable.FinancePayableFileId = @FinancePayableFileId)
	AND (FinancePayable.TypeId IN (1, 2, 3, 4)) -- véglegesített
	ANd (FinancePayable.BookingDate >= @StartBookingDate)
	AND ((@FinancePayableFilterPropertyName IS NULL) OR (AvatarFilterProperty.PropertyId = (SELECT Id FROM Property WHERE Name = @FinancePayableFilterPropertyName) AND AvatarFilterProperty.Value = 'True'))
	AND (AvatarDateProperty.AvatarId IS NULL)
ORDER BY
	FinancePayable.OrdinalNumber";

                    command.Parameters.AddWithValue("@FinancePayableFileId", financePayableFileId);
                    command.Parameters.AddWithValue("@StartBookingDate", mStartBookingDate);
                    // A null name is sent as DBNull so the SQL IS NULL test sees it; a parameter
                    // whose Value is a plain null counts as not supplied when the command runs.
                    command.Parameters.AddWithValue("@FinancePayableFilterPropertyName", (object)mRalbeRioManager.Alias.FinancePayableFilterPropertyName ?? DBNull.Value);
                    command.Parameters.AddWithValue("@FinancePayableAgroSolviroDatePropertyId", mRalbeRioManager.Alias.FinancePayableAgroSolviroDatePropertyId);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Reads only the first row; a null result means no payable qualifies and
                        // nothing is sent.
                        financePayable = BuildInvoice(reader, mRalbeRioManager.Alias.FirmAccountingId, out financePayableId, out avatarId);
                    }
                }

                if (financePayable != null)
                {
                    // The transaction covers the property write below; the web post is not part of
                    // the database transaction.
                    mRalbeRioManager.Transaction = mRalbeRioManager.Connection.BeginTransaction();

                    var invoices = new List<SupplierInvoice>();
                    invoices.Add(financePayable);

                    // Posted before the marker is saved: if the post throws, the catch rolls back
                    // and the payable stays eligible for the next call.
                    mClient.PostSupplierInvoices(invoices);

                    // Marks the avatar with today's date as yyyy-MM-dd. This is the row the
                    // query's AvatarDateProperty.AvatarId IS NULL test looks for, so the payable
                    // is skipped from now on.
                    mRalbeRioManager.SaveAvatarProperty(avatarId, mRalbeRioManager.Alias.FinancePayableAgroSolviroDatePropertyId, DateTime.Now.ToString("yyyy-MM-dd"));

                    mRalbeRioManager.Transaction.Commit();
                    // Reset so later commands on the shared manager do not enlist in a finished
                    // transaction and RollbackTransaction finds nothing to undo.
                    mRalbeRioManager.Transaction = null;

                    Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                        "SendNextFinancePayable sent FinanacePayable.Id: {0}, FinancePayable.AvatarId: {1}", financePayableId, avatarId));

                    result = true;
                }
            }
            catch
            {
                // Undoes the marker if anything failed after BeginTransaction; the exception is
                // then rethrown unchanged to the caller.
                RollbackTransaction();

                throw;
            }

            Jalsanex.Notification.Logging.Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                "SendNextFinancePayable end FianacePayableFile.Id: {0}", financePayableFileId));

            return result;
        }

        /// <summary>
        /// Sends the next finance cash.
        /// </summary>
        /// <param name="financeCashFileId">The finance cash file identifier.</param>
        /// <returns></returns>
        public bool SendNextFinanceCash(int financeCashFileId, string firmAccountingId)
        {
            // Same send-then-mark pattern as SendNextFinancePayable, but one call can post several
            // invoices, one for each qualifying item of the chosen voucher.
            bool result = false;
            mRalbeRioManager.Transaction = null;

            try
            {
                Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                                    "SendNextFinanceCash begin FianaceCashFile.Id: {0}", financeCashFileId));

                var financeCashItems = new List<SupplierInvoice>();
                int avatarId = 0;
                int financeCashId = 0;

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = mRalbeRioManager.Connection;
                    command.Transaction = mRalbeRioManager.Transaction;
                    // Picks every item row of TypeId 2 from one finalized cash voucher (TypeId 1 or 2)
                    // dated on or after the start date and not yet marked. The partner join is
                    // outer, so PartnerAccountingId may be null. All three dates are taken from
                    // the voucher date.
                    command.CommandText = @"SELECT TOP 1 WITH TIES
	FinanceCash.AvatarId
	, FinanceCash.Id AS OuterId
	, CASE FinanceCash.CancellationState WHEN 0 THEN 1 ELSE 0 END AS Active
	, FinanceCashItem.VoucherNum AS Number
	, FinanceCash.VoucherDate AS CreateDate
	, FinanceCash.VoucherDate AS CompletionDate
	, FinanceCash.VoucherDate AS PaymentDate
	, 'Pénztár' AS PaymentMode
	, UPPER(Avatar.GlobalId) AS PartnerAccountingId
	, FinanceCashItem.Amount AS SummaryValue
	, FinanceCashFile.CurrencyId AS CurrencyCode
	, NULL AS AccountingRegistrationNumber
FROM
	dbo.FinanceCashFile
	INNER JOIN dbo.FinanceCash ON FinanceCashFile.Id = FinanceCash.FinanceCashFileId
	INNER JOIN dbo.FinanceCashItem ON FinanceCashItem.FinanceCashId = FinanceCash.Id
	LEFT OUTER JOIN dbo.Partner ON Partner.Id = FinanceCashItem.PartnerId
	LEFT OUTER JOIN dbo.Avatar ON Avatar.Id = Partner.AvatarId
	LEFT OUTER JOIN dbo.AvatarProperty AS AvatarDateProperty ON (AvatarDateProperty.AvatarId = FinanceCash.AvatarId) AND (AvatarDateProperty.PropertyId = @FinanceCashAgroSolviroDatePropertyId)
WHERE
	(FinanceCash.FinanceCashFileId = @FinanceCashFileId)
	AND (FinanceCashItem.TypeId = 2)
	AND (FinanceCash.TypeId IN (1,2)) --végleges
	ANd (FinanceCash.VoucherDate >= @StartBookingDate)
	AND (AvatarDateProperty.AvatarId IS NULL)
ORDER BY
	FinanceCash.OrdinalNumber, FinanceCash.Id";

                    command.Parameters.AddWithValue("@FinanceCashFileId", financeCashFileId);
                    command.Parameters.AddWithValue("@StartBookingDate", mStartBookingDate);
                    // The cash marker uses its own property id, separate from the payable one, so
                    // the two sends track their progress independently.
                    command.Parameters.AddWithValue("@FinanceCashAgroSolviroDatePropertyId", mRalbeRioManager.Alias.FinanceCashAgroSolviroDatePropertyId);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // All matching items of the voucher are read, so they are sent together
                        // before the avatar is marked. After that the voucher is excluded by the
                        // date-property check.
                        SupplierInvoice item;
                        int itemId;
                        int itemAvatarId;
                        // BuildInvoice advances the reader by one row per call and returns null
                        // when rows run out, which ends the loop. Example: a voucher with three
                        // qualifying items yields three invoices, each with its item VoucherNum as
                        // Number and the voucher Id as OuterId.
                        while ((item = BuildInvoice(reader, firmAccountingId, out itemId, out itemAvatarId)) != null)
                        {
                            // Ties are on both OrdinalNumber and Id, so every row belongs to the
                            // same FinanceCash; taking the ids from the first row covers them all.
                            if (financeCashItems.Count == 0)
                            {
                                financeCashId = itemId;
                                avatarId = itemAvatarId;
                            }
                            financeCashItems.Add(item);
                        }
                    }
                }

                if (financeCashItems.Count > 0)
                {
                    mRalbeRioManager.Transaction = mRalbeRioManager.Connection.BeginTransaction();

                    mClient.PostSupplierInvoices(financeCashItems);

                    // One marker for the whole voucher, keyed by the voucher's avatar, so the next
                    // query excludes all of its items together.
                    mRalbeRioManager.SaveAvatarProperty(avatarId, mRalbeRioManager.Alias.FinanceCashAgroSolviroDatePropertyId, DateTime.Now.ToString("yyyy-MM-dd"));

                    mRalbeRioManager.Transaction.Commit();
                    mRalbeRioManager.Transaction = null;

                    Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                        "SendNextFinanceCash sent FinanaceCash.Id: {0}, FinanceCash.AvatarId: {1}", financeCashId, avatarId));

                    result = true;
                }
            }
            catch
            {
                // Same rollback and rethrow as in the payable send.
                RollbackTransaction();

                throw;
            }

            Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                "SendNextFinanceCash end FianaceCashFile.Id: {0}", financeCashFileId));
            
            return result;
        }

        /// <summary>
        /// Gets the next sales data query list.
        /// </summary>
        /// <param name="aliases">The aliases.</param>
        /// <returns></returns>
        public bool ReceiveNextSalesWithDeliveryNote(List<DbAlias> aliases)
        {
            // Becomes true once at least one delivery note found a matching alias, whether or not
            // its processing succeeded. ProcessSalesWithDeliveryNote reports its failures by
            // logging, not by a return value.
            bool result = false;
            // Groups rows into notes by company and note number. Tuple compares by value, so rows
            // (C1, N5), (C1, N5) and (C2, N5) give two notes, the first with two rows.
            var deliveryNotes = new Dictionary<Tuple<string, string>, DeliveryNote>();
            // All pending rows are fetched from the service before anything is written locally.
            foreach (DeliveryNoteRow deliveryNoteRow in mClient.PostSalesWithDeliveryNoteDataQuery())
            {
                // A set stop signal ends collection early; the next loop checks it too, so nothing
                // is processed while it stays set.
                if (StopSignal.IsSet)
                {
                    break;
                }

                var key = new Tuple<string, string>(deliveryNoteRow.CompanyOuterId, deliveryNoteRow.DeliveryNoteNumber);

                if (!deliveryNotes.ContainsKey(key))
                {
                    deliveryNotes.Add(key, new DeliveryNote());
                }

                deliveryNotes[key].Rows.Add(deliveryNoteRow);
            }

            foreach (DeliveryNote deliveryNote in deliveryNotes.Values)
            {
                if (StopSignal.IsSet)
                {
                    break;
                }

                // Rows[0] always exists, because a note is created only when a row is about to be
                // added to it.
                Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write("Processing SalesWithDeliveryNote.DeliveryNoteNumber: \"" + deliveryNote.Rows[0].DeliveryNoteNumber + "\"");

                bool ok = false;
                foreach (DbAlias alias in aliases)
                {
                    // Case-insensitive match of the alias's FirmAccountingId against the note's
                    // company id; the first matching alias is used.
                    if (string.Compare(alias.FirmAccountingId, deliveryNote.Rows[0].CompanyOuterId, true) == 0)
                    {
                        // Switches the manager to that alias's database, so processing and its
                        // logs run against that company; Logout follows right after.
                        mRalbeRioManager.Login(alias);

                        ProcessSalesWithDeliveryNote(deliveryNote);

                        mRalbeRioManager.Logout();

                        result = true;
                        ok = true;
                        break;
                    }
                }

                if (!ok)
                {
                    Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("No database alias found with SalesWithDeliveryNote.CompanyOuterId: \"" + deliveryNote.Rows[0].CompanyOuterId + "\" SalesWithDeliveryNote.TransactionId: \"" + deliveryNote.Rows[0].TransactionId + "\", SalesWithDeliveryNote.DeliveryNoteNumber: \"" + deliveryNote.Rows[0].DeliveryNoteNumber + "\"");
                }
            }

            return result;
        }

        /// <summary>
        /// Processes the sales data query.
        /// </summary>
        /// <param name="deliveryNote">The delivery note.</param>
        private void ProcessSalesWithDeliveryNote(DeliveryNote deliveryNote)
        {
            // Builds the transaction id list for log messages. Rows T1 and T2 give "T1, T2, ", and
            // the Substring drops the last two characters to leave "T1, T2".
            string transactionIds = string.Empty;
            foreach (DeliveryNoteRow deliveryNoteRow in deliveryNote.Rows)
            {
                transactionIds += deliveryNoteRow.TransactionId + ", ";
            }
            if (deliveryNote.Rows.Count > 0)
            {
                transactionIds = transactionIds.Substring(0, transactionIds.Length - 2);
            }

            // The completion file is chosen by the first row's completion date from the alias's
            // sales completion files; zero means none fits.
            int completionFileId = mRalbeRioManager.GetCompletionFileId(deliveryNote.Rows[0].CompletionDate, mRalbeRioManager.Alias.SalesCompletionFileIds);

            // This check and the partner check run before any transaction is begun, so returning
            // here leaves nothing to roll back and posts no state to the service.
            if (completionFileId == 0)
            {
                Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("No suitable CompletionFile found SalesWithDeliveryNote.TransactionIds: \"" + transactionIds + "\", SalesWithDeliveryNote.DeliveryNoteNumber: \"" + deliveryNote.Rows[0].DeliveryNoteNumber + "\"");

                return;
            }

            // The partner is looked up by the first row's PartnerOuterId, and every row of the
            // note is booked to that one partner.
            Partner partner = mRalbeRioManager.GetPartnerByGlobalId(deliveryNote.Rows[0].PartnerOuterId);

            if (partner == null)
            {
                Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("Partner not found with SalesWithDeliveryNote.PartnerOuterId: \"" + deliveryNote.Rows[0].PartnerOuterId + "\" SalesWithDeliveryNote.TransactionIds: \"" + transactionIds + "\", SalesWithDeliveryNote.DeliveryNoteNumber: \"" + deliveryNote.Rows[0].DeliveryNoteNumber + "\"");

                return;
            }

            // From here on, every database write and every state post shares this transaction; the
            // catch below rolls it back on any exception.
            mRalbeRioManager.Transaction = mRalbeRioManager.Connection.BeginTransaction();

            try
            {
                int avatarId = 0;
                List<string> transactions = new List<string>();

                // Cancellation is read from the first row and decides the path for the whole note.
                // Zero creates a new completion; any other value cancels an earlier one.
                if (deliveryNote.Rows[0].Cancellation == 0)
                {
                    // New completion in the chosen file, bound to the shared connection and
                    // transaction so it commits or rolls back with the rest.
                    Completion completion = new Completion(completionFileId, false, false, mRalbeRioManager.Connection, mRalbeRioManager.Transaction);
                    completion.VoucherAddress.VoucherAddressRow.PartnerId = partner.PartnerRow.Id;
                    completion.VoucherAddress.VoucherAddressRow.DepartmentId = 1;
                    completion.VoucherAddress.VoucherAddressRow.Name = partner.PartnerRow.Name;
                    // Address fields are copied from the partner's seat department. Each nullable
                    // column becomes null when unset, because reading a typed DataSet property of
                    // a null column throws.
                    completion.VoucherAddress.VoucherAddressRow.Zip = partner.SeatDepartmentRow.IsRealZipNull() ? null : partner.SeatDepartmentRow.RealZip;
                    completion.VoucherAddress.VoucherAddressRow.City = partner.SeatDepartmentRow.IsRealCityNull() ? null : partner.SeatDepartmentRow.RealCity;
                    completion.VoucherAddress.VoucherAddressRow.District = partner.SeatDepartmentRow.IsRealDistrictNull() ? null : partner.SeatDepartmentRow.RealDistrict;
                    completion.VoucherAddress.VoucherAddressRow.PublicPlaceName = partner.SeatDepartmentRow.IsRealPublicPlaceNameNull() ? null : partner.SeatDepartmentRow.RealPublicPlaceName;
                    completion.VoucherAddress.VoucherAddressRow.PublicPlaceKind = partner.SeatDepartmentRow.IsRealPublicPlaceKindNull() ? null : partner.SeatDepartmentRow.RealPublicPlaceKind;
                    completion.VoucherAddress.VoucherAddressRow.PublicPlaceNumber = partner.SeatDepartmentRow.IsRealPublicPlaceNumberNull() ? null : partner.SeatDepartmentRow.RealPublicPlaceNumber;
                    completion.VoucherAddress.VoucherAddressRow.Building = partner.SeatDepartmentRow.IsRealBuildingNull() ? null : partner.SeatDepartmentRow.RealBuilding;
                    completion.VoucherAddress.VoucherAddressRow.StairWay = partner.SeatDepartmentRow.IsRealStairWayNull() ? null : partner.SeatDepartmentRow.RealStairWay;
                    completion.VoucherAddress.VoucherAddressRow.Storey = partner.SeatDepartmentRow.IsRealStoreyNull() ? null : partner.SeatDepartmentRow.RealStorey;
                    completion.VoucherAddress.VoucherAddressRow.DoorNumber = partner.SeatDepartmentRow.IsRealDoorNumberNull() ? null : partner.SeatDepartmentRow.RealDoorNumber;

                    foreach (DeliveryNoteRow deliveryNoteRow in deliveryNote.Rows)
                    {
                        // Product and tax are resolved per row; GetTaxId also returns the
                        // percentage rate used for the tax amounts below.
                        int productId = mRalbeRioManager.GetProductId(deliveryNoteRow);
                        decimal vatRate;
                        int taxId = mRalbeRioManager.GetTaxId(deliveryNoteRow.VatRate, out vatRate);

                        if (taxId == 0)
                        {
                            Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("No suitable Tax found with SalesWithDeliveryNote.VatRate: \"" + deliveryNoteRow.VatRate + "\" SalesWithDeliveryNote.TransactionIds: \"" + transactionIds + "\", SalesWithDeliveryNote.DeliveryNoteNumber: \"" + deliveryNoteRow.DeliveryNoteNumber + "\"");

                            // The transaction is rolled back before this return exits the try.
                            RollbackTransaction();
                            return;
                        }

                        // Header fields are reassigned on every row, so with several rows the last
                        // row's dates, currency and comments are the ones saved.
                        completion.CompletionRow.PaymentId = partner.PartnerRow.PaymentId;
                        completion.CompletionRow.LanguageId = partner.SeatDepartmentRow.LanguageId;
                        completion.CompletionRow.ConfirmationDate = deliveryNoteRow.CompletionDate;
                        completion.CompletionRow.CompletionDate = deliveryNoteRow.CompletionDate;
                        completion.CompletionRow.CurrencyId = deliveryNoteRow.CurrencyCode;
                        // Rate is fixed at 1.0, in line with Amount, Tax and Total below being
                        // copies of their Base values.
                        completion.CompletionRow.Rate = 1.0M;
                        completion.CompletionRow.HeadNote = deliveryNoteRow.DeliveryNoteComments;

                        CompletionDataSet.CompletionItemRow completionItem = completion.CompletionItemDataTable.NewCompletionItemRow();
                        completionItem.CompletionId = completion.CompletionRow.Id;
                        completionItem.ProductId = productId;
                        completionItem.Name = deliveryNoteRow.ProductName;
                        completionItem.Measure = deliveryNoteRow.UnitName;
                        completionItem.TaxId = taxId;
                        completionItem.PlannedQuantity = deliveryNoteRow.Quantity;
                        completionItem.RealQuantity = deliveryNoteRow.Quantity;
                        completionItem.BaseUnitPrice = deliveryNoteRow.UnitPrice;
                        // A zero unit price from the service is replaced by the product's price
                        // for this partner and currency; BaseUnitPrice still keeps the incoming
                        // value.
                        completionItem.UnitPrice = deliveryNoteRow.UnitPrice == 0.00M ? mRalbeRioManager.GetProductPrice(productId, partner.PartnerRow.Id, deliveryNoteRow.CurrencyCode) : deliveryNoteRow.UnitPrice;
                        completionItem.BaseAmount = deliveryNoteRow.NetValue;
                        // Tax comes from the net value and the percentage rate: net 100.00 at rate
                        // 27 gives tax 27.00 and total 127.00.
                        completionItem.BaseTax = deliveryNoteRow.NetValue * vatRate / 100.0M;
                        completionItem.BaseTotal = completionItem.BaseAmount + completionItem.BaseTax;
                        completionItem.Amount = completionItem.BaseAmount;
                        completionItem.Tax = completionItem.BaseTax;
                        completionItem.Total = completionItem.BaseTotal;
                        completionItem.ReferencePartNo = deliveryNoteRow.ItemNumber;

                        completion.CompletionItemDataTable.AddCompletionItemRow(completionItem);

                        // Collected so that each row's id is reported as received only after the
                        // completion has been saved.
                        transactions.Add(deliveryNoteRow.TransactionId);
                    }
                    // Save comes before the property writes below, which read completionItem.Id;
                    // the completion is then finalized in the same transaction.
                    completion.Save(false);
                    completion.FinanlizeIt();

                    // Pairs items with rows by position, which relies on the item table holding
                    // exactly one item per row, in the order the loop above added them.
                    for (int i = 0; i < deliveryNote.Rows.Count; i++)
                    {
                        CompletionDataSet.CompletionItemRow completionItem = completion.CompletionItemDataTable[i];
                        DeliveryNoteRow deliveryNoteRow = deliveryNote.Rows[i];

                        mRalbeRioManager.SaveCompletionItemProperty(completionItem.Id, mRalbeRioManager.Alias.SalesCompletionItemTransactionPropertyId, deliveryNoteRow.TransactionId);
                    }

                    // Note and order numbers are stored as avatar properties only when they are
                    // not blank.
                    if (!string.IsNullOrWhiteSpace(deliveryNote.Rows[0].DeliveryNoteNumber))
                    {
                        mRalbeRioManager.SaveAvatarProperty(completion.CompletionRow.AvatarId, mRalbeRioManager.Alias.SalesCompletionAgroSolviroVoucherNumberPropertyId, deliveryNote.Rows[0].DeliveryNoteNumber);
                    }
                    if (!string.IsNullOrWhiteSpace(deliveryNote.Rows[0].OrderNumber))
                    {
                        mRalbeRioManager.SaveAvatarProperty(completion.CompletionRow.AvatarId, mRalbeRioManager.Alias.SalesCompletionOrderNumberPropertyId, deliveryNote.Rows[0].OrderNumber);
                    }

                    // Kept for the final log line.
                    avatarId = completion.CompletionRow.AvatarId;
                }
                else
                {
                    int completionId;
                    SqlBinary rowVersion;
                    bool invoiced;

                    // The earlier completion is found by the first row's CancelledTransactionId;
                    // completionId comes back as zero when it is not found.
                    mRalbeRioManager.GetCompletionByAgroSolviroTransactionId(deliveryNote.Rows[0].CancelledTransactionId, out completionId, out rowVersion, out avatarId, out invoiced);

                    // In this case and in the invoiced case, transactions stays empty. No state is
                    // posted back for these rows and only the error is logged before the commit.
                    if (completionId == 0)
                    {
                        Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("Cancelled SalesWithDeliveryNote not found by TransactionIds: \"" + transactionIds + "\"");
                    }
                    else if (invoiced)
                    {
                        Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write("Cancelled SalesWithDeliveryNote already Invoiced in RalbeRio.Net. Can not cancel it. TransactionIds: \"" + transactionIds + "\"");
                    }
                    else
                    {
                        // Cancels inside the shared transaction, passing the row version read by
                        // the lookup above.
                        SalesUtils.CancelCompletion(completionId, rowVersion, true, false, true, mRalbeRioManager.Connection, mRalbeRioManager.Transaction);

                        foreach (DeliveryNoteRow deliveryNoteRow in deliveryNote.Rows)
                        {
                            transactions.Add(deliveryNoteRow.TransactionId);
                        }
                    }
                }

                // rendben, visszajelzunk 
                foreach (string transaction in transactions)
                {
                    // States are posted before Commit, so a failing post sends control to the
                    // catch below, which rolls back the local records.
                    mClient.PostSalesWithDeliveryNoteDataState(transaction, "received");
                }

                mRalbeRioManager.Transaction.Commit();
                mRalbeRioManager.Transaction = null;

                Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                    "SalesWithDeliveryNote processed. Source TransactionIds: \"{0}\", Target AvatarId: \"{1}\"", transactionIds, avatarId));
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so the calling loop goes on with the
                // next delivery note.
                RollbackTransaction();

                Jalsanex.Notification.Logging.Logger.Error(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                    "Unhandled exception: \"{0}\" SalesWithDeliveryNote.TransactionIds: \"{1}\"", e, transactionIds));
                Jalsanex.Notification.Logging.Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write(e);
            }
        }

        /// <summary>
        /// Reports the next invoiced delivery note to AgoSolviro.
        /// </summary>
        /// <returns></returns>
        public bool ReportNextInvoicedDeliveryNote()
        {
            // True when one invoiced completion was reported; false means none is waiting.
            bool result = false;
            Jalsanex.Notification.Logging.Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write("ReportNextInvoicedDeliveryNote begin CompletionFileIds: " + string.Join(", ", mRalbeRioManager.Alias.SalesCompletionFileIds));

            int completionId = 0;
            string completionReference = null;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = mRalbeRioManager.Connection;
                command.Transaction = mRalbeRioManager.Transaction;
                // Finds one completion that is in the alias's sales completion files, has a
                // Reference and has no OutputFormat yet. It must also be linked to an invoice of
                // TypeId 1 through an AvatarRelation of TypeId 19. The file ids arrive as one
                // string and are joined against the rows that dbo.SplitToInt returns for it.
                command.CommandText = @"SELECT TOP 1
	Completion.Id AS CompletionId
	, Completion.Reference AS CompletionReference
FROM 
	Invoice 
	INNER JOIN AvatarRelation ON AvatarRelation.FromAvatarId = Invoice.AvatarId
	INNER JOIN Completion ON Completion.AvatarId = AvatarRelation.ToAvatarId
	INNER JOIN dbo.SplitToInt(@CompletionFileIds, ',') AS CompletionFileIds ON CompletionFileIds.items = Completion.CompletionFileId
WHERE
	(Invoice.TypeId = 1)
	AND (AvatarRelation.TypeId = 19) -- Számlázás Teljesítés importból
	AND (Completion.Reference IS NOT NULL)
	AND (Completion.OutputFormat IS NULL)";

                // Example: file ids 4 and 9 are sent as "4,9".
                command.Parameters.AddWithValue("@CompletionFileIds", string.Join(",", mRalbeRioManager.Alias.SalesCompletionFileIds));

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        completionId = reader.GetInt32(reader.GetOrdinal("CompletionId"));
                        // The Reference is what gets posted as the transaction id; the IS NOT NULL
                        // filter keeps GetString from meeting a null here.
                        completionReference = reader.GetString(reader.GetOrdinal("CompletionReference"));
                    }
                }
            }

            if (completionId != 0)
            {
                // Posted before the local update; if the post throws, OutputFormat stays null and
                // the same completion is picked again on the next call.
                mClient.PostSalesWithDeliveryNoteDataState(completionReference, "invoiced");

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = mRalbeRioManager.Connection;
                    command.Transaction = mRalbeRioManager.Transaction;
                    // A non-null OutputFormat is what the query above excludes, so after this
                    // update the completion is not selected again.
                    command.CommandText = "UPDATE Completion SET OutputFormat = @OutputFormat WHERE (Completion.Id = @CompletionId)";

                    command.Parameters.AddWithValue("@CompletionId", completionId);
                    command.Parameters.AddWithValue("@OutputFormat", 664);

                    command.ExecuteNonQuery();
                }

                Jalsanex.Notification.Logging.Logger.Info(this.GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                    "ReportNextInvoicedDeliveryNote reported Completion.Id: {0}, TransactionId: {1}", completionId, completionReference));

                result = true;
            }

            Jalsanex.Notification.Logging.Logger.Debug(this.GetType(), mRalbeRioManager.Alias.Name).Write("ReportNextInvoicedDeliveryNote end CompletionFileIds: " + string.Join(", ", mRalbeRioManager.Alias.SalesCompletionFileIds));
            return result;
        }

        /// <summary>
        /// Rollbacks the transaction.
        /// </summary>
        private void RollbackTransaction()
        {
            // Does nothing when no transaction is open, so catch blocks can call it whether or not
            // BeginTransaction was reached.
            if (mRalbeRioManager.Transaction != null)
            {
                mRalbeRioManager.Transaction.Rollback();
                mRalbeRioManager.Transaction = null;
            }
        }

        /// <summary>
        /// Builds the invoice.
        /// </summary>
        /// <param name="reader">The SQL data reader.</param>
        /// <returns>The built invoice.</returns>
        private SupplierInvoice BuildInvoice(SqlDataReader reader, string firmAccountingId, out int financePayableId, out int avatarId)
        {
            // Consumes one reader row per call; callers call once for the first row or loop to
            // read several.
            SupplierInvoice supplierInvoice = null;
            avatarId = 0;
            financePayableId = 0;

            // When no row is left, returns null with both out values at zero.
            if (reader.Read())
            {
                supplierInvoice = new SupplierInvoice();

                int ordinal = reader.GetOrdinal("AvatarId");
                avatarId = reader.GetInt32(ordinal);
                ordinal = reader.GetOrdinal("OuterId");
                // The out value holds whatever the query returns as OuterId, which is the voucher
                // Id for the cash query.
                financePayableId = reader.GetInt32(ordinal);
                supplierInvoice.OuterId = financePayableId.ToString();
                ordinal = reader.GetOrdinal("Active");
                // Active comes from the query's CASE: 1 when CancellationState is 0, otherwise 0.
                supplierInvoice.Active = reader.GetInt32(ordinal);
                ordinal = reader.GetOrdinal("Number");
                // Number and CurrencyCode are read without a null check, so the query must return
                // non-null values there or GetString throws.
                supplierInvoice.Number = reader.GetString(ordinal);
                ordinal = reader.GetOrdinal("CreateDate");
                // Dates are sent as yyyy-MM-dd strings; a null column leaves the property unset.
                if (!reader.IsDBNull(ordinal)) supplierInvoice.CreateDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
                ordinal = reader.GetOrdinal("CompletionDate");
                if (!reader.IsDBNull(ordinal)) supplierInvoice.CompletionDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
                ordinal = reader.GetOrdinal("PaymentDate");
                if (!reader.IsDBNull(ordinal)) supplierInvoice.PaymentDate = reader.GetDateTime(ordinal).ToString("yyyy-MM-dd");
                ordinal = reader.GetOrdinal("PaymentMode");
                if (!reader.IsDBNull(ordinal)) supplierInvoice.PaymentMode = reader.GetString(ordinal);
                // Taken from the argument, not from the row: the alias's value for payables, the
                // caller's value for cash.
                supplierInvoice.FirmAccountingId = firmAccountingId;
                ordinal = reader.GetOrdinal("PartnerAccountingId");
                if (!reader.IsDBNull(ordinal)) supplierInvoice.PartnerAccountingId = reader.GetString(ordinal);
                ordinal = reader.GetOrdinal("SummaryValue");
                // Formatted with two decimals and a dot regardless of locale: 1234.5 becomes
                // "1234.50".
                if (!reader.IsDBNull(ordinal)) supplierInvoice.SummaryValue = reader.GetDecimal(ordinal).ToString("F", CultureInfo.InvariantCulture);
                ordinal = reader.GetOrdinal("CurrencyCode");
                supplierInvoice.CurrencyCode = reader.GetString(ordinal);
                ordinal = reader.GetOrdinal("AccountingRegistrationNumber");
                if (!reader.IsDBNull(ordinal)) supplierInvoice.AccountingRegistrationNumber = reader.GetString(ordinal);
            }

            return supplierInvoice;
        }
    }
}
