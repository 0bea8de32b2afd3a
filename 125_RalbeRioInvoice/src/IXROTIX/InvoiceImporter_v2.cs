/*
 * Imports one invoice from a transfer data set into an invoice file resolved by tax year and file
 * name, working inside the caller's open connection and transaction. Create runs a fixed sequence:
 * check the head, resolve the file, refuse system-assigned fields and unsupported parts, check the
 * modify right, build the Invoice, apply field rules, resolve the customer and fill the addresses,
 * import the items, then save. Every step writes to one in-memory StructuredImportLog, and any
 * failure returns early with invoice id 0. The Refuse helpers share one convention: an absent
 * value passes, and a present value logs an error and returns false.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>Az <c>InvoiceImporter_v2</c> futtatásának eredménye.</summary>
    public sealed class InvoiceImportResult
    {
        /// <summary>
        /// A null log gives empty arrays, so Entries and AppliedDefaults are never null for callers
        /// to check.
        /// </summary>
        internal InvoiceImportResult(InvoiceImportOutcome outcome, int invoiceId, int avatarId,
            StructuredImportLog log, InvoiceFileLookupResult file)
        {
            Outcome = outcome;
            InvoiceId = invoiceId;
            AvatarId = avatarId;
            // Entries and AppliedDefaults are read from the log when the result is built, so every
            // early return in Create includes all entries logged up to that point.
            Entries = log != null ? log.Entries : new StructuredImportLogEntry[0];
            AppliedDefaults = log != null ? log.AppliedDefaults : new AppliedDefault[0];
            File = file;
        }

        public InvoiceImportOutcome Outcome { get; private set; }

        /// <summary>Siker esetén a létrejött számla; egyébként 0.</summary>
        public int InvoiceId { get; private set; }
        /// <summary>
        /// Stays 0 unless the invoice was saved and its row has an AvatarId value.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>Minden hiba és ok strukturáltan, sorrendben.</summary>
        public System.Collections.Generic.IList<StructuredImportLogEntry> Entries { get; private set; }

        /// <summary>Amit a rendszer töltött ki alapértékként.</summary>
        public System.Collections.Generic.IList<AppliedDefault> AppliedDefaults { get; private set; }

        /// <summary>A feloldott számla-állomány; ha a feloldásig nem jutott el, null.</summary>
        public InvoiceFileLookupResult File { get; private set; }
    }

    /// <summary>
    /// Az importálási adatból érkező számla mentője.
    /// <para>
    /// Egy hívásból: feloldja a számla-állományt, a partnert és a tételeket betölti, a <see cref="Invoice"/>
    /// üzleti logikája ment — vagy ha valami akad, annak teljes indoklásával tér vissza.
    /// </para>
    /// </summary>
    public static class InvoiceImporter_v2
    {
        /// <summary>
        /// The single reason text used by every address-field refusal; it also tells the caller
        /// which identifiers the address block may carry.
        /// </summary>
        private const string AddressFromMaster = "a számla címét a partner törzsadatából vesszük; a cím-blokkból csak az azonosítót fogadjuk el (PartnerCode vagy PartnerName, ClientNoId, DepartmentId)";
        /// <summary>
        /// The department used when the address block gives no DepartmentId.
        /// </summary>
        private const int HeadOfficeDepartmentId = 1;

        /// <summary>
        /// Importált számla mentése a feloldott számla-állományba.
        /// </summary>
        /// <param name="taxYearNumber">Az adóév évszáma, ha a név nincs megadva.</param>
        /// <param name="taxYearName">Az adóév neve; ha meg van adva, ez alapján oldjuk fel az adóévet.</param>
        /// <param name="fileName">A számla-állomány neve.</param>
        /// <param name="data">A feldolgozott modell.</param>
        /// <param name="partNoId">A tételek importjának átadott sorszám-azonosító.</param>
        /// <param name="voucherIdentity">A napló-bejegyzésekben szereplő bizonylat-azonosító.</param>
        /// <param name="connection">Nyitott adatbázis-kapcsolat.</param>
        /// <param name="transaction">Nyitott tranzakció.</param>
        public static InvoiceImportResult Create(int? taxYearNumber, string taxYearName, string fileName,
            InvoiceTransferDataSetDto data, int partNoId, string voucherIdentity,
            SqlConnection connection, SqlTransaction transaction)
        {
            // Both are hard preconditions and throw before any logging; every later problem is
            // reported through the log instead.
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }
            if (data == null) {
                throw new ArgumentNullException("data");
            }

            // The log collects errors, defaults and the final record result, and its contents
            // become the returned Entries and AppliedDefaults.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());

            // A missing head is rejected before any database access, so File is null in that
            // result.
            InvoiceDto head = data.Invoice;
            if (head == null) {
                log.MakeErrorLog(voucherIdentity, "Invoice", string.Empty, "hiányzik a számla feje");
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, null);
            }

            // A non-empty tax year name takes precedence; otherwise the number is used, and a null
            // number is passed as 0. For example, name "" and number null resolve with
            // ByTaxYearNumber(0, fileName, ...).
            InvoiceFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? InvoiceFileLookup.ByTaxYearNumber(taxYearNumber ?? 0, fileName, connection, transaction)
                : InvoiceFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);
            // Any outcome other than Found returns FileNotResolved together with the lookup
            // result, so the caller can inspect the outcome and any tax year candidates.
            if (file.Outcome != InvoiceFileLookupOutcome.Found) {
                log.MakeErrorLog(voucherIdentity, "Invoice.File", fileName, DescribeFileFailure(file));
                return new InvoiceImportResult(InvoiceImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            // Because || short-circuits, unsupported parts are only checked and logged when all
            // system fields pass.
            if (!CheckSystemFields(head, voucherIdentity, log)
                || !ReportUnsupportedParts(data, voucherIdentity, log)) {
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }

            string reasonOfHasNotLicense;
            // The right key is built from a fixed prefix and the resolved file id with invariant
            // formatting; for FileId 7 it is "83.7".
            string requiredRight =
                string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 83, file.FileId);
            // When no reason comes back, the message falls back to the right key itself, so the
            // log always names what was checked.
            if (!ContoUser.HasModifyRight(requiredRight, connection, transaction, out reasonOfHasNotLicense)) {
                log.MakeErrorLog(voucherIdentity, "Invoice.File", fileName,
                    "nincs módosítási jog ehhez a számla-állományhoz: " + (reasonOfHasNotLicense ?? requiredRight));
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }

            // The invoice object is created only after the file and the right are settled, and it
            // uses the caller's transaction.
            Invoice invoice = new Invoice(file.FileId, false, connection, transaction);
            // These fixed head values are set before the imported fields are applied.
            invoice.InvoiceRow.TypeId = 2;
            invoice.InvoiceRow.InputFormat = 12;

            // The field rules copy the head DTO onto the invoice row and log any errors and
            // defaults. Their errors are not checked here; they are caught by the HasErrorEntry
            // test after the item import.
            ImportFieldEngine.Apply(
                InvoiceFieldRules.Create(voucherIdentity, log), head, invoice.InvoiceRow, voucherIdentity, log);

            // A customer failure returns at once, because the items need a loaded invoice address.
            if (!ApplyCustomer(data, invoice, head, voucherIdentity, log, connection, transaction)) {
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }

            // The tax year's parallel booking flag is read in the same transaction and passed to
            // the item import.
            bool parallelBooking = ReadParallelBooking(file.TaxYearId, connection, transaction);
            InvoiceItemImport.Apply(data, invoice, file.TaxYearId, partNoId, parallelBooking, voucherIdentity, log, connection, transaction);

            // Collects errors from the field rules and the item import, so nothing is saved while
            // any error entry exists.
            if (log.HasErrorEntry) {
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }

            // Save is reached only with an error-free log; the outcome of the transaction is left
            // to the caller.
            try {
                invoice.Save();
            }
            catch (VoucherHandlerException ex) {
                log.MakeErrorLog(voucherIdentity, "Invoice", head.VoucherNum, ex.Message);
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }
            catch (Exception ex) {
                string fieldName;
                bool inVoucherIndex;
                // Only unique-key violations are turned into a log entry. Any other exception is
                // rethrown with a plain throw, which keeps its stack trace.
                if (!VoucherSaveGuard.IsUniqueViolation(ex, out fieldName, out inVoucherIndex)) {
                    throw;
                }

                // When the violated index is the voucher index, the entry points at
                // Invoice.VoucherNum; otherwise it points at Invoice. The value logged is the
                // violated field name.
                log.MakeErrorLog(voucherIdentity, inVoucherIndex ? "Invoice.VoucherNum" : "Invoice", head.VoucherNum, fieldName);
                return new InvoiceImportResult(InvoiceImportOutcome.Rejected, 0, 0, log, file);
            }

            // The success record is written only after Save returns without an exception.
            log.MakeRecordResultLog(voucherIdentity, true);

            // Id and AvatarId are read from the head row after Save, and a null AvatarId becomes
            // 0.
            InvoiceDataSet.InvoiceRow savedHead = invoice.InvoiceRow;
            return new InvoiceImportResult(InvoiceImportOutcome.Created, savedHead.Id,
                savedHead.IsAvatarIdNull() ? 0 : savedHead.AvatarId, log, file);
        }

        /// <summary>A rendszer által kiosztott mezők: ha a hívó kitölti őket, hibát naplózunk.</summary>
        private static bool CheckSystemFields(InvoiceDto head, string voucherIdentity, StructuredImportLog log)
        {
            // The &= operator does not short-circuit, so every system field is checked and logged
            // even after the first one fails.
            bool ok = true;
            ok &= Refuse(head.OrdinalNumber, "Invoice.OrdinalNumber", "a bizonylat sorszáma csak véglegesítéskor keletkezik", voucherIdentity, log);
            ok &= Refuse(head.CancellationState, "Invoice.CancellationState", "a sztornó-állapot emberi döntés, gépi úton nem állítható", voucherIdentity, log);
            ok &= RefuseText(head.FinalizedAt, "Invoice.FinalizedAt", "a véglegesítés időpontját a véglegesítés adja", voucherIdentity, log);
            ok &= RefuseText(head.OnlineTransactionId, "Invoice.OnlineTransactionId", "a NAV tranzakció-azonosítót az adatszolgáltatás adja", voucherIdentity, log);
            return ok;
        }

        /// <summary>
        /// Azok a részek, amelyeket a mentő nem alkalmaz: ha a hívó kitölti őket, mindegyikre hibát naplózunk.
        /// </summary>
        private static bool ReportUnsupportedParts(InvoiceTransferDataSetDto data, string voucherIdentity, StructuredImportLog log)
        {
            // Single objects count as 1 and collections as their item count, and that count is
            // logged as the value; for example, three tax summaries log "3". Every part is
            // evaluated, so all refused parts appear in one run.
            bool fullyAccepted = true;

            // Only the address text fields are refused here; the identifiers in the same block are
            // used later by ApplyCustomer to find the partner.
            fullyAccepted &= RefuseAddressText(data.InvoiceAddress, voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoicePostalAddress != null ? 1 : 0, "InvoicePostalAddress", "a postázási címet nem kell beküldeni: a partner törzsadatából töltjük, és ahol ott sincs adat, oda a számlázási cím kerül", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceProperties == null ? 0 : data.InvoiceProperties.Count, "InvoiceProperty", "a számla fej-jellemzőinek beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceLinkInvoices == null ? 0 : data.InvoiceLinkInvoices.Count, "InvoiceLinkInvoice", "a kapcsolt számlák beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceMOSZRs == null ? 0 : data.InvoiceMOSZRs.Count, "InvoiceGALREFEN", "a NAV-adatszolgáltatás adata nem a számla beküldött adata", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceDeliveryAddresses == null ? 0 : data.InvoiceDeliveryAddresses.Count, "InvoiceDeliveryAddress", "a szállítási cím beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceIssuerAddress != null ? 1 : 0, "InvoiceIssuerAddress", "a kibocsátó címe a saját cég törzsadata, nem a hívó beküldött adata", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceTaxSummaries == null ? 0 : data.InvoiceTaxSummaries.Count, "InvoiceTaxSummary", "az áfa-összesítőt a mentés számolja a tételekből", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemIdentifiers == null ? 0 : data.InvoiceItemIdentifiers.Count, "InvoiceItemIdentifier", "a sorozatszámokat a TÉTELBE ágyazva kell küldeni, gyökér-szinten nem dolgozzuk fel", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceAddressClientNos == null ? 0 : data.InvoiceAddressClientNos.Count, "InvoiceAddressClientNo", "a vevőazonosítók a partner törzsadatából jönnek", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceRemotePrint != null ? 1 : 0, "InvoiceRemotePrint", "a távnyomtatást a partner és az állomány beállítása dönti el", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceBankAccounts == null ? 0 : data.InvoiceBankAccounts.Count, "InvoiceBankAccount", "a bankszámla beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemDeliveryNotes == null ? 0 : data.InvoiceItemDeliveryNotes.Count, "InvoiceItemDeliveryNote", "a szállítólevél-kapcsolat beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemPackingRows == null ? 0 : data.InvoiceItemPackingRows.Count, "InvoiceItemPacking", "a csomagolás beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemDrsRows == null ? 0 : data.InvoiceItemDrsRows.Count, "InvoiceItemDrs", "a betétdíj beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemEcoTaxs == null ? 0 : data.InvoiceItemEcoTaxs.Count, "InvoiceItemEcoTax", "a környezetvédelmi termékdíj beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceEcoTaxSummarys == null ? 0 : data.InvoiceEcoTaxSummarys.Count, "InvoiceEcoTaxSummary", "a termékdíj-összesítőt a mentés számolja", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceItemAATKODs == null ? 0 : data.InvoiceItemAATKODs.Count, "InvoiceItemAATKOD", "az AATKOD beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceMasses == null ? 0 : data.InvoiceMasses.Count, "InvoiceMass", "a tömeg beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.InvoiceWithholdingItems == null ? 0 : data.InvoiceWithholdingItems.Count, "InvoiceWithholdingItem", "a visszatartott tételek beküldése ezen az úton még nem támogatott", voucherIdentity, log);
            fullyAccepted &= RefuseList(data.RelatedVouchers == null ? 0 : data.RelatedVouchers.Count, "RelatedVoucher", "a kapcsolódó bizonylat beküldése ezen az úton még nem támogatott", voucherIdentity, log);

            return fullyAccepted;
        }

        /// <summary>
        /// A cím-blokkból csak azonosítók jöhetnek; a cím-szövegek a partner törzsadatából jönnek, ezért minden kitöltött
        /// cím-mezőre hibát naplózunk.
        /// </summary>
        private static bool RefuseAddressText(InvoiceAddressDto address, string voucherIdentity, StructuredImportLog log)
        {
            bool ok = true;
            // A null address block passes here; whether a customer was given is decided later by
            // the partner lookup.
            if (address == null) {
                return ok;
            }

            ok &= RefuseText(address.CountryId, "InvoiceAddress.CountryId", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Street, "InvoiceAddress.Street", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.City, "InvoiceAddress.City", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Region, "InvoiceAddress.Region", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Zip, "InvoiceAddress.Zip", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.GLN, "InvoiceAddress.GLN", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.ExciseAuthorisationNumber, "InvoiceAddress.ExciseAuthorisationNumber", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.District, "InvoiceAddress.District", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.PublicPlaceName, "InvoiceAddress.PublicPlaceName", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.PublicPlaceKind, "InvoiceAddress.PublicPlaceKind", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.PublicPlaceNumber, "InvoiceAddress.PublicPlaceNumber", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Building, "InvoiceAddress.Building", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.StairWay, "InvoiceAddress.StairWay", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Storey, "InvoiceAddress.Storey", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.DoorNumber, "InvoiceAddress.DoorNumber", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.Address, "InvoiceAddress.Address", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseText(address.AddressLine, "InvoiceAddress.AddressLine", AddressFromMaster, voucherIdentity, log);
            // The contact id and the three flags are refused whenever they are non-null, so an
            // explicit false is refused as well.
            ok &= Refuse(address.ContactId, "InvoiceAddress.ContactId", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseFlag(address.Anonymized, "InvoiceAddress.Anonymized", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseFlag(address.NaturalPerson, "InvoiceAddress.NaturalPerson", AddressFromMaster, voucherIdentity, log);
            ok &= RefuseFlag(address.VatRegistrated, "InvoiceAddress.VatRegistrated", AddressFromMaster, voucherIdentity, log);
            // Client numbers nested in the address block are refused like the root-level list,
            // with the address-specific field name.
            ok &= RefuseList(address.InvoiceAddressClientNos == null ? 0 : address.InvoiceAddressClientNos.Count, "InvoiceAddress.InvoiceAddressClientNo", AddressFromMaster, voucherIdentity, log);
            return ok;
        }

        /// <summary>
        /// Returns the parallel booking flag of the given tax year.
        /// </summary>
        private static bool ReadParallelBooking(int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand()) {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT ParallelBooking FROM dbo.TaxYear WHERE Id = @Id;";
                command.Parameters.AddWithValue("@Id", taxYearId);

                object value = command.ExecuteScalar();
                // A missing row or a database NULL yields false, because only a boxed bool passes
                // the type test.
                return value is bool && (bool)value;
            }
        }

        /// <summary>
        /// A partner azonosítása és a számla-fejrészének betöltése. Hibánál <c>false</c>, és a <paramref name="log"/> tartalmazza
        /// a teljes okot.
        /// </summary>
        private static bool ApplyCustomer(InvoiceTransferDataSetDto data, Invoice invoice, InvoiceDto head,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            InvoiceAddressDto address = data.InvoiceAddress;
            InvoicePartnerLookupResult partner = InvoicePartnerLookup.Resolve(address, connection, transaction);
            // Only the three failure outcomes are handled. Any other outcome falls through and
            // uses partner.PartnerId.
            switch (partner.Outcome) {
                case InvoicePartnerLookupOutcome.NotGiven:
                    log.MakeErrorLog(voucherIdentity, "InvoiceAddress.PartnerCode", string.Empty, "a vevő megadása kötelező: adj PartnerCode-ot (vevőkód vagy adószám) vagy PartnerName-et");
                    return false;
                case InvoicePartnerLookupOutcome.NotFound:
                    log.MakeErrorLog(voucherIdentity, partner.SearchedField, partner.SearchedValue, "nincs ilyen partner");
                    return false;
                case InvoicePartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, partner.SearchedField, partner.SearchedValue,
                        string.Format(CultureInfo.InvariantCulture, "erre {0} partner is illeszkedik, ezért nem választunk helyetted: pontosítsd a ClientNoId-val vagy másik azonosítóval", partner.MatchCount));
                    return false;
            }

            // A null DepartmentId becomes 1, for example address.DepartmentId null gives
            // departmentId 1.
            int departmentId = address.DepartmentId ?? HeadOfficeDepartmentId;
            // True only when both PaymentName and DueDate are blank; for example, PaymentName "x"
            // with an empty DueDate gives false. The flag is passed to SetInvoiceAddress as its
            // third argument.
            bool closingsFromHead = string.IsNullOrWhiteSpace(head.PaymentName) && string.IsNullOrWhiteSpace(head.DueDate);
            // The department's transaction type is loaded only when the head does not give one, so
            // an imported value is kept.
            if (head.TransactionTypeId == null) {
                invoice.LoadDepartmentTransactionType(partner.PartnerId, departmentId);
            }

            // The due date is captured before the partner data is loaded so that a change made by
            // SetInvoiceAddress can be detected afterwards.
            DateTime? dueDateBefore = invoice.InvoiceRow.IsDueDateNull() ? (DateTime?)null : invoice.InvoiceRow.DueDate;

            // A false return logs against the field and value that were used to find the partner.
            if (!invoice.SetInvoiceAddress(partner.PartnerId, departmentId, closingsFromHead)) {
                log.MakeErrorLog(voucherIdentity, partner.SearchedField, partner.SearchedValue, "a partner törzsadata nem tölthető be");
                return false;
            }

            if (invoice.InvoiceAddressRow.IsPartnerIdNull()) {
                // A törzsadat-betöltő csendben kilép, ha nincs ilyen sorszámú részlege — ezt ne veszítsük el.
                log.MakeErrorLog(voucherIdentity, "InvoiceAddress.DepartmentId", departmentId.ToString(CultureInfo.InvariantCulture), "a partnernek nincs ilyen sorszámú részlege, ezért a vevő címe üres maradna");
                return false;
            }

            // Logoljuk el, ha a fizetési határidőt a rendszer adta a partner alapján.
            DateTime? dueDateAfter = invoice.InvoiceRow.IsDueDateNull() ? (DateTime?)null : invoice.InvoiceRow.DueDate;
            // A default entry is logged only when the due date is set afterwards and differs from
            // before, for example when it was null before. The value is written as yyyy-MM-dd with
            // invariant formatting and its source as "partner".
            if (dueDateAfter != null && dueDateAfter != dueDateBefore) {
                log.MakeDefaultLog(voucherIdentity, "Invoice.DueDate", dueDateAfter.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), "partner");
            }

            // Runs last, so the postal address copies the invoice address as SetInvoiceAddress
            // left it.
            FillPostalAddressFromInvoiceAddress(invoice);
            return true;
        }

        /// <summary>
        /// A postázási cím üres mezőit a számlázási cím megfelelő mezőiből tölti ki.
        /// </summary>
        private static void FillPostalAddressFromInvoiceAddress(Invoice invoice)
        {
            InvoiceDataSet.InvoiceAddressRow from = invoice.InvoiceAddressRow;
            InvoiceDataSet.InvoicePostalAddressRow to = invoice.InvoicePostalAddressRow;
            // If either row is missing there is nothing to pair, and nothing is copied.
            if (from == null || to == null) {
                return;
            }

            // Columns are matched by name over the postal table's columns, so a column that exists
            // only in the invoice address table is never read.
            foreach (System.Data.DataColumn column in to.Table.Columns) {
                string columnName = column.ColumnName;
                // The invoice key and the address type are skipped so that the postal row keeps
                // its own identity.
                if (string.Equals(columnName, "InvoiceId", StringComparison.Ordinal)
                    || string.Equals(columnName, "AddressType", StringComparison.Ordinal)) {
                    continue;
                }
                // Columns missing from the source table and read-only target columns are skipped,
                // because copying them would throw or is not allowed.
                if (!from.Table.Columns.Contains(columnName) || column.ReadOnly) {
                    continue;
                }
                // Only empty target fields are filled from non-empty source fields, so postal
                // values already loaded from the partner are never overwritten.
                if (to.IsNull(columnName) && !from.IsNull(columnName)) {
                    to[columnName] = from[columnName];
                }
            }
        }

        /// <summary>
        /// Refuses any given flag, whatever its value, and logs it as "true" or "false".
        /// </summary>
        private static bool RefuseFlag(bool? value, string fieldName, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            if (value == null) {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value ? "true" : "false", reason);
            return false;
        }

        /// <summary>
        /// Refuses any given number, formatted with invariant culture so the logged value does not
        /// depend on the server locale.
        /// </summary>
        private static bool Refuse(int? value, string fieldName, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            if (value == null) {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        private static bool RefuseText(string value, string fieldName, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            // Whitespace-only text counts as absent and passes; for example "  " is accepted and
            // "x" is refused.
            if (string.IsNullOrWhiteSpace(value)) {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value, reason);
            return false;
        }

        /// <summary>
        /// A zero count passes; any positive count is logged as the offending value.
        /// </summary>
        private static bool RefuseList(int count, string fieldName, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            if (count == 0) {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, count.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        private static string DescribeFileFailure(InvoiceFileLookupResult file)
        {
            // Turns a failed lookup outcome into the reason text that is logged against the file
            // name.
            switch (file.Outcome) {
                case InvoiceFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adóév";
                case InvoiceFileLookupOutcome.AmbiguousTaxYear:
                    // The candidate tax year names are joined with ", " so the caller can choose a
                    // name and retry.
                    return "erre az évszámra több adóév is illeszkedik, ezért az adóév NEVÉT kell megadni: " +
                           string.Join(", ", new System.Collections.Generic.List<string>(file.TaxYearCandidates).ToArray());
                // Every other outcome, apart from the two tax year cases, is reported as an
                // unknown file name within the tax year.
                default:
                    return "nincs ilyen nevű számla-állomány ebben az adóévben";
            }
        }
    }
}
