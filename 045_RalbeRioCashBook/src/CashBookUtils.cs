using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using RalbeRio.Data;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using Jalsanex.Db;
using System.Linq;
using System.Data.SqlClient;
using APISettings = Jalsanex.CashBook.API.Settings;

namespace RalbeRio.CashBook
{
    /// <summary>
    /// Cashbook kapcsolati beállításokkal foglalkozó osztály!
    /// Osztály a cash-book online API elérési adatait kezeli, beolvassa, ellenőrzi
    /// </summary>
    internal static class CashBookUtils
    {
        

        internal static List<LicenseExternalFirm> GetClientsFromLicense(SqlConnection conn)
        {
            var licenseInfoP = new List<LicenseExternalFirm>();

            var dtLocal = Sql.GetDataTable("SELECT VatNumber, ShortName FROM dbo.Firm WHERE Id = 1", null, conn);
            var licenseInfo = LicenseReader.GetLicenseInfo();

            // The own company is added only when exactly one Firm row with Id 1 exists. Otherwise
            // only the firms from the license are returned.
            if (dtLocal.Rows.Count == 1)
            {
                DataRow dr = dtLocal.Rows[0];
                string vatRegNo = dr.Field<string>("VatNumber");

                //Ha nem él ilyen vevőjével a licencelt ügyfél akkor md akkor vegyük mi fel!
                if (licenseInfo.ExternalFirms.FirstOrDefault(x => x.Id == LeftString.Left(vatRegNo, 8)) == null)
                {
                    licenseInfo.ExternalFirms.Add(new LicenseExternalFirm() { Id = LeftString.Left(vatRegNo, 8), Name = dr.Field<string>("ShortName") });
                }
            }


            if (licenseInfo.ExternalFirms.Count > 0)
            {
                // The result is a new list, but the own-company entry above is added to
                // licenseInfo.ExternalFirms itself.
                licenseInfoP.AddRange(licenseInfo.ExternalFirms);
            }

            return licenseInfoP;
        }



        /// <summary>
        /// Kinyeri az OSA3 XML-ből a CashBook összefüggés azonosítóját (CBID)
        /// A CBIT CBID-t az OSA XML dokumentum additional-invoice-data elemének dataName mezője CBID szöveget tartalmaz,
        /// a CBID érték pedig a dataValue elemben található. 
        /// </summary>
        /// <param name="osa3Xml">OSA3 XML string</param>
        /// <returns>CBID vagy null ha nem található</returns>
        public static int? ExtractCbidFromOsa3(string osa3Xml)
        {
            // Null, empty or whitespace input returns null. Any other input must be well-formed
            // XML, or XDocument.Parse throws.
            if (string.IsNullOrWhiteSpace(osa3Xml))
                return null;

            var doc = XDocument.Parse(osa3Xml);

            // namespace-kezelés: local-name() alapján keressük
            var cbidValue = doc.Descendants()
                .Where(x => x.Name.LocalName == "additionalInvoiceData")
                .Where(x => x.Elements().Any(e => e.Name.LocalName == "dataName" && e.Value == "CBID"))
                .Select(x =>
                    x.Elements()
                     .FirstOrDefault(e => e.Name.LocalName == "dataValue")
                     ?.Value)
                .FirstOrDefault();

            // A missing dataValue, an empty value or a non-numeric value all give null instead of
            // an exception.
            return int.TryParse(cbidValue, out int cbid)
                ? cbid
                : (int?)null;
        }

        public static string GetAdditionalInvoiceDataValueXPath(string osa3Xml, string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(osa3Xml);

            // Like the CBID lookup, this matches on local-name() and takes only the first hit. It
            // returns null when no matching dataValue exists.
            string value = doc.SelectSingleNode($"//*[local-name()='additionalInvoiceData'][*[local-name()='dataName' and text()='{name}']]/*[local-name()='dataValue']")?.InnerText;

            return value;
        }

        /// <summary>
        /// Részletes hibaüzenet a legutóbbi LoadAPISettings() meghívásából (ha sikertelen volt).
        /// null, ha nem volt rögzített hiba.
        /// </summary>
        public static string LastApiSettingsError { get; private set; }

        /// <summary>
        /// Beolvassa az API kapcsolati beállításait.
        /// Sikertelenség esetén false-szal tér vissza, és a hiba részletei a LastApiSettingsError-ban,
        /// kivétel esetén a CashBook API naplóban (CashBookApiLog) is rögzítve vannak.
        /// </summary>
        /// <returns>Sikeres-e az inicializálás</returns>
        public static bool LoadAPISettings()
        {
            // The error is cleared first, so the message always belongs to the latest call. On
            // success it stays null.
            LastApiSettingsError = null;

            try
            {
                return LoadAPISettingsCore();
            }
            catch (Exception e)
            {
                // The exception message is stored before the settings are reset and the log is
                // written. DescribeApiSettingsFailure can therefore show it even if logging fails.
                LastApiSettingsError = e.Message;

                APISettings.AccountantCashBookId = string.Empty;
                APISettings.AccountantAPIKey = string.Empty;
                APISettings.CustomerTaxNumberBase = string.Empty;

                // Logging runs in its own try block. An exception from the log must not replace
                // the false return or the stored message.
                try
                {
                    CashBookApiLog.Write("A cashbook.hu beállítások betöltése hibára futott", e.Message, ChangeLog.APITypeId.Error);
                }
                catch
                {
                    // a naplózás hibája nem akaszthatja meg a visszatérést
                }

                return false;
            }
        }

        /// <summary>
        /// Felhasználóbarát összefoglaló a legutóbbi LoadAPISettings() hibáról (a részletek új sorban).
        /// </summary>
        public static string DescribeApiSettingsFailure()
        {
            // Whitespace-only details are treated as absent, so the generic text is not followed
            // by an empty line.
            if (!string.IsNullOrWhiteSpace(LastApiSettingsError))
            {
                return LocalText.APISetting_InitialisationError + System.Environment.NewLine + LastApiSettingsError;
            }

            return LocalText.APISetting_InitialisationError;
        }

