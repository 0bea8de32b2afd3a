/*
 * Creates and updates prepayment documents from an API DTO. Queries and table adapters here are
 * given the connection and transaction the caller passes. Create and Update follow the same path.
 * They check the prepayment file and the caller's modify right, resolve the partner, and start or
 * load a Prepayment. They then fill the head, language and notes, items and recipient address,
 * enforce business rules, and save the prepayment and address together through Save. The Apply
 * methods mutate the Prepayment's head row in a fixed order, and later checks read the values the
 * earlier steps wrote. Rule violations are thrown as PrepaymentApiException with a message key and
 * its arguments.
 */
using RalbeRio.Sales;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using WelnoLix.Prepayment.Dto;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;

namespace WelnoLix.Prepayment
{
    /// <summary>
    /// Előleg létrehozása és módosítása API-höz.
    ///
    /// Az eljárások a meglévő <see cref="Prepayment"/> fejkoordinátort használják: a hívó által átadott
    /// <see cref="SqlConnection"/> / <see cref="SqlTransaction"/> alatt futnak,
    /// ezért nem indítanak saját tranzakciót.
    /// </summary>
    public static class PrepaymentWriter
    {
        /// <summary>
        /// Department used by ResolvePartner when the DTO gives no department or a non-positive
        /// one. It must still exist for the resolved partner, or the call fails.
        /// </summary>
        private const int DefaultDepartmentId = 1;

        /// <summary>Új előleg létrehozása (Mode = insert).</summary>
        public static PrepaymentWriteResult Create(
            PrepaymentDto dto,
            PrepaymentInputFormat inputFormat,
            int partnerClientNoId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Every precondition below throws before a Prepayment object is constructed: the DTO
            // itself, file state, modify right and partner resolution.
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));

            // A file id below 1 means none was given. Create always needs it, while Update derives
            // the file from the stored prepayment.
            if (dto.PrepaymentFileId < 1)
                throw new PrepaymentApiException("PrepaymentApiFileIdRequired");

            //Az előlegfüzetnek léteznie kell és megnyitottnak lenni
            RequireFile(dto.PrepaymentFileId, connection, transaction);

            //Előlegfüzet jogosultság ellenőrzés
            RequireModifyRight(dto.PrepaymentFileId, connection, transaction);

            //Partnerazonosítás feloldása
            var partner = ResolvePartner(dto, partnerClientNoId, connection, transaction);

            //Létrehozás
            var prepayment = new Prepayment(dto.PrepaymentFileId, false, connection, transaction);

            // row is the head row that the Apply steps mutate. fileRow supplies the file's
            // defaults and limits: default kind, locked period, currency, numbering mode.
            var row = prepayment.PrepaymentRow;
            var fileRow = prepayment.PrepaymentFileRow;

            //Előleg típus
            int kind = dto.Kind ?? fileRow.DefaultKind;
            // The kind falls back to the file's DefaultKind. RequireKind runs first, so an
            // undefined value is reported as invalid before the default-interest rejection.
            RequireKind(kind, fileRow);
            if (kind == (int)PrepaymentKind.Value.DefaultInterest)
                throw new PrepaymentApiException("PrepaymentApiDefaultInterestNotSupported", kind);

            // Kind is written before ApplyHead, because the automatic settlement account there is
            // chosen only when row.Kind is PrepaymentRequest.
            row.Kind = kind;

            //Fej mezők
            ApplyHead(prepayment, dto, isNew: true, kindChanged: false, connection, transaction);

            //Nyelv és alapértelmezett megjegyzések
            ApplyLanguageAndNotes(prepayment, dto, partner, isNew: true, connection, transaction);

            // Remote printing is switched off, and the caller's input format is stored as its
            // integer enum value.
            row.RemotePrint = false;
            row.InputFormat = (int)inputFormat;

            //Tételek
            ApplyItems(prepayment, dto, isUpdate: false);

            //Üzleti szabályok
            RequireBookingDateEditable(fileRow, row.BookingDate);
            // Booking date and currency are checked after ApplyHead, so they see what it wrote. A
            // row still without a currency is rejected.
            RequireCurrency(row);

            // On create the recipient address is built with id -1 and receives the prepayment's
            // AvatarId only in Save.
            var address = new VoucherAddress(-1, PrepaymentReader.AddressTypeId, connection, transaction);

            // With isNew, a resolved partner always fills the address. The return value is not
            // needed here because ApplyLanguageAndNotes already got the partner directly.
            ApplyAddress(address, dto, partner, isNew: true);

            // Uses the partner id now in the address row and the final booking date. A free-text
            // address without a partner skips the check.
            RequirePartnerAllowed(address.VoucherAddressRow, row.BookingDate, connection, transaction);

