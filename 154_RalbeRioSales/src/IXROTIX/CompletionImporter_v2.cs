/*
 * Builds and saves one new completion record from a submitted transfer structure, using a
 * connection and transaction supplied by the caller. Create runs the whole flow. It checks the
 * submission's shape, resolves the target file from the tax year and file name, runs every
 * validation so errors collect in one StructuredImportLog, and checks modify rights. It then fills
 * the head row, resolves name-based foreign keys, adds item and item-property rows, and resolves
 * the partner from the first address block. It saves only when the log holds no error, and writes
 * the partner onto the voucher address between two saves.
 */
using System;
using System.Data.SqlClient;

using RalbeRio.Data;
using RalbeRio.Invoice.IXROTIX;
using RalbeRio.Login;

namespace RalbeRio.Sales.IXROTIX;

/// <summary>
/// DRANENEX-XML teljesites importalo, v2. Egy bekuldott szerkezetbol egy uj teljesitest hoz letre a megadott
/// adoev meglevo allomanyaban; az allomanyt az adoev neve vagy sorszama es az allomany neve azonositja.
/// A cim-blokkbol a partnert is feloldjuk, es a bizonylat cimere rogzitjuk (VoucherAddressDataSet).
/// A nem tamogatott blokkokat tartalmazo bekuldest elutasitjuk.
/// </summary>
public static class CompletionImporter_v2
{
    // A partner cimet a szekhely reszlegebol rogzitjuk.
    private const int HeadOfficeDepartmentId = 1;