        private static bool LoadAPISettingsCore()
        {
            string myVATNumber = Sql.GetString("SELECT VATNumber FROM dbo.Firm WHERE Id = 1");

            // A missing company VAT number fails before any license database query. The error text
            // names the Firm.VATNumber column so the user knows what to fill in.
            if (string.IsNullOrWhiteSpace(myVATNumber))
            {
                LastApiSettingsError = "A cég adószáma nincs kitöltve (Firm.VATNumber).";

                APISettings.AccountantCashBookId = string.Empty;
                APISettings.AccountantAPIKey = string.Empty;
                APISettings.CustomerTaxNumberBase = string.Empty;

                return false;
            }

            // Inaktív (StatusId=3) ügyfelek nem kérhetnek API-hozzáférést
            string activeStatusClause = " AND cl.StatusId <> " + ((int)CashBookUtils.CashBookClientState.Inactive).ToString();

            string sqlTem = "SELECT ca.CashBookId, ca.BearerToken FROM dbo.CashBookClient cl INNER JOIN dbo.CashBookAccountant ca ON ca.Id = cl.CashBookAccountantId WHERE cl.LicId = @LicId" + activeStatusClause;
            // The fallback uses TOP 1, so it can return at most one row. The LIKE parameters let
            // wildcards stored in the client row or passed in the parameters match.
            string sqlTem2 = "SELECT TOP 1 ca.CashBookId, ca.BearerToken FROM dbo.CashBookClient cl INNER JOIN dbo.CashBookAccountant ca ON ca.Id = cl.CashBookAccountantId WHERE  cl.srv LIKE @srv AND cl.db LIKE @db AND cl.VatnumberBase LIKE @VatNumberBase" + activeStatusClause;

            var dt = Sql.GetDataTable(
                sqlTem,
                new Dictionary<string, object>
                {
                    { "@LicId", LeftString.Left(myVATNumber, 8) }
                }, LicenseReader.GetSqlConnection());



            //Ha nem találjuk például elírás miatt akkor próbáljuk meg a szerver és adatbázis alapján!
            if (dt == null || dt.Rows.Count == 0)
            {
                dt = Sql.GetDataTable(
                sqlTem2,
                new Dictionary<string, object>
                {
                    { "@srv", ConnectionManager.Server },
                    { "@db", ConnectionManager.Catalog },
                    { "@VatNumberBase", LeftString.Left(myVATNumber, 8) }
                }, LicenseReader.GetSqlConnection());
            }

            // Success requires exactly one row. If the LicId query returns two or more rows, the
            // server/database fallback is not tried and the load fails.
            if (dt != null && dt.Rows.Count == 1)
            {
                APISettings.AccountantCashBookId = dt.Rows[0].Field<string>("CashBookId");
                APISettings.AccountantAPIKey = dt.Rows[0].Field<string>("BearerToken");
                // The customer tax number base is the first 8 characters of the company's VAT
                // number, the same key used for LicId. For example, "12345678-1-42" gives
                // "12345678".
                APISettings.CustomerTaxNumberBase = LeftString.Left(myVATNumber, 8);

                return true;
            }

            // A lekérés nem adott vissza engedélyezett ügyfelet: ellenőrizzük, hogy a
            // cégazonosítóhoz tartozik-e inaktívnak jelölt ügyfél.
            if (IsClientInactive(LeftString.Left(myVATNumber, 8)))
            {
                LastApiSettingsError = LocalText.APISetting_ClientInactive;
            }

            // All three settings are cleared on every failure path. Values from an earlier
            // successful load must not stay in use after a later load fails.
            APISettings.AccountantCashBookId = string.Empty;
            APISettings.AccountantAPIKey = string.Empty;
            APISettings.CustomerTaxNumberBase = string.Empty;

            return false;
        }

        /// <summary>
        /// Azt vizsgálja, hogy a kliensrekordok között létezik-e
        /// inaktív (StatusId=3) rekord ezzel a cégazonosítóval. Hibatűrő: bármilyen kivétel
        /// esetén false-szal tér vissza.
        /// </summary>
        private static bool IsClientInactive(string vatNumberBase)
        {
            try
            {
                // This counts rows instead of reading one, so duplicate inactive records still
                // give true.
                int res = Sql.GetIntId(
                    "SELECT COUNT(*) FROM dbo.CashBookClient WHERE LicId = @LicId AND StatusId = @StatusId",
                    new Dictionary<string, object>
                    {
                        { "@LicId", vatNumberBase },
                        { "@StatusId", (int)CashBookUtils.CashBookClientState.Inactive }
                    },
                    LicenseReader.GetSqlConnection());

                return res > 0;
            }
            catch
            {
                // Any failure, including a missing license connection, is reported as "not
                // inactive". This way the check never turns a failed load into an exception.
                return false;
            }
        }

        /// <summary>
        /// Hiba részelteinek kinyerése az ErrorResponse-ból
        /// </summary>
        /// <param name="error">Hiba</param>
        /// <returns>Hiba szöveg</returns>
        public static string ExtractErrorMessage(ErrorResponse error)
        {
            // Only the "hu" entry of error_description is used. A description in any other
            // language alone falls back to the unknown-error text.
            if (error?.error_description != null && error.error_description.TryGetValue("hu", out var message))
            {
                return message;
            }

            // With a null error this returns the unknown-error text followed by ": " and nothing
            // after it.
            return LocalText.UnknownError + ": " + error?.error_code;
        }

        /// <summary>
        /// CashBook.hu számlázás AFA kód meghatározása az ÁFA-kulcs alapján.
        /// Ismeretlen kulcs esetén üres szöveggel tér vissza.
        /// </summary>
        /// <param name="percent"></param>
        /// <returns></returns>
        public static string GetRlbAfakodByPercent(decimal percent)
        {
            string afaKod = string.Empty;

            // Decimal comparison ignores scale, so 27.00m matches case 27m. Any rate not listed,
            // including fractional ones like 27.5, returns an empty code.
            switch (percent)
            {
                case 25m:
                    {
                        afaKod = "1";
                        break;
                    }
                case 15m:
                    {
                        afaKod = "2";
                        break;
                    }
                case 5m:
                    {
                        afaKod = "3";
                        break;
                    }
                // A zero rate gets code "5". Tax groups with no tax id, or with an id not found in
                // the Tax table, also end up here because their percent stays 0.
                case 0m:
                    {
                        afaKod = "5";
                        break;
                    }
                case 12m:
                    {
                        afaKod = "6";
                        break;
                    }
                case 20m:
                    {
                        afaKod = "9";
                        break;
                    }
                case 18m:
                    {
                        afaKod = "10";
                        break;
                    }
                case 27m:
                    {
                        afaKod = "11";
                        break;
                    }

            }


            return afaKod;

        }



