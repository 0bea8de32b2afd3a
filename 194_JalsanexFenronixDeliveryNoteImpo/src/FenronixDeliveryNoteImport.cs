/*
 * Imports delivery-note files into an invoice. Process loads the plugin settings and shows a
 * browser of delivery notes, filtered to the invoice's partner when one is known. For each
 * selected note it adds every article line as an invoice item with a source note. When the note's
 * licence plate matches a configured mixer truck, it also adds freight and short-load items. The
 * partner is fixed by the invoice or by the first note, and every later note must match it.
 * Processed files are archived only when the whole run succeeds, and freight answers are cached
 * per note number for one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Util;
using Jalsanex.Db;

namespace Jalsanex.Fenronix.DeliveryNoteImport
{
    /// <summary>
    /// Invoice import plugin: the properties below identify it, and Process does the import work.
    /// AddInvoiceItemRow is a separate route that builds an item row from a product lookup query
    /// instead of going through the Invoice object.
    /// </summary>
    public class FenronixDeliveryNoteImport : InvoiceImportPluginBase
    {
        #region Private fields
        private Guid mGUID = Locals.FenronixDeliveryNoteImportPluginGUID;
        /// <summary>
        /// Filled at the start of each Process call. The helper methods read Config[0] and
        /// ConcreteMixerTruck from it, so they depend on Process having loaded it first.
        /// </summary>
        SettingsDataSet mSettingsDataSet;
        #endregion
        #region Public fields
        public override string Name
        {
            get { return LocalText.FenronixDeliveryNoteImportPluginName; }
        }

        public override string DestinationClass
        {
            // Given as a fully qualified type name string rather than a type reference.
            get { return "RalbeRio.Invoice.InvoiceDialog"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public override string MenuItemName
        {
            get { return LocalText.FenronixDeliveryNoteImportPluginMenuItemName; }
        }
        #endregion

        /// <summary>
        /// Returns true only when at least one invoice item was added and no exception escaped the
        /// import loop. Any exception stops the remaining notes, is shown to the user, and sets the
        /// result to false, so no file is archived.
        /// </summary>
        public override bool Process(object owner, InvoiceDataSet invoiceDataSet)
        {
            bool result = false;
            // File paths of notes that produced items; they are moved only after the whole loop
            // finishes without error.
            var deliveryNotesToArchive = new List<string>();
            // Shared across all notes and article rows of this call, so the freight question is
            // asked at most once per delivery-note number.
            var freightConfirmationByDeliveryNote = new Dictionary<string, bool>();
            try
            {
                // This connection is used only to read the settings and is disposed before the
                // dialog opens.
                using (SqlConnection XML_connection = ConnectionManager.GetSqlConnection())
                {
                    // Plugin-specific beállítások betöltése
                    mSettingsDataSet = new SettingsDataSet();
                    ContoPluginParam.ReadXml(
                        mSettingsDataSet,
                        Locals.SettingsNavigatorPluginGUID,
                        XML_connection);
                }
                // Exactly one Config row with a client number is required; otherwise a warning is
                // shown and nothing is imported.
                if (mSettingsDataSet.Config.Rows.Count != 1 || mSettingsDataSet.Config[0].IsFenronixClientNoNull())
                {
                    throw new InvalidValueException("Hiányzó beállítáasok!");
                }

                // A value of 0 means the invoice has no partner yet; the first processed note then
                // supplies it.
                int partnerId = 0;
                if (invoiceDataSet.InvoiceAddress.Rows.Count > 0 && !invoiceDataSet.InvoiceAddress[0].IsPartnerIdNull())
                {
                    partnerId = invoiceDataSet.InvoiceAddress[0].PartnerId;
                }

                // XML böngésző megjelenítése
                using (FenronixXmlBrowser browser = new FenronixXmlBrowser(mSettingsDataSet))
                {
                    // The browser is filtered only when the invoice already has a partner.
                    if (partnerId > 0)
                    {
                        browser.PartnerFilter = partnerId;
                    }
                    if (browser.SafeShowDialog() == DialogResult.OK)
                    {
                        // Items are added through this Invoice object, which is built over the
                        // same invoice data set.
                        RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(invoiceDataSet, ConnectionManager.GetSqlConnection(), null);
                        if (browser.SelectedIdentifiers.Count > 0)
                        {
                            foreach (FenronixXmlBrowserDataSet.DeliveryNoteRow deliveryNoteRow in browser.SelectedIdentifiers)
                            {
                                bool processingSucceeded = false;
                                // Looked up once per note and reused for every article row of that
                                // note; null means no freight is added for the note.
                                SettingsDataSet.ConcreteMixerTruckRow concreteMixerTruckRow = FindConcreteMixerTruck(deliveryNoteRow);

                                // A partner id of 0 means the customer number matched no partner,
                                // and the whole import stops with a warning.
                                if (deliveryNoteRow.DRANENEXPartnerId == 0)
                                {
                                    throw new InvalidValueException("Az alábbi partnerazonosító: " + deliveryNoteRow.CustomerNo + " alapján nem található vevő a DRANENEX adatbázisban, a " + deliveryNoteRow.DeliveryNoteNo + " számú szállítólevél feldolgozása nem lehetséges. Vegye fel a partnertörzsbe az azonosítót és ismételje meg a műveletet");
                                }

                                // Example: the invoice partner is 42 and the note's partner is 57,
                                // so the import stops; with partner 0 this check is skipped.
                                if (partnerId != 0 && deliveryNoteRow.DRANENEXPartnerId != partnerId)
                                {
                                    throw new InvalidValueException("A " + deliveryNoteRow.DeliveryNoteNo + " számú szállítólevél nem a megadott partnernek lett kiállítva");
                                }

                                // The first note sets the invoice address and VAT number. Later
                                // notes are then compared against this id by the check above.
                                if (partnerId == 0)
                                {
                                    partnerId = deliveryNoteRow.DRANENEXPartnerId;
                                    invoice.SetInvoiceAddress(partnerId, 1, false);
                                    invoice.SetVatRegNo();
                                }

                                // The construction-site line is appended to the default footnote
                                // on a new line. The Contains check keeps the same line from being
                                // added twice when a note is selected again.
                                if (!deliveryNoteRow.IsConstructionSiteAddressNull())
                                {
                                    string footNote = deliveryNoteRow.DeliveryNoteNo + " szállítási cím: " + deliveryNoteRow.ConstructionSiteAddress;
                                    if (!invoice.InvoiceRow.IsFootNoteDefaultNull())
                                    {
                                        if (!invoice.InvoiceRow.FootNoteDefault.Contains(footNote))
                                        {
                                            invoice.InvoiceRow.FootNoteDefault += Environment.NewLine + footNote;
                                        }
                                    }
                                    else
                                    {
                                        invoice.InvoiceRow.FootNoteDefault = footNote;
                                    }
                                }

                                // The licence plate part is included only when the note has one,
                                // e.g. "..., Rendszám: ABC-123".
                                string vehicleLicenceNumberStr = !deliveryNoteRow.IsVehicleLicenseNumberNull() ? ", Rendszám: " + deliveryNoteRow.VehicleLicenseNumber : string.Empty;
                                string sourceNote = "Szállítólevél száma:" + deliveryNoteRow.DeliveryNoteNo + ", Teljesítés dátuma: " + deliveryNoteRow.DeliveryDate.Date.ToShortDateString() + vehicleLicenceNumberStr;

                                foreach (FenronixXmlBrowserDataSet.DeliveryNoteArticleRow artRow in deliveryNoteRow.GetDeliveryNoteArticleRows())
                                {
                                    // Every article must map to a product; a single unmapped part
                                    // number aborts the whole import.
                                    if (artRow.IsDRANENEXProductIdNull())
                                    {
                                        throw new InvalidValueException("A feldolgozás nem lehetséges, mert a terméktörzsben nem található termék az import fájlban szereplő cikkszám alapján: " + artRow.PartNo);
                                    }

                                    // Null passes no price override to AddInvoiceItem. Example:
                                    // with price lookup on, a missing or zero file price gives
                                    // null; with lookup off, a missing price gives 0; a file price
                                    // of 12.5 is always passed as 12.5.
                                    decimal? unitPriceOverride = mSettingsDataSet.Config[0].ProductPriceLookUp && (artRow.IsUnitPriceNull()
                                        || artRow.UnitPrice == decimal.Zero) ? null : (artRow.IsUnitPriceNull() ? decimal.Zero : artRow.UnitPrice) as decimal?;

                                    int invoiceItemId = invoice.AddInvoiceItem(artRow.DRANENEXProductId, artRow.Quantity, unitPriceOverride, null);
                                    // An id of 0 is treated as no item added. That article then
                                    // gets no note and no freight, and it does not count toward
                                    // success.
                                    if (invoiceItemId != 0)
                                    {
                                        string invoiceItemNote = sourceNote;

                                        InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
                                        if (invoiceItemRow != null)
                                        {
                                            // The source note is appended to any note already set
                                            // on the item. The combined text is then reused for
                                            // the freight items.
                                            invoiceItemRow.NoteDefault = invoiceItemRow.IsNoteDefaultNull()
                                                ? sourceNote
                                                : invoiceItemRow.NoteDefault + Environment.NewLine + sourceNote;
                                            invoiceItemNote = invoiceItemRow.NoteDefault;
                                        }

                                        AddFreightInvoiceItems((IWin32Window)owner, invoice, deliveryNoteRow, artRow, concreteMixerTruckRow, invoiceItemNote, freightConfirmationByDeliveryNote);

                                        result = true;
                                        processingSucceeded = true;
                                    }
                                }

                                // A note's file is queued for archiving only if at least one of
                                // its articles produced an item.
                                if (processingSucceeded)
                                {
                                    deliveryNotesToArchive.Add(deliveryNoteRow.FilePath);
                                }
                            }
                        }
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning((IWin32Window)owner, ex);
                result = false;
            }
            catch (Exception ex)
            {
                CMessageBox.Error((IWin32Window)owner, "Hiba történt a szállítólevél feldolgozás során", ex);
                result = false;
            }

            if (result)
            {
                foreach (var path in deliveryNotesToArchive)
                {
                    try
                    {
                        // Example: for file a.xml, when the archive folder exists the target is
                        // that folder plus a.xml.processed. Otherwise the file is renamed in place
                        // to a.xml.processed.
                        var destinationPath = Directory.Exists(mSettingsDataSet.Config[0].FenronixArchiveFilePath)
                            ? Path.Combine(mSettingsDataSet.Config[0].FenronixArchiveFilePath, Path.GetFileName(path) + ".processed")
                            : path + ".processed";
                        // A failed move is reported for that file only, and the loop goes on with
                        // the remaining files.
                        File.Move(path, destinationPath);
                    }
                    catch (Exception ex)
                    {
                        // Archiválás hibája nem szakítja meg a számla feldolgozást — a fájl marad, csak nem mozgatható.
                        CMessageBox.Error((IWin32Window)owner, "A szállítólevél fájl archiválása nem sikerült, a fájl ismét feldolgozásra kínálható: " + path, ex);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Trims the note's plate and compares it, ignoring case, with each configured truck's
        /// trimmed plate. Example: " abc-123 " matches "ABC-123". Returns null when the plate is
        /// missing, blank or unmatched.
        /// </summary>
        private SettingsDataSet.ConcreteMixerTruckRow FindConcreteMixerTruck(FenronixXmlBrowserDataSet.DeliveryNoteRow deliveryNoteRow)
        {
            if (deliveryNoteRow == null || deliveryNoteRow.IsVehicleLicenseNumberNull())
            {
                return null;
            }

            string vehicleLicenseNumber = deliveryNoteRow.VehicleLicenseNumber.Trim();
            if (string.IsNullOrEmpty(vehicleLicenseNumber))
            {
                return null;
            }

            return mSettingsDataSet.ConcreteMixerTruck.FirstOrDefault(x =>
                string.Equals(x.LicensePlate?.Trim(), vehicleLicenseNumber, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Runs once per article row, so each article of a matching truck gets its own freight
        /// item. The freight quantity equals the article quantity; the short-load quantity is the
        /// truck capacity minus that quantity.
        /// </summary>
        private void AddFreightInvoiceItems(
            IWin32Window owner,
            RalbeRio.Invoice.Invoice invoice,
            FenronixXmlBrowserDataSet.DeliveryNoteRow deliveryNoteRow,
            FenronixXmlBrowserDataSet.DeliveryNoteArticleRow sourceArticleRow,
            SettingsDataSet.ConcreteMixerTruckRow concreteMixerTruckRow,
            string sourceNote,
            Dictionary<string, bool> freightConfirmationByDeliveryNote)
        {
            // A null truck means the plate matched no configured truck, and no freight is added.
            if (invoice == null || deliveryNoteRow == null || sourceArticleRow == null || concreteMixerTruckRow == null)
            {
                return;
            }

            var config = mSettingsDataSet.Config[0];
            // Freight is added only when a positive freight product id is configured.
            if (config.IsFreightProductIdNull() || config.FreightProductId <= 0)
            {
                return;
            }

            if (!ShouldApplyFreight(owner, deliveryNoteRow, concreteMixerTruckRow, freightConfirmationByDeliveryNote))
            {
                return;
            }

            // Adds the freight item and gives it the same note as the source article item.
            AddInvoiceItemWithSourceNote(invoice, config.FreightProductId, sourceArticleRow.Quantity, sourceNote);

            // Example: capacity 8 and quantity 5.5 give a short-load item of 2.5. When the
            // quantity is 8 or more, no short-load item is added.
            if (!config.IsShortLoadProductIdNull() && config.ShortLoadProductId > 0
                && concreteMixerTruckRow.CapacityM3 > sourceArticleRow.Quantity)
            {
                decimal shortLoadQuantity = concreteMixerTruckRow.CapacityM3 - sourceArticleRow.Quantity;
                AddInvoiceItemWithSourceNote(invoice, config.ShortLoadProductId, shortLoadQuantity, sourceNote);
            }
        }

        /// <summary>
        /// Trucks without the confirmation flag always get freight. For flagged trucks the user is
        /// asked, with No as the default button. The answer is stored under the note number, so
        /// later articles of the same note reuse it without asking again.
        /// </summary>
        private bool ShouldApplyFreight(
            IWin32Window owner,
            FenronixXmlBrowserDataSet.DeliveryNoteRow deliveryNoteRow,
            SettingsDataSet.ConcreteMixerTruckRow concreteMixerTruckRow,
            Dictionary<string, bool> freightConfirmationByDeliveryNote)
        {
            if (!concreteMixerTruckRow.RequireFreightConfirmation)
            {
                return true;
            }

            string deliveryNoteNumber = deliveryNoteRow.DeliveryNoteNo;
            // A cached answer, whether yes or no, is returned without a dialog.
            if (freightConfirmationByDeliveryNote.TryGetValue(deliveryNoteNumber, out bool cachedAnswer))
            {
                return cachedAnswer;
            }

            string vehicleLicenseNumber = deliveryNoteRow.IsVehicleLicenseNumberNull() ? string.Empty : deliveryNoteRow.VehicleLicenseNumber;
            bool answer = CMessageBox.Show(
                owner,
                $"A(z) {deliveryNoteNumber} szállítólevélen szereplő {vehicleLicenseNumber} rendszámú mixer sajátként/béreltként kezelendő, ezért felszámolandó a fuvar?",
                "Fuvar felszámítása",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2,
                string.Empty) == DialogResult.Yes;

            freightConfirmationByDeliveryNote[deliveryNoteNumber] = answer;
            return answer;
        }

        /// <summary>
        /// No price override is passed, so the Invoice object sets the price. An id of 0 throws an
        /// InvalidValueException, which aborts the whole Process call.
        /// </summary>
        private void AddInvoiceItemWithSourceNote(RalbeRio.Invoice.Invoice invoice, int productId, decimal quantity, string sourceNote)
        {
            int invoiceItemId = invoice.AddInvoiceItem(productId, quantity, null, null);
            if (invoiceItemId == 0)
            {
                throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture, "A {0} azonosítójú termékkel nem sikerült számlatételt létrehozni.", productId));
            }

            InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
            if (invoiceItemRow == null)
            {
                return;
            }

            // The given note replaces whatever note the item already had; an empty note clears it.
            if (string.IsNullOrEmpty(sourceNote))
            {
                invoiceItemRow.SetNoteDefaultNull();
            }
            else
            {
                invoiceItemRow.NoteDefault = sourceNote;
            }
        }

        /// <summary>
        /// Expects the data set to hold at least one Invoice, InvoiceFile and InvoiceAddress row,
        /// because each is read from index 0. Returns false and adds nothing when the product query
        /// returns no row.
        /// </summary>
        private bool AddInvoiceItemRow(InvoiceDataSet invoiceDataSet, FenronixXmlBrowserDataSet.DeliveryNoteArticleRow artRow, string note, SqlConnection connection)
        {
            bool result = false;
            InvoiceDataSet.InvoiceRow invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
            InvoiceDataSet.InvoiceFileRow invoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];
            ProductLookupDataSet productLookupDataSet = null;
            InvoiceDataSet.InvoiceItemRow insertedRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();
            productLookupDataSet = new ProductLookupDataSet();
            RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            productItemTableAdapter.ClearBeforeFill = true;
            productItemTableAdapter.Connection = connection;
            int priceTypeId = 0;
            int partnerId = 0;
            // The currency defaults to the invoice file's currency and is replaced by the invoice
            // row's currency when that is set.
            string invoiceRowCurrencyId = invoiceFileRow.CurrencyId;
            // Used as the language when the invoice row has none.
            string languageId = "hu";
            if (!invoiceAddressRow.IsPartnerIdNull())
            {
                partnerId = invoiceAddressRow.PartnerId;
            }
            if (!invoiceRow.IsPriceTypeIdNull())
            {
                priceTypeId = invoiceRow.PriceTypeId;
            }
            if (!invoiceRow.IsCurrencyIdNull())
            {
                invoiceRowCurrencyId = invoiceRow.CurrencyId;
            }

            if (!invoiceRow.IsLanguageIdNull())
            {
                languageId = invoiceRow.LanguageId;
            }
            // Only the date part of the current booking date is used, for both date parameters of
            // the query.
            DateTime bDate = Globals.CurrentBookingDate.NativeValue.Date;
            // DRANENEXProductId kulcsfelétel alapján lehozzuk a termék adatait.
            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceTypeId, invoiceRowCurrencyId,
                invoiceFileRow.SalesExchanceType, bDate, 0, 0, "hu", languageId, artRow.DRANENEXProductId, bDate);

            if (productLookupDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow productItemRow = productLookupDataSet.ProductItem[0];
                insertedRow.InvoiceId = invoiceRow.Id;
                // Numbers the new item after the current rows; deleted rows are not counted.
                // Example: 3 current items give item number 4.
                insertedRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
                insertedRow.ProductId = artRow.DRANENEXProductId;
                insertedRow.Quantity = artRow.Quantity;
                // A non-zero file price always wins. Otherwise the product's price is used only
                // when price lookup is on and the product has a price; in every other case the
                // price is zero.
                if (artRow.UnitPrice != decimal.Zero)
                {
                    insertedRow.BaseUnitPrice = artRow.UnitPrice;
                }
                else
                {
                    if (mSettingsDataSet.Config[0].ProductPriceLookUp)
                    {
                        if (!productItemRow.IsUnitPriceNull())
                        {
                            insertedRow.BaseUnitPrice = productItemRow.UnitPrice;
                        }
                        else
                        {
                            insertedRow.BaseUnitPrice = decimal.Zero;
                        }
                    }
                    else
                    {
                        insertedRow.BaseUnitPrice = decimal.Zero;
                    }
                }

                // A given note comes first, followed by the product's default note after a "\n"
                // line break. Without a given note the product note is used alone or the note is
                // left null.
                if (string.IsNullOrEmpty(note))
                {
                    if (!productItemRow.IsDefaultNoteNull())
                    {
                        insertedRow.NoteDefault = productItemRow.DefaultNote;
                    }
                    else
                    {
                        insertedRow.SetNoteDefaultNull();
                    }
                }
                else
                {
                    if (!productItemRow.IsDefaultNoteNull())
                    {
                        insertedRow.NoteDefault = string.Format("{0}\n{1}", note, productItemRow.DefaultNote);
                    }
                    else
                    {
                        insertedRow.NoteDefault = note;
                    }
                }
                if (!productItemRow.IsForeignNameNull())
                {
                    insertedRow.DescriptionForeign = productItemRow.ForeignName;
                }
                else
                {
                    insertedRow.SetDescriptionForeignNull();
                }
                if (!productItemRow.IsCNNull())
                {
                    insertedRow.CN = productItemRow.CN;
                }
                else
                {
                    insertedRow.SetCNNull();
                }
                if (!productItemRow.IsDefaultSignNull())
                {
                    insertedRow.MeasureDefault = productItemRow.DefaultSign;
                }
                else
                {
                    // Used as the unit of measure when the product has no default unit.
                    insertedRow.MeasureDefault = "m3";
                }

                if (!productItemRow.IsDefaultNameNull())
                {
                    insertedRow.DescriptionDefault = productItemRow.DefaultName;
                }
                else
                {
                    insertedRow.DescriptionDefault = string.Empty;
                }

                if (!productItemRow.IsForeignNoteNull())
                {
                    insertedRow.NoteForeign = productItemRow.ForeignNote;
                }
                else
                {
                    insertedRow.SetNoteForeignNull();
                }
                // The account is looked up only for a positive transaction type; the tax id is
                // copied only when the type equals 1.
                int transactionTypeId = invoiceRow.TransactionTypeId;
                if (transactionTypeId > 0)
                {
                    int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, transactionTypeId, 0, connection, null);
                    if (accountId.HasValue)
                    {
                        insertedRow.AccountId = accountId.Value;
                    }
                    if (!productItemRow.IsTaxIdNull() && transactionTypeId == 1)
                    {
                        insertedRow.TaxId = productItemRow.TaxId;
                    }
                }
                // Falls back to the part number from the import file when the product has no
                // reference part number.
                if (!productItemRow.IsReferencePartNoNull())
                {
                    insertedRow.ReferencePartNo = productItemRow.ReferencePartNo;
                }
                else
                {
                    insertedRow.ReferencePartNo = artRow.PartNo;
                }
                if (!productItemRow.IsClientsPartNoNull())
                {
                    insertedRow.ClientPartNo = productItemRow.ClientsPartNo;
                }
                insertedRow.IsDiscountPercent = false;
                // The row joins the invoice only at this point, after every field has been set.
                invoiceDataSet.InvoiceItem.Rows.Add(insertedRow);
                result = true;
            }
            productLookupDataSet = null;
            invoiceRow = null;
            invoiceFileRow = null;
            invoiceAddressRow = null;

            return result;
        }
    }
}
