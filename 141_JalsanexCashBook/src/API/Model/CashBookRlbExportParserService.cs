/*
 * Turns a semicolon-separated RLB export into a list of invoice headers, each holding its item
 * rows and VAT rows. Parse drops blank lines and the first remaining line, splits each row with
 * quote handling, and uses the journal code in column 0 to choose a row type. A header row (VF or
 * SF) starts a new invoice, and later item rows (VT, ST) and VAT rows (AT) attach to the most
 * recent header. Each column is trimmed and converted by small helpers. These return null for
 * blank or unreadable values instead of throwing, so one bad cell leaves that property null rather
 * than stopping the import.
 */
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;

namespace Jalsanex.CashBook.API.Model
{
    public class CashBookRlbExportParserService
    {
        /// <summary>
        /// The field separator used by SplitCsvLine. Semicolons inside double quotes do not split a
        /// field.
        /// </summary>
        private static readonly char Separator = ';';
        /// <summary>
        /// The only date layout ParseDate accepts: four-digit year, two-digit month and two-digit
        /// day, separated by dots.
        /// </summary>
        private static readonly string DateFormat = "yyyy.MM.dd";
        private static readonly CultureInfo HunCulture = new CultureInfo("hu-HU");
        private readonly HttpClient _httpClient;

        public CashBookRlbExportParserService()
        {
        }

        public List<SzamlaFejlec> ParseFile(string filePath)
        {
            // The file is read as UTF-8. A file in another encoding loses its non-ASCII
            // characters, such as Hungarian accents, before parsing starts.
            var csvContent = File.ReadAllText(filePath, Encoding.UTF8);
            return Parse(csvContent);
        }

        public List<SzamlaFejlec> Parse(string csvContent)
        {
            // "\r\n" is listed before "\n" so a Windows line break splits once and not into an
            // empty piece. RemoveEmptyEntries drops blank lines, and Skip(1) then discards the
            // first non-blank line as the header. Content with only a header yields an empty list.
            var lines = csvContent.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries).Skip(1).ToArray();
            var result = new List<SzamlaFejlec>();
            SzamlaFejlec currentInvoice = null;