        /// <summary>
        /// Rlb számla esetén a bizonylat devizanemében adja vissza a nettó/ÁFA/bruttó összegeket
        /// a CbNettoOsszeg/CbAfaOsszeg/CbBruttoOsszeg mezőkből számolva:
        ///   - Arfolyam &lt;= 0 vagy 1 → nem konvertálunk, az összegek változatlanok.
        ///   - egyéb Arfolyam → összeg / Arfolyam (2 tizedesjegyre kerekítve).
        /// </summary>
        /// <param name="row">Rlb számla fejléc</param>
        /// <param name="netAmount">Bizonylat devizanemébeli nettó</param>
        /// <param name="vatAmount">Bizonylat devizanemébeli ÁFA</param>
        /// <param name="totalAmount">Bizonylat devizanemébeli bruttó</param>
        internal static void GetRlbAmountsInVoucherCurrency(SzamlaFejlec row, out decimal? netAmount, out decimal? vatAmount, out decimal? totalAmount)
        {
            // All three outputs stay null when row is null. The Cb* fields are copied first so
            // that the early return below hands them back unchanged.
            netAmount = row?.CbNettoOsszeg;
            vatAmount = row?.CbAfaOsszeg;
            totalAmount = row?.CbBruttoOsszeg;

            var rate = row?.Arfolyam ?? 0m;
            // A missing row or a rate of zero or below is treated like a rate of 1, so no division
            // by zero can happen here. Only a rate other than 1 triggers conversion. For example,
            // a net of 40000 with rate 400 becomes 100.00.
            if (rate <= 0m || rate == 1m)
            {
                // Belföldi számla, vagy 1-es árfolyamú nemzetközi: az átadott összegek már a
                // bizonylat devizanemében vannak, nem konvertálunk.
                return;
            }

            netAmount = ToVoucherCurrency(netAmount, rate);
            vatAmount = ToVoucherCurrency(vatAmount, rate);
            totalAmount = ToVoucherCurrency(totalAmount, rate);
        }

