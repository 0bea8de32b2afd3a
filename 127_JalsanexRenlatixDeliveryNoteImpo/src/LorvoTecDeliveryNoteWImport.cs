/*
 * Imports delivery note CSV files into an invoice being edited. It follows the same steps as the
 * other delivery note plugin, but builds DeliveryNoteCSVFileBrowser with true and registers under
 * its own GUID and texts. Process takes the partner from the first invoice address row and lets
 * the user choose files. It turns every main and additional item of each chosen file into one
 * invoice item: through AddInvoiceItemRow when a product lookup succeeds, through
 * AddPlaceholderRow otherwise. Each file is then moved from the import folder to the archive
 * folder. Items are only appended to the in-memory InvoiceDataSet, while the database is queried
 * for product data and account ids.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.Renlatix.DeliveryNoteImport
{
    /// <summary>
    /// Same import flow as LorvoTecDeliveryNoteImport, but it opens the delivery note browser with
    /// true.
    /// </summary>
    public class LorvoTecDeliveryNoteWImport : InvoiceImportPluginBase
    {
        /// <summary>
        /// Taken from Locals and distinct from the GUID of LorvoTecDeliveryNoteImport; the GUID
        /// property reports this value.
        /// </summary>
        private System.Guid mGUID = Locals.LorvoTecDeliveryNoteWImportPluginGUID;

        public LorvoTecDeliveryNoteWImport()
        {

        }

        /// <summary>
        /// Name and MenuItemName read the W-specific resource strings, resolved with
        /// LocalText.Culture on each read.
        /// </summary>
        public override string Name
        {
            get
            {
                return LocalText.LorvoTecDeliveryNoteWImportPluginName;
            }
        }

        /// <summary>
        /// Same destination as the other import plugin, given as a literal type name that the
        /// compiler does not check.
        /// </summary>
        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Invoice.InvoiceDialog";
            }
        }

        public override System.Guid GUID
        {
            get
            {
                return mGUID;
            }
        }

        public override string MenuItemName
        {
            get
            {
                return LocalText.LorvoTecDeliveryNoteWImportPluginMenuItemName;
            }
        }


        /// <summary>
        /// Returns true as soon as the dialog is confirmed with at least one file selected, whether
        /// or not any item was added. Returns false on cancel or an empty selection. The caller's
        /// invoiceDataSet is changed only by appending InvoiceItem rows.
        /// </summary>
        public override bool Process(object owner, InvoiceDataSet invoiceDataSet)
        {
            bool result = false;
            int curPartnerId = 0;


            // A missing address row or a null PartnerId leaves the partner at 0, and the browser
            // is then opened without a partner filter.
            if ((invoiceDataSet.InvoiceAddress.Rows.Count > 0) && (!invoiceDataSet.InvoiceAddress[0].IsPartnerIdNull()))
            {
                curPartnerId = invoiceDataSet.InvoiceAddress[0].PartnerId;
            }

            // The browser receives true here. The partner filter is set before the dialog opens,
            // and the browser is disposed once every selected file has been handled.
            using (DeliveryNoteCSVFileBrowser deliveryNoteCSVFileBrowser = new DeliveryNoteCSVFileBrowser(true))
            {

                if (curPartnerId > 0)
                {
                    deliveryNoteCSVFileBrowser.PartnerFilter = curPartnerId;
                }

                // SelectedIdentifiers is read only after OK, thanks to the short-circuiting &&.
                if ((deliveryNoteCSVFileBrowser.SafeShowDialog() == DialogResult.OK) &&
                    (deliveryNoteCSVFileBrowser.SelectedIdentifiers.Count > 0))
                {
                    result = true;

                    // Files are processed in selection order, and item numbers continue from one
                    // file to the next.
                    foreach (string selectedIdentifier in deliveryNoteCSVFileBrowser.SelectedIdentifiers)
                    {
                        #region Itemize
                        // The identifier is the Head table's FileId key and also the file's name
                        // in both folders. A missing head row adds no items, yet the move below
                        // still runs.
                        DeliveryNoteDataSet.HeadRow curHeadRow = deliveryNoteCSVFileBrowser.deliveryNoteDataSet.Head.FindByFileId(selectedIdentifier);

                        if (curHeadRow != null)
                        {
                            // One note per file, shared by all of its items: the delivery note
                            // number plus its date in the current culture's short date form.
                            string dnNote = string.Format("Szállítólevél száma:{0}, Teljesítés dátuma: {1}", curHeadRow.DNNr, curHeadRow.DNDate.ToShortDateString());
                            // Single quotes are doubled so the value stays one string literal in
                            // the Select expression; for example, x'y.csv becomes FileId =
                            // 'x''y.csv'.
                            string fileIdFilter = string.Format("FileId = '{0}'", selectedIdentifier.Replace("'", "''"));

                            // Main items come in ascending Diameter order, and deleted rows are
                            // excluded by CurrentRows.
                            foreach (DeliveryNoteDataSet.MainItemRow curMainItemRow in deliveryNoteCSVFileBrowser.deliveryNoteDataSet.MainItem.Select(fileIdFilter,
                                                                                                                                                      "Diameter ASC",
                                                                                                                                                      DataViewRowState.CurrentRows))
                            {


                                // A null ProductId skips the lookup entirely, and a lookup with no
                                // result also returns false. In both cases the placeholder below
                                // is added instead, so every main item produces one invoice item.
                                if (!(!curMainItemRow.IsProductIdNull() && AddInvoiceItemRow(invoiceDataSet, curMainItemRow.ProductId, curMainItemRow.Weight, dnNote)))
                                {
                                    // The placeholder carries the diameter as text as its
                                    // description.
                                    AddPlaceholderRow(invoiceDataSet, curMainItemRow.Diameter.ToString(), curMainItemRow.Weight, dnNote);
                                }
                            }

                            // With a null sort, additional items keep table order and follow all
                            // main items of this file.
                            foreach (DeliveryNoteDataSet.AdditionalItemRow curAdditionalItemRow in deliveryNoteCSVFileBrowser.deliveryNoteDataSet.AdditionalItem.Select(fileIdFilter,
                                                                                                                                                                          null, DataViewRowState.CurrentRows))
                            {
                                if (!(!curAdditionalItemRow.IsProductIdNull() && AddInvoiceItemRow(invoiceDataSet, curAdditionalItemRow.ProductId, curAdditionalItemRow.Weight, dnNote)))
                                {
                                    // Additional items use the article text as the placeholder
                                    // description.
                                    AddPlaceholderRow(invoiceDataSet, curAdditionalItemRow.Article, curAdditionalItemRow.Weight, dnNote);
                                }
                            }
                        }

                        #endregion

                        // The identifier serves as a file name relative to both the import and
                        // archive folders.
                        string archiveFile = Path.Combine(deliveryNoteCSVFileBrowser.ArchiveFilePath, selectedIdentifier);
                        string importFile = Path.Combine(deliveryNoteCSVFileBrowser.ImportFilePath, selectedIdentifier);

                        // Any move failure, such as an existing archive file, is shown and the
                        // file stays in the import folder. Archiving happens when the lines enter
                        // the dataset, whether or not any were added.
                        try
                        {
                            File.Move(importFile, archiveFile);
                        }
                        catch (System.Exception ex)
                        {
                            // owner must be an IWin32Window or null for this cast; any other type
                            // throws from within the catch.
                            CMessageBox.Error((IWin32Window)owner, "A szállítólevél fájl archiválása nem sikerült, a fájl ismét feldolgozásra kínálható: " + importFile, ex);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Adds an unpriced item without a product, carrying the text, quantity and delivery note
        /// note. It reads only row 0 of Invoice, so only that table must have a row here.
        /// </summary>
        private void AddPlaceholderRow(InvoiceDataSet invoiceDataSet, string diameter, decimal quantity, string dnNote)
        {
            InvoiceDataSet.InvoiceRow curInvoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];

            InvoiceDataSet.InvoiceItemRow curInvoiceItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();


            curInvoiceItemRow.InvoiceId = curInvoiceRow.Id;
            // Only current rows are counted: two live items plus one deleted give ItemNr 3. The
            // count is taken before Rows.Add, because the new row is not yet in the table.
            curInvoiceItemRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
            curInvoiceItemRow.DescriptionDefault = diameter;
            curInvoiceItemRow.NoteDefault = dnNote;

            curInvoiceItemRow.IsDiscountPercent = false;

            curInvoiceItemRow.Quantity = quantity;

            curInvoiceItemRow.ItemTypeId = 0;
            curInvoiceItemRow.GrossUnitPrice = curInvoiceRow.BruttoCalcMode;
            curInvoiceItemRow.Measured = false;

            curInvoiceItemRow.IsDiscountPercent = false;
            curInvoiceItemRow.DRSType = 0;

            invoiceDataSet.InvoiceItem.Rows.Add(curInvoiceItemRow);
        }

        /// <summary>
        /// Runs a product lookup with the invoice's partner, price type, currency and language. If
        /// the lookup returns a row, it fills a new item from the first row, appends it and returns
        /// true. Otherwise it returns false and the prepared row is never added.
        /// </summary>
        private bool AddInvoiceItemRow(InvoiceDataSet invoiceDataSet, int productId, decimal quantity, string note)
        {
            bool result = false;
            InvoiceDataSet.InvoiceRow curInvoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
            InvoiceDataSet.InvoiceFileRow curInvoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
            InvoiceDataSet.InvoiceAddressRow curInvoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];

            // The typed row stays detached until the end, so a lookup with no result leaves
            // InvoiceItem unchanged.
            InvoiceDataSet.InvoiceItemRow curInvoiceItemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();

            ProductLookupDataSet curPLDataSet = new ProductLookupDataSet();

            RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter curProductLookupTA = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            // ClearBeforeFill empties ProductItem before loading, so only rows from this query are
            // present.
            curProductLookupTA.ClearBeforeFill = true;
            curProductLookupTA.Connection = ConnectionManager.GetSqlConnection();

            int curPriceTypeId = 0;
            int curPartnerId = 0;
            // Defaults: partner and price type 0, currency from the invoice file, and language hu.
            // Each is replaced by the invoice or address value when that column is not null.
            string curCurrencyId = curInvoiceFileRow.CurrencyId;
            string curLanguageId = "hu";

            if (!curInvoiceAddressRow.IsPartnerIdNull())
            {
                curPartnerId = curInvoiceAddressRow.PartnerId;
            }
            if (!curInvoiceRow.IsPriceTypeIdNull())
            {
                curPriceTypeId = curInvoiceRow.PriceTypeId;
            }
            if (!curInvoiceRow.IsCurrencyIdNull())
            {
                curCurrencyId = curInvoiceRow.CurrencyId;
            }
            if (!curInvoiceRow.IsLanguageIdNull())
            {
                curLanguageId = curInvoiceRow.LanguageId;
            }

            // The current booking date, truncated to midnight, fills both date parameters of the
            // query.
            System.DateTime curBookingDate = Globals.CurrentBookingDate.NativeValue.Date;


            // The first language argument is fixed to hu; the second is the invoice's language.
            curProductLookupTA.Fill(curPLDataSet.ProductItem, curPartnerId, curPriceTypeId, curCurrencyId, curInvoiceFileRow.SalesExchanceType, curBookingDate,
                                    0, 0, "hu", curLanguageId, productId, curBookingDate);


            // Only the first row is used when the query returns more than one.
            if (curPLDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow curProductItemRow = (ProductLookupDataSet.ProductItemRow)curPLDataSet.ProductItem.Rows[0];

                curInvoiceItemRow.InvoiceId = curInvoiceRow.Id;
                // DRSType is set to 0 here as in AddPlaceholderRow, so both kinds of item carry
                // the same fixed fields.
                curInvoiceItemRow.ItemTypeId = 0;
                curInvoiceItemRow.GrossUnitPrice = curInvoiceRow.BruttoCalcMode;
                curInvoiceItemRow.IsDiscountPercent = false;
                curInvoiceItemRow.DRSType = 0;

                // Numbered from the count of current rows, as in AddPlaceholderRow, so both
                // helpers share one running sequence.
                curInvoiceItemRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
                curInvoiceItemRow.ProductId = productId;

                curInvoiceItemRow.Quantity = quantity;
                curInvoiceItemRow.Measured = false;

                // A null unit price is stored as 0.
                if (!curProductItemRow.IsUnitPriceNull())
                {
                    curInvoiceItemRow.BaseUnitPrice = curProductItemRow.UnitPrice;
                }
                else
                {
                    curInvoiceItemRow.BaseUnitPrice = 0m;
                }

                // An empty note yields the product's default note, or null if there is none. A
                // non-empty note comes first, followed by a newline and the default note: A and B
                // give A\nB. Process always passes the delivery note text here.
                if (string.IsNullOrEmpty(note))
                {
                    if (!curProductItemRow.IsDefaultNoteNull())
                    {
                        curInvoiceItemRow.NoteDefault = curProductItemRow.DefaultNote;
                    }
                    else
                    {
                        curInvoiceItemRow.SetNoteDefaultNull();
                    }
                }
                else
                {
                    if (!curProductItemRow.IsDefaultNoteNull())
                    {
                        curInvoiceItemRow.NoteDefault = string.Format("{0}\n{1}", note, curProductItemRow.DefaultNote);
                    }
                    else
                    {
                        curInvoiceItemRow.NoteDefault = note;
                    }
                }


                if (!curProductItemRow.IsForeignNameNull())
                {
                    curInvoiceItemRow.DescriptionForeign = curProductItemRow.ForeignName;
                }
                else
                {
                    curInvoiceItemRow.SetDescriptionForeignNull();
                }

                if (!curProductItemRow.IsCNNull())
                {
                    curInvoiceItemRow.CN = curProductItemRow.CN;
                }
                else
                {
                    curInvoiceItemRow.SetCNNull();
                }

                // Fixed to kg because the quantity passed in is the delivery note weight.
                curInvoiceItemRow.MeasureDefault = "kg";

                if (!curProductItemRow.IsDefaultNameNull())
                {
                    curInvoiceItemRow.DescriptionDefault = curProductItemRow.DefaultName;
                }
                else
                {
                    // Set to an empty string, never null, when the product has no default name.
                    curInvoiceItemRow.DescriptionDefault = string.Empty;
                }

                if (!curProductItemRow.IsForeignNoteNull())
                {
                    curInvoiceItemRow.NoteForeign = curProductItemRow.ForeignNote;
                }
                else
                {
                    curInvoiceItemRow.SetNoteForeignNull();
                }

                // Accounting fields are set only for a transaction type above 0. The account id is
                // looked up by the invoice file's tax year and the looked-up row's Id, and a null
                // result leaves AccountId untouched. The product's TaxId is copied only when the
                // transaction type is 1.
                if (curInvoiceRow.TransactionTypeId > 0)
                {
                    int? assignedInvoiceItemAccountId =
                                      InvoiceUtil.GetProductAccountId(curInvoiceFileRow.TaxYearId, curProductItemRow.Id, curInvoiceRow.TransactionTypeId, 0,
                                                                      ConnectionManager.GetSqlConnection(), null);

                    if (assignedInvoiceItemAccountId.HasValue)
                    {
                        curInvoiceItemRow.AccountId = assignedInvoiceItemAccountId.Value;
                    }
                    if (!curProductItemRow.IsTaxIdNull() && (curInvoiceRow.TransactionTypeId == 1))
                    {
                        curInvoiceItemRow.TaxId = curProductItemRow.TaxId;
                    }
                }

                if (!curProductItemRow.IsReferencePartNoNull())
                {
                    curInvoiceItemRow.ReferencePartNo = curProductItemRow.ReferencePartNo;
                }
                else
                {
                    curInvoiceItemRow.SetReferencePartNoNull();
                }
                if (!curProductItemRow.IsClientsPartNoNull())
                {
                    curInvoiceItemRow.ClientPartNo = curProductItemRow.ClientsPartNo;
                }
                else
                {
                    curInvoiceItemRow.SetClientPartNoNull();
                }

                curInvoiceItemRow.IsDiscountPercent = false;

                // The row is attached only after every field is filled and only on success, so
                // failed lookups leave no gaps in the numbering.
                invoiceDataSet.InvoiceItem.Rows.Add(curInvoiceItemRow);

                result = true;
            }

            return result;
        }
    }
}