    /// <summary>
    /// Returns Created with the saved Id and AvatarId (0 when AvatarId is null). Every other
    /// outcome carries zero ids. A non-empty taxYearName takes precedence over taxYearNumber.
    /// clientNoId scopes the partner lookups, and a positive partNoId narrows the product lookups.
    /// The same connection and transaction go to every query and to the Completion object.
    /// </summary>
    public static CompletionImportResult Create(
        int? taxYearNumber,
        string taxYearName,
        string fileName,
        CompletionTransferDataSetDto data,
        int clientNoId,
        int partNoId,
        string voucherIdentity,
        SqlConnection connection,
        SqlTransaction transaction)
    {
        // These two null checks are the only failures reported by exception before a log exists;
        // later problems go into the log and the returned result.
        if (connection == null)
        {
            throw new ArgumentNullException("connection");
        }
        if (data == null)
        {
            throw new ArgumentNullException("data");
        }

        // The log gathers every error raised during this call and is handed back inside every
        // result. Callers read the reasons from the result, not from exceptions.
        var log = new StructuredImportLog(new MemoryImportLogWriter());

        // A missing or empty head list rejects the submission before any database access, so no
        // file lookup happens.
        if (data.Completions == null || data.Completions.Count == 0)
        {
            log.MakeErrorLog(voucherIdentity, "Completion", string.Empty, "hianyzik a teljesites feje");
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, null);
        }
        // With two or more heads the count itself is logged as the value, for example "2".
        if (data.Completions.Count > 1)
        {
            // Egy bekuldes = egy teljesites.
            log.MakeErrorLog(voucherIdentity, "Completion", data.Completions.Count.ToString(System.Globalization.CultureInfo.InvariantCulture),
                "egy bekuldes egy teljesitest hozhat letre, a szerkezet tobb fejet tartalmaz");
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, null);
        }

        // From here on only this single head is read from the Completions list.
        CompletionDto completionHead = data.Completions[0];

        // --- gyoker: adoev + allomany -------------------------------------------------------------------
        CompletionFileLookupResult file = string.IsNullOrEmpty(taxYearName)
            ? CompletionFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(), fileName, connection, transaction)
            : CompletionFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);
        // When taxYearName is empty, a null taxYearNumber reaches the lookup as 0 through
        // GetValueOrDefault. Any outcome other than Found returns FileNotResolved and includes the
        // lookup result, so the caller can inspect the exact outcome.
        if (file.Outcome != CompletionFileLookupOutcome.Found)
        {
            log.MakeErrorLog(voucherIdentity, "Completion.File", fileName, DescribeFileFailure(file));
            return new CompletionImportResult(CompletionImportOutcome.FileNotResolved, 0, 0, log, file);
        }

        // --- ellenorzesek: mindegyik lefut, a hibak osszegyulnek ----------------------------------------
        if (!(VoucherStateGuard.Check(null, completionHead.CancellationState, "Completion", voucherIdentity, log)
              & Refuse(completionHead.OrdinalNumber, "Completion.OrdinalNumber",
                  "a bizonylat sorszama csak veglegesiteskor keletkezik", voucherIdentity, log)
              & Refuse(completionHead.StateId, "Completion.StateId",
                  "a teljesitettsegi allapotot a haz szamolja a tetelekbol, nem a bekuldo mondja meg",
                  voucherIdentity, log)
              & ReportUnsupported(data, voucherIdentity, log)))
        {
            // The four checks are joined with the non-short-circuiting & operator, so each one
            // runs and logs its own entry. For example, a supplied OrdinalNumber plus a non-empty
            // CompletionCollectors block gives two log entries and one rejection here.
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, file);
        }

        // --- hozzaferes: az allomany modositasi joga, MIELOTT barmit irnank -----------------------------
        string formToken = string.Format(System.Globalization.CultureInfo.InvariantCulture,
            "{0}.{1}", 242, file.FileId);
        // The rights token joins a fixed number and the file id, so FileId 17 gives "242.17". The
        // check runs before the Completion object is built, so a refused user causes no write.
        string accessDetail;
        if (!ContoUser.HasModifyRight(formToken, connection, transaction, out accessDetail))
        {
            // The detail returned by the rights check is preferred in the message; the token is
            // used only when no detail comes back.
            log.MakeErrorLog(voucherIdentity, "Completion.File", fileName, "nincs modositasi jog ehhez az allomanyhoz: " + (accessDetail ?? formToken));
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, file);
        }

        // --- create -------------------------------------------------------------------------------------
        var completion = new Completion(file.FileId, false, false, connection, transaction);
        // The closed-year case is detected only here, by the Completion constructor leaving the
        // head table empty. It returns before any field rule runs.
        if (completion.CompletionDataSet.Completion.Count == 0)
        {
            // Az adoev le van zarva: az allomany adathalmaza ures.
            log.MakeErrorLog(voucherIdentity, "Completion.File", fileName, "az allomany adoeve le van zarva, ebbe nem lehet uj teljesitest rogziteni");
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, file);
        }
        // Every later step writes into this head row, and each item row takes its Id as
        // CompletionId.
        CompletionDataSet.CompletionRow completionRow = completion.CompletionRow;
        completionRow.InputFormat = 2;

        // --- fejadatok a mezoszabalyokon keresztul ------------------------------------------------------
        ImportFieldEngine.Apply(CompletionFieldRules.Create(voucherIdentity, log), completionHead, completionRow, voucherIdentity, log);

        // --- idegenkulcs-feloldas nevekbol --------------------------------------------------------------
        ResolveHeadCodes(completionHead, completionRow, clientNoId, voucherIdentity, log, connection, transaction);

        // --- tetelek ------------------------------------------------------------------------------------
        ApplyItems(data, completion, partNoId, voucherIdentity, log, connection, transaction);

        // --- partner: a teljesites partner nelkul nem rogzitheto ----------------------------------------
        int partnerId = ResolvePartner(data, clientNoId, voucherIdentity, log, connection, transaction);

        // Ha barmelyik lepes hibat jelzett, semmit nem mentunk.
        if (log.HasErrorEntry)
        {
            // Field rules, code resolution, items and partner all write to the same log. The
            // resolution steps keep going after an error, so one response lists every problem and
            // this single check blocks the save for any of them.
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, file);
        }

        // --- mentes, partnerrel egyutt -----------------------------------------------------------------
        try
        {
            // ApplyPartner runs between the two saves and copies AvatarId from the head row only
            // when it is set. The partner address is therefore filled after the first Save call
            // and persisted by the second.
            completion.Save(false);
            ApplyPartner(completion, partnerId);
            completion.Save(true);
        }
        catch (Exception ex)
        {
            string column;
            bool isVoucherNum;
            // Only unique-key violations become a logged rejection. Any other exception is
            // rethrown with its original stack by the bare throw.
            if (!VoucherSaveGuard.IsUniqueViolation(ex, out column, out isVoucherNum))
            {
                throw;
            }
            // The field becomes Completion.VoucherNum when the violated key is the voucher number,
            // and plain Completion otherwise. The violated column name serves as the reason text.
            log.MakeErrorLog(voucherIdentity, isVoucherNum ? "Completion.VoucherNum" : "Completion", completionHead.VoucherNum, column);
            return new CompletionImportResult(CompletionImportOutcome.Rejected, 0, 0, log, file);
        }

        // Success is recorded in the log before returning, so the result's log also carries a
        // positive record entry.
        log.MakeRecordResultLog(voucherIdentity, true);
        var savedRow = completion.CompletionRow;
        return new CompletionImportResult(CompletionImportOutcome.Created, savedRow.Id,
            savedRow.IsAvatarIdNull() ? 0 : savedRow.AvatarId, log, file);
    }

    // -------------------------------------------------------------------------------------------
    // Idegenkulcsok feloldasa nev vagy kod alapjan
    // -------------------------------------------------------------------------------------------

    private static void ResolveHeadCodes(CompletionDto head, CompletionDataSet.CompletionRow row,
        int clientNoId, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
    {
        // The same id variable serves as the out target for all three lookups; ResolveSingle
        // resets it on every call.
        int id;

        // Arfajta, fizetes, szallitasi mod, ugynok.
        if (!string.IsNullOrEmpty(head.PriceTypeName))
        {
            // An empty name skips the lookup and leaves the row's value untouched. A non-empty
            // name that matches no row or several rows is logged and also leaves the row
            // unchanged.
            if (ResolveSingle("SELECT Id FROM dbo.PriceType WHERE Name = @Value", head.PriceTypeName, connection, transaction, out id))
            {
                row.PriceTypeId = id;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "Completion.PriceTypeName", head.PriceTypeName, "nincs ilyen arfajta, vagy tobb is illeszkedik");
            }
        }
        if (!string.IsNullOrEmpty(head.PaymentName))
        {
            if (ResolveSingle("SELECT Id FROM dbo.Payment WHERE Name = @Value", head.PaymentName, connection, transaction, out id))
            {
                row.PaymentId = id;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "Completion.PaymentName", head.PaymentName, "nincs ilyen fizetesi mod, vagy tobb is illeszkedik");
            }
        }
        if (!string.IsNullOrEmpty(head.TransportModeName))
        {
            if (ResolveSingle("SELECT Id FROM dbo.TransportMode WHERE Name = @Value", head.TransportModeName, connection, transaction, out id))
            {
                row.TransportModeId = id;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "Completion.TransportModeName", head.TransportModeName, "nincs ilyen szallitasi mod, vagy tobb is illeszkedik");
            }
        }

        if (!string.IsNullOrEmpty(head.AgentPartnerCode))
        {
            // The agent is resolved by code only, because the name argument is null, and the
            // lookup is limited to clientNoId. The message tells an ambiguous match apart from
            // every other failure.
            InvoicePartnerLookupResult agent = InvoicePartnerLookup.ResolveByCodeOrName(head.AgentPartnerCode, null, clientNoId, connection, transaction);
            if (agent.Outcome == InvoicePartnerLookupOutcome.Found)
            {
                row.AgentPartnerId = agent.PartnerId;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "Completion.AgentPartnerCode", head.AgentPartnerCode,
                    agent.Outcome == InvoicePartnerLookupOutcome.Ambiguous ? "tobb partner illeszkedik erre a kodra" : "nincs ilyen partner");
            }
        }
    }

    // -------------------------------------------------------------------------------------------
    // Tetelek: mindegyik bekuldott tetelhez uj CompletionItem.
    // -------------------------------------------------------------------------------------------

    private static void ApplyItems(CompletionTransferDataSetDto data, Completion completion,
        int partNoId, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
    {
        // With no items the method returns at once, so any item-property block is not examined at
        // all.
        if (data.CompletionItems == null || data.CompletionItems.Count == 0)
        {
            log.MakeErrorLog(voucherIdentity, "CompletionItem", string.Empty, "a teljesitesnek legalabb egy tetele kell legyen");
            return;
        }

        // Item numbers come from an explicit ItemNr when given, otherwise from the previous number
        // plus one. For example, ItemNr values null, 5, null yield 1, 5, 6.
        int nextNr = 0;
        var itemIdByNr = new System.Collections.Generic.Dictionary<int, int>();
        // Temporary ids count down from -1, so each new item row has its own key in the dataset
        // and property rows can point to it before saving.
        int nextTempId = -1;

        foreach (CompletionItemDto item in data.CompletionItems)
        {
            nextNr = item.ItemNr.HasValue ? item.ItemNr.Value : nextNr + 1;
            // A repeated number is logged and the item is skipped. Numbering of later unnumbered
            // items still continues from this repeated value.
            if (itemIdByNr.ContainsKey(nextNr))
            {
                log.MakeErrorLog(voucherIdentity, "CompletionItem.ItemNr", nextNr.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    "ket tetel viseli ugyanazt a tetelszamot");
                continue;
            }
            string prefix = "CompletionItem[" + nextNr.ToString(System.Globalization.CultureInfo.InvariantCulture) + "]";

            // The row enters the table only at the add call below. An item skipped earlier, such
            // as one without PlannedQuantity, never enters the dataset and gets no itemIdByNr
            // entry.
            CompletionDataSet.CompletionItemRow itemRow = completion.CompletionDataSet.CompletionItem.NewCompletionItemRow();
            itemRow.Id = nextTempId--;
            itemRow.CompletionId = completion.CompletionRow.Id;
            itemRow.ItemNr = nextNr;
            if (!string.IsNullOrEmpty(item.Name))
            {
                itemRow.Name = item.Name;
            }
            if (!string.IsNullOrEmpty(item.Measure))
            {
                itemRow.Measure = item.Measure;
            }
            if (!string.IsNullOrEmpty(item.ClientPartNo))
            {
                itemRow.ClientPartNo = item.ClientPartNo;
            }
            // Missing PlannedQuantity is the one item error that drops the item. Tax, stock and
            // product failures are logged but the row is still added.
            if (!item.PlannedQuantity.HasValue)
            {
                log.MakeErrorLog(voucherIdentity, prefix + ".PlannedQuantity", string.Empty, "a tervezett mennyiseg kotelezo a teljesites tetelen");
                continue;
            }
            itemRow.PlannedQuantity = item.PlannedQuantity.Value;
            if (item.RealQuantity.HasValue)
            {
                itemRow.RealQuantity = item.RealQuantity.Value;
            }
            // When only one price is given it fills both columns. Base 100 with Unit null sets
            // both to 100, and Base null with Unit 80 sets both to 80. With neither given, both
            // stay unset.
            if (item.BaseUnitPrice.HasValue)
            {
                itemRow.BaseUnitPrice = item.BaseUnitPrice.Value;
                itemRow.UnitPrice = item.UnitPrice.HasValue ? item.UnitPrice.Value : item.BaseUnitPrice.Value;
            }
            else if (item.UnitPrice.HasValue)
            {
                itemRow.BaseUnitPrice = item.UnitPrice.Value;
                itemRow.UnitPrice = item.UnitPrice.Value;
            }
            if (!string.IsNullOrEmpty(item.Note))
            {
                itemRow.Note = item.Note;
            }

            if (!string.IsNullOrEmpty(item.TaxName))
            {
                int taxId;
                // The tax rate is matched on ShortName, while stock and the other lookups match on
                // Name.
                if (ResolveSingle("SELECT Id FROM dbo.Tax WHERE ShortName = @Value", item.TaxName, connection, transaction, out taxId))
                {
                    itemRow.TaxId = taxId;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, prefix + ".TaxName", item.TaxName, "nincs ilyen afakulcs, vagy tobb is illeszkedik");
                }
            }
            if (!string.IsNullOrEmpty(item.StockName))
            {
                int stockId;
                if (ResolveSingle("SELECT Id FROM dbo.Stock WHERE Name = @Value", item.StockName, connection, transaction, out stockId))
                {
                    itemRow.StockId = stockId;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, prefix + ".StockName", item.StockName, "nincs ilyen raktar, vagy tobb is illeszkedik");
                }
            }

            ResolveProduct(item, itemRow, partNoId, prefix, voucherIdentity, log, connection, transaction);

            completion.CompletionDataSet.CompletionItem.AddCompletionItemRow(itemRow);
            // The map from item number to temporary id is what ApplyItemProperties uses to attach
            // properties.
            itemIdByNr[nextNr] = itemRow.Id;
        }

        // Properties are processed after all items, so a property may name any accepted item
        // number, no matter the order of the blocks.
        ApplyItemProperties(data, completion, itemIdByNr, voucherIdentity, log, connection, transaction);
    }

    // A termeket a cikkszambol (vagy a vevoi cikkszambol) oldjuk fel; ha van cikkszam-fajta, csak abban keresunk.
    private static void ResolveProduct(CompletionItemDto item, CompletionDataSet.CompletionItemRow itemRow, int partNoId, string prefix, string voucherIdentity, StructuredImportLog log,
        SqlConnection connection, SqlTransaction transaction)
    {
        // ProductCode wins over ClientPartNo. When both are empty, no product is set and no error
        // is logged.
        string value = !string.IsNullOrEmpty(item.ProductCode) ? item.ProductCode : item.ClientPartNo;
        if (string.IsNullOrEmpty(value))
        {
            return;
        }

        // A positive partNoId restricts the search to that part-number kind; zero or a negative
        // value searches every kind.
        string sql = partNoId > 0
            ? "SELECT ProductId FROM dbo.ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value"
            : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value";

        int matchCount = 0;
        int firstId = 0;
        using (SqlCommand cmd = new SqlCommand())
        {
            cmd.CommandText = sql;
            cmd.Connection = connection;
            cmd.Transaction = transaction;
            cmd.Parameters.AddWithValue("@Value", value);
            if (partNoId > 0)
            {
                cmd.Parameters.AddWithValue("@PartNoId", partNoId);
            }

            // All matching rows are read only to count them while keeping the first id. Exactly
            // one match sets ProductId; zero or several are logged with different messages.
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    matchCount++;
                    if (matchCount == 1)
                    {
                        firstId = reader.GetInt32(0);
                    }
                }
            }
        }

        if (matchCount == 1)
        {
            itemRow.ProductId = firstId;
        }
        else
        {
            log.MakeErrorLog(voucherIdentity, prefix + ".ProductCode", value, matchCount == 0 ? "nincs ilyen cikkszamu termek" : "tobb termek viseli ezt a cikkszamot");
        }
    }

    private static void ApplyItemProperties(CompletionTransferDataSetDto data, Completion completion,
        System.Collections.Generic.IDictionary<int, int> itemIdByNr,
        string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
    {
        // A null property list means nothing to attach and logs no error.
        if (data.CompletionItemPropertys == null)
        {
            return;
        }

        foreach (CompletionItemPropertyDto property in data.CompletionItemPropertys)
        {
            // A property without an ItemNr, or one naming an item that was skipped or never sent,
            // is logged and ignored. When ItemNr is null the logged value is empty.
            if (!property.ItemNr.HasValue || !itemIdByNr.ContainsKey(property.ItemNr.Value))
            {
                log.MakeErrorLog(voucherIdentity, "CompletionItemProperty.ItemNr",
                    property.ItemNr.HasValue ? property.ItemNr.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty,
                    "a tulajdonsag olyan tetelszamra hivatkozik, ami nincs a bekuldesben");
                continue;
            }
            int propertyId;
            // ResolveSingle returns false for an empty PropertyName, so a missing name is reported
            // the same way as an unknown one.
            if (!ResolveSingle("SELECT Id FROM dbo.Property WHERE Name = @Value", property.PropertyName, connection, transaction, out propertyId))
            {
                log.MakeErrorLog(voucherIdentity, "CompletionItemProperty.PropertyName", property.PropertyName, "nincs ilyen jellemzo, vagy tobb is illeszkedik");
                continue;
            }

            CompletionDataSet.CompletionItemPropertyRow propertyRow = completion.CompletionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
            propertyRow.CompletionItemId = itemIdByNr[property.ItemNr.Value];
            propertyRow.PropertyId = propertyId;
            // A null Value leaves the column unset on the new property row.
            if (property.Value != null)
            {
                propertyRow.Value = property.Value;
            }
            completion.CompletionDataSet.CompletionItemProperty.AddCompletionItemPropertyRow(propertyRow);
        }
    }

    // -------------------------------------------------------------------------------------------
    // Partner: a cim-blokkbol oldjuk fel (PartnerCode vagy PartnerName)
    // -------------------------------------------------------------------------------------------

    private static int ResolvePartner(CompletionTransferDataSetDto data, int clientNoId, string voucherIdentity, StructuredImportLog log,
        SqlConnection connection, SqlTransaction transaction)
    {
        // Returning 0 after logging keeps Create from saving, because the log now holds an error.
        if (data.CompletionAddresss == null || data.CompletionAddresss.Count == 0)
        {
            // A partner kotelezo, ennelkul a teljesites nem rogzitheto.
            log.MakeErrorLog(voucherIdentity, "CompletionAddress", string.Empty, "a teljesiteshez meg kell adni a partnert a cimblokkban (PartnerCode vagy PartnerName)");
            return 0;
        }

        // Only the first address block is used; any further blocks are not read.
        CompletionAddressDto address = data.CompletionAddresss[0];
        // Both code and name are passed to the lookup, and a NotGiven outcome results when neither
        // is usable.
        InvoicePartnerLookupResult partner = InvoicePartnerLookup.ResolveByCodeOrName(address.PartnerCode, address.PartnerName, clientNoId, connection, transaction);
        if (partner.Outcome == InvoicePartnerLookupOutcome.Found)
        {
            return partner.PartnerId;
        }
        // The logged value is the partner code, or the name when the code is null. An ambiguous
        // match appends the match count, for example "3".
        log.MakeErrorLog(voucherIdentity, "CompletionAddress.PartnerCode", address.PartnerCode ?? address.PartnerName,
            partner.Outcome == InvoicePartnerLookupOutcome.Ambiguous
                ? "tobb partner illeszkedik: " + partner.MatchCount.ToString(System.Globalization.CultureInfo.InvariantCulture)
                : (partner.Outcome == InvoicePartnerLookupOutcome.NotGiven ? "sem partnerkod, sem partnernev nincs megadva" : "nincs ilyen partner"));
        return 0;
    }

    // A partnert a bizonylat cimen rogzitjuk, a szekhely cimadataival.
    private static void ApplyPartner(Completion completion, int partnerId)
    {
        // Nothing is written without a resolved partner id or a VoucherAddress object on the
        // completion.
        if (partnerId < 1 || completion.VoucherAddress == null)
        {
            return;
        }
        VoucherAddressDataSet set = completion.VoucherAddress.VoucherAddressDataSet;
        VoucherAddressDataSet.VoucherAddressRow row = completion.VoucherAddress.VoucherAddressRow;
        // When no address row exists yet, one is created with TypeId 1 and added to the address
        // table before it is filled.
        if (row == null)
        {
            row = set.VoucherAddress.NewVoucherAddressRow();
            row.TypeId = 1;
            set.VoucherAddress.AddVoucherAddressRow(row);
        }

        if (!completion.CompletionRow.IsAvatarIdNull())
        {
            row.SrcAvatarId = completion.CompletionRow.AvatarId;
        }

        // PartnerId and DepartmentId are set on the row, then FillAddressData is called with the
        // same partner and department pair.
        row.PartnerId = partnerId;
        row.DepartmentId = HeadOfficeDepartmentId;
        completion.VoucherAddress.FillAddressData(partnerId, HeadOfficeDepartmentId);
    }

    // -------------------------------------------------------------------------------------------
    // Azok a blokkok, amelyeket nem rogzitunk: ha a bekuldes tartalmazza oket, elutasitjuk, hogy a
    // bekuldo ne kapjon 'sikert' olyasmire, ami nem rogzult.
    // -------------------------------------------------------------------------------------------

    private static bool ReportUnsupported(CompletionTransferDataSetDto data, string voucherIdentity, StructuredImportLog log)
    {
        // The &= operator runs every block check, so each non-empty unsupported block gets its own
        // entry. A null list counts as zero.
        bool ok = true;
        ok &= ReportIfAny(data.CompletionItemPackings == null ? 0 : data.CompletionItemPackings.Count,
            "CompletionItemPacking", "a tetel-utemezes bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        ok &= ReportIfAny(data.CompletionAddressChannels == null ? 0 : data.CompletionAddressChannels.Count,
            "CompletionAddressChannel", "a cim-csatornak bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        ok &= ReportIfAny(data.CompletionAddressClientNos == null ? 0 : data.CompletionAddressClientNos.Count,
            "CompletionAddressClientNo", "a cim-azonositok bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        ok &= ReportIfAny(data.CompletionCollectors == null ? 0 : data.CompletionCollectors.Count,
            "CompletionCollector", "a fej-gyujtok bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        ok &= ReportIfAny(data.CompletionItemCollectors == null ? 0 : data.CompletionItemCollectors.Count,
            "CompletionItemCollector", "a tetel-gyujtok bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        ok &= ReportIfAny(data.CompletionPropertys == null ? 0 : data.CompletionPropertys.Count,
            "CompletionProperty", "a fej-jellemzok bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
        return ok;
    }

    /// <summary>
    /// A count of zero passes. Otherwise the count itself is logged as the value, for example "4"
    /// for four rows.
    /// </summary>
    private static bool ReportIfAny(int count, string field, string reason, string voucherIdentity, StructuredImportLog log)
    {
        if (count == 0)
        {
            return true;
        }
        log.MakeErrorLog(voucherIdentity, field, count.ToString(System.Globalization.CultureInfo.InvariantCulture), reason);
        return false;
    }

    /// <summary>
    /// This guards fields the sender must not supply: null passes, and any value, including 0, is
    /// logged and rejected.
    /// </summary>
    private static bool Refuse(int? value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log)
    {
        if (!value.HasValue)
        {
            return true;
        }
        log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), reason);
        return false;
    }

    /// <summary>
    /// Egyetlen rekord Id-je a megadott ertekre. Hamis, ha nincs talalat vagy tobb is illeszkedik.
    /// </summary>
    private static bool ResolveSingle(string sql, string value, SqlConnection connection, SqlTransaction transaction, out int id)
    {
        // The out id is set to 0 first so it is assigned on every path. An empty value returns
        // false without running the query.
        id = 0;
        if (string.IsNullOrEmpty(value))
        {
            return false;
        }
        int matchCount = 0;
        using (SqlCommand cmd = new SqlCommand())
        {
            cmd.CommandText = sql;
            cmd.Connection = connection;
            cmd.Transaction = transaction;
            cmd.Parameters.AddWithValue("@Value", value);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // Every row is read to count matches, so two rows sharing a name yield false with
                // id 0 rather than the first row.
                while (reader.Read())
                {
                    matchCount++;
                    if (matchCount == 1)
                    {
                        id = reader.GetInt32(0);
                    }
                }
            }
        }
        if (matchCount != 1)
        {
            id = 0;
            return false;
        }
        return true;
    }

    /// <summary>
    /// Create never calls this for Found. Any outcome not listed here falls through to the
    /// file-not-found message.
    /// </summary>
    private static string DescribeFileFailure(CompletionFileLookupResult file)
    {
        switch (file.Outcome)
        {
            case CompletionFileLookupOutcome.TaxYearNotFound:
                return "nincs ilyen adoev";
            case CompletionFileLookupOutcome.AmbiguousTaxYear:
                return "az evszamra tobb adoev is illeszkedik, add meg az adoev nevet";
            case CompletionFileLookupOutcome.AmbiguousFile:
                return "az adoevben tobb azonos nevu teljesites-allomany van";
            default:
                return "nincs ilyen nevu teljesites-allomany ebben az adoevben";
        }
    }
}