        /// <summary>
        /// Rlb összeg (rlb pénznemben) → bizonylat devizanem, 2 tizedesjegyre.
        /// null bemenet null kimenet.
        /// </summary>
        private static decimal? ToVoucherCurrency(decimal? amount, decimal rate)
        {
            if (!amount.HasValue)
                return null;

            // Rounding is away from zero, not banker's rounding. So 10.005 becomes 10.01 and
            // -10.005 becomes -10.01. Each of net, VAT and gross is rounded on its own, so the
            // converted net plus VAT can differ from the converted gross by 0.01.
            return Math.Round(amount.Value / rate, VoucherCurrencyDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// A bizonylat devizanemére átszámolt összegek tizedesjegyeinek száma.
        /// </summary>
        private const int VoucherCurrencyDecimals = 2;

        /// <summary>
        /// Adószám formátumkategória meghatározása. Az elválasztók (kötőjel, szóköz) törlése után:
        ///   - Domestic: magyar adószám (opcionális "HU" előtag + 8, 9 vagy 11 számjegy).
        ///   - Community: közösségi (EU) ÁFA-szám kétbetűs országkóddal (pl. "DE123456789").
        ///   - Unsupported: egyéb formátum.
        ///   - None: üres érték.
        /// </summary>
        public static PartnerTaxNumberKind ClassifyTaxNumber(string vatRegNo)
        {
            if (string.IsNullOrWhiteSpace(vatRegNo))
                return PartnerTaxNumberKind.None;

            // Only hyphens and whitespace are removed. For example, "HU 12345678-1-42" becomes
            // "HU12345678142", which is 11 digits after HU and so counts as Domestic. A value made
            // only of separators becomes empty and is reported as None.
            string normalized = TaxNumberSeparator.Replace(vatRegNo.Trim(), string.Empty);

            if (normalized.Length == 0)
                return PartnerTaxNumberKind.None;

            // The domestic check must run before the community check. "HU12345678" also fits the
            // community pattern, and checking domestic first keeps it classified as Domestic.
            if (DomesticTaxNumberPattern.IsMatch(normalized))
                return PartnerTaxNumberKind.Domestic;

            // The community pattern has no IgnoreCase, so the value is upper-cased first. With
            // that, "de123456789" is accepted the same as "DE123456789".
            if (CommunityVatNumberPattern.IsMatch(normalized.ToUpperInvariant()))
                return PartnerTaxNumberKind.Community;

            return PartnerTaxNumberKind.Unsupported;
        }

        /// <summary>
        /// Közösségi ÁFA-számot normalizálunk az OSA3-küldéshez: separatorok törlése, nagybetűsítés.
        /// </summary>
        public static string NormalizeCommunityVatNumber(string vatRegNo)
        {
            // A null input gives an empty string rather than an exception. The same separator rule
            // as ClassifyTaxNumber is used here, so a value classified as Community comes out in
            // the form that pattern matched.
            var normalized = TaxNumberSeparator.Replace((vatRegNo ?? string.Empty).Trim(), string.Empty);
            return normalized.ToUpperInvariant();
        }

        /// <summary>
        /// This is the result of ClassifyTaxNumber. None means empty or separator-only input, and
        /// Unsupported means any non-empty value that fits neither pattern.
        /// </summary>
        public enum PartnerTaxNumberKind
        {
            None,
            Domestic,
            Community,
            Unsupported
        }

        /// <summary>
        /// Belföldi adószám: opcionális HU előtag + 8, 9 vagy 11 számjegy.
        /// </summary>
        private static readonly Regex DomesticTaxNumberPattern = new Regex(@"^(?:HU)?(?:\d{8}|\d{9}|\d{11})$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// Közösségi ÁFA-szám: kétbetűs országkód + 2-13 alfanumerikus karakter
        /// (normalizált, nagybetűs formában).
        /// </summary>
        private static readonly Regex CommunityVatNumberPattern = new Regex(@"^[A-Z]{2}[0-9A-Z]{2,13}$", RegexOptions.Compiled);

        /// <summary>
        /// Only hyphens and whitespace count as separators. Dots, slashes and other characters
        /// remain and make the value Unsupported.
        /// </summary>
        private static readonly Regex TaxNumberSeparator = new Regex(@"[-\s]", RegexOptions.Compiled);

        /// <summary>
        /// Szinkronizációs kliens státuszok.
        /// Értéke mindig kompatibilis kell hogy legyen a felhőoldali
        /// Cleint API POST funkciók client paraméter "clientstate"
        /// </summary>
        public enum CashBookClientState
        {
            /// <summary>
            /// Nem regisztrálta
            /// </summary>
            [LocalizedDescriptionAttribute("CashBokkClientState_NotRegistered", typeof(LocalText))]
            NotRegistered = -1,
            /// <summary>
            /// A POST clientState tulajdonsága UNSET
            /// </summary>
            [LocalizedDescriptionAttribute("CashBokkClientState_Unset", typeof(LocalText))]
            Unset = 0,
            /// <summary>
            /// A POST clientState tulajdonsága INVITED
            /// </summary>
            [LocalizedDescriptionAttribute("CashBokkClientState_Invited", typeof(LocalText))]
            Invited = 1,
            /// <summary>
            /// A POST clientState tulajdonsága ACTIVE
            /// </summary>
            [LocalizedDescriptionAttribute("CashBokkClientState_Active", typeof(LocalText))]
            Active = 2,
            /// <summary>
            /// A POST clientState tulajdonsága INACTIVE
            /// </summary>
            [LocalizedDescriptionAttribute("CashBokkClientState_InActive", typeof(LocalText))]
            Inactive = 3
        }

        public enum OnlineCashBookCustomerState
        {
            /// <summary>
            /// Saját rekord
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_own", typeof(LocalText))]
            own = 1,
            /// <summary>
            /// A rekord nem ez a cég
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_strange", typeof(LocalText))]
            strange = 2,
            /// <summary>
            /// Szabad rekord
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_free", typeof(LocalText))]
            free = 3,
            /// <summary>
            /// Hiba
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_error", typeof(LocalText))]
            error = 4,
            /// <summary>
            /// Nem található
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_notfound", typeof(LocalText))]
            notfound = 5,
            /// <summary>
            /// Függőben
            /// </summary>
            [LocalizedDescriptionAttribute("OnlineCashBookCustomerState_pending", typeof(LocalText))]
            pending = 6
        }

        /// <summary>
        /// OSA dokumentumok feldolgozási állapota.
        /// </summary>
        public enum OsaDocumentPoolStatus
        {
            /// <summary>
            /// Feldolgozott
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_Processed", typeof(LocalText))]
            Processed = 1,

            /// <summary>
            /// Beérkezett, de még nincs feldolgozva.
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_ReceivedNotUsed", typeof(LocalText))]
            ReceivedNotUsed = 2,

            /// <summary>
            /// Nem XML objektum
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_NotXmlObject", typeof(LocalText))]
            NotXmlObject = 3,

            /// <summary>
            /// Nem alakítható át
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_NotConvertible", typeof(LocalText))]
            NotConvertible = 4,

            /// <summary>
            /// Üres eredmény
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_EmptyResult", typeof(LocalText))]
            EmptyResult = 5,

            /// <summary>
            /// Nincs PDF tartalom
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_NoPdfContent", typeof(LocalText))]
            NoPdfContent = 6,

            /// <summary>
            /// Nem az alapértelmezett felhasználó
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_NotDefaultUser", typeof(LocalText))]
            NotDefaultUser = 7,

            /// <summary>
            /// Hiányzik a kibocsátó adószáma
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_MissingIssuerTaxNumber", typeof(LocalText))]
            MissingIssuerTaxNumber = 8,

            /// <summary>
            /// A kibocsátó nem tartozik a kulcs hatókörébe
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_IssuerNotInKeyScope", typeof(LocalText))]
            IssuerNotInKeyScope = 9,

            /// <summary>
            /// A felek nem azonosíthatók
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_PartiesNotIdentifiable", typeof(LocalText))]
            PartiesNotIdentifiable = 10,

            /// <summary>
            /// Pénznem eltérés
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_CurrencyMismatch", typeof(LocalText))]
            CurrencyMismatch = 11,

            /// <summary>
            /// Nincs jogosultság bejövő számlákhoz
            /// </summary>
            [LocalizedDescriptionAttribute("OsaDocumentPoolStatus_NotEntitledForPayable", typeof(LocalText))]
            NotEntitledForPayable = 12
        }



        /// <summary>
        /// Főkönyvi kivonat havi sorait CSV-be exportálja
        /// </summary>
        /// <param name="taxYearId">Üzleti év</param>
        /// <param name="layerId">Könyvelési réteg</param>
        /// <returns>CSV formátumú tartalom</returns>
        public static string LedgerExtractToCsv(int taxYearId, int layerId, SqlConnection connection, SqlTransaction transaction = null)
        {
            // ISNULL turns missing monthly values into 0 in the output. The AND block leaves out
            // accounts whose every monthly debit, credit and balance is zero. Rows are ordered by
            // account code.
            string p_CSV = Sql.GetCSV(
            @"SELECT 
      [AccountCode] FOKSZAM
	  , an.Value FOKNEV
	  , NULL AS BSZLA
      , ISNULL([January_DebitAmount],0) TART1
      , ISNULL([January_CreditAmount],0) KOV1 
      , ISNULL([January_Sum],0) EGYENLEG1 
      , ISNULL([February_DebitAmount],0) TART2
      , ISNULL([February_CreditAmount],0) KOV2
      , ISNULL([February_Sum],0) EGYENLEG2
      , ISNULL([March_DebitAmount],0) TART3
      , ISNULL([March_CreditAmount],0) KOV3
      , ISNULL(March_Sum,0) EGYENLEG3
      , ISNULL([April_DebitAmount],0) TART4
      , ISNULL(April_CreditAmount,0) KOV4
      , ISNULL(April_Sum,0) EGYENLEG4
      , ISNULL(May_DebitAmount,0) TART5
      , ISNULL(May_CreditAmount,0) KOV5
      , ISNULL(May_Sum,0) EGYENLEG5
      , ISNULL(June_DebitAmount,0)  TART6
      , ISNULL(June_CreditAmount,0) KOV6
      , ISNULL(June_Sum,0) EGYENLEG6
      , ISNULL(July_DebitAmount,0) TART7
      , ISNULL(July_CreditAmount,0)  KOV7
      , ISNULL(July_Sum,0) EGYENLEG7
      , ISNULL(August_DebitAmount,0) TART8
      , ISNULL(August_CreditAmount,0) KOV8
      , ISNULL(August_Sum,0) EGYENLEG8
      , ISNULL(September_DebitAmount,0) TART9
      , ISNULL(September_CreditAmount,0) KOV9
      , ISNULL(September_Sum,0) EGYENLEG9
      , ISNULL(October_DebitAmount,0) TART10
      , ISNULL(October_CreditAmount,0) KOV10
      , ISNULL(October_Sum,0) EGYENLEG10
      , ISNULL(November_DebitAmount,0) TART11
      , ISNULL(November_CreditAmount,0) KOV11
      , ISNULL(November_Sum,0) EGYENLEG11
      , ISNULL(December_DebitAmount,0) TART12
      , ISNULL(December_CreditAmount,0) KOV12
      , ISNULL(December_Sum,0) EGYENLEG12
  FROM [dbo].[LedgerExtractMonthlyPivot]
  INNER JOIN AccountName an ON an.AccountId = [LedgerExtractMonthlyPivot].AccountId
  WHERE [LayerId] = @LayerId AND [TaxYearId] = @TaxYearId
  AND (
          ISNULL([January_DebitAmount],0)   <> 0 OR ISNULL([January_CreditAmount],0)   <> 0 OR ISNULL([January_Sum],0)     <> 0
       OR ISNULL([February_DebitAmount],0)  <> 0 OR ISNULL([February_CreditAmount],0)  <> 0 OR ISNULL([February_Sum],0)    <> 0
       OR ISNULL([March_DebitAmount],0)     <> 0 OR ISNULL([March_CreditAmount],0)     <> 0 OR ISNULL(March_Sum,0)         <> 0
       OR ISNULL([April_DebitAmount],0)     <> 0 OR ISNULL(April_CreditAmount,0)       <> 0 OR ISNULL(April_Sum,0)         <> 0
       OR ISNULL(May_DebitAmount,0)         <> 0 OR ISNULL(May_CreditAmount,0)         <> 0 OR ISNULL(May_Sum,0)           <> 0
       OR ISNULL(June_DebitAmount,0)        <> 0 OR ISNULL(June_CreditAmount,0)        <> 0 OR ISNULL(June_Sum,0)          <> 0
       OR ISNULL(July_DebitAmount,0)        <> 0 OR ISNULL(July_CreditAmount,0)        <> 0 OR ISNULL(July_Sum,0)          <> 0
       OR ISNULL(August_DebitAmount,0)      <> 0 OR ISNULL(August_CreditAmount,0)      <> 0 OR ISNULL(August_Sum,0)        <> 0
       OR ISNULL(September_DebitAmount,0)   <> 0 OR ISNULL(September_CreditAmount,0)   <> 0 OR ISNULL(September_Sum,0)    <> 0
       OR ISNULL(October_DebitAmount,0)     <> 0 OR ISNULL(October_CreditAmount,0)     <> 0 OR ISNULL(October_Sum,0)       <> 0
       OR ISNULL(November_DebitAmount,0)    <> 0 OR ISNULL(November_CreditAmount,0)    <> 0 OR ISNULL(November_Sum,0)      <> 0
       OR ISNULL(December_DebitAmount,0)    <> 0 OR ISNULL(December_CreditAmount,0)    <> 0 OR ISNULL(December_Sum,0)      <> 0
  )
  ORDER BY [AccountCode]", new Dictionary<string, object>() {
        { "@LayerId", layerId },
        { "@TaxYearId", taxYearId }
    }, true, connection, transaction);

            return p_CSV;
        }

        public enum LedgerLayer
        {
            /// <summary>
            /// Főkönyv
            /// </summary>
            [LocalizedDescriptionAttribute("LedgerLayer_Main", typeof(LocalText))]
            Main = 1,
            /// <summary>
            /// Párhuzamos könyvelés
            /// </summary>
            [LocalizedDescriptionAttribute("LedgerLayer_Parallel", typeof(LocalText))]
            Parallel = 2,
        }

        /// <summary>
        /// Rlb CSV-be konvertálja a beszállítói számlát
        /// </summary>
        /// <param name="financePayableId">A számla azonosítója</param>
        /// <param name="documentCBID">A számlához rendelt CBID érték</param>
        public static string GetRlbCsvFromFinancePayable(int financePayableId, int documentCBID, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            StringBuilder p_OutFile = new StringBuilder();
            // The header has 35 semicolon-separated columns. The data line below must keep the
            // same count and order, because columns are identified only by their position.
            p_OutFile.AppendLine("NAPLO;KELTAKOD;TELJBEVSOR;AFADNETTO;FHATAFA;FMODBRT;BIZNETTOD;MSZAFAD;PNEVBRTD;PIRSZNFOK;PVARNTK;PCIMAFOK;ADOSZATK;MEGJBFOK;DNEMBTK;ARFOLYAM;KADOMSZ;EVAONYT;OKODONYS;KIEGYBIZ;KIEGY;HIVATKOZAS;DEVREND;SORSZAM;PARTAZON;CBID;CBTOTAL;KONYVDAT;MENTOK;CBNETTOSSZ;CBAFAOSSZ;CBBRUTTOSSZ;KATAMSZT;CSOPADOSZ;CBTYPE"); //Fejlec
            FinancePayable p_FinancePayable = new FinancePayable(financePayableId, workConnection, workTransaction);
            p_FinancePayable.LoadTax();
            // A missing invoice gives null, not a header-only text.
            if (p_FinancePayable.FinancePayableRow == null)
                return null;
            p_OutFile.Append("SF;"); //Bizonylat típus: bejövő számla
            if (!p_FinancePayable.FinancePayableRow.IsVoucherDateNull())
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.VoucherDate.ToString("yyyy.MM.dd") + ";"); //Bizonylat kelte
            else
                p_OutFile.Append(";"); //Bizonylat kelte
            if (!p_FinancePayable.FinancePayableRow.IsCompletionDateNull())
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.CompletionDate.ToString("yyyy.MM.dd") + ";"); //Teljesítés dátuma
            else
                p_OutFile.Append(";"); //Teljesítés dátuma
            if (!p_FinancePayable.FinancePayableRow.IsFulfilmentDateNull())
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.FulfilmentDate.ToString("yyyy.MM.dd") + ";"); //Szállítás dátuma
            else
                p_OutFile.Append(";"); //Szállítás dátuma
            if (!p_FinancePayable.FinancePayableRow.IsDueDateNull())
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.DueDate.ToString("yyyy.MM.dd") + ";"); //Fizetési határidő
            else
                p_OutFile.Append(";"); //Fizetési határidő
            // Empty fields are still written as a bare ";" so that every later column keeps its
            // position.
            p_OutFile.Append(";"); //Fizetés dátuma - nem tároljuk
            p_OutFile.Append(p_FinancePayable.FinancePayableRow.VoucherNum + ";"); //Saját bizonylatszám
            p_OutFile.Append(";"); //Segédkönyvi bizonylatszám - nincs ilyenünk
            string partnername = string.Empty;
            // The name stored on the tax voucher info takes precedence. The Partner table is read
            // only when that name is missing and a partner id exists.
            if (p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsPartnerNameNull())
            {
                partnername = p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerName;
            }
            else if (!p_FinancePayable.FinancePayableRow.IsPartnerIdNull())
            {
                partnername = Sql.GetString("SELECT Name FROM dbo.Partner WHERE Id = @Id", new Dictionary<string, object> { { "@Id", p_FinancePayable.FinancePayableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty;
            }
            p_OutFile.Append(partnername + ";"); //Partner név
            string partnerId = string.Empty;
            string partnerZip = string.Empty;
            string partnerCity = string.Empty;
            string partnerAddress = string.Empty;
            if (!p_FinancePayable.FinancePayableRow.IsPartnerIdNull())
            {
                partnerId = p_FinancePayable.FinancePayableRow.PartnerId.ToString(); //Partner azonosító

                // The address is read from the department with Id 1 of the partner. A missing
                // department gives empty fields rather than null.
                partnerZip = Sql.GetString("SELECT RealZip FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinancePayable.FinancePayableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Irányítószám

                partnerCity = Sql.GetString("SELECT RealCity FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinancePayable.FinancePayableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Város

                partnerAddress = Sql.GetString("SELECT RealAddress FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinancePayable.FinancePayableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Cím
            }
            p_OutFile.Append(partnerZip + ";"); //Irányítószám
            p_OutFile.Append(partnerCity + ";"); //Város
            // Line breaks inside the address would split the record into several lines, so they
            // are replaced with spaces.
            partnerAddress = partnerAddress.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " "); // Replace newlines with a space;
            p_OutFile.Append(partnerAddress + ";"); //Cím
            string vatRegNo = string.Empty;
            if (p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull())
            {
                vatRegNo = p_FinancePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo; //Adószám
            }
            p_OutFile.Append(vatRegNo + ";"); //Partner adószám
            p_OutFile.Append(";"); //EVA - csak KH-s partnernél átadó funkció - nem használjunk
            FinancePayableDataSet.FinancePayableFileRow payableFileRow = p_FinancePayable.FinancePayableFileRow;
            bool foreighCurrency = false;
            // The invoice counts as foreign-currency only when a file row exists and its currency
            // differs from the invoice currency. Without a file row the invoice is always treated
            // as domestic.
            if (payableFileRow != null && p_FinancePayable.FinancePayableRow.CurrencyId != payableFileRow.CurrencyId)
            {
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.CurrencyId + ";"); //Bizonylat devizanem
                foreighCurrency = true;
            }
            else
                p_OutFile.Append(";"); //Bizonylat devizanem
            // The rate column is filled only for foreign-currency invoices. It is written with
            // string.Format, so the current culture decides its decimal separator, unlike the F2
            // amounts.
            if (foreighCurrency)
                p_OutFile.Append(string.Format("{0};", p_FinancePayable.FinancePayableRow.OriginalRate)); //Árfolyam forinthoz viszonyított értéke
            else
                p_OutFile.Append(";"); //Árfolyam forinthoz viszonyított értéke
            p_OutFile.Append(";"); //KADOMSZ - nem használjunk
            p_OutFile.Append(";"); //EVAONYT - nem használjunk
            p_OutFile.Append(";"); //OKODONYS - nemtámogatjuk, nem tároljuk

            p_OutFile.Append(";"); //KIEGYBIZ - nem használjunk

            p_OutFile.Append(";"); //Kiegészítő szöveg - nem használjunk

            p_OutFile.Append(";"); //Hivatkozási szám - nem használjunk

            p_OutFile.Append(";"); //DEVREND - nem használjunk
            p_OutFile.Append(";"); //SORSZAM - nem használjunk

            p_OutFile.Append(partnerId + ";"); //Partner azonosítója

            // This CBID column is what links the exported line to the cash-book record.
            p_OutFile.Append(string.Format("{0};", documentCBID)); //CashBook ID - Ez kell összekapcsoláshoz

            p_OutFile.Append("1;"); //CBTOTAL 1 - van tv száma 0 - Nem tartozik a bizonylathoz

            // The booking date is exported only for finalized invoices. Otherwise the column stays
            // empty even if a date is stored.
            if (p_FinancePayable.IsFinalized && !p_FinancePayable.FinancePayableRow.IsBookingDateNull())
                p_OutFile.Append(p_FinancePayable.FinancePayableRow.BookingDate.ToString("yyyy.MM.dd") + ";"); //Könyvelési dátum - csak véglegesített számlánál
            else
                p_OutFile.Append(";"); //Könyvelési dátum
            p_OutFile.Append(";"); //MENTOK - nem használjunk

            // Ertek azonositok

            decimal amount = !p_FinancePayable.FinancePayableRow.IsAmountNull() ? p_FinancePayable.FinancePayableRow.Amount : 0;

            p_OutFile.Append(F2(amount) + ";"); //CBNETTOSSZ

            decimal tax = !p_FinancePayable.FinancePayableRow.IsTaxNull() ? p_FinancePayable.FinancePayableRow.Tax : 0;

            p_OutFile.Append(F2(tax) + ";"); //CBAFAOSSZ

            decimal total = !p_FinancePayable.FinancePayableRow.IsTotalNull() ? p_FinancePayable.FinancePayableRow.Total : 0;

            p_OutFile.Append(F2(total) + ";"); //CBBRUTTOSSZ

            p_OutFile.Append(";"); //KATAMSZT

            // This closes the header line. The last column before it is left empty and the CBTYPE
            // column gets "D".
            p_OutFile.AppendLine(";D"); //CSOPADOSZ
            // ÁFA kulcsonkénti bontás
            var taxAmountGroups = new Dictionary<int?, AmountGroup>();

            // Visszafelé konvertálva
            decimal rate = p_FinancePayable.FinancePayableRow.OriginalRate != 0 ? p_FinancePayable.FinancePayableRow.OriginalRate : 1;

            foreach (FinancePayableDataSet.FinancePayableItemRow item in p_FinancePayable.FinancePayableDataSet.FinancePayableItem)
            {
                int? taxId = !item.IsTaxIdNull() ? item.TaxId : (int?)null;

                if (!taxAmountGroups.TryGetValue(taxId, out AmountGroup amountGroup))
                {
                    amountGroup = new AmountGroup();

                    taxAmountGroups.Add(taxId, amountGroup);
                }

                // Null item amounts count as 0, so one incomplete item does not stop its group
                // from being written.
                decimal itemAmount = item.IsAmountNull() ? 0m : item.Amount;
                decimal itemTax = item.IsTaxNull() ? 0m : item.Tax;

                // Domestic invoices fill only the HUF columns and leave the currency columns at
                // 0.00. For a foreign item with net 100, VAT 27 and rate 400, the currency columns
                // get 100, 27 and 127, and the HUF columns get 40000, 10800 and 50800.
                if (!foreighCurrency)
                {
                    amountGroup.Net += itemAmount;
                    amountGroup.Vat += itemTax;
                    amountGroup.Total += (itemAmount + itemTax);
                }
                else
                {
                    amountGroup.DNet += itemAmount;
                    amountGroup.DVat += itemTax;
                    amountGroup.DTotal += (itemAmount + itemTax);

                    // Visszafelé konvertálva HUF-ra.
                    amountGroup.Net += (itemAmount * rate);
                    amountGroup.Vat += (itemTax * rate);
                    amountGroup.Total += ((itemAmount + itemTax) * rate);
                }
            }

            foreach (var amountGroupItem in taxAmountGroups)
            {
                int? taxId = amountGroupItem.Key;
                AmountGroup amountGroup = amountGroupItem.Value;

                decimal percent = 0m;
                if (taxId.HasValue)
                {
                    // A tax id missing from the Tax table leaves the percent at 0, which maps to
                    // code "5".
                    FinancePayableDataSet.TaxRow taxRow = p_FinancePayable.FinancePayableDataSet.Tax.FindById(taxId.Value);
                    if (taxRow != null)
                    {
                        percent = taxRow.Rate;
                    }
                }

                string kod = GetRlbAfakodByPercent(percent); // RLB AFA-kód

                // The breakdown line leaves its second column empty and writes HUF net, VAT and
                // gross, then currency net, VAT and gross. Further columns are padded with fixed
                // values so that the line ends with "D" in the CBTYPE position.
                p_OutFile.AppendLine("ST;" + kod + ";" + ";" + F2(amountGroup.Net) + ";" + F2(amountGroup.Vat) + ";" + F2(amountGroup.Total) + ";"
                + F2(amountGroup.DNet) + ";" + F2(amountGroup.DVat) + ";" + F2(amountGroup.DTotal) + ";;;;;;;;;;;;;;;;0;;;;;;;;;;D");
            }

            return p_OutFile.ToString();
        }

        /// <summary>
        /// Rlb CSV-be konvertálja a kimenő számlát
        /// </summary>
        /// <param name="financeReceivableId">A számla azonosítója</param>
        /// <param name="documentCBID">A számlához rendelt CBID érték</param>
        public static string GetRlbCsvFromFinanceReceivable(int financeReceivableId, int documentCBID, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // This builds the same layout as the supplier invoice export. It differs only in the
            // "VF" header type and the "VT" breakdown lines, and the two must stay in step column
            // by column.
            StringBuilder p_OutFile = new StringBuilder();
            p_OutFile.AppendLine("NAPLO;KELTAKOD;TELJBEVSOR;AFADNETTO;FHATAFA;FMODBRT;BIZNETTOD;MSZAFAD;PNEVBRTD;PIRSZNFOK;PVARNTK;PCIMAFOK;ADOSZATK;MEGJBFOK;DNEMBTK;ARFOLYAM;KADOMSZ;EVAONYT;OKODONYS;KIEGYBIZ;KIEGY;HIVATKOZAS;DEVREND;SORSZAM;PARTAZON;CBID;CBTOTAL;KONYVDAT;MENTOK;CBNETTOSSZ;CBAFAOSSZ;CBBRUTTOSSZ;KATAMSZT;CSOPADOSZ;CBTYPE"); //Fejlec;
            FinanceReceivable p_FinanceReceivable = new FinanceReceivable(financeReceivableId, workConnection, workTransaction);
            p_FinanceReceivable.LoadTax();
            if (p_FinanceReceivable.FinanceReceivableRow == null)
            {
                // A missing invoice gives null, not a header-only text.
                return null;
            }
            p_OutFile.Append("VF;"); //Bizonylat típus: kimenő számla
            if (!p_FinanceReceivable.FinanceReceivableRow.IsVoucherDateNull())
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.VoucherDate.ToString("yyyy.MM.dd") + ";"); //Bizonylat kelte
            else
                p_OutFile.Append(";"); //Bizonylat kelte
            if (!p_FinanceReceivable.FinanceReceivableRow.IsCompletionDateNull())
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.CompletionDate.ToString("yyyy.MM.dd") + ";"); //Teljesítés dátuma
            else
                p_OutFile.Append(";"); //Teljesítés dátuma
            if (!p_FinanceReceivable.FinanceReceivableRow.IsFulfilmentDateNull())
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.FulfilmentDate.ToString("yyyy.MM.dd") + ";"); //Szállítás dátuma
            else
                p_OutFile.Append(";"); //Szállítás dátuma
            if (!p_FinanceReceivable.FinanceReceivableRow.IsDueDateNull())
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.DueDate.ToString("yyyy.MM.dd") + ";"); //Fizetési határidő
            else
                p_OutFile.Append(";"); //Fizetési határidő
            p_OutFile.Append(";"); //Fizetés dátuma - nem tároljuk
            p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.VoucherNum + ";"); //Saját bizonylatszám
            p_OutFile.Append(";"); //Segédkönyvi bizonylatszám - nincs ilyenünk
            string partnername = string.Empty;
            if (p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsPartnerNameNull())
            {
                partnername = p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerName;
            }
            else if (!p_FinanceReceivable.FinanceReceivableRow.IsPartnerIdNull())
            {
                partnername = Sql.GetString("SELECT Name FROM dbo.Partner WHERE Id = @Id", new Dictionary<string, object> { { "@Id", p_FinanceReceivable.FinanceReceivableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty;
            }
            p_OutFile.Append(partnername + ";"); //Partner név
            string partnerId = string.Empty;
            string partnerZip = string.Empty;
            string partnerCity = string.Empty;
            string partnerAddress = string.Empty;
            if (!p_FinanceReceivable.FinanceReceivableRow.IsPartnerIdNull())
            {
                partnerId = p_FinanceReceivable.FinanceReceivableRow.PartnerId.ToString(); //Partner azonosító

                partnerZip = Sql.GetString("SELECT RealZip FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinanceReceivable.FinanceReceivableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Irányítószám

                partnerCity = Sql.GetString("SELECT RealCity FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinanceReceivable.FinanceReceivableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Város

                partnerAddress = Sql.GetString("SELECT RealAddress FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", new Dictionary<string, object> { { "@Id", p_FinanceReceivable.FinanceReceivableRow.PartnerId } }, workConnection, workTransaction) ?? string.Empty; //Cím
            }
            p_OutFile.Append(partnerZip + ";"); //Irányítószám
            p_OutFile.Append(partnerCity + ";"); //Város
            // Line breaks in the address would split the record, so they are replaced with spaces.
            partnerAddress = partnerAddress.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " "); // Replace newlines with a space;
            p_OutFile.Append(partnerAddress + ";"); //Cím
            string vatRegNo = string.Empty;
            if (p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull())
            {
                vatRegNo = p_FinanceReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo; //Adószám
            }
            p_OutFile.Append(vatRegNo + ";"); //Partner adószám
            p_OutFile.Append(";"); //EVA - csak KH-s partnernél átadó funkció - nem használjunk
            bool foreighCurrency = false;
            FinanceReceivableDataSet.FinanceReceivableFileRow receivableFileRow = p_FinanceReceivable.FinanceReceivableFileRow;
            // The invoice counts as foreign-currency only when a file row exists with a different
            // currency. Without a file row it is always exported as domestic.
            if (receivableFileRow != null && p_FinanceReceivable.FinanceReceivableRow.CurrencyId != receivableFileRow.CurrencyId)
            {
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.CurrencyId + ";"); //Bizonylat devizanem
                foreighCurrency = true;
            }
            else
                p_OutFile.Append(";"); //Bizonylat devizanem

            // This column is written with string.Format, so its decimal separator follows the
            // current culture, unlike the F2 amounts.
            if (foreighCurrency)
                p_OutFile.Append(string.Format("{0};", p_FinanceReceivable.FinanceReceivableRow.OriginalRate)); //Árfolyam forinthoz viszonyított értéke
            else
                p_OutFile.Append(";"); //Árfolyam forinthoz viszonyított értéke
            p_OutFile.Append(";"); //KADOMSZ - nem használjunk
            p_OutFile.Append(";"); //EVAONYT - nem használjunk
            p_OutFile.Append(";"); //OKODONYS - nemtámogatjuk, nem tároljuk

            p_OutFile.Append(";"); //KIEGYBIZ - nem használjunk

            p_OutFile.Append(";"); //Kiegészítő szöveg - nem használjunk

            p_OutFile.Append(";"); //Hivatkozási szám - nem támogatjuk, nem tároljuk

            p_OutFile.Append(";"); //DEVREND - nem használjunk
            p_OutFile.Append(";"); //SORSZAM - nem használjunk

            p_OutFile.Append(partnerId + ";"); //Partner azonosítója

            p_OutFile.Append(string.Format("{0};", documentCBID)); //CashBook ID - Ez kell összekapcsoláshoz

            p_OutFile.Append("1;"); //CBTOTAL 1 - van TV szám 0 - Nem tartozik a bizonylathoz

            // The booking date is exported only for finalized invoices.
            if (p_FinanceReceivable.IsFinalized && !p_FinanceReceivable.FinanceReceivableRow.IsBookingDateNull())
                p_OutFile.Append(p_FinanceReceivable.FinanceReceivableRow.BookingDate.ToString("yyyy.MM.dd") + ";"); //Könyvelési dátum - csak véglegesített számlánál
            else
                p_OutFile.Append(";"); //Könyvelési dátum
            p_OutFile.Append(";"); //MENTOK - nem használjunk

            //Értek azonositok

            decimal amount = !p_FinanceReceivable.FinanceReceivableRow.IsAmountNull() ? p_FinanceReceivable.FinanceReceivableRow.Amount : 0;

            p_OutFile.Append(F2(amount) + ";"); //CBNETTOSSZ

            decimal tax = !p_FinanceReceivable.FinanceReceivableRow.IsTaxNull() ? p_FinanceReceivable.FinanceReceivableRow.Tax : 0;

            p_OutFile.Append(F2(tax) + ";"); //CBAFAOSSZ

            decimal total = !p_FinanceReceivable.FinanceReceivableRow.IsTotalNull() ? p_FinanceReceivable.FinanceReceivableRow.Total : 0;

            p_OutFile.Append(F2(total) + ";"); //CBBRUTTOSSZ

            p_OutFile.Append(";"); //KATAMSZT

            p_OutFile.AppendLine(";D"); //CSOPADOSZ

            // ÁFA kulcsonkénti bontás

            var taxAmountGroups = new Dictionary<int?, AmountGroup>();

            // Visszafelé konvertálva
            decimal rate = p_FinanceReceivable.FinanceReceivableRow.OriginalRate != 0 ? p_FinanceReceivable.FinanceReceivableRow.OriginalRate : 1;

            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow item in p_FinanceReceivable.FinanceReceivableDataSet.FinanceReceivableItem)
            {
                int? taxId = !item.IsTaxIdNull() ? item.TaxId : (int?)null;

                if (!taxAmountGroups.TryGetValue(taxId, out AmountGroup amountGroup))
                {
                    amountGroup = new AmountGroup();

                    taxAmountGroups.Add(taxId, amountGroup);
                }

                decimal itemAmount = item.IsAmountNull() ? 0m : item.Amount;
                decimal itemTax = item.IsTaxNull() ? 0m : item.Tax;

                // Domestic invoices leave the currency columns at 0.00. Foreign invoices keep the
                // item currency amounts and add the same amounts multiplied by the rate to the HUF
                // columns.
                if (!foreighCurrency)
                {
                    amountGroup.Net += itemAmount;
                    amountGroup.Vat += itemTax;
                    amountGroup.Total += (itemAmount + itemTax);
                }
                else
                {
                    amountGroup.DNet += itemAmount;
                    amountGroup.DVat += itemTax;
                    amountGroup.DTotal += (itemAmount + itemTax);

                    // Visszafelé konvertálva HUF-ra.
                    amountGroup.Net += (itemAmount * rate);
                    amountGroup.Vat += (itemTax * rate);
                    amountGroup.Total += ((itemAmount + itemTax) * rate);
                }

            }

            foreach (var amountGroupItem in taxAmountGroups)
            {
                int? taxId = amountGroupItem.Key;
                AmountGroup amountGroup = amountGroupItem.Value;

                // With no tax id, or an id not found in the Tax table, the percent stays 0 and the
                // code becomes "5".
                decimal percent = 0;

                if (taxId != null)
                {
                    FinanceReceivableDataSet.TaxRow taxRow = p_FinanceReceivable.FinanceReceivableDataSet.Tax.FindById(taxId.Value);

                    if (taxRow != null)
                        percent = taxRow.Rate;
                }

                string kod = GetRlbAfakodByPercent(percent); // RLB AFA-kód


                // The layout matches the "ST" lines of the supplier export, with "VT" as the line
                // type.
                p_OutFile.AppendLine("VT;" + kod + ";" + ";" + F2(amountGroup.Net) + ";" + F2(amountGroup.Vat) + ";" + F2(amountGroup.Total) + ";"
                + F2(amountGroup.DNet) + ";" + F2(amountGroup.DVat) + ";" + F2(amountGroup.DTotal) + ";;;;;;;;;;;;;;;;0;;;;;;;;;;D");
            }

            return p_OutFile.ToString();
        }

        /// <summary>
        /// The output always uses a decimal point and exactly two decimals, whatever the current
        /// culture, and rounds to two places. For example, 1234.5 gives "1234.50" and 1234.567
        /// gives "1234.57".
        /// </summary>
        public static string F2(decimal value)
        {
            // Két tizedesjegy, kultúrafüggetlen formátum (tizedespont).
            return value.ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
