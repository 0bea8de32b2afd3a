/*
 * Reads a fixed-width payroll booking text file in code page 1250 into an RLBPayRollRow. The
 * constructor rejects a missing file with InvalidValueException and then parses at once, so
 * RLBPayRoll is filled when construction returns. Blank lines are dropped, the first remaining
 * line is the header, and each later line becomes one item. Fields are cut by 1-based column
 * positions, and local helpers convert them, falling back to defaults instead of throwing. Any
 * other exception during reading is shown in an error box and swallowed, leaving whatever was
 * parsed so far.
 */
using Jalsanex.Base;
using Jalsanex.Profile;

using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WelnoLix.Mixed;

internal class FinanceMixedRLBBerImport
{
    private string mImportFileName { get; set; }
    public RLBPayRollRow RLBPayRoll { get; set; }
    public FinanceMixedRLBBerImport(string importFileName)
    {
        if (!File.Exists(importFileName))
        {
            throw new InvalidValueException("Invalid file path: " + importFileName);
        }
        RLBPayRoll = new RLBPayRollRow();
        mImportFileName = importFileName;
        ReadFile();
    }
    private void ReadFile()
    {
        // Takes a 1-based start so offsets match the field layout, and clamps to the line so short
        // lines yield short or empty fields. On a 50-character line, Slice(s, 41, 40) starts at
        // index 40 and returns the last 10 characters, while a start past the end returns empty.
        static string Slice(string s, int start1, int length)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;
            int start0 = Math.Max(0, start1 - 1);
            if (start0 >= s.Length) return string.Empty;
            int safeLen = Math.Min(length, s.Length - start0);
            return s.Substring(start0, safeLen);
        }

        static int ParseInt(string s)
        {
            // Unparsable or blank fields become 0.
            return int.TryParse((s ?? "").Trim(), NumberStyles.Integer,
                CultureInfo.InvariantCulture, out var v) ? v : 0;
        }

        static decimal ParseDec(string s)
        {
            // Invariant culture makes '.' the decimal point, and a trailing sign is allowed, so
            // "100.00-" parses as -100.00. Unparsable input becomes 0.
            return decimal.TryParse((s ?? "").Trim(),
                NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite
                | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign
                | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands
                | NumberStyles.AllowCurrencySymbol,
                CultureInfo.InvariantCulture, out var v) ? v : 0m;
        }

        static DateTime ParseDateYmd(string s)
        {
            // A blank or malformed date yields DateTime.MinValue rather than an error.
            return DateTime.TryParseExact((s ?? "").Trim(), "yyyyMMdd",
                CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)
                ? d : DateTime.MinValue;
        }

        try
        {
            var lines = File.ReadAllLines(mImportFileName, Encoding.GetEncoding(1250))
                            .Where(s => s.Trim() != "")
                            .ToList();
            // With no non-blank lines, the row keeps its default values and an empty Items list.
            if (lines.Count == 0) return;

            // ── Fejsor ──────────────────────────────────────
            // 1–40:  munkáltató neve
            // 41–80: megnevezés
            // 81–87: tételszám
            var header = lines[0]; // ne PadRight-oljunk, a végétől lehet érték
            RLBPayRoll.EmployerName = Slice(header, 1, 40).Trim();   // 1-től
            RLBPayRoll.Description = Slice(header, 41, 40).Trim();   // 41-től
            // Stored as read and not compared with the number of items parsed.
            RLBPayRoll.ItemCount = ParseInt(Slice(header, 81, 7)); // 81-től

            // ── Tételek ───────────────────────────────────── (142 byte)
            for (int i = 1; i < lines.Count; i++)
            {
                var raw = lines[i];
                if (string.IsNullOrWhiteSpace(raw)) continue;

                var row = raw; // itt sem padolunk jobbra!

                // Each field begins where the previous one ends, e.g. 104 + 12 = 116 for the
                // currency code, and the last field ends at column 142.
                var item = new RLBPayRollItemRow
                {
                    Nr = ParseInt(Slice(row, 1, 7)),    // 1: Tételazonosító
                    BookingDate = ParseDateYmd(Slice(row, 8, 8)),  // 8: Bizonylat kelte
                    VoucherNum = Slice(row, 16, 16).Trim(),   //16: Bizonylatszám
                    Description = Slice(row, 32, 40).Trim(),   //32: Bizonylat megnevezés
                    CollectorCode = Slice(row, 72, 8).Trim(),   //72: Gyűjtőkód
                    SecondaryAccountCode = Slice(row, 80, 8).Trim(),   //80: Másodlagos számlakód
                    DebitAccountCode = Slice(row, 88, 8).Trim(),   //88: Tartozik számla
                    CreditAccountCode = Slice(row, 96, 8).Trim(),   //96: Követel számla
                    Amount = ParseDec(Slice(row, 104, 12)),  //104: Összeg forintban (9.2)
                    CurrencyId = Slice(row, 116, 3).Trim(),   //116: Devizanem
                    CurrencyAmount = ParseDec(Slice(row, 119, 12)),  //119: Összeg devizában (10.2)
                    CurrencyRate = ParseDec(Slice(row, 131, 12)),  //131: Árfolyam (6.6)
                };

                // Üres vagy HUF deviza esetén: HUF, devizaösszeg és árfolyam nélkül.
                if (string.IsNullOrWhiteSpace(item.CurrencyId) || item.CurrencyId.Equals("HUF", StringComparison.OrdinalIgnoreCase))
                {
                    // A blank code becomes "HUF", while an existing HUF code keeps its original
                    // casing.
                    item.CurrencyId = string.IsNullOrWhiteSpace(item.CurrencyId) ? "HUF" : item.CurrencyId;
                    item.CurrencyAmount = 0m;
                    item.CurrencyRate = 0m;
                }

                RLBPayRoll.Items.Add(item);
            }
        }
        catch (Exception ex)
        {
            CMessageBox.Error("Hiba történt a feldolgozás során", ex);
        }
    }
}