            return Save(prepayment, address);
        }

        /// <summary>Meglévő előleg módosítása (Mode = update).</summary>
        public static PrepaymentWriteResult Update(
            PrepaymentDto dto,
            int partnerClientNoId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));

            // Update needs both the prepayment id and the row version the client last read.
            if (dto.Id < 1)
                throw new PrepaymentApiException("PrepaymentApiIdRequired");

            // An empty timestamp is rejected here, so the later byte comparison always has a
            // client version to compare.
            if (dto.Timestamp == null || dto.Timestamp.Length == 0)
                throw new PrepaymentApiException("PrepaymentApiTimestampRequired");

            //Tartozó előlegfüzet + létezési ellenőrzés nyitás előtt
            int fileId = PrepaymentReader.GetFileId(dto.Id, connection, transaction);

            // A file id of 0 from GetFileId is taken as the prepayment not existing; this is
            // checked before the Prepayment is loaded.
            if (fileId == 0)
                throw new PrepaymentApiException("PrepaymentApiPrepaymentNotFound", dto.Id);

            // A DTO file id of 0 means not given, and a positive one must equal the stored file.
            // Example: stored in file 5, DTO 7 is rejected, while DTO 0 or 5 passes.
            if (dto.PrepaymentFileId > 0 && dto.PrepaymentFileId != fileId)
                throw new PrepaymentApiException("PrepaymentApiFileChangeNotAllowed", fileId, dto.PrepaymentFileId);

            //Az előlegfüzetnek léteznie kell és megnyitottnak lenni
            RequireFile(fileId, connection, transaction);

            //Előlegfüzet jogosultság ellenőrzés
            RequireModifyRight(fileId, connection, transaction);

            //Partnerazonosítás feloldása
            var partner = ResolvePartner(dto, partnerClientNoId, connection, transaction);

            //Betöltés
            var prepayment = new Prepayment(dto.Id, connection, transaction);

            // The stored timestamp bytes must equal the DTO's exactly (SequenceEqual), and a null
            // stored timestamp also counts as a conflict. Any save after the client's read
            // therefore rejects this update.
            var row = prepayment.PrepaymentRow;
            var fileRow = prepayment.PrepaymentFileRow;

            //Verziófigyelés
            if (row.IstimestampNull()
                || !row.timestamp.SequenceEqual(dto.Timestamp))
            {
                //concurrency
                throw new PrepaymentApiException("PrepaymentApiConcurrencyConflict", dto.Id);
            }

            // These guards run after the version check, so a stale client gets a concurrency
            // conflict before a template or cancellation error.
            if (row.TypeId == 0)
            {
                //A saját tipusu előlegfüzet sablon nem szerkeszthető
                throw new PrepaymentApiException("PrepaymentApiTemplateNotModifiable", dto.Id);
            }

            // Any non-zero CancellationState blocks the update.
            if (row.CancellationState != 0)
            {
                //Érvénytelenített előleg nem módosítható
                throw new PrepaymentApiException("PrepaymentApiDeleted", dto.Id);
            }

            //Üzleti szabályok (meglévő mező: a mentett fejkeltezési dátum)
            RequireBookingDateEditable(fileRow, row.BookingDate);

            // Kind defaults to the stored one, and RequireKind runs only on a change. A stored
            // kind the file would no longer allow can still be edited as long as it stays the
            // same.
            int previousKind = row.Kind;
            int kind = dto.Kind ?? previousKind;

            if (kind != previousKind)
                RequireKind(kind, fileRow);

            // Sending any items counts as replacing them even without ReplaceItems. This feeds the
            // default-interest guard below.
            bool replacesItems = dto.ReplaceItems || (dto.Items != null && dto.Items.Count > 0);

            // A prepayment that is DefaultInterest before or after the change can be edited only
            // with the same kind and no items. Example: stored DefaultInterest with DTO kind null
            // and no items passes, but the same request with one item fails.
            if (previousKind == (int)PrepaymentKind.Value.DefaultInterest || kind == (int)PrepaymentKind.Value.DefaultInterest)
            {
                //A kamat előleg csak változatlanul, tételek nélkül módosítható
                if (kind != previousKind || replacesItems)
                    throw new PrepaymentApiException("PrepaymentApiDefaultInterestNotSupported", kind);
            }

            // Written before ApplyHead, which reads row.Kind and receives kindChanged so the
            // automatic account can be chosen again.
            row.Kind = kind;

            //Fej mezők
            ApplyHead(prepayment, dto, isNew: false, kindChanged: kind != previousKind, connection, transaction);

            //Címzett (a bizonylattal együtt frissül)
            var address = new VoucherAddress(row.AvatarId, PrepaymentReader.AddressTypeId, connection, transaction);

            // The existing address is loaded by the stored AvatarId. ApplyAddress reports whether
            // partner data was reloaded, and only then does the language step receive the partner.
            bool partnerChanged = ApplyAddress(address, dto, partner, isNew: false);

            //Nyelv/megjegyzés: csak ha a dto hozta vagy a címzett változott
            ApplyLanguageAndNotes(prepayment, dto, partnerChanged ? partner : null, isNew: false, connection, transaction);
            
            //Tételek
            ApplyItems(prepayment, dto, isUpdate: true);

            //Üzleti szabályok (a mentett fejkeltezési dátummal)
            RequireBookingDateEditable(fileRow, row.BookingDate);
            // The booking-date check above sees the value ApplyHead may have written. Together
            // with the earlier check, both the stored and the new date must lie after the locked
            // period.
            RequireCurrency(row);

            // Checked against the partner in the address row as it stands after ApplyAddress.
            RequirePartnerAllowed(address.VoucherAddressRow, row.BookingDate, connection, transaction);

            return Save(prepayment, address);
        }

        /// <summary>Az előlegfüzet létezik és nem lezárt.</summary>
        private static void RequireFile(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            // A private DataSet is filled just for this check. Constraints are off, so loading
            // only the PrepaymentFile table cannot raise constraint errors.
            var dataSet = new PrepaymentDataSet { EnforceConstraints = false };
            var adapter = new PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter();

            // The adapter is given the caller's connection and transaction, so the read runs
            // inside that transaction.
            ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction);

            adapter.ClearBeforeFill = true;
            adapter.Fill(dataSet.PrepaymentFile, fileId);

            // No row for the id means the file does not exist.
            var fileRow = dataSet.PrepaymentFile.FirstOrDefault();

            if (fileRow == null)
                throw new PrepaymentApiException("PrepaymentApiFileNotFound", fileId);

            // The closed tax year is tested before the closed file, so a file failing both reports
            // the tax year.
            if (fileRow.TaxYearIsClosed)
                throw new PrepaymentApiException("PrepaymentApiTaxYearClosed", fileRow.Name);

            if (fileRow.PrepaymentFileIsClosed)
                throw new PrepaymentApiException("PrepaymentApiFileClosed", fileRow.Name);
        }

        /// <summary>Az előlegfüzetet a hívó kezelő módosíthatja.</summary>
        private static void RequireModifyRight(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            // The right is checked on the file's data space name. The message names the user
            // returned through the out parameter, or the file id when none came back.
            if (!ContoUser.HasModifyRight(Prepayment.DataSpaceName(fileId), connection, transaction, out var user))
                throw new PrepaymentApiException("PrepaymentApiNoModifyRight", user ?? fileId.ToString());
        }

        /// <summary>Kezdeti előleg típus.</summary>
        private static void RequireKind(int kind, PrepaymentDataSet.PrepaymentFileRow fileRow)
        {
            // Enum.IsDefined rejects integers outside the PrepaymentKind.Value members. A kind
            // other than the file default passes only when the file allows kind changes, while the
            // default itself always passes.
            if (!Enum.IsDefined(typeof(PrepaymentKind.Value), kind))
                throw new PrepaymentApiException("PrepaymentApiKindInvalid", kind);

            if (kind != fileRow.DefaultKind && !fileRow.AllowKindChange)
                throw new PrepaymentApiException("PrepaymentApiKindChangeNotAllowed", kind, fileRow.Name, fileRow.DefaultKind);
        }

        /// <summary>Nem zárt fejkeltezési dátum.</summary>
        private static void RequireBookingDateEditable(PrepaymentDataSet.PrepaymentFileRow fileRow, DateTime bookingDate)
        {
            // A null LockedUntil means no lock. The comparison is inclusive: a booking date equal
            // to LockedUntil is locked, and the following day is editable.
            if (!fileRow.IsLockedUntilNull() && fileRow.LockedUntil >= bookingDate)
                throw new PrepaymentApiException("PrepaymentApiLockedPeriod", bookingDate, fileRow.Name, fileRow.LockedUntil);
        }

        /// <summary>A pénznem megadása kötelező.</summary>
        private static void RequireCurrency(PrepaymentDataSet.PrepaymentRow row)
        {
            // Rejects both a null and a blank currency id.
            if (row.IsCurrencyIdNull() || string.IsNullOrWhiteSpace(row.CurrencyId))
                throw new PrepaymentApiException("PrepaymentApiCurrencyRequired");
        }

        /// <summary>Nem tiltott partner.</summary>
        private static void RequirePartnerAllowed(
            VoucherAddressDataSet.VoucherAddressRow addressRow,
            DateTime bookingDate,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Without a partner id the address is free text, and there is nothing to check.
            if (addressRow.IsPartnerIdNull())
                return;

            // Checked for ForbiddenIn.All at the booking date. The message shows the address name,
            // or the partner id when the name is null.
            if (PartnerUtil.IsPartnerForbidden(addressRow.PartnerId, PartnerUtil.ForbiddenIn.All, bookingDate, connection, transaction))
                throw new PrepaymentApiException("PrepaymentApiPartnerForbidden", addressRow.IsNameNull() ? addressRow.PartnerId.ToString() : addressRow.Name);
        }

        /// <summary>
        /// Partnerazonosítás feloldása: vevőkód (konfigurációból/paraméterből) vagy partner
        /// azonosító alapján. Mindkettő megadása esetén egyeznie kell.
        /// </summary>
        private static Tuple<int, int> ResolvePartner(
            PrepaymentDto dto,
            int partnerClientNoId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // 0 means no partner found so far. The method returns null when neither input sets it.
            int partnerId = 0;

            if (dto.PartnerId.HasValue)
            {
                // A non-positive PartnerId is ignored like a missing one, while a positive one
                // must exist in dbo.Partner.
                if (dto.PartnerId.Value > 0)
                {
                    partnerId = Sql.GetIntId(
                        "SELECT Id FROM dbo.Partner WHERE Id = @Id",
                        new Dictionary<string, object> { { "@Id", dto.PartnerId.Value } },
                        connection, transaction);

                    if (partnerId == 0)
                        throw new PrepaymentApiException("PrepaymentApiPartnerNotFound", dto.PartnerId.Value);
                }
            }

            if (!string.IsNullOrWhiteSpace(dto.PartnerClientNo))
            {
                var clientNoValue = dto.PartnerClientNo.Trim();

                // A client number resolves only through a configured client-number type. Without
                // one (id below 1), the request fails instead of ignoring the value.
                if (partnerClientNoId < 1)
                    throw new PrepaymentApiException("PrepaymentApiPartnerClientNoNotConfigured");

                // DISTINCT counts partners, not rows, so one value stored twice for the same
                // partner is not ambiguous. No match or several partners both throw.
                var dt = Sql.GetDataTable(
                    "SELECT DISTINCT PartnerId FROM dbo.PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @Value",
                    new Dictionary<string, object>
                    {
                        { "@ClientNoId", partnerClientNoId },
                        { "@Value", clientNoValue }
                    },
                    connection, transaction);

                if (dt.Rows.Count == 0)
                    throw new PrepaymentApiException("PrepaymentApiPartnerClientNoNotFound", clientNoValue);

                if (dt.Rows.Count > 1)
                    throw new PrepaymentApiException("PrepaymentApiPartnerClientNoAmbiguous", clientNoValue, dt.Rows.Count);

                int idByClientNo = Convert.ToInt32(dt.Rows[0]["PartnerId"]);

                // When both identifiers are given, they must name the same partner. Example:
                // PartnerId 12 with a client number mapping to 15 throws a conflict, while a
                // mapping to 12 passes.
                if (partnerId > 0 && partnerId != idByClientNo)
                    throw new PrepaymentApiException("PrepaymentApiPartnerConflict", partnerId, clientNoValue, idByClientNo);

                partnerId = idByClientNo;
            }

            if (partnerId == 0)
                return null;  //nincs partnerazonosító: csak a szabad szöveges cím

            // Example: partner 12 with no department checks department 1 of partner 12, and the
            // department must belong to that partner.
            int departmentId = (dto.DepartmentId.HasValue && dto.DepartmentId.Value > 0) ? dto.DepartmentId.Value : DefaultDepartmentId;

            int foundDepartmentId = Sql.GetIntId(
                "SELECT Id FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = @DepartmentId",
                new Dictionary<string, object> { { "@PartnerId", partnerId }, { "@DepartmentId", departmentId } },
                connection, transaction);

            if (foundDepartmentId == 0)
                throw new PrepaymentApiException("PrepaymentApiDepartmentNotFound", partnerId, departmentId);

            // Item1 is the partner id and Item2 the department id. ApplyAddress and
            // ApplyLanguageAndNotes read them in that order.
            return Tuple.Create(partnerId, departmentId);
        }

        /// <summary>Címzett feltöltése. Visszatérés: történt-e partner szerint újratöltés.</summary>
        private static bool ApplyAddress(VoucherAddress address, PrepaymentDto dto, Tuple<int, int> partner, bool isNew)
        {
            var row = address.VoucherAddressRow;

            bool partnerChanged = false;

            if (partner != null)
            {
                // Missing ids read as 0, so they differ from any resolved partner.
                int currentPartnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId;
                int currentDepartmentId = row.IsDepartmentIdNull() ? 0 : row.DepartmentId;

                // On create a resolved partner always fills the address. On update only a
                // different partner or department does, so resending the same partner keeps edits
                // made to the stored address.
                partnerChanged = isNew || currentPartnerId != partner.Item1 || currentDepartmentId != partner.Item2;

                if (partnerChanged)
                {
                    // On update the old values are cleared first, so fields the new partner leaves
                    // empty do not keep the previous partner's data.
                    if (!isNew)
                        ClearAddress(row);

                    //Partneradatok: név/irányítószám/város/utca, GLN, közösségi adószám, e-mail...
                    address.FillAddressData(partner.Item1, partner.Item2);
                }
            }

            // DTO address fields are applied after the partner fill, so they override it field by
            // field. A null field keeps the current value, and a blank one clears it (see
            // SetText).
            var addr = dto.Address;

            if (addr != null)
            {
                SetText(addr.Name, v => row.Name = v, () => row.SetNameNull());
                SetText(addr.CountryId, v => row.CountryId = v, () => row.SetCountryIdNull());
                SetText(addr.Zip, v => row.Zip = v, () => row.SetZipNull());
                SetText(addr.City, v => row.City = v, () => row.SetCityNull());
                SetText(addr.Street, v => row.Street = v, () => row.SetStreetNull());
                SetText(addr.Region, v => row.Region = v, () => row.SetRegionNull());
                SetText(addr.Contact, v => row.Contact = v, () => row.SetContactNull());
                SetText(addr.Address, v => row.Address = v, () => row.SetAddressNull());
                SetText(addr.District, v => row.District = v, () => row.SetDistrictNull());
                SetText(addr.PublicPlaceName, v => row.PublicPlaceName = v, () => row.SetPublicPlaceNameNull());
                SetText(addr.PublicPlaceKind, v => row.PublicPlaceKind = v, () => row.SetPublicPlaceKindNull());
                SetText(addr.PublicPlaceNumber, v => row.PublicPlaceNumber = v, () => row.SetPublicPlaceNumberNull());
                SetText(addr.Building, v => row.Building = v, () => row.SetBuildingNull());
                SetText(addr.StairWay, v => row.StairWay = v, () => row.SetStairWayNull());
                SetText(addr.Storey, v => row.Storey = v, () => row.SetStoreyNull());
                SetText(addr.DoorNumber, v => row.DoorNumber = v, () => row.SetDoorNumberNull());
                SetText(addr.AddressLine, v => row.AddressLine = v, () => row.SetAddressLineNull());
                SetText(addr.Gln, v => row.GLN = v, () => row.SetGLNNull());
            }

            // Tells Update whether the language step should receive the partner.
            return partnerChanged;
        }

        /// <summary>Töröl minden olyan, dto-ból felülírt (vagy partner szerint újratöltött) mezőt, amelynek régi partnerértéke nem marad.</summary>
        private static void ClearAddress(VoucherAddressDataSet.VoucherAddressRow row)
        {
            // ContactId is cleared too, although the DTO cannot set it, so the old partner's
            // contact does not stay linked.
            row.SetContactIdNull();
            row.SetNameNull();
            row.SetCountryIdNull();
            row.SetZipNull();
            row.SetCityNull();
            row.SetStreetNull();
            row.SetRegionNull();
            row.SetContactNull();
            row.SetAddressNull();
            row.SetDistrictNull();
            row.SetPublicPlaceNameNull();
            row.SetPublicPlaceKindNull();
            row.SetPublicPlaceNumberNull();
            row.SetBuildingNull();
            row.SetStairWayNull();
            row.SetStoreyNull();
            row.SetDoorNumberNull();
            row.SetAddressLineNull();
            row.SetGLNNull();
        }

        /// <summary>Fejadatok feltöltése.</summary>
        private static void ApplyHead(
            Prepayment prepayment,
            PrepaymentDto dto,
            bool isNew,
            bool kindChanged,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            var row = prepayment.PrepaymentRow;
            var fileRow = prepayment.PrepaymentFileRow;

            // A non-null name is trimmed and stored even if blank. That leaves an empty string
            // rather than null, unlike the fields handled by SetText.
            if (dto.Name != null)
                row.Name = dto.Name.Trim();

            if (dto.BookingDate.HasValue)
            {
                // Only the date part is kept. On create without a DTO due date, the due date
                // becomes booking date plus 8 days (booking day D gives due day D+8). On update a
                // new booking date leaves the due date as stored.
                row.BookingDate = dto.BookingDate.Value.Date;

                //Létrehozáskor: ha nincs külön fizetési határidő, a fejkeltezési idő + 8 nap
                if (isNew && !dto.DueDate.HasValue)
                    row.DueDate = row.BookingDate.AddDays(8);
            }

            // An explicit due date is applied after that default, so it always wins.
            if (dto.DueDate.HasValue)
                row.DueDate = dto.DueDate.Value.Date;

            // The currency before this call is kept, so the bank account and rate below change
            // only when the currency really changes.
            string oldCurrencyId = row.IsCurrencyIdNull() ? null : row.CurrencyId;

            //Pénznem: csak az előlegfüzet engedélyezett pénznemei közül választható
            if (!string.IsNullOrWhiteSpace(dto.CurrencyId))
            {
                var currencyId = dto.CurrencyId.Trim();

                // The DTO currency must be one of the file's currencies, matched
                // case-insensitively. The stored value takes the file's spelling.
                var fileCurrency = FileCurrencies(prepayment, connection, transaction)
                    .FirstOrDefault(c => string.Equals(c.CurrencyId, currencyId, StringComparison.OrdinalIgnoreCase));

                if (fileCurrency == null)
                    throw new PrepaymentApiException("PrepaymentApiCurrencyNotInFile", currencyId, fileRow.Name);

                //A saját bankszámla csak pénznemváltáskor (pl. létrehozás) frissíthető,
                //hogy egy tárolt bankszámla érték újraíráskor ne vesszen el.
                if (!string.Equals(oldCurrencyId, fileCurrency.CurrencyId, StringComparison.Ordinal))
                {
                    // The guard compares ordinally on the file's spelling. Resending the current
                    // currency, such as 'eur' when 'EUR' is stored, keeps the stored bank account,
                    // while a new currency takes the file's bank account for it.
                    row.CurrencyId = fileCurrency.CurrencyId;
                    row.BankAccountId = fileCurrency.BankAccountId;
                }
            }

            //Saját bankszámla felülbírálása
            if (dto.BankAccountId.HasValue)
            {
                // An explicit BankAccountId overrides the currency default, and zero or negative
                // clears it.
                if (dto.BankAccountId.Value > 0)
                    row.BankAccountId = dto.BankAccountId.Value;
                else
                    row.SetBankAccountIdNull();
            }

            // Read after the currency step, so it reflects both the changed and the unchanged
            // case.
            string newCurrencyId = row.IsCurrencyIdNull() ? null : row.CurrencyId;

            //Árfolyam: explicit érték, vagy pénznemváltáskor az árfolyam-nyilvántartás árfolyama
            if (dto.Rate.HasValue)
            {
                // An explicit rate always wins, even when the currency did not change.
                row.Rate = dto.Rate.Value;
            }
            else if (isNew || !string.Equals(oldCurrencyId, newCurrencyId, StringComparison.Ordinal))
            {
                // On create or currency change, a currency other than the file's own gets the
                // middle exchange rate at the booking date; the file's currency or no currency
                // clears the rate. Example: file in HUF, switching to EUR looks up a rate, and
                // switching back to HUF nulls it.
                if (newCurrencyId != null && !string.Equals(newCurrencyId, fileRow.CurrencyId, StringComparison.OrdinalIgnoreCase))
                    row.Rate = ExchangeRate.Get(row.BookingDate, (int)Jalsanex.Util.ExchangeTypes.Value.Middle, newCurrencyId, fileRow.CurrencyId, connection, transaction);
                else
                    row.SetRateNull();
            }

            //Pénztárbizonylat teljesítő számla
            if (dto.AccountId.HasValue)
            {
                // Explicit account: positive sets it, and zero or negative clears it.
                if (dto.AccountId.Value > 0)
                    row.AccountId = dto.AccountId.Value;
                else
                    row.SetAccountIdNull();
            }
            else if ((isNew || kindChanged) && row.IsAccountIdNull() && row.Kind == (int)PrepaymentKind.Value.PrepaymentRequest)
            {
                // The automatic account applies only on create or kind change, when no account is
                // set and the kind is PrepaymentRequest. The profile flag picks 22 or 23 as the
                // first argument for the file's tax year, and a result of 0 or less leaves the
                // account empty.
                int autoAccountId = FinanceUtils.GetAutoAccountId(
                    SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer.DirectMode") ? 22 : 23,
                    fileRow.TaxYearId, connection, transaction);

                if (autoAccountId > 0)
                    row.AccountId = autoAccountId;
            }

            //Egyedi/szöveges bizonylatszám: ha numerálási mód nincs beállítva, használjuk fel
            if (dto.VoucherNum != null && !fileRow.VoucherNumbering)
                row.VoucherNum = dto.VoucherNum.Trim();

            // The DTO voucher number above is ignored when the file numbers vouchers itself.
            // Reference and the three ids follow the rule of SetText and SetId: null keeps the
            // value, blank or non-positive clears it.
            SetText(dto.Reference, v => row.Reference = v, () => row.SetReferenceNull());
            SetId(dto.AgentPartnerId, v => row.AgentPartnerId = v, () => row.SetAgentPartnerIdNull());
            SetId(dto.SrcProjectId, v => row.SrcProjectId = v, () => row.SetSrcProjectIdNull());
            SetId(dto.EmployeeId, v => row.EmployeeId = v, () => row.SetEmployeeIdNull());
        }

        /// <summary>Nyelv feloldása és az alapértelmezett megjegyzések visszaállítása.</summary>
        private static void ApplyLanguageAndNotes(
            Prepayment prepayment,
            PrepaymentDto dto,
            Tuple<int, int> partner,
            bool isNew,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            var row = prepayment.PrepaymentRow;

            // The old language decides whether default notes must be reapplied.
            string oldLanguageId = row.IsLanguageIdNull() ? null : row.LanguageId;

            // Language priority: DTO, then the partner department's language, then on create only
            // the file's single note language or the system default.
            string newLanguageId = string.IsNullOrWhiteSpace(dto.LanguageId) ? null : dto.LanguageId.Trim();

            //Partner telephelyének nyelve, ha a dto nem hozott nyelvet
            if (newLanguageId == null && partner != null)
            {
                // On update the partner is non-null only when ApplyAddress reloaded partner data,
                // so resending an unchanged partner does not override the stored language.
                newLanguageId = Sql.GetScalarValue(
                    "SELECT LanguageId FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = @DepartmentId",
                    new Dictionary<string, object> { { "@PartnerId", partner.Item1 }, { "@DepartmentId", partner.Item2 } },
                    connection, transaction) as string;

                // A blank department language counts as none.
                if (string.IsNullOrWhiteSpace(newLanguageId))
                    newLanguageId = null;
            }

            //Létrehozáskor alapértelmezett nyelv: az előlegfüzet egyetlen megjegyzésének nyelve, egyébként a rendszerbeállítás
            if (newLanguageId == null && isNew)
            {
                var fileNoteTable = new PrepaymentDataSet.PrepaymentFileNoteDataTable();
                var adapter = new PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter();

                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction);

                adapter.ClearBeforeFill = true;
                adapter.Fill(fileNoteTable, prepayment.PrepaymentFileRow.Id);

                // Exactly one file note fixes the language; no notes or several fall back to the
                // profile default.
                newLanguageId = fileNoteTable.Count == 1
                    ? fileNoteTable[0].LanguageId
                    : SystemProfile.GetValueAsString("Data.Language.Default");
            }

            // Default notes are reapplied on create or when the language actually changes (ordinal
            // comparison). On update with the same language, the current notes stay.
            if (newLanguageId != null && (isNew || !string.Equals(newLanguageId, oldLanguageId, StringComparison.Ordinal)))
            {
                row.LanguageId = newLanguageId;

                //A nyelvhez tartozó (alapértelmezett) főoldali/lábjegyzet megjegyzések visszaállítása
                prepayment.ApplyDefaultNotes();
            }

            //A dto esetleges megjegyzései a nyelvi beállítás után felülírnak
            SetText(dto.HeadNote, v => row.HeadNote = v, () => row.SetHeadNoteNull(), trim: false);
            // Like the head note above, the foot note is applied after the defaults, so the DTO
            // wins. Notes are not trimmed, but a blank note still clears.
            SetText(dto.FootNote, v => row.FootNote = v, () => row.SetFootNoteNull(), trim: false);
        }

        /// <summary>
        /// Tételek feltöltése. Modify-nál a dto nem felsorolt meglévő tételeit csak a
        /// <c>ReplaceItems</c> jelzéssel törli (a DataSet során Delete); a maradék tételek
        /// <c>OrdinalNumber</c> szerint újra sorszámozódnak.
        /// </summary>
        private static void ApplyItems(Prepayment prepayment, PrepaymentDto dto, bool isUpdate)
        {
            var dataSet = prepayment.PrepaymentDataSet;

            // Null entries are dropped, so the positions in error messages count only non-null
            // items.
            var items = (dto.Items ?? new List<PrepaymentItemDto>()).Where(i => i != null).ToList();

            // Rows already marked deleted are left out of matching and of the highest ordinal.
            var existingRows = dataSet.PrepaymentItem.Where(r => r.RowState != DataRowState.Deleted).ToList();

            var touchedRows = new HashSet<PrepaymentDataSet.PrepaymentItemRow>();
            var seenItemIds = new HashSet<int>();

            // New items without an ordinal continue from the highest one. With ordinals 1, 2, 3,
            // two such items get 4 and 5, and an item with ordinal 10 raises the counter so the
            // next automatic one gets 11.
            int maxOrdinal = existingRows.Count > 0 ? existingRows.Max(r => r.OrdinalNumber) : 0;
            int autoOrdinal = 0;

            foreach (var item in items)
            {
                // autoOrdinal is the 1-based position in the request, used only in error messages.
                autoOrdinal++;

                if (string.IsNullOrWhiteSpace(item.Name))
                    throw new PrepaymentApiException("PrepaymentApiItemNameRequired", autoOrdinal);

                if (!item.Amount.HasValue)
                    throw new PrepaymentApiException("PrepaymentApiItemAmountRequired", autoOrdinal);

                PrepaymentDataSet.PrepaymentItemRow row = null;

                // A positive Id edits an existing item. On create every Id must be 0 or less,
                // since nothing can be matched.
                if (item.Id > 0)
                {
                    //létező tétel módosítása
                    if (!isUpdate)
                        throw new PrepaymentApiException("PrepaymentApiItemNotFound", item.Id);

                    // The same id appearing a second time is rejected, so one row cannot be edited
                    // twice in a request.
                    if (!seenItemIds.Add(item.Id))
                        throw new PrepaymentApiException("PrepaymentApiItemDuplicateId", item.Id);

                    row = existingRows.FirstOrDefault(r => r.Id == item.Id);

                    if (row == null)
                        throw new PrepaymentApiException("PrepaymentApiItemNotFound", item.Id);

                    ApplyItem(row, item);

                    // An existing item keeps its ordinal unless the DTO gives a positive one.
                    if (item.OrdinalNumber > 0)
                        row.OrdinalNumber = item.OrdinalNumber;
                }
                else
                {
                    //új tétel
                    row = dataSet.PrepaymentItem.NewPrepaymentItemRow();

                    // The new row is linked to the head row's Id before it is added to the table.
                    row.PrepaymentId = prepayment.PrepaymentRow.Id;

                    ApplyItem(row, item);

                    row.OrdinalNumber = item.OrdinalNumber > 0 ? item.OrdinalNumber : ++maxOrdinal;
                    maxOrdinal = Math.Max(maxOrdinal, row.OrdinalNumber);

                    dataSet.PrepaymentItem.AddPrepaymentItemRow(row);
                }

                // Every matched or added row is recorded, so ReplaceItems can tell which existing
                // rows to delete.
                touchedRows.Add(row);
            }

            // Without ReplaceItems, unlisted existing items are kept untouched.
            if (isUpdate && dto.ReplaceItems)
            {
                //a dto-ban nem szereplő meglévő tételek törlése
                bool anyDeleted = false;

                foreach (var row in existingRows)
                {
                    if (!touchedRows.Contains(row))
                    {
                        row.Delete();
                        anyDeleted = true;
                    }
                }

                //a maradék tételek újraszámozása
                if (anyDeleted)
                {
                    int ordinal = 0;

                    // Renumbering runs only if something was deleted. Select with CurrentRows
                    // skips deleted rows and sorts by ordinal, so remaining items are numbered
                    // from 1 with the gaps closed: 1, 3, 4 becomes 1, 2, 3.
                    foreach (PrepaymentDataSet.PrepaymentItemRow row in dataSet.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
                    {
                        ordinal++;

                        if (row.OrdinalNumber != ordinal)
                            row.OrdinalNumber = ordinal;
                    }
                }
            }
        }

        /// <summary>Tétel adatmezőinek feltöltése.</summary>
        private static void ApplyItem(PrepaymentDataSet.PrepaymentItemRow row, PrepaymentItemDto item)
        {
            // Unlike the head fields, every item field is overwritten: a null or non-positive DTO
            // value clears the column, so an edited item must be sent in full. ApplyItems has
            // already ensured Name and Amount are present.
            row.Name = item.Name.Trim();
            row.Amount = item.Amount.Value;

            if (item.AccountId.HasValue && item.AccountId.Value > 0)
                row.AccountId = item.AccountId.Value;
            else
                row.SetAccountIdNull();

            if (!string.IsNullOrWhiteSpace(item.Reference))
                row.Reference = item.Reference.Trim();
            else
                row.SetReferenceNull();

            if (item.ReferenceDate.HasValue)
                row.ReferenceDate = item.ReferenceDate.Value.Date;
            else
                row.SetReferenceDateNull();

            if (item.ProductId.HasValue && item.ProductId.Value > 0)
                row.ProductId = item.ProductId.Value;
            else
                row.SetProductIdNull();

            // The note is stored untrimmed, and a blank note clears it.
            if (!string.IsNullOrWhiteSpace(item.Note))
                row.Note = item.Note;
            else
                row.SetNoteNull();
        }

        /// <summary>Az előlegfüzet engedélyezett pénznemei (cache-elve).</summary>
        private static IEnumerable<PrepaymentDataSet.PrepaymentFileCurrencyRow> FileCurrencies(
            Prepayment prepayment,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            var dt = prepayment.PrepaymentDataSet.PrepaymentFileCurrency;

            // The file's currencies are loaded once into the prepayment's own DataSet and reused.
            // An empty table is loaded again on each call.
            if (dt.Count == 0)
            {
                var adapter = new PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();

                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction);

                adapter.ClearBeforeFill = true;
                adapter.Fill(dt, prepayment.PrepaymentFileRow.Id);
            }

            return dt;
        }

        /// <summary>Null dto érték = nincs érintve; üres szöveg minden esetben törli.</summary>
        private static void SetText(string value, Action<string> set, Action setNull, bool trim = true)
        {
            // Examples: null leaves the column alone, '   ' sets null, and '  ab ' stores 'ab'
            // unless trim is false.
            if (value == null)
                return;

            if (string.IsNullOrWhiteSpace(value))
            {
                setNull();
                return;
            }

            set(trim ? value.Trim() : value);
        }

        /// <summary>Null dto érték = nincs érintve; 0 vagy negatív törli.</summary>
        private static void SetId(int? value, Action<int> set, Action setNull)
        {
            // Examples: null leaves the id, 7 stores 7, and 0 or -3 clears it.
            if (!value.HasValue)
                return;

            if (value.Value > 0)
                set(value.Value);
            else
                setNull();
        }

        /// <summary>Az előleg és a címzett (bizonylat) együttes mentése.</summary>
        private static PrepaymentWriteResult Save(Prepayment prepayment, VoucherAddress address)
        {
            // The prepayment is saved first. The address is then saved with the AvatarId read from
            // the head row afterwards, which on create replaces the -1 the address was built with.
            prepayment.Save();
            address.Save(prepayment.PrepaymentRow.AvatarId);

            // The result carries values read after saving: id, AvatarId, voucher number and
            // ordinal number.
            return new PrepaymentWriteResult
            {
                PrepaymentId = prepayment.PrepaymentRow.Id,
                AvatarId = prepayment.PrepaymentRow.AvatarId,
                VoucherNum = prepayment.PrepaymentRow.VoucherNum,
                OrdinalNumber = prepayment.PrepaymentRow.OrdinalNumber
            };
        }
    }
}