            foreach (var line in lines)
            {
                var fields = SplitCsvLine(line);
                // Every row type needs at least 34 columns. Shorter rows are skipped silently,
                // which also ensures that every index up to 33 used by the row parsers exists.
                if (fields.Length < 34)
                    continue;

                // The journal code is trimmed and matched ignoring case. Rows whose code does not
                // parse are skipped.
                if (!Enum.TryParse<NaploTipus>(fields[0].Trim(), true, out var naplo))
                {
                    continue;
                }

                switch (naplo)
                {
                    case NaploTipus.VF:
                    case NaploTipus.SF:
                        currentInvoice = ParseFejlec(fields, naplo);
                        result.Add(currentInvoice);
                        break;
                    case NaploTipus.VT:
                    case NaploTipus.ST:
                        // Item and VAT rows that come before any header row are discarded, because
                        // there is no invoice to attach them to.
                        if (currentInvoice != null)
                            currentInvoice.Tetelek.Add(ParseTetel(fields, naplo));
                        break;
                    case NaploTipus.AT:
                        if (currentInvoice != null)
                            currentInvoice.AfaSorok.Add(ParseAfaSor(fields));
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps header columns 1 to 33 to invoice fields in fixed positions. CbId and CbTotal are
        /// read as int, and the item and VAT lists start empty and are filled by Parse.
        /// </summary>
        private SzamlaFejlec ParseFejlec(string[] c, NaploTipus naplo) => new SzamlaFejlec
        {
            Naplo = naplo,
            Kelte = ParseDate(c[1]),
            Teljesites = ParseDate(c[2]),
            AfaEsedekesseg = ParseDate(c[3]),
            FizetesiHatarido = ParseDate(c[4]),
            FizetesiMod = ParseEnum<FizetesiMod>(c[5]),
            Bizonylatszam = Clean(c[6]),
            Munkaszam = Clean(c[7]),
            PartnerNev = Clean(c[8]),
            PartnerIranyitoszam = Clean(c[9]),
            PartnerVaros = Clean(c[10]),
            PartnerCim = Clean(c[11]),
            Adoszam = Clean(c[12]),
            Megjegyzes = Clean(c[13]),
            Devizanem = Clean(c[14]),
            Arfolyam = ParseDecimal(c[15]),
            KozossegiAdoszam = Clean(c[16]),
            EvaOnyt = Clean(c[17]),
            OrszagKod = Clean(c[18]),
            KiegyenlitesBizonylatszam = Clean(c[19]),
            Kiegy = Clean(c[20]),
            Hivatkozas = Clean(c[21]),
            Devrend = Clean(c[22]),
            Sorszam = Clean(c[23]),
            PartnerAzonosito = Clean(c[24]),
            CbId = ParseInt(c[25]),
            CbTotal = ParseInt(c[26]),
            KonyvelesDatuma = ParseDate(c[27]),
            AfaSzazalek = ParseDecimal(c[28]),
            CbNettoOsszeg = ParseDecimal(c[29]),
            CbAfaOsszeg = ParseDecimal(c[30]),
            CbBruttoOsszeg = ParseDecimal(c[31]),
            KataMszT = Clean(c[32]),
            CsoportosAdoszam = c.Length > 33 ? Clean(c[33]) : null
        };

        /// <summary>
        /// Item rows share the header's column count but use only columns 1–16, 24, 25, 27, 28 and
        /// 32. Unlike the header, CbId is read as a long here.
        /// </summary>
        private SzamlaTetEl ParseTetel(string[] c, NaploTipus naplo) => new SzamlaTetEl
        {
            Naplo = naplo,
            AfaKod = ParseEnum<AfaKod>(c[1]),
            AfaBevallasISor = Clean(c[2]),
            Netto = ParseDecimal(c[3]),
            Afa = ParseDecimal(c[4]),
            Brutto = ParseDecimal(c[5]),
            NettoDeviza = ParseDecimal(c[6]),
            AfaDeviza = ParseDecimal(c[7]),
            BruttoDeviza = ParseDecimal(c[8]),
            NettoFokonyviSzam = Clean(c[9]),
            NettoTartozikKovetel = Clean(c[10]),
            NettoFokonyviAzonosito = Clean(c[11]),
            AfaTartozikKovetel = Clean(c[12]),
            AfaFokonyviAzonosito = Clean(c[13]),
            KiegyenlitesTartozikKovetel = Clean(c[14]),
            Arfolyam = ParseDecimal(c[15]),
            Munkaszam = Clean(c[16]),
            PartnerAzonosito = Clean(c[24]),
            CbId = ParseLong(c[25]),
            KonyvelesDatuma = ParseDate(c[27]),
            AfaSzazalek = ParseDecimal(c[28]),
            TetelMunkaszam = Clean(c[32])
        };

        /// <summary>
        /// Uses the same column layout as an item row, but the journal is always AT rather than
        /// taken from the row.
        /// </summary>
        private AfaSor ParseAfaSor(string[] c) => new AfaSor
        {
            Naplo = NaploTipus.AT,
            AfaKod = ParseEnum<AfaKod>(c[1]),
            AfaBevallasISor = Clean(c[2]),
            Netto = ParseDecimal(c[3]),
            Afa = ParseDecimal(c[4]),
            Brutto = ParseDecimal(c[5]),
            NettoDeviza = ParseDecimal(c[6]),
            AfaDeviza = ParseDecimal(c[7]),
            BruttoDeviza = ParseDecimal(c[8]),
            NettoFokonyviSzam = Clean(c[9]),
            NettoTartozikKovetel = Clean(c[10]),
            NettoFokonyviAzonosito = Clean(c[11]),
            AfaTartozikKovetel = Clean(c[12]),
            AfaFokonyviAzonosito = Clean(c[13]),
            KiegyenlitesTartozikKovetel = Clean(c[14]),
            Arfolyam = ParseDecimal(c[15]),
            Munkaszam = Clean(c[16]),
            PartnerAzonosito = Clean(c[24]),
            CbId = ParseLong(c[25]),
            KonyvelesdAtuma = ParseDate(c[27]),
            AfaSzazalek = ParseDecimal(c[28]),
            TetelMunkaszam = Clean(c[32])
        };

        /// <summary>
        /// Splits one line into fields and handles double quotes. For example, a;"b;c";"d""e" gives
        /// three fields: a, then b;c, then d"e. The quotes are removed, a doubled quote inside
        /// quotes becomes one literal quote, and a semicolon inside quotes stays part of the field.
        /// </summary>
        private static string[] SplitCsvLine(string line)
        {
            var fields = new List<string>();
            var current = new StringBuilder();
            bool inQuotes = false;

            for (int i = 0; i < line.Length; i++)
            {
                char ch = line[i];
                if (ch == '"')
                {
                    // A pair of quotes inside a quoted section stands for one literal quote, so
                    // the second quote is consumed and does not close the section.
                    if (inQuotes && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        current.Append('"');
                        i++;
                    }
                    else
                    {
                        inQuotes = !inQuotes;
                    }
                }
                else if (ch == Separator && !inQuotes)
                {
                    fields.Add(current.ToString());
                    current.Clear();
                }
                else
                {
                    current.Append(ch);
                }
            }
            // The last field has no separator after it, so it is added here. A line with N
            // separators outside quotes therefore yields N+1 fields, and a trailing semicolon
            // gives an empty last field.
            fields.Add(current.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// Turns null, empty and whitespace-only text into null. Other text is trimmed of
        /// whitespace and then of any remaining double-quote characters at either end.
        /// </summary>
        private static string Clean(string s)
            => string.IsNullOrWhiteSpace(s) ? null : s.Trim().Trim('"');

        private static DateTime? ParseDate(string s)
        {
            s = Clean(s);
            if (s == null) return null;
            // A text that does not match the exact dotted layout gives null, not an exception, so
            // a malformed date leaves that field empty.
            return DateTime.TryParseExact(s, DateFormat, HunCulture, DateTimeStyles.None, out var d) ? d : (DateTime?)null;
        }

        private static decimal? ParseDecimal(string s)
        {
            s = Clean(s);
            if (s == null) return null;
            // The Hungarian culture is tried first, so a value such as 12,5 is read as 12.5; values
            // it rejects, such as 12.5, are then read with the invariant culture.
            return decimal.TryParse(s, NumberStyles.Any, HunCulture, out var d)
                || decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : (decimal?)null;
        }

        private static long? ParseLong(string s)
        {
            s = Clean(s);
            if (s == null) return null;
            // Non-numeric text, or a number outside the long range, gives null.
            return long.TryParse(s, out var l) ? l : (long?)null;
        }

        private static int? ParseInt(string s)
        {
            s = Clean(s);
            if (s == null) return null;
            // Non-numeric text, or a number outside the int range, gives null. This matters for
            // CbId and CbTotal on the header.
            return int.TryParse(s, out var i) ? i : (int?)null;
        }

        /// <summary>
        /// Accepts either a defined numeric value or an enum member name, and matches names
        /// ignoring case. Blank input and unrecognised names give null.
        /// </summary>
        private static T? ParseEnum<T>(string s) where T : struct, Enum
        {
            s = Clean(s);
            if (s == null) return null;
            // Numerikus kód: lekérdezzük az enum értékek közül
            if (int.TryParse(s, out var numVal) && Enum.IsDefined(typeof(T), numVal))
                return (T)(object)numVal;
            // Szöveges nevet is elfogadunk
            return Enum.TryParse<T>(s, true, out var result) ? result : (T?)null;
        }
    }
}
