/*
 * Reads the livestock program's invoices through Client and books each one into the RalbeRio alias
 * as a sales completion. Invoices are imported one at a time, and the import results are then
 * reported back in a single call. ReportNextInvoicedCompletion works separately: it finds one
 * invoiced completion that came from these imports and has not yet been reported, reports it as
 * processed, and marks it so the next call moves on to another. Both paths share the RalbeRio
 * manager's connection and its Transaction property. ImportInvoice opens and commits that
 * transaction, and RollbackTransaction discards it after a failure.
 */
using Jalsanex.Notification.Logging;
using Jalsanex.Torvedor.Library.LiveStocker.Model;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Sales;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace Jalsanex.Torvedor.Library.LiveStocker
{
    /// <summary>
    /// Takes the livestock program's invoices over as sales completions of the alias that the
    /// RalbeRio manager is logged in to, and reports them back: imported (or why not) once the
    /// completion is saved, processed once the completion is invoiced.
    /// </summary>
    internal class Manager
    {
        /// <summary>
        /// Supplies the connection, the alias settings and the Transaction slot. This class sets
        /// that slot and clears it again on commit or rollback.
        /// </summary>
        private readonly RalbeRioManager mRalbeRioManager;
        private readonly Client mClient;
        /// <summary>
        /// Invoices completed before this date are skipped. They are neither imported nor reported
        /// back.
        /// </summary>
        private readonly DateTime mStartBookingDate;

        public Manager(RalbeRioManager ralbeRioManager, string url, string apiKey, string multisiteKey, DateTime startBookingDate, string proxyAddress, int proxyPort)
        {
            mRalbeRioManager = ralbeRioManager;
            mClient = new Client(url, apiKey, multisiteKey, proxyAddress, proxyPort);
            mStartBookingDate = startBookingDate;
        }

        /// <summary>
        /// Imports each listed invoice completed on or after the start booking date in a
        /// transaction of its own and reports all of them in one call: an invoice that could not be
        /// imported is reported with the reason, so the program can show it.
        /// </summary>
        public void ProcessInvoices()
        {
            // Holds one result for each invoice an import was attempted for, whether it succeeded
            // or failed. All of them are sent together after the loop.
            var imported = new List<SetInvoiceImported_Invoice>();
            foreach (GetInvoices_Invoice invoice in mClient.GetInvoices())
            {
                // The stop signal is checked before each invoice. Breaking out still reaches the
                // report below, so invoices already handled are reported.
                if (StopSignal.IsSet)
                {
                    break;
                }
                // The check keeps an invoice completed on the start date itself, as long as the
                // start date carries no time of day.
                if (invoice.Head.CompletionDate < mStartBookingDate)
                {
                    continue;
                }

                // Success starts as true and is set to false only in the catch block.
                var result = new SetInvoiceImported_Invoice { InvoiceId = invoice.InvoiceId, Success = true };
                try
                {
                    // ImportInvoice commits on its own. Any exception from it lands in the catch,
                    // including failed lookups that happen before its transaction is opened.
                    int avatarId = ImportInvoice(invoice);
                    Logger.Info(GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                        "Livestocker invoice imported. InvoiceId: {0}, Target AvatarId: {1}", invoice.InvoiceId, avatarId));
                }
                catch (Exception ex)
                {
                    // This does nothing when the failure came before BeginTransaction, because the
                    // shared transaction is still null then.
                    RollbackTransaction();
                    result.Success = false;
                    // The exception text becomes the reason sent back with this invoice.
                    result.Message = ex.Message;
                    Logger.Error(GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                        "Livestocker invoice not imported. InvoiceId: {0}, {1}", invoice.InvoiceId, ex));
                }
                imported.Add(result);
            }

            // The report call is skipped when nothing was attempted: an empty list, all invoices
            // before the start date, or a stop before the first invoice.
            if (imported.Count > 0)
            {
                // A refused report is only logged. It is not retried.
                foreach (SetInvoiceImported_Result result in mClient.SetInvoiceImported(imported))
                {
                    if (!result.Success)
                    {
                        Logger.Error(GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                            "Livestocker refused the import report. InvoiceId: {0}, {1}", result.InvoiceId, result.Message));
                    }
                }
            }
        }

        /// <summary>
        /// Reports the next invoiced completion taken over from the livestock program as
        /// processed, and marks it reported. False when there is none left.
        /// </summary>
        public bool ReportNextInvoicedCompletion()
        {
            // completionId stays 0 when the query returns no row, and the check below reads that
            // as none left.
            int completionId = 0;
            string invoiceId = null;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = mRalbeRioManager.Connection;
                // The query runs inside the manager's current transaction, if there is one, so it
                // sees rows written in that transaction.
                command.Transaction = mRalbeRioManager.Transaction;
                // Completions of the Livestocker files that carry the invoice id they came from,
                // were invoiced (relation 19) and are not yet reported (OutputFormat is NULL).
                command.CommandText = @"SELECT TOP 1
	Completion.Id AS CompletionId
	, Completion.Reference AS InvoiceId
FROM 
	Invoice 
	INNER JOIN AvatarRelation ON AvatarRelation.FromAvatarId = Invoice.AvatarId
	INNER JOIN Completion ON Completion.AvatarId = AvatarRelation.ToAvatarId
	INNER JOIN dbo.SplitToInt(@CompletionFileIds, ',') AS CompletionFileIds ON CompletionFileIds.items = Completion.CompletionFileId
WHERE
	(Invoice.TypeId = 1)
	AND (AvatarRelation.TypeId = 19)
	AND (Completion.Reference IS NOT NULL)
	AND (Completion.OutputFormat IS NULL)";
                // The file ids go in as one text parameter. For example, ids 5 and 7 become "5,7",
                // which the query splits and joins against Completion.CompletionFileId.
                command.Parameters.AddWithValue("@CompletionFileIds", string.Join(",", mRalbeRioManager.Alias.SalesCompletionLivestockerFileIds));
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // TOP 1 has no ORDER BY, so any one matching completion may come back. Exactly
                    // one is handled per call.
                    if (reader.Read())
                    {
                        completionId = reader.GetInt32(reader.GetOrdinal("CompletionId"));
                        // Reference can be read as a string here because the query's WHERE clause
                        // excludes NULL references.
                        invoiceId = reader.GetString(reader.GetOrdinal("InvoiceId"));
                    }
                }
            }

            if (completionId == 0)
            {
                return false;
            }

            // Each call reports exactly one invoice, identified by the Reference that
            // ImportInvoice stored.
            var processed = new List<SetInvoiceProcessed_Invoice> { new SetInvoiceProcessed_Invoice { InvoiceId = invoiceId, Success = true } };
            // A refused result throws before the UPDATE below. The completion then stays unmarked
            // and is picked again on the next call.
            foreach (SetInvoiceProcessed_Result result in mClient.SetInvoiceProcessed(processed))
            {
                if (!result.Success)
                {
                    throw new AgroSolviro.AgroSolviroException(string.Format("InvoiceId: {0}, {1}", result.InvoiceId, result.Message));
                }
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = mRalbeRioManager.Connection;
                command.Transaction = mRalbeRioManager.Transaction;
                // Marking happens only after the service has accepted the report. Any non-null
                // OutputFormat takes the row out of the query's OutputFormat IS NULL filter.
                command.CommandText = "UPDATE Completion SET OutputFormat = @OutputFormat WHERE (Completion.Id = @CompletionId)";
                command.Parameters.AddWithValue("@CompletionId", completionId);
                command.Parameters.AddWithValue("@OutputFormat", 664);
                command.ExecuteNonQuery();
            }

            Logger.Info(GetType(), mRalbeRioManager.Alias.Name).Write(string.Format(
                "ReportNextInvoicedCompletion reported Completion.Id: {0}, InvoiceId: {1}", completionId, invoiceId));
            return true;
        }

        /// <summary>
        /// Saves and finalizes the invoice as a completion of the Livestocker file of its tax year,
        /// for the partner found by tax number, customer number, or name and address; the items'
        /// products are found by their item codes as part numbers and their taxes by rate.
        /// </summary>
        private int ImportInvoice(GetInvoices_Invoice invoice)
        {
            GetInvoices_InvoiceHead head = invoice.Head;
            // Chooses, by completion date, among the alias's Livestocker completion files. A
            // result of 0 means none fits, and the invoice fails before any transaction is opened.
            int completionFileId = mRalbeRioManager.GetCompletionFileId(head.CompletionDate, mRalbeRioManager.Alias.SalesCompletionLivestockerFileIds);
            if (completionFileId == 0)
            {
                throw new InvalidOperationException("No suitable CompletionFile found for the completion date " + head.CompletionDate.ToString("yyyy-MM-dd"));
            }

            // Partners are looked up by tax number first. The customer number is tried only when
            // it is not blank. Last comes name and address, with a missing address passed as an
            // empty string.
            Partner partner = mRalbeRioManager.GetPartnerByTaxNumber(head.PartnerTaxNumber)
                ?? (string.IsNullOrWhiteSpace(head.PartnerClientNo) ? null : mRalbeRioManager.GetPartnerByClientNo(head.PartnerClientNo))
                ?? mRalbeRioManager.GetPartnerByNameAndAddress(head.PartnerName, head.PartnerAddress ?? string.Empty);
            if (partner == null)
            {
                throw new InvalidOperationException("Partner not found: \"" + head.PartnerName + "\", tax number \"" + head.PartnerTaxNumber + "\"");
            }

            // The transaction is opened only after the lookups succeed, so an earlier failure
            // leaves nothing to roll back.
            mRalbeRioManager.Transaction = mRalbeRioManager.Connection.BeginTransaction();

            // The completion uses the same connection and transaction as everything else here. Its
            // save, its finalizing and the avatar properties therefore commit or roll back
            // together.
            Completion completion = new Completion(completionFileId, false, false, mRalbeRioManager.Connection, mRalbeRioManager.Transaction);
            var address = completion.VoucherAddress.VoucherAddressRow;
            var seat = partner.SeatDepartmentRow;
            address.PartnerId = partner.PartnerRow.Id;
            address.DepartmentId = 1;
            address.Name = partner.PartnerRow.Name;
            // Each optional seat address part is copied as null when it is unset. Reading an unset
            // typed column directly would throw StrongTypingException.
            address.Zip = seat.IsRealZipNull() ? null : seat.RealZip;
            address.City = seat.IsRealCityNull() ? null : seat.RealCity;
            address.District = seat.IsRealDistrictNull() ? null : seat.RealDistrict;
            address.PublicPlaceName = seat.IsRealPublicPlaceNameNull() ? null : seat.RealPublicPlaceName;
            address.PublicPlaceKind = seat.IsRealPublicPlaceKindNull() ? null : seat.RealPublicPlaceKind;
            address.PublicPlaceNumber = seat.IsRealPublicPlaceNumberNull() ? null : seat.RealPublicPlaceNumber;
            address.Building = seat.IsRealBuildingNull() ? null : seat.RealBuilding;
            address.StairWay = seat.IsRealStairWayNull() ? null : seat.RealStairWay;
            address.Storey = seat.IsRealStoreyNull() ? null : seat.RealStorey;
            address.DoorNumber = seat.IsRealDoorNumberNull() ? null : seat.RealDoorNumber;

            completion.CompletionRow.PaymentId = partner.PartnerRow.PaymentId;
            completion.CompletionRow.LanguageId = seat.LanguageId;
            completion.CompletionRow.ConfirmationDate = head.CompletionDate;
            completion.CompletionRow.CompletionDate = head.CompletionDate;
            completion.CompletionRow.CurrencyId = head.Currency;
            // The rate is fixed at 1.0, so the base amounts and the booked amounts below are set
            // to the same values.
            completion.CompletionRow.Rate = 1.0M;
            completion.CompletionRow.HeadNote = head.Comment;
            // The id the program knows the invoice by, reported back once the completion is invoiced.
            completion.CompletionRow.Reference = invoice.InvoiceId.ToString(CultureInfo.InvariantCulture);

            // Any item failing its product, rate or tax lookup throws. That fails the whole
            // invoice, and the rollback removes what was written so far.
            foreach (GetInvoices_Item item in invoice.Body.Items)
            {
                int? productId = ProductUtil.GetProductIdByPartNoValue(item.ItemCode, mRalbeRioManager.Connection, mRalbeRioManager.Transaction);
                if (!productId.HasValue)
                {
                    throw new InvalidOperationException("No product with the part number of item code \"" + item.ItemCode + "\"");
                }
                // The rate comes as text, such as "27" or "27%".
                decimal vatRate = decimal.Parse(item.Vat.Trim().TrimEnd('%'), CultureInfo.InvariantCulture);
                // The rate is parsed on the line above, and text that is not a number makes
                // decimal.Parse throw. A tax id of 0 is treated as no tax with that rate; for
                // example, "27%" is parsed to 27 before the lookup.
                int taxId = mRalbeRioManager.GetTaxId(vatRate);
                if (taxId == 0)
                {
                    throw new InvalidOperationException("No tax with the rate \"" + item.Vat + "\"");
                }

                CompletionDataSet.CompletionItemRow completionItem = completion.CompletionItemDataTable.NewCompletionItemRow();
                completionItem.CompletionId = completion.CompletionRow.Id;
                completionItem.ProductId = productId.Value;
                completionItem.Name = item.Name;
                completionItem.Measure = item.QuantityType;
                completionItem.TaxId = taxId;
                completionItem.PlannedQuantity = item.Quantity;
                completionItem.RealQuantity = item.Quantity;
                completionItem.BaseUnitPrice = item.NetPrice;
                completionItem.UnitPrice = item.NetPrice;
                completionItem.BaseAmount = item.NetSum;
                // The tax is derived as gross minus net. For example, net 100 and gross 127 give a
                // tax of 27.
                completionItem.BaseTax = item.GrossSum - item.NetSum;
                completionItem.BaseTotal = item.GrossSum;
                completionItem.Amount = completionItem.BaseAmount;
                completionItem.Tax = completionItem.BaseTax;
                completionItem.Total = completionItem.BaseTotal;
                // Keeps the invoice's own item code next to the product it was matched to.
                completionItem.ReferencePartNo = item.ItemCode;
                completion.CompletionItemDataTable.AddCompletionItemRow(completionItem);
            }

            // Saving comes before finalizing. The avatar properties below are written afterwards,
            // keyed by the completion's AvatarId.
            completion.Save(false);
            completion.FinanlizeIt();

            // Blank invoice and order numbers are simply not stored.
            if (!string.IsNullOrWhiteSpace(head.InvoiceNumber))
            {
                mRalbeRioManager.SaveAvatarProperty(completion.CompletionRow.AvatarId, mRalbeRioManager.Alias.SalesCompletionLivestockerVoucherNumberPropertyId, head.InvoiceNumber);
            }
            if (!string.IsNullOrWhiteSpace(head.OrderNumber))
            {
                mRalbeRioManager.SaveAvatarProperty(completion.CompletionRow.AvatarId, mRalbeRioManager.Alias.SalesCompletionLivestockerOrderNumberPropertyId, head.OrderNumber);
            }

            // After the commit the slot is cleared. A later failure then does not roll back a
            // finished transaction, and the next import starts with a fresh one.
            mRalbeRioManager.Transaction.Commit();
            mRalbeRioManager.Transaction = null;
            return completion.CompletionRow.AvatarId;
        }

        /// <summary>
        /// Rolls back and clears the shared transaction, or does nothing when none is open.
        /// </summary>
        private void RollbackTransaction()
        {
            if (mRalbeRioManager.Transaction != null)
            {
                mRalbeRioManager.Transaction.Rollback();
                mRalbeRioManager.Transaction = null;
            }
        }
    }
}
