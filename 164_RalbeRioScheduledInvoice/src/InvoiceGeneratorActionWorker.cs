/*
 * Turns one due scheduled-invoice row into a saved invoice and marks the schedule period as
 * invoiced. Perform loads the target invoice and the scheduled invoice, then copies dates,
 * currency, bank account, delivery channel, notes, exchange rates, client numbers, items and
 * collectors into the invoice's data set. It then adds a relation row, saves the invoice, writes
 * the invoice id back into the matching period row, and closes the scheduled invoice. Every lookup
 * and save runs on the same connection and transaction held by the ConnectedObject base, so the
 * whole run can be committed or rolled back together by the caller.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using RalbeRio.Invoice;
using Jalsanex.Db;
using RalbeRio;
using RalbeRio.RemotePrint;
using RalbeRio.Data;
using RalbeRio.Partner;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Worker that builds one invoice per call from a scheduled-invoice row, using the connection
    /// and transaction it was created with.
    /// </summary>
    class InvoiceGeneratorActionWorker : ConnectedObject
    {
        /// <summary>
        /// Both arguments go to the base class, and every database call in Perform passes them on,
        /// so the worker never opens its own connection or transaction.
        /// </summary>
        public InvoiceGeneratorActionWorker(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) { }

        /// <summary>
        /// Builds, saves and links the invoice for one scheduled item; periodText is written as-is
        /// into the invoice's Period field, and any failure throws out of the call, leaving commit
        /// or rollback to the owner of the transaction.
        /// </summary>
        public void Perform(InvoiceGeneratorActionDataSet.ScheduledInvoiceRow item, String periodText)
        {
            RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(item.InvoiceFileId, false, Connection, Transaction);
            ScheduledInvoice scheduledInvoice = new ScheduledInvoice(item.Id, item.ScheduledInvoiceFileId, item.TaxYearId, Connection, Transaction);

            // LoadTax runs before the items are built, and the free-text item branch later looks
            // up tax rates in invoice.InvoiceDataSet.Tax.
            invoice.LoadTax();

            invoice.InvoiceRow.InvoiceDate = item.VoucherDate;
            invoice.InvoiceRow.CompletionDate = item.CompletionDate;
            // FulfilmentDate is set equal to CompletionDate, so the tax-currency rate below and
            // the invoice-currency rate are both taken on the same day.
            invoice.InvoiceRow.FulfilmentDate = item.CompletionDate;
            invoice.InvoiceRow.DueDate = item.InvoiceDueDate;
            invoice.InvoiceRow.ContinousFulfilment = item.ContinousFulfilment;
            invoice.InvoiceRow.PaymentId = item.PaymentId;
            invoice.InvoiceRow.Period = periodText;
            // OutputFormat is copied only when the scheduled row has one; otherwise the invoice
            // keeps whatever value it loaded with.
            if (!item.IsOutputFormatNull())
            {
                invoice.InvoiceRow.OutputFormat = item.OutputFormat;
            }
               
            // The scheduled currency must be one of the invoice file's currencies, since that row
            // supplies the bank account and the rounding flags used for every free-text item.
            var invoiceCurrency = invoice.InvoiceDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.CurrencyId == item.InvoiceCurrencyId);
            if (invoiceCurrency != null)
            {
                invoice.InvoiceRow.CurrencyId = item.InvoiceCurrencyId;
                invoice.InvoiceRow.BankAccountId = invoiceCurrency.BankAccountId;
            }
            else
            {
                // An unmatched currency stops the run before anything is saved; because of this
                // throw, invoiceCurrency is never null when the item loop reads it.
                throw new Jalsanex.Base.InvalidValueException(string.Format("A számlaállományhoz nincs a {0} devizanem hozzárendelve!", item.InvoiceCurrencyId));
            }

	        // Electronic is decided by the partner's settings as of the invoice date set above,
	        // and it drives both the delivery-channel choice and the electronic email client
	        // number added later.
	        invoice.InvoiceRow.Electronic = PartnerUtil.IsPartnerEInvoiceReceiver(item.PartnerId, invoice.InvoiceRow.InvoiceDate, Connection, Transaction);

			// ha az elektronikus számlázásra beállított partnerről nincs elektronikus számla fogadó ügyfélszám, akkor email - ben küldendő ki
            if (RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice))
            {
                if (invoice.InvoiceRow.Electronic)
                {
                    // elektronikus számlázásra beállított ügyfélszámos partner, ilyenkor nem megy email - ben a számla másolat
                    invoice.InvoiceRow.RemotePrint = false;
                }
                else
                {
                    // && binds tighter than ||, so a copy is sent when the item's print mode is
                    // Email, or when it is 0 and the invoice's default mode is Email; with no copy
                    // channel configured in SystemDefault, printCopy is always false.
                    bool printCopy = invoice.InvoiceDataSet.SystemDefault[0].IsInvoiceVoucherCopyEmailChannelIdNull()
                        ? false
                        : (item.VoucherPrintMode == (int)BaseEnum.VoucherPrintMode.Email || item.VoucherPrintMode == 0 && invoice.mDefaultVoucherPrintMode == (int)BaseEnum.VoucherPrintMode.Email);

                    string recipientAddress = null;
                    if (printCopy)
                    {
                        // The address is read from the partner's department channel chosen by the
                        // system default copy channel id, and is looked up only when a copy is
                        // wanted.
                        recipientAddress = PartnerUtil.GetDepartmentChannelValue(item.PartnerId, (int)BaseEnum.ChannelType.Email, invoice.InvoiceDataSet.SystemDefault[0].InvoiceVoucherCopyEmailChannelId, Connection, Transaction);
                    }
                    if (!string.IsNullOrWhiteSpace(recipientAddress))
                    {
                        // email - ben megy ki a számla másolat ellenállományában és a "legújabb" távoli nyomtatásban
                        invoice.InvoiceRow.RemotePrint = true;                        
                        // The recipient address is attached here as a remote-print row, together
                        // with setting RemotePrint to true; a blank or missing address falls to
                        // the else branch and turns RemotePrint off.
                        invoice.AddAvatarRemotePrintRow(recipientAddress, null);
                    }
                    else
                    {
                        invoice.InvoiceRow.RemotePrint = false;
                    }
                }                
            }

            // The scheduled invoice's own notes go before any default note already on the invoice,
            // and the scheduled file's default notes below are appended after it. For example,
            // existing "A", scheduled "S" and file note "F" give "S", "A", "F" on separate lines.
            if (!scheduledInvoice.ScheduledInvoiceRow.IsInvoiceFooterNoteNull())
            {
                if (invoice.InvoiceRow.IsFootNoteDefaultNull())
                {
                    invoice.InvoiceRow.FootNoteDefault = scheduledInvoice.ScheduledInvoiceRow.InvoiceFooterNote;
                }
                else
                {
                    invoice.InvoiceRow.FootNoteDefault = string.Format("{0}{1}{2}", scheduledInvoice.ScheduledInvoiceRow.InvoiceFooterNote, Environment.NewLine, invoice.InvoiceRow.FootNoteDefault);
                }
            }
            if (!scheduledInvoice.ScheduledInvoiceRow.IsInvoiceHeaderNoteNull())
            {
                if (invoice.InvoiceRow.IsHeadNoteDefaultNull())
                {
                    invoice.InvoiceRow.HeadNoteDefault = scheduledInvoice.ScheduledInvoiceRow.InvoiceHeaderNote;
                }
                else
                {
                    invoice.InvoiceRow.HeadNoteDefault = string.Format("{0}{1}{2}", scheduledInvoice.ScheduledInvoiceRow.InvoiceHeaderNote, Environment.NewLine, invoice.InvoiceRow.HeadNoteDefault);
                }
            }

            // ScheduledInvoiceFileRow can be null, so both file-level notes and the per-item note
            // further down are read only when it exists.
            if (scheduledInvoice.ScheduledInvoiceFileRow != null)
            {
                if (!scheduledInvoice.ScheduledInvoiceFileRow.IsDefaultFooterNoteNull())
                {
                    if (invoice.InvoiceRow.IsFootNoteDefaultNull())
                    {
                        invoice.InvoiceRow.FootNoteDefault = scheduledInvoice.ScheduledInvoiceFileRow.DefaultFooterNote;
                    }
                    else
                    {
                        invoice.InvoiceRow.FootNoteDefault = string.Format("{0}{1}{2}", invoice.InvoiceRow.FootNoteDefault, Environment.NewLine, scheduledInvoice.ScheduledInvoiceFileRow.DefaultFooterNote);
                    }
                }
                if (!scheduledInvoice.ScheduledInvoiceFileRow.IsDefaultHeaderNoteNull())
                {
                    if (invoice.InvoiceRow.IsHeadNoteDefaultNull())
                    {
                        invoice.InvoiceRow.HeadNoteDefault = scheduledInvoice.ScheduledInvoiceFileRow.DefaultHeaderNote;
                    }
                    else
                    {
                        invoice.InvoiceRow.HeadNoteDefault = string.Format("{0}{1}{2}", invoice.InvoiceRow.HeadNoteDefault, Environment.NewLine, scheduledInvoice.ScheduledInvoiceFileRow.DefaultHeaderNote);
                    }
                }
            }

            // Converts from the invoice currency to the invoice file's currency on the completion
            // date, using the scheduled invoice's rate type.
            invoice.InvoiceRow.CurrencyRate = ExchangeRate.Get(invoice.InvoiceRow.CompletionDate, scheduledInvoice.ScheduledInvoiceRow.RateTypeId, invoice.InvoiceRow.CurrencyId, invoice.InvoiceFileRow.CurrencyId, Connection, Transaction);
            // A separate tax-currency rate is fetched only when the invoice currency differs from
            // the file's tax currency, and it uses the file's booking exchange type instead of the
            // scheduled rate type; otherwise TaxCurrencyRate keeps its loaded value.
            if (!invoice.InvoiceRow.CurrencyId.Equals(invoice.InvoiceFileRow.TaxCurrencyId))
            {
                invoice.InvoiceRow.TaxCurrencyRate = ExchangeRate.Get(invoice.InvoiceRow.FulfilmentDate, invoice.InvoiceFileRow.BookingExchangeType, invoice.InvoiceRow.CurrencyId, invoice.InvoiceFileRow.TaxCurrencyId, Connection, Transaction);
            }

            #region Avatar Partner
            // This profile value names the client number type used for electronic email delivery;
            // a value of zero or less turns off the extra client number added below.
            int InvoiceElectronicEmailClientNoId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
            bool invoiceElectonicEmailClientNoAdded = false;

            // Only the first voucher address with TypeId 0 sets the invoice address; if there is
            // none, the invoice keeps its existing address.
            var invoiceAddress1 = scheduledInvoice.ScheduledInvoiceDialogDataSet.VoucherAddress.FirstOrDefault(x => x.TypeId == 0);
            if (invoiceAddress1 != null)
            {
                invoice.SetInvoiceAddress(invoiceAddress1.PartnerId, invoiceAddress1.DepartmentId, false);
            }

            // Only client number rows flagged report = 1 are copied, each as an invoice-address
            // client number on this invoice.
            foreach (ScheduledInvoiceDialogDataSet.VoucherAddressClientNoRow addressClientNo1Row in scheduledInvoice.ScheduledInvoiceDialogDataSet.VoucherAddressClientNo.Select("report = 1", null, DataViewRowState.CurrentRows))
            {               
                // A row without its own value takes the partner's stored client number for that
                // type, or an empty string when the partner has none, so the row is still added.
                if (addressClientNo1Row.IsValueNull())
                {
                    string addressClient1No1 = String.Empty;
                    string art1Partnerclientno = PartnerUtil.GetPartnerClientNoValue(addressClientNo1Row.ClientNoId, item.PartnerId, Connection, Transaction);
                    if (!String.IsNullOrWhiteSpace(art1Partnerclientno))
                    {
                        addressClient1No1 = art1Partnerclientno;
                    }
                    invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                            invoice.InvoiceRow.Id,
                            (int)BaseEnum.InvoiceAddressType.Invoice,
                            addressClientNo1Row.ClientNoId,
                            addressClient1No1);
                }
                else
                {
                    invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                            invoice.InvoiceRow.Id,
                            (int)BaseEnum.InvoiceAddressType.Invoice,
                            addressClientNo1Row.ClientNoId,
                            addressClientNo1Row.Value);
                }
                // Records that the electronic email client number has been added here, so the
                // block below does not add a second one.
                if (addressClientNo1Row.ClientNoId == InvoiceElectronicEmailClientNoId)
                {
                    invoiceElectonicEmailClientNoAdded = true;
                }
            }

            // For electronic invoices the email client number is added when not already copied,
            // preferring the partner's stored value and falling back to the scheduled invoice's
            // Email; if both are missing, nothing is added.
            if (invoice.InvoiceRow.Electronic && InvoiceElectronicEmailClientNoId > 0 && !invoiceElectonicEmailClientNoAdded)
            {
                string partnerClientNo = PartnerUtil.GetPartnerClientNoValue(InvoiceElectronicEmailClientNoId, item.PartnerId, Connection, Transaction);
                if (!string.IsNullOrWhiteSpace(partnerClientNo) || !scheduledInvoice.ScheduledInvoiceRow.IsEmailNull()) 
                {
                    invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                            invoice.InvoiceRow.Id,
                            (int)BaseEnum.InvoiceAddressType.Invoice,
                            InvoiceElectronicEmailClientNoId,
                            !string.IsNullOrWhiteSpace(partnerClientNo) ? partnerClientNo: scheduledInvoice.ScheduledInvoiceRow.Email);
                }
            }
            #endregion Avatar Partner

            // Item numbers start at 1 and follow the order of the current scheduled item rows; the
            // same counter is matched against ItemNumberToNote further down.
            int invoiceItemNr = 0;
            foreach (ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemRow itemRow in scheduledInvoice.ScheduledInvoiceDialogDataSet.ScheduledInvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                invoiceItemNr += 1;
                InvoiceDataSet.InvoiceItemRow invoiceItemRow = null;

                //alapból egy az árfolyam
                decimal itemExchangeRate = decimal.One;
                //ha a számlatétel pénzneme és a számla pénzneme nem egyezik, akkor árfolyamot kell számolni.
                if (itemRow.CurrencyId != scheduledInvoice.ScheduledInvoiceRow.InvoiceCurrencyId)
                {
                    // Converts from the item's currency into the invoice currency; for example, a
                    // unit price of 10 at a rate of 400 becomes 4000 on the invoice.
                    itemExchangeRate = ExchangeRate.Get(invoice.InvoiceRow.CompletionDate, scheduledInvoice.ScheduledInvoiceRow.RateTypeId, itemRow.CurrencyId, 
                        invoice.InvoiceRow.CurrencyId, Connection, Transaction);
                }

                // A missing quantity becomes zero, while a missing unit price stays null so the
                // product branch can pass null to AddInvoiceItem.
                decimal itemQuantity = !itemRow.IsQuantityNull() ? itemRow.Quantity : decimal.Zero;
                decimal? itemUnitPrice = !itemRow.IsUnitPriceNull() ? (itemRow.UnitPrice * itemExchangeRate) : default(decimal?);

                if (!itemRow.IsProductIdNull())
                {
                    // Product items are created through AddInvoiceItem and then found by the
                    // returned id so the number, description, measure and CN can be set on that
                    // row.
                    int invoiceItemId = invoice.AddInvoiceItem(itemRow.ProductId, itemQuantity, itemUnitPrice, null, null);
                    invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
                    invoiceItemRow.ItemNr = invoiceItemNr;
                    invoiceItemRow.DescriptionDefault = itemRow.Description;     
               
                    if (!itemRow.IsMeasureNull())
                    {
                        invoiceItemRow.MeasureDefault = itemRow.Measure;
                    }
                    if (!itemRow.IsCNNull()) 
                    {
                        invoiceItemRow.CN = itemRow.CN;
                    }
                }
                else
                {
                    // Items without a product are built field by field, and every amount is
                    // calculated here before the row is added to the table.
                    invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    invoiceItemRow.InvoiceId = invoice.InvoiceRow.Id;
                    invoiceItemRow.ItemNr = invoiceItemNr;
                    invoiceItemRow.DescriptionDefault = itemRow.Description;

                    if (!itemRow.IsCNNull()) {
                        invoiceItemRow.CN = itemRow.CN;
                    }

                    invoiceItemRow.Quantity = itemQuantity;
                    if (!itemRow.IsMeasureNull())
                    {
                        invoiceItemRow.MeasureDefault = itemRow.Measure;
                    }

                    if (!itemRow.IsTaxIdNull())
                    {
                        invoiceItemRow.TaxId = itemRow.TaxId;
                    }
                    // UnitPrice and BaseUnitPrice get the same converted value, with zero when no
                    // unit price was given.
                    invoiceItemRow.UnitPrice = invoiceItemRow.BaseUnitPrice = itemUnitPrice.HasValue ? itemUnitPrice.Value : decimal.Zero;
                    if (!itemRow.IsAmountNull())
                    {
                        // A stored amount is converted by the item rate; without one, the amount
                        // is unit price times quantity, for example 2500 × 3 = 7500.
                        invoiceItemRow.Amount = invoiceItemRow.BaseAmount = itemRow.Amount * itemExchangeRate;
                    }
                    else
                    {
                        invoiceItemRow.Amount = invoiceItemRow.BaseAmount = invoiceItemRow.BaseUnitPrice * invoiceItemRow.Quantity;
                    }
                    // With RoundItem set the amount is rounded to whole units and halves go away
                    // from zero (12.5 becomes 13); otherwise it is kept to two decimals (12.345
                    // becomes 12.35).
                    if (invoiceCurrency.RoundItem)
                    {
                        invoiceItemRow.Amount = invoiceItemRow.BaseAmount = Math.Round(invoiceItemRow.BaseAmount, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        invoiceItemRow.Amount = invoiceItemRow.BaseAmount = Math.Round(invoiceItemRow.BaseAmount, 2, MidpointRounding.AwayFromZero);
                    }
                    // Tax starts at zero, so an item with neither a stored tax nor a known tax id
                    // stays tax-free.
                    invoiceItemRow.Tax = invoiceItemRow.BaseTax = decimal.Zero;
                    if (!itemRow.IsTaxNull())
                    {
                        invoiceItemRow.Tax = invoiceItemRow.BaseTax = itemRow.Tax * itemExchangeRate;
                    }
                    else if (!itemRow.IsTaxIdNull()) {
                        InvoiceDataSet.TaxRow taxRow = invoice.InvoiceDataSet.Tax.FindById(itemRow.TaxId);
                        if (taxRow != null)
                        {
                            // Tax is derived from the rate percentage; for example, a base amount
                            // of 1000 at rate 27 gives 1000 × 0.27 = 270. If the tax id is not
                            // found in the loaded Tax table, tax stays zero.
                            invoiceItemRow.Tax = invoiceItemRow.BaseTax = invoiceItemRow.BaseAmount * (taxRow.Rate / 100);
                        }
                    }
                    // The tax is rounded the same way as the amount, but controlled by the
                    // currency's RoundVat flag.
                    if (invoiceCurrency.RoundVat)
                    {
                        invoiceItemRow.Tax = invoiceItemRow.BaseTax = Math.Round(invoiceItemRow.BaseTax, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        invoiceItemRow.Tax = invoiceItemRow.BaseTax = Math.Round(invoiceItemRow.BaseTax, 2, MidpointRounding.AwayFromZero);
                    }

                    if (!itemRow.IsTotalNull())
                    {
                        invoiceItemRow.Total = invoiceItemRow.BaseTotal = invoiceItemRow.BaseAmount + invoiceItemRow.BaseTax;
                    }
                    else
                    {
                        invoiceItemRow.Total = invoiceItemRow.BaseTotal = invoiceItemRow.BaseAmount + invoiceItemRow.BaseTax;
                    }
                    // The total, built from the already rounded amount and tax, is rounded once
                    // more according to RoundTotal.
                    if (invoiceCurrency.RoundTotal)
                    {
                        invoiceItemRow.Total = invoiceItemRow.BaseTotal = Math.Round(invoiceItemRow.BaseTotal, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        invoiceItemRow.Total = invoiceItemRow.BaseTotal = Math.Round(invoiceItemRow.BaseTotal, 2, MidpointRounding.AwayFromZero);
                    }
                    // The finished free-text row is added only after all amounts are set; product
                    // rows were already added by AddInvoiceItem.
                    invoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(invoiceItemRow);
                }

                // The item's own tax type wins; otherwise the file's domestic tax type is used,
                // and if neither exists the row keeps what it had.
                if (!itemRow.IsTaxTypeIdNull())
                {
                    invoiceItemRow.TaxTypeId = itemRow.TaxTypeId;
                }
                else if (!invoice.InvoiceFileRow.IsDomesticTaxTypeIdNull())
                {
                    invoiceItemRow.TaxTypeId = invoice.InvoiceFileRow.DomesticTaxTypeId;
                }

                if (!itemRow.IsAccountIdNull())
                {
                    invoiceItemRow.AccountId = itemRow.AccountId;
                }

                // The note is reset to empty on every item so the default item note below is not
                // appended to an earlier value.
                invoiceItemRow.NoteDefault = string.Empty;
                if (!itemRow.IsNoteNull())
                {
                    invoiceItemRow.NoteDefault = itemRow.Note + Environment.NewLine;
                }
                // The file's default item note goes only onto the item whose 1-based position
                // equals ItemNumberToNote; with ItemNumberToNote 2, only the second item gets it,
                // after any note of its own.
                if (scheduledInvoice.ScheduledInvoiceFileRow != null
                    && !scheduledInvoice.ScheduledInvoiceFileRow.IsItemNumberToNoteNull()
                    && scheduledInvoice.ScheduledInvoiceFileRow.ItemNumberToNote == invoiceItemNr)
                {
                    invoiceItemRow.NoteDefault = invoiceItemRow.NoteDefault + scheduledInvoice.ScheduledInvoiceFileRow.DefaultItemNote;
                }

                #region Collectors

                // Collector rows are not filtered by item; since the existence check matches
                // CollectorId across the whole invoice, each collector is added once, linked to
                // the first item in this loop whose turn comes while that collector is still
                // absent.
                DataRow[] collectorRows = scheduledInvoice.ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollector.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = 0; i < collectorRows.Length; i++)
                {
                    ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollectorRow crow = (ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollectorRow)collectorRows[i];

                    InvoiceDataSet.InvoiceItemCollectorRow existingCollectorRow = invoice.InvoiceDataSet.InvoiceItemCollector.FirstOrDefault(x => x.CollectorId == crow.CollectorId);
                    if (existingCollectorRow == null)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow collectorRow = invoice.InvoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        collectorRow.InvoiceItemId = invoiceItemRow.Id;
                        collectorRow.CollectorId = crow.CollectorId;
                        collectorRow.Amount = crow.Amount;
                        collectorRow.Percent = crow.Percent;
                        collectorRow.IsPercent = crow.IsPercent;
                        if (!crow.IsCategoryIdNull())
                        {
                            collectorRow.CategoryId = crow.CategoryId;
                        }
                        collectorRow.StockRelated = crow.StockRelated;
                        collectorRow.LedgerRelated = crow.LedgerRelated;
                        invoice.InvoiceDataSet.InvoiceItemCollector.AddInvoiceItemCollectorRow(collectorRow);
                    }
                }
                #endregion Collectors
            }

            #region AvatarRelation

            // Adds a relation row from the scheduled invoice's avatar, typed as a
            // scheduled-invoice relation and dated today, before the invoice is saved.
            InvoiceDataSet.AvatarRelationRow avatarRelationRow = invoice.InvoiceDataSet.AvatarRelation.NewAvatarRelationRow();
            avatarRelationRow.FromAvatarId = scheduledInvoice.ScheduledInvoiceRow.AvatarId;
            avatarRelationRow.ToAvatarId = -1;
            avatarRelationRow.TypeId = (int)BaseEnum.AvatarRelationType.ScheduledInvoice;
            avatarRelationRow.Created = DateTime.Today;
            avatarRelationRow.Name = LocalText.AvatarRelationText;
            avatarRelationRow.IsDefault = false;
            invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelationRow);

            #endregion AvatarRelation

            if (!scheduledInvoice.ScheduledInvoiceRow.IsPartnerDirectDebitIdNull())
            {
                invoice.InvoiceRow.PartnerDirectDebitId = scheduledInvoice.ScheduledInvoiceRow.PartnerDirectDebitId;
            }

            // Everything assembled above is saved in one call; the period update and closing below
            // read the invoice id only after this point.
            invoice.Save();

            // The period row is updated only if it exists in the scheduled invoice's loaded data;
            // if it is missing, the scheduled invoice is not saved here, but the close below still
            // runs.
            ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriodRow sipRow = scheduledInvoice.ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriod.FindById(item.ScheduledInvoicePeriodId);
            if (sipRow != null)
            {
                sipRow.InvoiceId = invoice.InvoiceRow.Id;
                sipRow.InvoicedDate = DateTime.Today;
                sipRow.InvoiceFileId = invoice.InvoiceRow.InvoiceFileId;
                scheduledInvoice.Save();
            }

            CheckInvoicing checkInvoicing = new CheckInvoicing();
            // Closing the scheduled invoice runs last, inside the same transaction, after both the
            // invoice and the period row have been saved.
            checkInvoicing.CloseScheduledInvoice(item.Id, Connection, Transaction);

            scheduledInvoice = null;
            invoice = null;
        }
    }
}
