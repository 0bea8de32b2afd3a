/*
 * Turns a deposit invoice into a credit note inside the caller's connection and transaction. The
 * constructor loads the source invoice into the inherited invoice state, checks it, and then
 * PerformCrediting rewrites that same state in place: it negates header amounts, sets dates to the
 * current booking date, rebuilds the items from still-open deposit amounts, and adds a credit link
 * back to the source. Only when at least one item was built does it call Save and run the avatar
 * property helper's Cancel. The order matters: Load must run before the checks and the crediting,
 * since both read the loaded values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Diese Klasse behandelt die Erstellung einer
    /// Gutschriftsrechnung aus einer Anzahlungsrechnung
    /// </summary>
    public class InvoiceDepositCreditor : InvoiceWriter
    {
        /// <summary>
        /// ID der Quellrechnung
        /// </summary>
        private int mDebitInvoiceId { get; set; }
        /// <summary>
        /// Kopfzeilentext in die Zielrechnung einfügen
        /// </summary>
        private bool mCopyNote { get; set; }
        /// <summary>
        /// Artikelbezeichnung in die Zielrechnung einfügen
        /// </summary>
        private bool mCopyItemNote { get; set; }
        /// <summary>
        /// Gibt an, ob Positionen in die Zielrechnung eingefügt wurden
        /// </summary>
        public bool IsRowAdded { get; private set; }
        /// <summary>
        /// Öffentlicher Konstruktor
        /// </summary>
        /// <param name="debitInvoiceId">ID der Quellrechnung</param>
        /// <param name="connection">Aktive Datenbankverbindung</param>
        /// <param name="transaction">Aktive Transaktion</param>
        /// <param name="copyNote">Kopfzeilentext kopieren?</param>
        /// <param name="copyItemNote">Artikelbezeichnung kopieren</param>
        /// <param name="inputFormat">Voreingabeformat (Optional)</param>
        public InvoiceDepositCreditor(int debitInvoiceId, SqlConnection connection, SqlTransaction transaction,
            bool copyNote, bool copyItemNote, int inputFormat = 0)
            : base(connection, transaction)
        {
            // The fields are set before Load because PerformCrediting reads mDebitInvoiceId and
            // both copy flags.
            mDebitInvoiceId = debitInvoiceId;
            mCopyNote = copyNote;
            mCopyItemNote = copyItemNote;

            FillWithoutInvoiceId = false;

            Load(debitInvoiceId);

            // The three checks read the freshly loaded values and throw InvalidValueException
            // before anything is changed or saved. For example, a deposit invoice that is
            // cancelled passes the first check and fails the second.
            if (OriginalTypeId != (int)InvoiceTypes.OriginalTypes.Origin)
            {
                throw new InvalidValueException(LocalText.DepositCreditingDraftInvoiceNotAllowed);
            }

            if (CancellationState != (int)InvoiceTypes.CancellationState.NotCancelled)
            {
                throw new InvalidValueException(LocalText.DepositCreditingCancelledInvoiceNotAllowed);
            }

            if (!Deposit)
            {
                throw new InvalidValueException(LocalText.DepositCreditingOnlyDepositInvoiceAllowed);
            }

            // A value of zero or less leaves InputFormat as it stands after Load.
            if (inputFormat > 0)
            {
                InputFormat = inputFormat;
            }

            PerformCrediting();

            if (IsRowAdded)
            {
                // Both LoadedAvatarId and AvatarId are read with .Value on the next lines, so they
                // must hold values once Save has run.
                Save();

                AvatarPropertyTransferHelper helper = new AvatarPropertyTransferHelper(LoadedAvatarId.Value, (int)RalbeRio.Data.TableType.Invoice, connection, transaction);
                helper.Cancel(AvatarId.Value);
            }
            else
            {
                // When no item had an open amount, nothing is saved, IsRowAdded stays false, and
                // both ids are set to -1.
                _Id = -1;
                AvatarId = -1;
            }
        }
        /// <summary>
        /// Erstellt die Gutschriftspositionen aus der Quellrechnung
        /// </summary>
        private void PerformCrediting()
        {
            // This is the sign factor applied to every new item's quantity.
            int quantity = -1;
            // The voucher number is captured before _VoucherNum is cleared, so each new item note
            // can still name it, as in "V1 (Nr. 3)".
            string voucherNum = VoucherNum;
            // AvatarNr bereinigen
            _VoucherNum = null;

            // Referenzierte Kette aufheben (ist beim GS nicht relevant)
            ChainIndex = null;

            // Online-Transaktionsnummer löschen
            OnlineTransactionId = null;

            // Anzahlungskennzeichen zurücksetzen
            Deposit = false;

            // Without copyNote, the head notes and foot notes start empty in the credit note.
            if (!mCopyNote)
            {
                // Kopfzeilenwerte löschen
                HeadNoteDefault = string.Empty;
                HeadNoteForeign = string.Empty;
                FootNoteDefault = string.Empty;
                FootNoteForeign = string.Empty;
            }

            // Datumswerte auf aktuelles Buchungsdatum setzen
            InvoiceDate = Globals.CurrentBookingDate.NativeValue;
            // All four dates take the same current booking date.
            DueDate = Globals.CurrentBookingDate.NativeValue;
            CompletionDate = Globals.CurrentBookingDate.NativeValue;
            FulfilmentDate = Globals.CurrentBookingDate.NativeValue;

            // Quellensteuerart löschen
            WithholdingType = (int)InvoiceTypes.WithholdingType.None;

            // Beträge aus den Kopfzeilensummen negieren
            if (RoundingValue != null)
                RoundingValue = RoundingValue.Value * decimal.MinusOne;
            // Only non-null amounts are negated. For example, a Total of 1190 becomes -1190, while
            // a null Tax stays null.
            if (Amount != null)
                Amount = Amount.Value * decimal.MinusOne;
            if (Tax != null)
                Tax = Tax.Value * decimal.MinusOne;
            if (Total != null)
                Total = Total.Value * decimal.MinusOne;

            // The source items are moved into an array and the list is replaced, so the loop reads
            // the old rows while InvoiceItems fills with new ones. ItemNr is InvoiceItems.Count +
            // 1, so added items are numbered 1, 2, 3 without gaps even when source items are
            // skipped.
            InvoiceItemRow[] items = new InvoiceItemRow[InvoiceItems.Count];

            InvoiceItems.CopyTo(items, 0);
            InvoiceItems = new List<InvoiceItemRow>();

            foreach (InvoiceItemRow item in items)
            {
                // A missing GrossUnitPrice falls back to BruttoCalcMode, because .Value is read
                // from it in the next call.
                if (item.GrossUnitPrice == null) 
                {
                    item.GrossUnitPrice = BruttoCalcMode;
                }
                
                // Offenen Anzahlungsbetrag holen. Wenn auf 0 reduziert, nicht mehr übernehmen.
                decimal remainingAmount = InvoiceUtil.GetRemainingDepositValue(item.Id, item.GrossUnitPrice.Value, Connection, Transaction);

                // Items with a remaining amount of zero or less produce no credit line at all.
                if (remainingAmount > decimal.Zero)
                {
                    // The full amount is the net Amount when prices are net and the gross Total
                    // when they are gross. The value used must be non-null.
                    decimal fullAmount = (!item.GrossUnitPrice.Value)
                        ? item.Amount.Value : item.Total.Value;

                    InvoiceItemRow newItem = new InvoiceItemRow
                    {
                        InvoiceId = Id,
                        InvoiceItemId = item.Id,
                        ItemTypeId = (int)InvoiceTypes.ItemType.Sum,
                        DescriptionDefault = item.DescriptionDefault,
                        IsDiscountPercent = false,
                        DiscountPercent = 0,
                        ItemNr = InvoiceItems.Count + 1,
                        GrossUnitPrice = item.GrossUnitPrice
                    };

                    if (item.AccountId != null)
                        newItem.AccountId = item.AccountId.Value;
                    if (item.MediatedService != null)
                        newItem.MediatedService = item.MediatedService;
                    if (item.TaxId != null)
                        newItem.TaxId = item.TaxId;
                    if (item.TaxTypeId != null)
                        newItem.TaxTypeId = item.TaxTypeId;
                    if (item.ProductId != null)
                        newItem.ProductId = item.ProductId;
                    if (!string.IsNullOrEmpty(item.CN))
                        newItem.CN = item.CN;
                    if (!string.IsNullOrEmpty(item.DescriptionForeign))
                        newItem.DescriptionForeign = item.DescriptionForeign;
                    if (!string.IsNullOrEmpty(item.MeasureDefault))
                        newItem.MeasureDefault = item.MeasureDefault;
                    if (!string.IsNullOrEmpty(item.MeasureForeign))
                        newItem.MeasureForeign = item.MeasureForeign;
                    // The note always begins with the source voucher number and the source item
                    // number.
                    newItem.NoteDefault = string.Format("{0} (Nr. {1})\n", voucherNum, item.ItemNr);

                    if (mCopyItemNote)
                    {
                        // The source note is appended after two line breaks.
                        if (!string.IsNullOrEmpty(item.NoteDefault))
                            newItem.NoteDefault += Environment.NewLine + Environment.NewLine + item.NoteDefault;
                        if (!string.IsNullOrEmpty(item.NoteForeign))
                            newItem.NoteForeign = item.NoteForeign;
                    }

                    if (item.StockId != null)
                        newItem.StockId = item.StockId;
                    if (!string.IsNullOrEmpty(item.ReferencePartNo))
                        newItem.ReferencePartNo = item.ReferencePartNo;
                    if (!string.IsNullOrEmpty(item.ClientPartNo))
                        newItem.ClientPartNo = item.ClientPartNo;

                    // A fully open item is credited line for line. For example, quantity 2 at 500
                    // with a fullAmount of 1000 still open becomes quantity -2 at a base price of
                    // 500. A partly used item instead becomes one line of quantity -1 at the
                    // remaining amount, so 300 left gives -1 × 300.
                    if (remainingAmount == fullAmount)
                    {
                        if (item.Quantity != null)
                        {
                            // A missing source quantity falls back to -1.
                            newItem.Quantity = item.Quantity * quantity;
                        }
                        else
                        {
                            newItem.Quantity = quantity;
                        }

                        if (item.UnitPrice != null)
                        {
                            newItem.BaseUnitPrice = item.UnitPrice;
                        }
                    }
                    else
                    {
                        newItem.Quantity = quantity;
                        newItem.BaseUnitPrice = remainingAmount;
                    }

                    foreach (InvoiceItemCollectorRow invoiceItemCollector in item.InvoiceItemCollectors)
                    {
                        // The source item's collector rows are reused: each amount is overwritten
                        // with the new quantity times the base price, for example -1 × 300 = -300,
                        // and then attached to the new item.
                        invoiceItemCollector.Amount = newItem.Quantity.Value * newItem.BaseUnitPrice.Value;

                        newItem.InvoiceItemCollectors.Add(invoiceItemCollector);
                    }

                    InvoiceItems.Add(newItem);
                    IsRowAdded = true;
                }
            }

            // The avatar collector rows are kept but their signs are reversed in place.
            if (AvatarCollectors.Count > 0)
            {
                foreach (AvatarCollectorRow avatarCollector in AvatarCollectors)
                {
                    // Vorzeichen umkehren
                    avatarCollector.Amount *= decimal.MinusOne;
                }
            }

            // Link-RE auf neue RE hängen und Verknüpfung zur Quellrechnung ergänzen
            foreach (InvoiceLinkInvoiceRow invoiceLinkInvoice in InvoiceLinkInvoices)
            {
                // The existing invoice links are repointed so that their source is this invoice's
                // _Id.
                invoiceLinkInvoice.FromInvoiceId = _Id;
            }

            // A new Credit-mode link runs from this invoice to the debit invoice given to the
            // constructor.
            InvoiceLinkInvoiceRow linkInvoice = new InvoiceLinkInvoiceRow();

            linkInvoice.FromInvoiceId = _Id;
            linkInvoice.ToInvoiceId = mDebitInvoiceId;
            linkInvoice.Mode = (int)InvoiceTypes.LinkModes.Credit;

            InvoiceLinkInvoices.Add(linkInvoice);
        }
    }
}
