/*
 * Writes the pending transfer orders as two comma-separated files in code page 28592. Orders in
 * HUF go to a domestic file and all others go to a cross-border file. Setting FileName derives
 * both output names. PerformSave writes the domestic file first and then the cross-border one, and
 * DeleteOutput removes whichever of them exists. Each writer filters BankTransfers by currency,
 * returns without creating a file when it has no items, and checks the source account before
 * writing. The cross-border writer also runs two queries per order through CreateSqlCommand: one
 * for the partner bank's details and one for the partner's address.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace RalbeRio.Banking.BankTransferFiles
{
    /// <summary>
    /// Átutalási megbízás CSV fájl, 28592 karakterkészletkódolásban, FHB Net Bank 33-as változata szerint
    /// </summary>
    class BankTransferFileFHBNetBank33 : BankTransferFile
    {
        public BankTransferFileFHBNetBank33()
            : base()
        { }

        public BankTransferFileFHBNetBank33(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        { }

        public override string FileFilter
        {
            get { return "*.csv"; }
        }

        public override string FileName
        {
            get
            {
                return base.FileName;
            }
            // Inserts .HUF or .DEV before the extension, so orders.csv gives orders.HUF.csv and
            // orders.DEV.csv, and a name without an extension gives orders.HUF and orders.DEV. A
            // null or empty value leaves both derived names at their previous values.
            set
            {
                base.FileName = value;
                if (string.IsNullOrEmpty(base.FileName))
                    return;

                string ext = Path.GetExtension(base.FileName);
                DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + ext);
                CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + ext);
            }
        }

        /// <summary>
        /// Written by SaveDomesticFile and set only through the FileName setter, as is
        /// CrossBorderFileName below.
        /// </summary>
        public string DomesticFileName { get; private set; }
        public string CrossBorderFileName { get; private set; }

        /// <summary>
        /// Deletes only the derived files that exist. The save methods write only these two files,
        /// so FileName itself is left alone.
        /// </summary>
        public override void DeleteOutput()
        {
            if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
            {
                File.Delete(DomesticFileName);
            }
            if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
            {
                File.Delete(CrossBorderFileName);
            }
        }

        /// <summary>
        /// The domestic file is written first. If it throws, for example on an invalid partner
        /// account, the cross-border file is not written.
        /// </summary>
        protected override void PerformSave()
        {
            SaveDomesticFile();
            SaveCrossBorderFile();
        }

        protected void SaveDomesticFile()
        {
            // Case-insensitive match on HUF. An order with a null CurrencyId is not HUF, so it
            // goes to the cross-border file.
            var items = BankTransfers
                .Cast<BankTransfer>()
                .Where(n => "HUF".Equals(n.CurrencyId, System.StringComparison.InvariantCultureIgnoreCase));
            // With no forint orders no file is created, and a domestic file that already exists on
            // disk is left as it is.
            if (items.Count() < 1) // nincs mit mentenünk
                return;

            // FileName is checked even though the file written is DomesticFileName, because the
            // setter derives that name from it.
            if (string.IsNullOrEmpty(FileName))
                throw new System.ArgumentNullException("FileName");

            if (!GIRO.IsValid(BankAccountNumber))
                throw new System.InvalidOperationException(System.String.Format("Hibás, vagy külföldi forrásszámla:{0}{1}", System.Environment.NewLine, BankAccountNumber));

            // All partner accounts are checked before the writer opens, so a bad account throws
            // without leaving a partial file.
            foreach (BankTransfer n in items)
            {
                if (!GIRO.IsValid(n.PartnerBankAccountNumber))
                    throw new System.InvalidOperationException(System.String.Format("Hibás, vagy külföldi célszámla a forint átutalási megbízáson:{0}{1}{2}{3}", System.Environment.NewLine, n.PartnerBankAccountNumber, System.Environment.NewLine, n.PartnerName));
            }

            // The false argument overwrites any existing file instead of appending.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(DomesticFileName, false, System.Text.Encoding.GetEncoding(28592)))
            {
                //Fejsor: Atutalas
                sw.WriteLine("Atutalas,,,,,,,");
                //Fejsor: Forrásszámla,Célszámla,Kedvezményezett neve,Összeg,Dátum,Közlemény1,Közlemény2,Közlemény3
                sw.WriteLine("Forrásszámla,Célszámla,Kedvezményezett neve,Összeg,Dátum,Közlemény1,Közlemény2,Közlemény3");
                List<string> line = new List<string>();
                foreach (BankTransfer n in items)
                {
                    line.Clear();
                    line.Add(GIRO.PrintFormat(this.BankAccountNumber));
                    line.Add(GIRO.PrintFormat(n.PartnerBankAccountNumber));
                    line.Add(QuotedString(n.PartnerName));
                    // The amount is written as a whole number without a decimal separator, and the
                    // due date as yyyy.MM.dd.
                    line.Add(n.ScheduledAmount.ToString(@"0."));
                    line.Add(n.DueDate.ToString("yyyy.MM.dd"));
                    // Each of the three detail columns follows its own setting. None gives an
                    // empty field; the other settings give the order's voucher number, the order's
                    // name, or the fixed text, quoted.
                    switch (this.Detail1LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            line.Add(string.Empty);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            line.Add(QuotedString(n.VoucherNum));
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            line.Add(QuotedString(n.Name));
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            line.Add(QuotedString(this.Detail1LineText));
                            break;
                    }
                    switch (this.Detail2LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            line.Add(string.Empty);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            line.Add(QuotedString(n.VoucherNum));
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            line.Add(QuotedString(n.Name));
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            line.Add(QuotedString(this.Detail2LineText));
                            break;
                    }
                    switch (this.Detail3LineType)
                    {
                        case BankTransferDetailLineType.Value.None:
                            line.Add(string.Empty);
                            break;
                        case BankTransferDetailLineType.Value.VoucherNum:
                            line.Add(QuotedString(n.VoucherNum));
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            line.Add(QuotedString(n.Name));
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            line.Add(QuotedString(this.Detail3LineText));
                            break;
                    }

                    // Eight columns, matching the second header row. Only text fields are quoted;
                    // accounts, amount and date are written bare.
                    sw.WriteLine(string.Join(",", line));
                }

                sw.Close();
            }
        }

        protected void SaveCrossBorderFile()
        {
            var items = BankTransfers
                .Cast<BankTransfer>()
                .Where(n => !"HUF".Equals(n.CurrencyId, System.StringComparison.InvariantCultureIgnoreCase));
            if (items.Count() < 1) // nincs mit mentenünk
                return;

            if (string.IsNullOrEmpty(FileName))
                throw new System.ArgumentNullException("FileName");

            // Only the source account is validated here. Partner accounts may be IBAN or other
            // formats, and a later column records which.
            if (!GIRO.IsValid(BankAccountNumber))
                throw new System.InvalidOperationException(System.String.Format("Hibás, vagy külföldi forrásszámla:{0}{1}", System.Environment.NewLine, BankAccountNumber));

            using (StreamWriter sw = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(28592)))
            {
                sw.WriteLine("Deviza ,,,,,,,,,,,,,");
                sw.WriteLine("Forrásszámla,Kedvezményezett neve,Kedvezményezett címe,Célszámla,Számla típusa,Kedvezményezett országkódja,Kedvezményezett bankjának neve és címe,Kedvezményezett bankjának kódja,Összeg,Megbízás devizaneme,Teljesítés devizaneme,Közlemény,Swift másolat kérése (I / N),Faxszám,Költségmegosztás (SHA/BEN/OUR)");
                List<string> a = new List<string>();
                foreach (BankTransfer n in items)
                {
                    a.Clear();

                    // These defaults stay when the bank lookup finds no row: an empty bank name,
                    // SWIFT code and country, and null address parts and format.
                    string bankName = string.Empty, swift = string.Empty, countryId = string.Empty, street = null, city = null, region = null, zip = null, format = null, realAddress = null;
                    object tmp;
                    using (SqlCommand cmd = CreateSqlCommand())
                    {
                        // Reads the partner bank's name, SWIFT code, country and address parts.
                        // The left join keeps the bank row when no country matches, which leaves
                        // AddressLineFormat null.
                        cmd.CommandText = @"
--declare @Id int = 1;
SELECT
  Bank.Name AS BankName,
  SWIFT,
  CountryId,
  Street, 
  City, 
  Region, 
  Zip, 
  Country.AddressLineFormat 
FROM
  dbo.Bank
  LEFT OUTER JOIN dbo.Country ON Country.Id = Bank.CountryId
WHERE
  Bank.Id = @Id;
";
                        cmd.Parameters.AddWithValue("@Id", n.PartnerBankId);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // Only the first row is read. SWIFT, the address parts and the format
                            // are taken only when they hold a string, so a NULL keeps the default.
                            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                            {
                                bankName = (string)dr["BankName"];
                                tmp = dr["SWIFT"];
                                if (tmp is string)
                                    swift = (string)tmp;
                                countryId = (string)dr["CountryId"];
                                tmp = dr["Street"];
                                if (tmp is string)
                                    street = (string)tmp;
                                tmp = dr["City"];
                                if (tmp is string)
                                    city = (string)tmp;
                                tmp = dr["Region"];
                                if (tmp is string)
                                    region = (string)tmp;
                                tmp = dr["Zip"];
                                if (tmp is string)
                                    zip = (string)tmp;
                                tmp = dr["AddressLineFormat"];
                                if (tmp is string)
                                    format = (string)tmp;
                            }
                        }

                        // The partner's address comes from its department with Id 1. The
                        // parameters are cleared first so the earlier @Id does not stay on the
                        // reused command.
                        cmd.CommandText = "SELECT RealAddress FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = 1;";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@PartnerId", n.PartnerId);
                        // No row or a NULL value is not a string, so realAddress stays null and is
                        // written as an empty quoted field.
                        tmp = cmd.ExecuteScalar();
                        if (tmp is string)
                            realAddress = (string)tmp;
                    }

                    a.Add(GIRO.PrintFormat(this.BankAccountNumber));
                    a.Add(QuotedString(n.PartnerName));
                    a.Add(QuotedString(realAddress));
                    // The partner account is written as given, not in GIRO print format. The next
                    // column says IBAN when the account validates as one, and más otherwise.
                    a.Add(n.PartnerBankAccountNumber);
                    a.Add(IBAN.IsValid(n.PartnerBankAccountNumber) ? "IBAN" : "más");
                    a.Add(QuotedString(countryId));
                    // The bank column is the bank's name and one-line address joined by '!'. The
                    // name is cut to 32 characters and the address to 50, so a 40-character name
                    // keeps its first 32.
                    string address = PostalAddress.MakeOneLine(format, zip, region, city, street);
                    a.Add(QuotedString(string.Format("{0}!{1}", bankName.Substring(0, System.Math.Min(bankName.Length, 32)), address.Substring(0, System.Math.Min(address.Length, 50)))));
                    a.Add(QuotedString(swift));
                    // Invariant culture with at most two decimals, so 1234.50 is written as 1234.5
                    // and 100 as 100.
                    a.Add(n.ScheduledAmount.ToString(@"0.##", System.Globalization.CultureInfo.InvariantCulture));

                    /*
                     * MEGJEGYZES: devizanem itt nem n.CurrencyId, hanem this.BankAccountCurrency kel
                     * átadni, mert a felhasználó a forrásszámlájához verheti a tételt, és annak devizanemével
                     * kell fusson a tranzkció.
                     */
                    a.Add(this.BankAccountCurrency);
                    // The completion currency is the order's own currency; it follows the source
                    // account's currency written above.
                    a.Add(n.CurrencyId);

                    // The three detail parts are joined by single spaces and trimmed only at the
                    // ends. A None in the middle therefore leaves a double space: V-7, None, rent
                    // gives "V-7  rent".
                    var sb = new StringBuilder();
                    switch (this.Detail1LineType)
                    {
                        case BankTransferDetailLineType.Value.VoucherNum:
                            sb.Append(n.VoucherNum);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            sb.Append(n.Name);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            sb.Append(this.Detail1LineText);
                            break;
                        case BankTransferDetailLineType.Value.None:
                            break;
                    }
                    sb.Append(" ");
                    switch (this.Detail2LineType)
                    {
                        case BankTransferDetailLineType.Value.VoucherNum:
                            sb.Append(n.VoucherNum);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            sb.Append(n.Name);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            sb.Append(this.Detail2LineText);
                            break;
                        case BankTransferDetailLineType.Value.None:
                            break;
                    }
                    sb.Append(" ");
                    switch (this.Detail3LineType)
                    {
                        case BankTransferDetailLineType.Value.VoucherNum:
                            sb.Append(n.VoucherNum);
                            break;
                        case BankTransferDetailLineType.Value.Name:
                            sb.Append(n.Name);
                            break;
                        case BankTransferDetailLineType.Value.Text:
                            sb.Append(this.Detail3LineText);
                            break;
                        case BankTransferDetailLineType.Value.None:
                            break;
                    }

                    string dtl = sb.ToString().Trim();
                    // The combined detail is cut to its first 36 characters.
                    a.Add(QuotedString(dtl.Substring(0, System.Math.Min(dtl.Length, 36))));
                    // Fixed values fill the last three columns: N for no SWIFT copy, an empty fax
                    // number, and SHA cost sharing.
                    a.Add("N");
                    a.Add(string.Empty);
                    a.Add(@"SHA");

                    // Fifteen columns, matching the second header row.
                    sw.WriteLine(string.Join(",", a));
                }

                sw.Close();
            }
        }
        /// <summary>
        /// Wraps the value in double quotes and writes null as ""; quotes inside the value are
        /// doubled.
        /// </summary>
        private string QuotedString(string input)
        {
            return string.Format("\"{0}\"", (input == null ? string.Empty : input.Replace("\"", "\"\"")));
        }
    }
}
