/*
 * Finds which firms to report as clients, picks the accountant's API credentials for the current
 * database, reads a numeric CBID from invoice XML, and turns one payable or receivable invoice, or
 * a year's monthly ledger pivot, into semicolon-separated text. LoadAPISettings writes its outcome
 * into the static settings of the cash-book API client, so later calls through that client see
 * either the chosen credentials or empty strings. The two invoice exporters follow the same flow.
 * Each loads the document with its tax data and writes the column header, one document record,
 * then one record per tax group. Amounts go through F2, and each group's rate is turned into a
 * code by GetRlbAfakodByPercent. All database reads in the exporters use the connection and
 * transaction the caller passes in.
 */
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using RalbeRio.Firm;
using RalbeRio.Partner;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace RalbeRio.CashBook.Plugin
{
    /// <summary>
    /// Segédmetódusok modulhoz kapcsolódóan
    /// </summary>
    internal static class CashBookUtils
    {
        /// <summary>
        /// Enum az internetes könyvelő ügyfeleivel kapcsolatos státusszokról
        /// </summary>
        public enum CashBookClientState
        {
            /// <summary>
            /// Unset is 0, so a field of this type that was never assigned reads as Unset.
            /// </summary>
            [LocalizedDescription("CashBokkClientState_Unset", typeof(LocalText))]
            Unset = 0,

            [LocalizedDescription("CashBokkClientState_Invited", typeof(LocalText))]
            Invited = 1,

            [LocalizedDescription("CashBokkClientState_Active", typeof(LocalText))]
            Active = 2,

            [LocalizedDescription("CashBokkClientState_InActive", typeof(LocalText))]
            Inactive = 3
        }

        public enum LedgerLayer
        {
            /// <summary>
            /// The values 1 and 2 line up with the layerId that LedgerExtractToCsv filters on.
            /// </summary>
            [LocalizedDescription("LedgerLayer_Main", typeof(LocalText))]
            Main = 1,

            [LocalizedDescription("LedgerLayer_Parallel", typeof(LocalText))]
            Parallel = 2
        }

        public enum OnlineCashBookCustomerState
        {
            /// <summary>
            /// No member is 0, so default(OnlineCashBookCustomerState) is not one of the named
            /// values.
            /// </summary>
            [LocalizedDescription("OnlineCashBookCustomerState_own", typeof(LocalText))]
            own = 1,

            [LocalizedDescription("OnlineCashBookCustomerState_strange", typeof(LocalText))]
            strange = 2,

            [LocalizedDescription("OnlineCashBookCustomerState_free", typeof(LocalText))]
            free = 3,

            [LocalizedDescription("OnlineCashBookCustomerState_error", typeof(LocalText))]
            error = 4,

            [LocalizedDescription("OnlineCashBookCustomerState_notfound", typeof(LocalText))]
            notfound = 5,

            [LocalizedDescription("OnlineCashBookCustomerState_pending", typeof(LocalText))]
            pending = 6
        }

        /// <summary>
        /// Cég adatainak lekérdezése
        /// </summary>
        /// <returns>Ügyféladatok lista</returns>
        internal static List<LicenseExternalFirm> GetClientsFromLicense(SqlConnection conn)
        {
            // A new list is returned, but the firm objects in it are the ones held by
            // licInfo.ExternalFirms.
            List<LicenseExternalFirm> ret = new List<LicenseExternalFirm>();

            // Only the firm row with Id 1 is read; the own firm is added only when exactly one
            // such row comes back.
            DataTable ownFirmTable = Sql.GetDataTable("SELECT VatNumber, ShortName FROM dbo.Firm WHERE Id = 1", connection: conn);
            // The own firm is added straight into this licence object's ExternalFirms list before
            // that list is copied.
            LicenseInfo licInfo = LicenseReader.GetLicenseInfo();

            // Saját cég ügyfélként küldése
            if (ownFirmTable.Rows.Count == 1)
            {
                DataRow row = ownFirmTable.Rows[0];

                // The firm is identified by the first eight characters of its VAT number.
                string templateVatRegNo = row.Field<string>("VatNumber");

                // For "12345678-1-42" the key is "12345678"; if the licence already lists a firm
                // with that Id it is not added twice.
                if (licInfo.ExternalFirms.FirstOrDefault(x => x.Id == templateVatRegNo.Left(8)) == null)
                {
                    licInfo.ExternalFirms.Add(new LicenseExternalFirm { Id = templateVatRegNo.Left(8), Name = row.Field<string>("ShortName") });
                }
            }

            // licenszhez hozzáadott minden egyes ptneradatbázis ágazvatszám első 8 karaktere, vagyis alanyi szám alapián leküldése
            if (licInfo.ExternalFirms.Count > 0)
            {
                // With no external firms the result is an empty list, never null.
                ret.AddRange(licInfo.ExternalFirms);
            }

            return ret;
        }

        /// <summary>
        /// Az OSA3-ban érkező AdditionalInvoiceData adatokból kigyűjti a bizonylat könyvelő CBID azonosítóját!
        /// </summary>
        /// <param name="osa3Xml"></param>
        /// <returns></returns>
        public static int? ExtractCbidFromOsa3(string osa3Xml)
        {
            // Null, empty or whitespace-only input returns null without any parsing.
            if (string.IsNullOrWhiteSpace(osa3Xml))
            {
                return null;
            }
            else
            {
                // Matching is by local name, so namespace prefixes are ignored. The first
                // additionalInvoiceData element with a dataName child equal to "CBID" is chosen,
                // and the text of its dataValue child is parsed. When nothing matches, null goes
                // to TryParse, which fails, so null is returned; a non-numeric value such as "A12"
                // also gives null. Malformed XML makes XDocument.Parse throw, and that exception
                // is not caught here.
                if (int.TryParse(
                    XDocument
                    .Parse(osa3Xml)
                    .Descendants()
                    .Where(x => x.Name.LocalName == "additionalInvoiceData")
                    .Where(x => x.Elements().Any(e => e.Name.LocalName == "dataName" && e.Value == "CBID"))
                    .Select(x =>
                        x.Elements()
                        .FirstOrDefault(e => e.Name.LocalName == "dataValue")?.Value
                    )
                    .FirstOrDefault(), out int cbid))
                {
                    // Only reached when the dataValue text parsed as a whole int.
                    return cbid;
                }

                return null;
            }
        }

        /// <summary>
        /// XPath lekérdezése az AdditionalInvoiceData elemekből - SQLBOL LEVÉVE
        /// </summary>
        /// <param name="osa3Xml">XML dokumentum</param>
        /// <param name="name">A keresett additionalInvoiceData dataName értéke</param>
        /// <returns></returns>
        public static string GetAdditionalInvoiceDataValueXPath(string osa3Xml, string name)
        {
            // LoadXml throws on malformed input; unlike ExtractCbidFromOsa3 there is no
            // empty-string guard here.
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml(osa3Xml);

            // local-name() lets the path match whatever namespace the elements carry. The dataName
            // text must equal name in full. The first match in document order wins, and null is
            // returned when no element matches.
            var node = doc.SelectSingleNode($"//*[local-name()='additionalInvoiceData'][*[local-name()='dataName' and text()='{name}']]/*[local-name()='dataValue']");
            return node?.InnerText;
        }

        /// <summary>
        /// API paraméterek betöltése
        /// </summary>
        /// <returns>True, ha sikerült betölteni</returns>
        public static bool LoadAPISettings()
        {
            // The first eight characters of this VAT number are the key for both lookups and
            // become CustomerTaxNumberBase on success.
            string vatNumber = Sql.GetString("SELECT VATNumber FROM dbo.Firm WHERE Id = 1");

            // 📌 Először licenc alapján keresünk pontos egyezés
            string selLic = @"SELECT ca.CashBookId, ca.BearerToken
                          FROM dbo.CashBookClient cl 
                          INNER JOIN dbo.CashBookAccountant ca ON ca.Id = cl.CashBookAccountantId
                          WHERE cl.LicId = @LicId";

            // 📌 Ha nincs találat licenc alapján, akkor adatbázis és VatNumberBase lekérdezése
            string selDataBase = @"SELECT TOP 1 ca.CashBookId, ca.BearerToken 
                               FROM dbo.CashBookClient cl 
                               INNER JOIN dbo.CashBookAccountant ca ON ca.Id = cl.CashBookAccountantId
                               WHERE  cl.srv LIKE @srv
                                AND cl.db LIKE @db
                                AND cl.VatnumberBase LIKE @VatNumberBase";

            // 1. kísérlet: licenc alapján
            DataTable dt = Sql.GetDataTable(selLic,
                new Dictionary<string, object>
                {
                    { "@LicId", vatNumber.Left(8) }
                },
                LicenseReader.GetSqlConnection());

            // 2. kísérlet: ha licenc alapján nem találtunk, akkor adatbázis + VatNumberBase
            if (dt == null || dt.Rows.Count == 0)
            {
                // Runs only when the licence lookup found no rows. Server and catalog come from
                // ConnectionManager. LIKE without wildcards in the values behaves as an equality
                // test, and TOP 1 caps the result at one row.
                dt = Sql.GetDataTable(selDataBase,
                    new Dictionary<string, object>
                    {
                        { "@srv", ConnectionManager.Server },
                        { "@db", ConnectionManager.Catalog },
                        { "@VatNumberBase", vatNumber.Left(8) }
                    },
                    LicenseReader.GetSqlConnection());
            }

            // ✅ Ha van pontos egyezés
            if (dt != null && dt.Rows.Count == 1)
            {
                // Exactly one row is required. If the licence query returns two or more rows, the
                // fallback query is skipped because rows were found, and control reaches the
                // clearing branch below.
                Jalsanex.CashBook.API.Settings.AccountantCashBookId = dt.Rows[0].Field<string>("CashBookId");
                Jalsanex.CashBook.API.Settings.AccountantAPIKey = dt.Rows[0].Field<string>("BearerToken");
                Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase = vatNumber.Left(8);
                return true;
            }

            // All three settings are cleared so that values from an earlier successful load do not
            // stay in the shared static settings.
            Jalsanex.CashBook.API.Settings.AccountantCashBookId = string.Empty;
            Jalsanex.CashBook.API.Settings.AccountantAPIKey = string.Empty;
            Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase = string.Empty;
            return false;
        }

        /// <summary>
        /// A hibaválaszból kinyeri a magyar nyelvű hibaszöveget. Ha nincs, általános hibaszöveggel és a hibakóddal tér vissza
        /// </summary>
        /// <param name="error"></param>
        /// <returns></returns>
        public static string ExtractErrorMessage(Jalsanex.CashBook.API.Model.ErrorResponse error)
        {
            // The error_description dictionary is keyed by language, and only the "hu" entry is
            // used; a null error, a null dictionary or a missing key falls through.
            if (error?.error_description != null && error.error_description.TryGetValue("hu", out var huMessage))
            {
                return huMessage;
            }

            // For error_code "E42" the result is the UnknownError text followed by ": E42"; with a
            // null error the text ends in ": ".
            return LocalText.UnknownError + ": " + error?.error_code;
        }

        /// <summary>
        /// Visszaadja a NAV AFAKOD értékét a megadott AFA százalékból.
        /// Ha nincs pontos egyezés, üres poolal tér vissza.
        /// </summary>
        /// <param name="percent">AFA százalék (pl. 27.0, 18.0, 5.0, stb.)</param>
        /// <returns>AFAKOD string vagy string.Empty</returns>
        public static string GetRlbAfakodByPercent(decimal percent)
        {
            string afakod;

            // Decimal equality ignores scale, so 27.00m matches the 27.0m case. Percent values are
            // expected, not fractions: 0.27m and any rate not listed, such as 7m, give an empty
            // string.
            switch (percent)
            {
                case 27.0m: afakod = "11"; break; // 27% áfa
                case 25.0m: afakod = "1"; break; // 25% áfa
                case 20.0m: afakod = "9"; break; // 20% áfa
                case 18.0m: afakod = "10"; break; // 18% áfa
                case 15.0m: afakod = "2"; break; // 15% áfa
                case 12.0m: afakod = "6"; break; // 12% áfa
                case 5.0m: afakod = "3"; break; // 5% áfa
                case 0.0m: afakod = "5"; break; // 0% áfa
                default: afakod = string.Empty; break;
            }

            return afakod;
        }


        /// <summary>
        /// Builds the text export for one payable invoice: a header line, one "SF" document record,
        /// then one "ST" record per tax group. documentCBID is written unchanged into the CBID
        /// field.
        /// </summary>
        public static string GetRlbCsvFromFinancePayable(int financePayableId, int documentCBID, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            StringBuilder csv = new StringBuilder();
            // Fields are positional, so every value below must be appended in this column order.
            // An empty field is still written as ";" so later columns keep their places.
            csv.AppendLine("NAPLO;KELTAKOD;TELJBEVSOR;AFADNETTO;FHATAFA;FMODBRT;BIZNETTOD;MSZAFAD;PNEVBRTD;PIRSZNFOK;PVARNTK;PCIMAFOK;ADOSZATK;MEGJBFOK;DNEMBTK;ARFOLYAM;KADOMSZ;EVAONYT;OKODONYS;KIEGYBIZ;KIEGY;HIVATKOZAS;DEVREND;SORSZAM;PARTAZON;CBID;CBTOTAL;KONYVDAT;MENTOK;CBNETTOSSZ;CBAFAOSSZ;CBBRUTTOSSZ;KATAMSZT;CSOPADOSZ;CBTYPE");

            // LoadTax runs before any field is read; the voucher info and tax rows used below are
            // read from this object's data set.
            FinancePayable finPayable = new FinancePayable(financePayableId, workConnection, workTransaction);
            finPayable.LoadTax();

            //1.	NAPLO = bejövő számlánál "SF"
            csv.Append("SF;");
            //2.	KELTAKOD = Szamla kelt
            if (!finPayable.FinancePayableRow.IsVoucherDateNull())
            {
                // In the custom format the dots are literal, giving a four-digit year, month and
                // day separated by dots; a null date leaves the field empty.
                csv.Append(finPayable.FinancePayableRow.VoucherDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //3.	TELJBEVSOR = Teljesítés dátuma
            if (!finPayable.FinancePayableRow.IsCompletionDateNull())
            {
                csv.Append(finPayable.FinancePayableRow.CompletionDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //4.	PMEGSZDAT = Teljesítés dátuma
            if (!finPayable.FinancePayableRow.IsFulfilmentDateNull())
            {
                csv.Append(finPayable.FinancePayableRow.FulfilmentDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //5.	FHATAFA = Fizetési határidő
            if (!finPayable.FinancePayableRow.IsDueDateNull())
            {
                csv.Append(finPayable.FinancePayableRow.DueDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            // An empty field keeps the following values in their columns.
            csv.Append(";");

            //7.	SORSZAM = Blokkszám, szállítói számla azonosító
            csv.Append(finPayable.FinancePayableRow.VoucherNum + ";");

            //8.	PARTAZON = PartnerId
            csv.Append(";");

            //9.	PNEVBRTD = partner neve
            string partnerName = string.Empty;
            // Row 0 of FinanceTaxVoucherInfo must exist. The partner name comes from the voucher
            // info first, then from the Partner table by PartnerId, and is otherwise left empty.
            if (!finPayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsPartnerNameNull())
            {
                partnerName = finPayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerName;
            }
            else if (!finPayable.FinancePayableRow.IsPartnerIdNull())
            {
                // lekérjük
                partnerName = Sql.GetString(@"SELECT Name FROM dbo.Partner WHERE Id = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finPayable.FinancePayableRow.PartnerId }
                    }, workConnection, workTransaction

                );
            }
            csv.Append(partnerName + ";");


            // These stay empty when the invoice has no partner, so the zip, city and address
            // fields are written blank.
            string cbPartnerId = string.Empty;
            string zip = string.Empty;
            string city = string.Empty;
            string address = string.Empty;
            if (!finPayable.FinancePayableRow.IsPartnerIdNull())
            {
                // Each of the three queries reads one column of the partner's Department row with
                // Id 1.
                cbPartnerId = finPayable.FinancePayableRow.PartnerId.ToString();

                // irányítószám (RealZip)
                zip = Sql.GetString(@"SELECT RealZip FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finPayable.FinancePayableRow.PartnerId }
                    }, workConnection, workTransaction);

                // település (RealCity)
                city = Sql.GetString(@"SELECT RealCity FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finPayable.FinancePayableRow.PartnerId }
                    }, workConnection, workTransaction);

                // cím (RealAddress)
                address = Sql.GetString(@"SELECT RealAddress FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finPayable.FinancePayableRow.PartnerId }
                    }, workConnection, workTransaction
                );
            }
            // Before the address is written, its CR/LF, LF and CR line breaks are replaced with
            // spaces, since a raw line break would split the record across two lines.
            csv.Append(zip + ";");      // PIRSZNFOK
            csv.Append(city + ";");     // PVARNTK
                                        // címből sortörések eltávolítása
            address = address.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            csv.Append(address + ";");  // PCIMAFOK

            string taxNumber = string.Empty;
            // Blank when the voucher info carries no VAT registration number.
            if (!finPayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull())
            {
                taxNumber = finPayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo;
            }
            csv.Append(taxNumber + ";");
            csv.Append(";");

            // 17.	DNEMBTK = Devizanem
            bool foreignCurrency = false;
            // The invoice counts as foreign currency when its CurrencyId differs from the file
            // row's CurrencyId. Only then are the currency and rate fields filled, and only then
            // are the D amount fields of the tax groups used.
            if (finPayable.FinancePayableRow.CurrencyId != finPayable.FinancePayableFileRow.CurrencyId)
            {
                csv.Append(finPayable.FinancePayableRow.CurrencyId + ";");
                foreignCurrency = true;
            }
            else
            {
                csv.Append(";");
            }
            // 18.	ARFOLYAM = Arfolyam
            if (foreignCurrency)
            {
                csv.Append(string.Format("{0};", finPayable.FinancePayableRow.OriginalRate));
            }
            else
            {
                csv.Append(";");
            }
            // 19.	KADOMSZ = nem töltjük
            csv.Append(";");
            // 20.	EVAONYT = nem töltjük
            csv.Append(";");
            // 21.	OKODONYS = nem töltjük
            csv.Append(";");
            // 22.	KIEGYBIZ = nem töltjük
            csv.Append(";");
            // 23.	KIEGY = nem töltjük
            csv.Append(";");
            // 24.	HIVATKOZAS = nem töltjük
            csv.Append(";");
            // 25.	DEVREND = nem töltjük
            csv.Append(";");
            // One more empty field comes before the partner id column.
            csv.Append(";");
            // 26.	SORSZAM = Vevő által log-ban tárolt egyedi sorszám
            csv.Append(cbPartnerId + ";");
            // 27.	CBID = Könyvelő CBID
            csv.Append(string.Format("{0};", documentCBID));
            // 28.	CBTOTAL = 1
            csv.Append("1;");
            // 29.	KONYVDAT = Könyvelési érték dátuma
            if (finPayable.IsFinalized && !finPayable.FinancePayableRow.IsBookingDateNull())
            {
                // The booking date is written only for a finalized invoice that has one.
                csv.Append(finPayable.FinancePayableRow.BookingDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            // 30.	MENTOK = nem töltjük
            csv.Append(";");

            // Null totals count as 0. Amount 1000, Tax 270 and Total 1270 are written as
            // "1000.00;270.00;1270.00;".
            decimal tempAmount = !finPayable.FinancePayableRow.IsAmountNull() ? finPayable.FinancePayableRow.Amount : 0;
            // 31.	CBNETTOSSZ = Nettó érték
            csv.Append(F2(tempAmount) + ";");

            decimal tempTax = !finPayable.FinancePayableRow.IsTaxNull() ? finPayable.FinancePayableRow.Tax : 0;
            // 32.	CBAFAOSSZ = Afa tartalom
            csv.Append(F2(tempTax) + ";");

            decimal tempTotal = !finPayable.FinancePayableRow.IsTotalNull() ? finPayable.FinancePayableRow.Total : 0;
            // 33.	CBBRUTTOSSZ = Bruttó érték
            csv.Append(F2(tempTotal) + ";");
            // 34.	KATAMSZT = nem töltjük
            csv.Append(";");
            // 35.	CSOPADOSZ = nem töltjük, 36.	CBTYPE = D
            csv.AppendLine(";D");

            //Tételek áfanem szerint csoportosan
            Dictionary<int?, AmountGroup> taxGroups = new Dictionary<int?, AmountGroup>();

            // Minden tételt végigmegyünk áfanem alapján csoportosítva
            decimal rate = finPayable.FinancePayableRow.OriginalRate != 0 ? finPayable.FinancePayableRow.OriginalRate : 1m;

            // A stored rate of 0 is treated as 1 when converting. Items are summed per TaxId, so
            // several lines with the same tax form one ST record.
            foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in finPayable.FinancePayableDataSet.FinancePayableItem)
            {
                int? key = !itemRow.IsTaxIdNull() ? (int?)itemRow.TaxId : null;

                // The first item with a given key creates the group, and later items add to it.
                if (!taxGroups.TryGetValue(key, out var group))
                {
                    group = new AmountGroup();
                    taxGroups.Add(key, group);
                }

                // A null item amount or tax adds 0.
                decimal tAmount = itemRow.IsAmountNull() ? 0 : itemRow.Amount;
                decimal tTax = itemRow.IsTaxNull() ? 0 : itemRow.Tax;

                // In the same currency, only Net, Vat and Total grow, and the D fields stay 0,
                // written as "0.00".
                if (!foreignCurrency)
                {
                    group.Net += tAmount;
                    group.Vat += tTax;
                    group.Total += (tAmount + tTax);
                }
                else
                {
                    // D fields keep the invoice-currency amounts. For an item of 100 net and 27
                    // tax at rate 400, DNet/DVat/DTotal become 100/27/127 and Net/Vat/Total become
                    // 40000/10800/50800.
                    group.DNet += tAmount;
                    group.DVat += tTax;
                    group.DTotal += (tAmount + tTax);

                    group.Net += tAmount * rate;
                    group.Vat += tTax * rate;
                    group.Total += (tAmount + tTax) * rate;
                }
            }

            // CSV összeállítása áfanemenként
            foreach (var kvp in taxGroups)
            {
                int? taxId = kvp.Key;
                AmountGroup vals = kvp.Value;

                // If the tax row can't be found, the percent stays 0 and the group gets the same
                // code as a 0% rate.
                decimal taxPercent = 0m;
                if (taxId.HasValue)
                {
                    FinancePayableDataSet.TaxRow taxRow = finPayable.FinancePayableDataSet.Tax.FindById(taxId.Value);
                    if (taxRow != null)
                    {
                        taxPercent = taxRow.Rate;
                    }
                }

                // A tax row with Rate 27 gives "11"; a rate missing from the switch leaves the
                // code field empty.
                string afakod = GetRlbAfakodByPercent(taxPercent);

                // Record layout: "ST", the code, an empty field, the six group amounts, then a
                // fixed tail of empty fields with a 0 and a closing "D".
                csv.AppendLine(
                    "ST;" +
                    afakod + ";" +   // CBAFAKOD: a számított NAV-os kód
                    ";" +
                    F2(vals.Net) + ";" +
                    F2(vals.Vat) + ";" +
                    F2(vals.Total) + ";" +
                    F2(vals.DNet) + ";" +
                    F2(vals.DVat) + ";" +
                    F2(vals.DTotal) + ";;;;;;;;;;;;;;;;0;;;;;;;;;;D"
                    );
            }

            // The string holds the header line, the document line and the group lines, each ended
            // by AppendLine.
            string csvResult = csv.ToString();
            csv = null;
            return csvResult;
        }

        /// <summary>
        /// Receivable counterpart of GetRlbCsvFromFinancePayable, with the same columns and steps;
        /// the journal is "VF" and the group records start with "VT".
        /// </summary>
        public static string GetRlbCsvFromFinanceReceivable(int financeReceivableId, int documentCBID, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            StringBuilder csv = new StringBuilder();
            csv.AppendLine("NAPLO;KELTAKOD;TELJBEVSOR;AFADNETTO;FHATAFA;FMODBRT;BIZNETTOD;MSZAFAD;PNEVBRTD;PIRSZNFOK;PVARNTK;PCIMAFOK;ADOSZATK;MEGJBFOK;DNEMBTK;ARFOLYAM;KADOMSZ;EVAONYT;OKODONYS;KIEGYBIZ;KIEGY;HIVATKOZAS;DEVREND;SORSZAM;PARTAZON;CBID;CBTOTAL;KONYVDAT;MENTOK;CBNETTOSSZ;CBAFAOSSZ;CBBRUTTOSSZ;KATAMSZT;CSOPADOSZ;CBTYPE");

            // LoadTax runs before any field is read; the voucher info and tax rows used below come
            // from this object's data set.
            FinanceReceivable finReceivable = new FinanceReceivable(financeReceivableId, workConnection, workTransaction);
            finReceivable.LoadTax();

            //1.	NAPLO = Kimenő számla "VF"
            csv.Append("VF;");
            //2.	KELTAKOD = Szamla kelt
            if (!finReceivable.FinanceReceivableRow.IsVoucherDateNull())
            {
                // Same date format and empty-field rule as the payable export.
                csv.Append(finReceivable.FinanceReceivableRow.VoucherDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //3.	TELJBEVSOR = Teljesítés dátuma
            if (!finReceivable.FinanceReceivableRow.IsCompletionDateNull())
            {
                csv.Append(finReceivable.FinanceReceivableRow.CompletionDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //4.	PMEGSZDAT = Teljesítés dátuma
            if (!finReceivable.FinanceReceivableRow.IsFulfilmentDateNull())
            {
                csv.Append(finReceivable.FinanceReceivableRow.FulfilmentDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            //5.	FHATAFA = Fizetési határidő
            if (!finReceivable.FinanceReceivableRow.IsDueDateNull())
            {
                csv.Append(finReceivable.FinanceReceivableRow.DueDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }

            csv.Append(";");

            //7.	SORSZAM = Blokkszám, szállítói számla azonosító
            csv.Append(finReceivable.FinanceReceivableRow.VoucherNum + ";");

            //8.	PARTAZON = PartnerId
            csv.Append(";");

            //9.	PNEVBRTD = partner neve
            string partnerName = string.Empty;
            // Row 0 of FinanceTaxVoucherInfo must exist. The name comes from the voucher info,
            // then from the Partner table, and is otherwise empty.
            if (!finReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsPartnerNameNull())
            {
                partnerName = finReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerName;
            }
            else if (!finReceivable.FinanceReceivableRow.IsPartnerIdNull())
            {
                // lekérjük
                partnerName = Sql.GetString(@"SELECT Name FROM dbo.Partner WHERE Id = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finReceivable.FinanceReceivableRow.PartnerId }
                    }, workConnection, workTransaction

                );
            }
            csv.Append(partnerName + ";");


            string cbPartnerId = string.Empty;
            string zip = string.Empty;
            string city = string.Empty;
            string address = string.Empty;
            // Zip, city and address each come from the partner's Department row with Id 1, and are
            // blank when there is no partner.
            if (!finReceivable.FinanceReceivableRow.IsPartnerIdNull())
            {
                cbPartnerId = finReceivable.FinanceReceivableRow.PartnerId.ToString();

                // irányítószám (RealZip)
                zip = Sql.GetString(@"SELECT RealZip FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finReceivable.FinanceReceivableRow.PartnerId }
                    }, workConnection, workTransaction);

                // település (RealCity)
                city = Sql.GetString(@"SELECT RealCity FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finReceivable.FinanceReceivableRow.PartnerId }
                    }, workConnection, workTransaction);

                // cím (RealAddress)
                address = Sql.GetString(@"SELECT RealAddress FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id",
                    new Dictionary<string, object>
                    {
                        {"@Id", finReceivable.FinanceReceivableRow.PartnerId }
                    }, workConnection, workTransaction
                );
            }
            // The address has its line breaks turned into spaces before it is written, keeping the
            // record on one line.
            csv.Append(zip + ";");      // PIRSZNFOK
            csv.Append(city + ";");     // PVARNTK
                                        // címből sortörések eltávolítása
            address = address.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            csv.Append(address + ";");  // PCIMAFOK

            string taxNumber = string.Empty;
            if (!finReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull())
            {
                taxNumber = finReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo;
            }
            csv.Append(taxNumber + ";");
            csv.Append(";");

            // 17.	DNEMBTK = Devizanem
            bool foreignCurrency = false;
            // Foreign currency means the invoice currency differs from the file row's currency;
            // this flag also picks the branch in the grouping loop.
            if (finReceivable.FinanceReceivableRow.CurrencyId != finReceivable.FinanceReceivableFileRow.CurrencyId)
            {
                csv.Append(finReceivable.FinanceReceivableRow.CurrencyId + ";");
                foreignCurrency = true;
            }
            else
            {
                csv.Append(";");
            }
            // 18.	ARFOLYAM = Arfolyam
            if (foreignCurrency)
            {
                csv.Append(string.Format("{0};", finReceivable.FinanceReceivableRow.OriginalRate));
            }
            else
            {
                csv.Append(";");
            }
            // 19.	KADOMSZ = nem töltjük
            csv.Append(";");
            // 20.	EVAONYT = nem töltjük
            csv.Append(";");
            // 21.	OKODONYS = nem töltjük
            csv.Append(";");
            // 22.	KIEGYBIZ = nem töltjük
            csv.Append(";");
            // 23.	KIEGY = nem töltjük
            csv.Append(";");
            // 24.	HIVATKOZAS = nem töltjük
            csv.Append(";");
            // 25.	DEVREND = nem töltjük
            csv.Append(";");
            csv.Append(";");
            // 26.	SORSZAM = Vevő által log-ban tárolt egyedi sorszám
            csv.Append(cbPartnerId + ";");
            // 27.	CBID = Könyvelő CBID
            csv.Append(string.Format("{0};", documentCBID));
            // 28.	CBTOTAL = 1
            csv.Append("1;");
            // 29.	KONYVDAT = Könyvelési érték dátuma
            if (finReceivable.IsFinalized && !finReceivable.FinanceReceivableRow.IsBookingDateNull())
            {
                // Written only for a finalized receivable that has a booking date.
                csv.Append(finReceivable.FinanceReceivableRow.BookingDate.ToString("yyyy.MM.dd") + ";");
            }
            else
            {
                csv.Append(";");
            }
            // 30.	MENTOK = nem töltjük
            csv.Append(";");

            // Null totals are written as "0.00".
            decimal tempAmount = !finReceivable.FinanceReceivableRow.IsAmountNull() ? finReceivable.FinanceReceivableRow.Amount : 0;
            // 31.	CBNETTOSSZ = Nettó érték
            csv.Append(F2(tempAmount) + ";");

            decimal tempTax = !finReceivable.FinanceReceivableRow.IsTaxNull() ? finReceivable.FinanceReceivableRow.Tax : 0;
            // 32.	CBAFAOSSZ = Afa tartalom
            csv.Append(F2(tempTax) + ";");

            decimal tempTotal = !finReceivable.FinanceReceivableRow.IsTotalNull() ? finReceivable.FinanceReceivableRow.Total : 0;
            // 33.	CBBRUTTOSSZ = Bruttó érték
            csv.Append(F2(tempTotal) + ";");
            // 34.	KATAMSZT = nem töltjük
            csv.Append(";");
            // 35.	CSOPADOSZ = nem töltjük, 36.	CBTYPE = D
            csv.AppendLine(";D");

            //Tételek áfanem szerint csoportosan
            Dictionary<int?, AmountGroup> taxGroups = new Dictionary<int?, AmountGroup>();

            // Minden tételt végigmegyünk áfanem alapján csoportosítva
            decimal rate = finReceivable.FinanceReceivableRow.OriginalRate != 0 ? finReceivable.FinanceReceivableRow.OriginalRate : 1m;

            // Items are summed per TaxId, and the rate falls back to 1 when the stored rate is 0.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in finReceivable.FinanceReceivableDataSet.FinanceReceivableItem)
            {
                int? key = !itemRow.IsTaxIdNull() ? (int?)itemRow.TaxId : null;

                if (!taxGroups.TryGetValue(key, out var group))
                {
                    group = new AmountGroup();
                    taxGroups.Add(key, group);
                }

                decimal tAmount = itemRow.IsAmountNull() ? 0 : itemRow.Amount;
                decimal tTax = itemRow.IsTaxNull() ? 0 : itemRow.Tax;

                // Same currency fills only Net/Vat/Total; foreign currency keeps the raw amounts
                // in the D fields and the rate-multiplied amounts in Net/Vat/Total.
                if (!foreignCurrency)
                {
                    group.Net += tAmount;
                    group.Vat += tTax;
                    group.Total += (tAmount + tTax);
                }
                else
                {
                    group.DNet += tAmount;
                    group.DVat += tTax;
                    group.DTotal += (tAmount + tTax);

                    group.Net += tAmount * rate;
                    group.Vat += tTax * rate;
                    group.Total += (tAmount + tTax) * rate;
                }
            }

            // CSV összeállítása áfanemenként
            foreach (var kvp in taxGroups)
            {
                int? taxId = kvp.Key;
                AmountGroup vals = kvp.Value;

                decimal taxPercent = 0m;
                // A missing tax row leaves the percent at 0, which maps to the same code as a 0%
                // rate.
                if (taxId.HasValue)
                {
                    FinanceReceivableDataSet.TaxRow taxRow = finReceivable.FinanceReceivableDataSet.Tax.FindById(taxId.Value);
                    if (taxRow != null)
                    {
                        taxPercent = taxRow.Rate;
                    }
                }

                string afakod = GetRlbAfakodByPercent(taxPercent);

                // Same layout as the ST record of the payable export, with "VT" in front.
                csv.AppendLine(
                    "VT;" +
                    afakod + ";" +   // CBAFAKOD: a számított NAV-os kód
                    ";" +
                    F2(vals.Net) + ";" +
                    F2(vals.Vat) + ";" +
                    F2(vals.Total) + ";" +
                    F2(vals.DNet) + ";" +
                    F2(vals.DVat) + ";" +
                    F2(vals.DTotal) + ";;;;;;;;;;;;;;;;0;;;;;;;;;;D"
                    );
            }

            // Returns the header line, the document line and one line per tax group.
            string csvResult = csv.ToString();
            csv = null;
            return csvResult;
        }


        /// <summary>
        /// Decimal értékek 2 tizedesre kerekítése pont tizedes elválasztójellel
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string F2(decimal value)
        {
            // The invariant culture always gives a dot as the decimal separator, and the F format
            // adds no thousands separators: 1234.5 becomes "1234.50" and -3 becomes "-3.00".
            return value.ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
        }



        /// <summary>
        /// Főkönyvi kivonat.  Fő és párhuzamos nyilvántartás
        /// </summary>
        /// <param name="taxYearId"></param>
        /// <param name="layerId">1=Fő nyilvántartás, 2= Párhuzamos</param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public static string LedgerExtractToCsv(int taxYearId, int layerId, SqlConnection connection, SqlTransaction transaction = null)
        {
            // Returns one row per account in the monthly pivot for the given layer and tax year.
            // For months 1 to 12, TART is the debit, KOV the credit and EGYENLEG the sum, with
            // NULL read as 0, and BSZLA is always NULL. Accounts whose twelve months are all zero
            // are left out, and rows are sorted by AccountCode. The inner join drops accounts
            // without an AccountName row and repeats an account once per matching name row. The
            // transaction may be null.
            return Sql.GetCSV(@"SELECT 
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
  ORDER BY [AccountCode]", new Dictionary<string, object> { { "@LayerId", layerId }, { "@TaxYearId", taxYearId } }, true, connection, transaction);
        }
    }
}
