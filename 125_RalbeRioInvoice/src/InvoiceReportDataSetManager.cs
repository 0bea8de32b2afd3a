/*
 * Loads everything an invoice printout needs into a typed report dataset for one invoice id. Fill
 * empties the dataset, turns off its constraint checks and builds one table adapter per table, all
 * bound to the manager's connection and optional transaction. The header table is read first and
 * decides whether the rest are read at all. After loading, it fills in computed names for the DRS
 * rows and stamps a payer id on a single check row. For a single-language report of a
 * foreign-language invoice, it also moves the foreign texts into the default text columns.
 */
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Invoice.Reports;
using RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Connection and Transaction come from ConnectedObject and are shared by every adapter created
    /// in Fill.
    /// </summary>
    public sealed class InvoiceReportDataSetManager : ConnectedObject
    {
        public InvoiceReportDataSetManager(SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
        }

        /// <summary>Fills outside any transaction.</summary>
        public InvoiceReportDataSetManager(SqlConnection connection) : this(connection, null)
        {
        }

        /// <summary>
        /// bilingualReport defaults to true, which leaves both language columns as loaded; pass
        /// false to fold foreign texts into the default columns. The dataset belongs to the caller
        /// and is overwritten in place.
        /// </summary>
        public void Fill(int invoiceId, InvoiceReportDataSet invoiceReportDataSet, bool bilingualReport = true)
        {
            // Removes rows from any earlier fill, so reusing one dataset for a second invoice
            // leaves nothing of the first, even when the second invoice is not found.
            invoiceReportDataSet.Clear();

            //-- Invalidate dataset constraints
            invoiceReportDataSet.EnforceConstraints = false;

            //-- TableAdapters
            var ta = new InvoiceTableAdapter();
            // Every adapter gets the same command timeout through the connection manager helper
            // and the same three settings, so a table added here needs the whole block copied.
            ConnectionManager.SetCommandCollectionTimeout(ta, 1000);
            // With ClearBeforeFill set, each Fill replaces the rows of its table instead of adding
            // to them.
            ta.ClearBeforeFill = true;
            ta.Connection = Connection;
            // Binding the transaction lets the queries see rows written earlier in the same, still
            // uncommitted transaction; it is null when the one-argument constructor was used.
            ta.Transaction = Transaction;

            var taItem = new InvoiceItemTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taItem, 1000);
            taItem.ClearBeforeFill = true;
            taItem.Connection = Connection;
            taItem.Transaction = Transaction;

            var taAdrClientNo = new InvoiceAddressClientNoTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taAdrClientNo, 1000);
            taAdrClientNo.ClearBeforeFill = true;
            taAdrClientNo.Connection = Connection;
            taAdrClientNo.Transaction = Transaction;

            var taBa = new InvoiceBankAccountTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taBa, 1000);
            taBa.ClearBeforeFill = true;
            taBa.Connection = Connection;
            taBa.Transaction = Transaction;

            var taTs = new InvoiceTaxSummaryTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taTs, 1000);
            taTs.ClearBeforeFill = true;
            taTs.Connection = Connection;
            taTs.Transaction = Transaction;

            var taSum = new InvoiceSummaryTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taSum, 1000);
            taSum.ClearBeforeFill = true;
            taSum.Connection = Connection;
            taSum.Transaction = Transaction;

            var taIdent = new InvoiceItemIdentifierTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taIdent, 1000);
            taIdent.ClearBeforeFill = true;
            taIdent.Connection = Connection;
            taIdent.Transaction = Transaction;

            var taCheck = new CheckTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taCheck, 1000);
            taCheck.ClearBeforeFill = true;
            taCheck.Connection = Connection;
            taCheck.Transaction = Transaction;

            var taDeliveryNote = new DeliveryNoteTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taDeliveryNote, 1000);
            taDeliveryNote.ClearBeforeFill = true;
            taDeliveryNote.Connection = Connection;
            taDeliveryNote.Transaction = Transaction;

            var taRelVoucher = new RelatedVoucherTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taRelVoucher, 1000);
            taRelVoucher.ClearBeforeFill = true;
            taRelVoucher.Connection = Connection;
            taRelVoucher.Transaction = Transaction;

            var taAccCode = new AccountCodeTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taAccCode, 1000);
            taAccCode.ClearBeforeFill = true;
            taAccCode.Connection = Connection;
            taAccCode.Transaction = Transaction;

            var taProperty = new InvoiceItemPropertyTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taProperty, 1000);
            taProperty.ClearBeforeFill = true;
            taProperty.Connection = Connection;
            taProperty.Transaction = Transaction;

            var taInvoiceEcoTax = new InvoiceItemEcoTaxTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taInvoiceEcoTax, 1000);
            taInvoiceEcoTax.ClearBeforeFill = true;
            taInvoiceEcoTax.Connection = Connection;
            taInvoiceEcoTax.Transaction = Transaction;

            var taEco = new InvoiceEcoTaxSummaryTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taEco, 1000);
            taEco.ClearBeforeFill = true;
            taEco.Connection = Connection;
            taEco.Transaction = Transaction;

            var taFinance = new FinanceReceivableTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taFinance, 1000);
            taFinance.ClearBeforeFill = true;
            taFinance.Connection = Connection;
            taFinance.Transaction = Transaction;


            var taCut = new OverheadCutTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taCut, 1000);
            taCut.ClearBeforeFill = true;
            taCut.Connection = Connection;
            taCut.Transaction = Transaction;

            var taMass = new InvoiceMassTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taMass, 1000);
            taMass.ClearBeforeFill = true;
            taMass.Connection = Connection;
            taMass.Transaction = Transaction;

            var taItemPacking = new InvoiceItemPackingTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taItemPacking, 1000);
            taItemPacking.ClearBeforeFill = true;
            taItemPacking.Connection = Connection;
            taItemPacking.Transaction = Transaction;

            var taItemDeliveryNote = new InvoiceItemDeliveryNoteTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taItemDeliveryNote, 1000);
            taItemDeliveryNote.ClearBeforeFill = true;
            taItemDeliveryNote.Connection = Connection;
            taItemDeliveryNote.Transaction = Transaction;
            
            var taAvatarProperty = new AvatarPropertyTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taAvatarProperty, 1000);
            taAvatarProperty.ClearBeforeFill = true;
            taAvatarProperty.Connection = Connection;
            taAvatarProperty.Transaction = Transaction;

            var taWithholdingItem = new InvoiceWithholdingItemTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taWithholdingItem, 1000);
            taWithholdingItem.ClearBeforeFill = true;
            taWithholdingItem.Connection = Connection;
            taWithholdingItem.Transaction = Transaction;

            var taStockExciseAuthorisationNumber = new StockExciseAuthorisationNumberTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taStockExciseAuthorisationNumber, 1000);
            taStockExciseAuthorisationNumber.ClearBeforeFill = true;
            taStockExciseAuthorisationNumber.Connection = Connection;
            taStockExciseAuthorisationNumber.Transaction = Transaction;

            var taInvoiceDeliveryAddress = new InvoiceDeliveryAddressTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taInvoiceDeliveryAddress, 1000);
            taInvoiceDeliveryAddress.ClearBeforeFill = true;
            taInvoiceDeliveryAddress.Connection = Connection;
            taInvoiceDeliveryAddress.Transaction = Transaction;

            var taAatKod = new InvoiceItemAATKODTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taAatKod, 1000);
            taAatKod.ClearBeforeFill = true;
            taAatKod.Connection = Connection;
            taAatKod.Transaction = Transaction;

            var taInvoiceItemDrs = new InvoiceItemDrsTableAdapter();
            ConnectionManager.SetCommandCollectionTimeout(taInvoiceItemDrs, 1000);
            taInvoiceItemDrs.ClearBeforeFill = true;
            taInvoiceItemDrs.Connection = Connection;
            taInvoiceItemDrs.Transaction = Transaction;

            //-- Fill rows
            ta.Fill(invoiceReportDataSet.Invoice, invoiceId);

            // When no header row comes back, every other table stays empty from the Clear above
            // and the method returns without error; the detail queries run only for an existing
            // invoice.
            if (invoiceReportDataSet.Invoice.Rows.Count > 0)
            {
                taItem.Fill(invoiceReportDataSet.InvoiceItem, invoiceId);

                // Each detail query takes the same invoice id and they run one after another on
                // the shared connection, so a failure in one leaves earlier tables filled and
                // later ones empty.
                taIdent.Fill(invoiceReportDataSet.InvoiceItemIdentifier, invoiceId);
                taProperty.Fill(invoiceReportDataSet.InvoiceItemProperty, invoiceId);
                taInvoiceEcoTax.Fill(invoiceReportDataSet.InvoiceItemEcoTax, invoiceId);
                taEco.Fill(invoiceReportDataSet.InvoiceEcoTaxSummary, invoiceId);
                taAdrClientNo.Fill(invoiceReportDataSet.InvoiceAddressClientNo, invoiceId);
                taBa.Fill(invoiceReportDataSet.InvoiceBankAccount, invoiceId);
                taTs.Fill(invoiceReportDataSet.InvoiceTaxSummary, invoiceId);
                taSum.Fill(invoiceReportDataSet.InvoiceSummary, invoiceId);
                taCheck.Fill(invoiceReportDataSet.Check, invoiceId);
                taDeliveryNote.Fill(invoiceReportDataSet.DeliveryNote, invoiceId);
                taRelVoucher.Fill(invoiceReportDataSet.RelatedVoucher, invoiceId);
                taAccCode.Fill(invoiceReportDataSet.AccountCode, invoiceId);
                taFinance.Fill(invoiceReportDataSet.FinanceReceivable, invoiceId);
                taCut.Fill(invoiceReportDataSet.OverheadCut, invoiceId);
                taMass.Fill(invoiceReportDataSet.InvoiceMass, invoiceId);
                taItemPacking.Fill(invoiceReportDataSet.InvoiceItemPacking, invoiceId);
                taItemDeliveryNote.Fill(invoiceReportDataSet.InvoiceItemDeliveryNote, invoiceId);
                taAvatarProperty.Fill(invoiceReportDataSet.AvatarProperty, invoiceId);
                taWithholdingItem.Fill(invoiceReportDataSet.InvoiceWithholdingItem, invoiceId);
                taStockExciseAuthorisationNumber.Fill(invoiceReportDataSet.StockExciseAuthorisationNumber, invoiceId);
                taInvoiceDeliveryAddress.Fill((invoiceReportDataSet.InvoiceDeliveryAddress), invoiceId);
                taAatKod.Fill(invoiceReportDataSet.InvoiceItemAATKOD, invoiceId);
                taInvoiceItemDrs.Fill(invoiceReportDataSet.InvoiceItemDrs, invoiceId);
                foreach(InvoiceReportDataSet.InvoiceItemDrsRow invoiceItemDrsRow in invoiceReportDataSet.InvoiceItemDrs)
                {
                    // DRS rows get their display name from DRSType.ItemName using the code read
                    // from the row, not from the query; the change stays in the dataset only.
                    invoiceItemDrsRow.Name = DRSType.ItemName(invoiceItemDrsRow.DRSType);
                }
                
                // The payer id is written only when exactly one check row exists; with none or
                // several, the rows stay as loaded.
                if (invoiceReportDataSet.Check.Rows.Count == 1)
                {
                    // PayerId.Make builds the value from the invoice type and this invoice id, and
                    // it replaces whatever the query returned in that column.
                    invoiceReportDataSet.Check.Rows[0][invoiceReportDataSet.Check.PayerIdColumn] = PayerId.Make(PayerId.TypeId.Invoice, invoiceId);
                }

                // The header query is keyed by one invoice id, and only its first row drives the
                // language handling below.
                var invoiceRow = invoiceReportDataSet.Invoice[0];

                // Runs only when a single-language report was asked for, the invoice has a
                // language set, and that language differs from the profile's default language
                // setting; with bilingualReport true nothing below changes.
                if (!bilingualReport && !invoiceRow.IsLanguageIdNull() && SystemProfile.GetValueAsString("Data.Language.Default") != invoiceRow.LanguageId)
                {
                    if (!invoiceRow.IsFootNoteForeignNull())
                    {
                        // For a normal invoice the foreign foot note replaces the default one. For
                        // any other cancellation state it is appended with no separator, so
                        // default A and foreign B give AB. If the default is null in that case,
                        // the default stays null.
                        if (invoiceRow.CancellationState == InvoiceBuilder.StateId.Normal)
                            invoiceRow.FootNoteDefault = invoiceRow.FootNoteForeign;
                        else if (!invoiceRow.IsFootNoteDefaultNull())
                            invoiceRow.FootNoteDefault += invoiceRow.FootNoteForeign;
                            
                        // Clearing the foreign note in every branch leaves the default column as
                        // the only foot note the report receives.
                        invoiceRow.SetFootNoteForeignNull();
                    }
                    if (!invoiceRow.IsHeadNoteForeignNull())
                    {
                        // Head notes follow the same rule as foot notes: replace for a normal
                        // invoice, append to a non-null default otherwise, then clear the foreign
                        // column.
                        if (invoiceRow.CancellationState == InvoiceBuilder.StateId.Normal)
                            invoiceRow.HeadNoteDefault = invoiceRow.HeadNoteForeign;
                        else if (!invoiceRow.IsHeadNoteDefaultNull())
                            invoiceRow.HeadNoteDefault += invoiceRow.HeadNoteForeign;

                        invoiceRow.SetHeadNoteForeignNull();
                    }

                    // Select() returns an array of the current rows, so the loop works over a
                    // fixed set while row values change. Item texts are replaced regardless of
                    // cancellation state.
                    foreach(InvoiceReportDataSet.InvoiceItemRow invoiceItemRow in invoiceReportDataSet.InvoiceItem.Select())
                    {
                        // Only a non-null, non-empty foreign description replaces the default; an
                        // empty one leaves both columns as they are. Measure and note use the same
                        // test.
                        if (!invoiceItemRow.IsDescriptionForeignNull() && !string.IsNullOrEmpty(invoiceItemRow.DescriptionForeign))
                        {
                            invoiceItemRow.DescriptionDefault = invoiceItemRow.DescriptionForeign;
                            // Nulling the foreign column after the copy keeps the text from
                            // appearing in both columns.
                            invoiceItemRow.SetDescriptionForeignNull();
                        }
                        if (!invoiceItemRow.IsMeasureForeignNull() && !string.IsNullOrEmpty(invoiceItemRow.MeasureForeign))
                        {
                            invoiceItemRow.MeasureDefault = invoiceItemRow.MeasureForeign;
                            invoiceItemRow.SetMeasureForeignNull();
                        }
                        if (!invoiceItemRow.IsNoteForeignNull() && !string.IsNullOrEmpty(invoiceItemRow.NoteForeign))
                        {
                            invoiceItemRow.NoteDefault = invoiceItemRow.NoteForeign;
                            invoiceItemRow.SetNoteForeignNull();
                        }
                    }
                }
            }
        }
    }
}
