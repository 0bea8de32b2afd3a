/*
 * Builds a VAT return continuation form as an XML file. Save checks the period, the data sets, the
 * schedule and the threshold, stores compact tax numbers and yyyyMMdd period strings in fields,
 * and then writes one "A" form followed by one "M" form per partner row. The A form carries header
 * fields, summed amount and tax values mapped through a (row, column) lookup table filled in the
 * constructor, and paged item lists taken from the BAF tables. Each M form writes the partner's
 * receivable and payable items, which table adapters load per partner, plus a below-threshold
 * deductible tax sum read with a direct SQL query. The writer methods read the fields Save
 * prepares, so callers set the public properties first and then call only Save.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using WelnoLix.VatReturn;
using RalbeRio.Data;
using WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters;
using RalbeRio.Firm;
using RalbeRio.Firm.TaxAuthorityIdentificationDataSetTableAdapters;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace WelnoLix.Reports
{
    /// <summary>
    /// Áfabevallás-folytatólap XML formában
    /// </summary>
    internal class FinanceVatReturnXmlWriter1565 : ConnectedObject
    {
        /// <summary>
        /// Dátum formátum
        /// </summary>
        protected const string DateFormat = "yyyyMMdd";

        /// <summary>
        /// Page M soraszáma
        /// </summary>
        protected const int PageMRowCount = 36;

        /// <summary>
        /// Adóhatósági azonosítás adatai
        /// </summary>
        public TaxAuthorityIdentificationDataSet TaxAuthorityIdentificationDataSet { get; set; }

        /// <summary>
        /// Áfabevallás-folytatólap adatai
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }

        /// <summary>
        /// Cég adatai
        /// </summary>
        public FirmData FirmData { get; set; }

        /// <summary>
        /// Dátum-tól
        /// </summary>
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Dátum-ig
        /// </summary>
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Adóbevallás ütemezés azonosítója
        /// </summary>
        public int ScheduleId { get; set; }

        /// <summary>
        /// Küszöbérték
        /// </summary>
        public decimal Threshold { get; set; }

        /// <summary>
        /// TableAdapter - Áfabevallás-folytatólap vevői tételek
        /// </summary>
        protected FinancePartnerReceivableItemTableAdapter mFinancePartnerReceivableItemTableAdapter;

        /// <summary>
        /// TableAdapter - Áfabevallás-folytatólap szállítói tételek
        /// </summary>
        protected FinancePartnerPayableItemTableAdapter mFinancePartnerPayableItemTableAdapter;

        /// <summary>
        /// Formanyomtató azonosítója
        /// </summary>
        protected string mFormId = "1565";

        /// <summary>
        /// Formanyomtató verziója
        /// </summary>
        protected string mFormVersion = "5.0";

        /// <summary>
        /// Évszám
        /// </summary>
        protected int mYearNum = 2015;

        /// <summary>
        /// Adóhatósági azonosítás sora
        /// </summary>
        protected TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow mTaxAuthorityIdentificationRow;

        /// <summary>
        /// Cég adószáma
        /// </summary>
        protected string VATNumberCompact = string.Empty;

        /// <summary>
        /// Cég magánszemélyi adóazonosító jele
        /// </summary>
        protected string PrivateVATNumberCompact = string.Empty;

        /// <summary>
        /// Időszak -tól
        /// </summary>
        protected string DateFromStr = string.Empty;

        /// <summary>
        /// Időszak -ig
        /// </summary>
        protected string DateToStr = string.Empty;

        /// <summary>
        /// Adószámból a kötőjelek és szóközök eltávolítása
        /// </summary>
        protected Regex VatNumberCleaner = new Regex("[- ]", RegexOptions.IgnoreCase);

        /// <summary>
        /// Mező kódok táblája
        /// </summary>
        private DataTable mDataTable = new DataTable();

        /// <summary>
        /// Sor száma
        /// </summary>
        private DataColumn c1 = new DataColumn("RowNumber", typeof(int));

        /// <summary>
        /// Oszlop száma
        /// </summary>
        private DataColumn c2 = new DataColumn("ColumnNumber", typeof(int));

        /// <summary>
        /// XML azonosító
        /// </summary>
        private DataColumn c3 = new DataColumn("XmlId", typeof(string));

        /// <summary>
        /// Típus
        /// </summary>
        private DataColumn c4 = new DataColumn("TypeId", typeof(char));

        /// <summary>
        /// Maximális hossz
        /// </summary>
        private DataColumn c5 = new DataColumn("MaxLength", typeof(int));

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="connection">Adatbázis kapcsolat</param>
        /// <param name="transaction">Tranzakció</param>
        public FinanceVatReturnXmlWriter1565(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The adapters are created once and reused for every partner;
            // SavePrintedMatterFieldsM01 and M02 refill the data set tables through them on each
            // pass of the partner loop.
            mFinancePartnerReceivableItemTableAdapter = new FinancePartnerReceivableItemTableAdapter();
            mFinancePartnerPayableItemTableAdapter = new FinancePartnerPayableItemTableAdapter();

            // The columns have to be in the table before the primary key is set, because the key
            // refers to the same column objects.
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);

            // The composite key (RowNumber, ColumnNumber) lets SavePrintedMatterValueFileds find a
            // field id with Rows.Find. It also makes Rows.Add throw on a repeated pair, so each
            // pair may appear only once in FillFieldCodes.
            mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };

            // Both start at 0, so Save throws unless the caller has set a schedule id and a
            // threshold of at least 1.
            ScheduleId = 0;
            Threshold = 0;

            // Filled after the key is in place, so a duplicate (row, column) pair fails here at
            // construction rather than during a later save.
            FillFieldCodes();

            // Runs last, after the adapters and the lookup table exist.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Ment
        /// </summary>
        /// <param name="fileName">Fájl neve</param>
        public void Save(string fileName)
        {
            // Checked first. Both ends of the period must fall in mYearNum (2015); for example,
            // DateFrom 2015-12-01 with DateTo 2016-01-31 throws before any null check runs or any
            // file is created. It also keeps the period length used for field F006A at 364 days or
            // fewer.
            if (DateFrom.Year != mYearNum
                || DateTo.Year != mYearNum)
            {
                throw new ArgumentOutOfRangeException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }

            // All checks run before the XmlTextWriter is created at the using block, so a failing
            // check leaves no file behind.
            if (VatReturnDataSet == null)
            {
                throw new ArgumentNullException("VatReturnDataSet");
            }

            if (TaxAuthorityIdentificationDataSet == null)
            {
                throw new ArgumentNullException("TaxAuthorityIdentificationDataSet");
            }

            // ScheduleId filters both the below-threshold SQL query and the adapter fills; 0 (the
            // constructor default) and negative values throw.
            if (ScheduleId < 1)
            {
                throw new ArgumentException("ScheduleId < 1");
            }

            // Threshold is compared in the SQL HAVING clause and is passed to both adapter fills;
            // any value below 1, including fractions such as 0.5, throws.
            if (Threshold < 1)
            {
                throw new ArgumentException("Threshold < 1");
            }

            // Strips hyphens and spaces; for example "12345678-1-23" becomes "12345678123". The
            // result is written as the firm's tax number on every form page.
            VATNumberCompact = VatNumberCleaner.Replace(FirmData.VATNumber, string.Empty);

            // DateFormat gives strings such as "20150131". The A form and every M page reuse these
            // two strings.
            DateFromStr = DateFrom.ToString(DateFormat);
            DateToStr = DateTo.ToString(DateFormat);

            // Reset on every call so that a row from an earlier Save is not reused when the table
            // is now empty. When the table has rows, only the first one is used.
            mTaxAuthorityIdentificationRow = null;
            if (TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count > 0)
            {
                mTaxAuthorityIdentificationRow = (TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow)TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Rows[0];
            }

            // Set to null here, although the field starts as empty; every reader tests it with
            // IsNullOrWhiteSpace, so both mean that the private number fields are omitted.
            PrivateVATNumberCompact = null;
            if (mTaxAuthorityIdentificationRow != null
                && !mTaxAuthorityIdentificationRow.IsPrivateVATNumberNull())
            {
                // Cleaned with the same pattern as the firm's tax number.
                PrivateVATNumberCompact = VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PrivateVATNumber, string.Empty);
            }

            // The using block disposes the writer, which closes the file even if one of the form
            // sections throws.
            using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                // Indentation only adds whitespace between elements; field values are written
                // unchanged.
                writer.Formatting = Formatting.Indented;

                // Writes the XML declaration. With Encoding.UTF8 the file also starts with a UTF-8
                // byte order mark.
                writer.WriteStartDocument();

                writer.WriteStartElement("nyomtatvanyok");

                // Adds the namespace declaration to the root element "nyomtatvanyok", which holds
                // the A form and all M forms.
                writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");
                
                // The A form must come first; the M forms follow in the order of the
                // FinancePartnersM rows.
                SavePrintedMatterA(writer);
                SavePrintedMatterM(writer);

                // Closes the root element opened above, after the last M form.
                writer.WriteEndElement();

                writer.WriteEndDocument();

                // Flush and Close push the buffered text to the file before the using block
                // disposes the writer.
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Ment page A
        /// </summary>
        /// <param name="writer">Writer</param>
        private void SavePrintedMatterA(XmlWriter writer)
        {
            // Each form is one "nyomtatvany" element holding an information block and then a field
            // block. SavePrintedMatterM builds the M forms the same way.
            writer.WriteStartElement("nyomtatvany");

            SavePrintedMatterInfoA(writer);
            SavePrintedMatterFieldsA(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Ment page A
        /// </summary>
        /// <param name="writer">Writer</param>
        protected virtual void SavePrintedMatterInfoA(XmlWriter writer)
        {
            // Form identification: the form id with a page letter, the version, the firm's name
            // and tax number, and the period.
            writer.WriteStartElement("nyomtatvanyinformacio");

            // mFormId "1565" plus "A" gives "1565A"; the M forms use "1565M".
            writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}A", mFormId));
            writer.WriteElementString("nyomtatvanyverzio", mFormVersion);

            // The firm's name and its cleaned tax number, as prepared by Save.
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            writer.WriteEndElement();

            // The period strings that Save stored in the yyyyMMdd format.
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();

            writer.WriteEndElement();
        }

        /// <summary>
        /// Mentés Page A (Fedlap)
        /// </summary>
        /// <param name="writer">Writer</param>
        protected virtual void SavePrintedMatterFieldsA(XmlWriter writer)
        {
            // Prefix for the cover page fields. A field id is this prefix plus a suffix, e.g.
            // "0A0001" + "E001A" → "0A0001E001A".
            string cA = "0A0001";

            writer.WriteStartElement("mezok");

            // The firm's cleaned tax number is written on every form page, so this and the pages
            // below all read VATNumberCompact.
            SavePrintedMatterField(writer, cA + "E001A", VATNumberCompact);

            // The field is left out entirely, rather than written empty, when no private number
            // was found in the identification row.
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, cA + "E002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, cA + "E005A", FirmData.ShortName);

            // The identification row is optional. Without it, the predecessor number, the
            // administrator name and phone, and all bank fields are skipped.
            if (mTaxAuthorityIdentificationRow != null)
            {
                if (!mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull())
                {
                    // The predecessor number is cleaned of hyphens and spaces in the same way as
                    // the firm's own number.
                    SavePrintedMatterField(writer, cA + "E004A", VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
                }

                if (!mTaxAuthorityIdentificationRow.IsAdministratorNameNull())
                {
                    SavePrintedMatterField(writer, cA + "E006A", mTaxAuthorityIdentificationRow.AdministratorName);
                }

                if (!mTaxAuthorityIdentificationRow.IsAdministratorPhoneNull())
                {
                    SavePrintedMatterField(writer, cA + "E007A", mTaxAuthorityIdentificationRow.AdministratorPhone);
                }
            }

            // The period bounds are written as yyyyMMdd strings, the same text as in the info
            // block.
            SavePrintedMatterField(writer, cA + "F001A", DateFromStr);
            SavePrintedMatterField(writer, cA + "F002A", DateToStr);

            // Defaults to "H"; longer periods switch to "N" or "E" below.
            string cF006 = "H";
            // Days counts whole days from DateFrom to DateTo. For 2015-01-01 to 2015-01-31 it
            // gives 30 → "H"; to 2015-03-31 it gives 89 → "N"; to 2015-12-31 it gives 364 → "E".
            // Exactly 31 days stays "H" and exactly 100 days stays "N".
            TimeSpan duration = DateTo - DateFrom;
            if (duration.Days > 31)
            {
                if (duration.Days > 100)
                {
                    cF006 = "E";
                }
                else
                {
                    cF006 = "N";
                }
            }
            // Always written, even for a one-day period, which gives "H".
            SavePrintedMatterField(writer, cA + "F006A", cF006);

            // Bank fields are written only when both the identification row and its domestic
            // account number exist.
            if (mTaxAuthorityIdentificationRow != null
                && !mTaxAuthorityIdentificationRow.IsDomesticBankAccountNumberNull())
            {
                string bankAccountNumber = mTaxAuthorityIdentificationRow.DomesticBankAccountNumber;

                // The first 8 characters at most go to G001A. A 24-character number splits into 8
                // + 16; a 6-character one goes whole into G001A. Taking the smaller length keeps
                // Substring from throwing on short numbers.
                SavePrintedMatterField(writer, cA + "G001A", bankAccountNumber.Substring(0, bankAccountNumber.Length > 8 ? 8 : bankAccountNumber.Length));

                if (bankAccountNumber.Length > 8)
                {
                    // The rest of the account number after character 8; skipped when the number is
                    // 8 characters or shorter.
                    SavePrintedMatterField(writer, cA + "G002A", bankAccountNumber.Substring(8));
                }

                if (!mTaxAuthorityIdentificationRow.IsDomesticBankNameNull())
                {
                    // The bank name is written only when the column is not null; it needs no
                    // cleaning.
                    SavePrintedMatterField(writer, cA + "G003A", mTaxAuthorityIdentificationRow.DomesticBankName);
                }
            }

            // Pages 0B to 0F each repeat the same header block: the firm's tax number, the
            // optional private number, the period and the name. All of them use the fixed page
            // number 0001.
            SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0B0001B002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);

            // Same header block as above for page 0C.
            SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0C0001B002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);

            // Same header block for page 0D.
            SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0D0001B002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);

            // Same header block for page 0E.
            SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0E0001B002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);

            // Same header block for page 0F.
            SavePrintedMatterField(writer, "0F0001B001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0F0001B002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0F0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0F0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0F0001B005A", FirmData.ShortName);

            // The summed value fields follow the header fields in the same "mezok" element; the
            // elements appear in the order they are written.
            SavePrintedMatterValueFileds(writer);

            // The BAF item pages 0J and 0K go into the same field block after the value fields.
            // Either method writes nothing when its table is empty.
            SavePrintedMatterFieldsPage07(writer);
            SavePrintedMatterFieldsPage08(writer);

            // Closes the "mezok" element opened at the start of this method; SavePrintedMatterA
            // closes the enclosing "nyomtatvany".
            writer.WriteEndElement();
        }

        /// <summary>
        /// Mentés - értékmezők
        /// </summary>
        /// <param name="writer">Writer</param>
        protected void SavePrintedMatterValueFileds(XmlWriter writer)
        {
            // One key array is reused for every lookup; Find reads both values at call time, so
            // overwriting them before the next lookup is enough.
            object[] key = new object[2];

            decimal value = 0;
            int columnIndex = 2;
            char cA = '\0';

            // Összesített értékek
            var queryAmount = from amountReturns in VatReturnDataSet.FinanceVatReturn.Where(amountReturns => amountReturns.IsAmountColumnNull() == false)
                              group amountReturns by new { amountReturns.RowNumber, amountReturns.AmountColumn } into amountReturnsGroup
                              select new { amountReturnsGroup.Key.RowNumber, amountReturnsGroup.Key.AmountColumn, Amount = amountReturnsGroup.Sum(c => c.Amount) };

            // The query groups FinanceVatReturn rows that have a non-null AmountColumn by
            // (RowNumber, AmountColumn) and sums their Amount. Several source rows for the same
            // cell therefore produce one field. The query is deferred and runs when this loop
            // enumerates it.
            foreach (var amount in queryAmount)
            {
                // Only the first character of the column letter is used, so "bx" counts as "b". An
                // empty string gives '\0'.
                cA = amount.AmountColumn.Length > 0 ? amount.AmountColumn.ToCharArray()[0] : '\0';
                // Maps a lower-case letter to a 1-based column number: "b" → 98 − 97 + 1 = 2 and
                // "c" → 3. Upper-case "B" gives −30 and an empty column gives −96. Neither matches
                // a key, so that group is dropped.
                columnIndex = (cA - 'a' + 1);

                key[0] = amount.RowNumber;
                key[1] = columnIndex;

                // Looks up the field id for the cell; for example row 5, column "c" → (5, 3) →
                // "0B0001C0005CA".
                DataRow rowFieldCodes = mDataTable.Rows.Find(key);

                // Cells with no entry in the table, such as row 1 column 3 or row 99, are skipped
                // without any output.
                if (rowFieldCodes != null)
                {
                    // Amounts are written in thousands; a group sum of 1,234,567 becomes 1234.567
                    // and is rounded to 1235.
                    value = ThousandValue(amount.Amount);

                    SavePrintedMatterField(writer, rowFieldCodes[c3].ToString(), value.ToString());
                }
            }

            // Összesített ÁFA-k
            var queryTax = from taxReturns in VatReturnDataSet.FinanceVatReturn.Where(taxReturns => taxReturns.IsTaxColumnNull() == false)
                           group taxReturns by new { taxReturns.RowNumber, taxReturns.TaxColumn } into taxReturnsGroup
                           select new { taxReturnsGroup.Key.RowNumber, taxReturnsGroup.Key.TaxColumn, Tax = taxReturnsGroup.Sum(c => c.Tax) };

            // Same pattern as the amount loop, but it groups rows that have a TaxColumn and sums
            // their Tax values.
            foreach (var tax in queryTax)
            {
                // Same letter-to-column mapping as for amounts: "c" → 3, and an empty column gives
                // a key that is not found.
                cA = tax.TaxColumn.Length > 0 ? tax.TaxColumn.ToCharArray()[0] : '\0';
                columnIndex = (cA - 'a' + 1);

                key[0] = tax.RowNumber;
                key[1] = columnIndex;

                DataRow rowFieldCodes = mDataTable.Rows.Find(key);

                if (rowFieldCodes != null)
                {
                    // Tax sums are scaled to thousands in the same way as amounts.
                    value = ThousandValue(tax.Tax);

                    SavePrintedMatterField(writer, rowFieldCodes[c3].ToString(), value.ToString());
                }
            }
        }

        /// <summary>
        /// Ezres érték
        /// </summary>
        /// <param name="value">Érték</param>
        /// <returns>Ezres érték</returns>
        protected decimal ThousandValue(decimal value)
        {
            // Divides by 1000, then rounds to a whole number with midpoints going away from zero:
            // 1500 → 2, 2500 → 3, −1500 → −2, 1499 → 1. Every money field in the file passes
            // through this method.
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Mentés - Mező
        /// </summary>
        /// <param name="writer">Writer</param>
        /// <param name="eazon">Eazon</param>
        /// <param name="value">Érték</param>
        protected void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            // Each field becomes <mezo eazon="id">value</mezo>. WriteString escapes characters
            // such as & and < in the value.
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Mező kódok
        /// </summary>
        private void FillFieldCodes()
        {
            #region Sorok

            // 0B:
            mDataTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
            // Each entry is (row number, column number, field id, type, maximum length). Column
            // numbers 1–5 correspond to the letters a–e computed in SavePrintedMatterValueFileds.
            // Rows 1–36 belong to page 0B.
            mDataTable.Rows.Add(2, 2, "0B0001C0002BA", 'N', 12);
            mDataTable.Rows.Add(3, 2, "0B0001C0003BA", 'N', 12);
            mDataTable.Rows.Add(4, 2, "0B0001C0004BA", 'N', 12);
            mDataTable.Rows.Add(5, 2, "0B0001C0005BA", 'N', 12);
            mDataTable.Rows.Add(5, 3, "0B0001C0005CA", 'N', 12);
            mDataTable.Rows.Add(6, 2, "0B0001C0006BA", 'N', 12);
            mDataTable.Rows.Add(6, 3, "0B0001C0006CA", 'N', 12);
            mDataTable.Rows.Add(7, 2, "0B0001C0007BA", 'N', 12);
            mDataTable.Rows.Add(7, 3, "0B0001C0007CA", 'N', 12);
            mDataTable.Rows.Add(8, 2, "0B0001C0008BA", 'N', 12);
            mDataTable.Rows.Add(9, 2, "0B0001C0009BA", 'N', 12);
            mDataTable.Rows.Add(9, 3, "0B0001C0009CA", 'N', 12);
            mDataTable.Rows.Add(10, 2, "0B0001C0010BA", 'N', 12);
            mDataTable.Rows.Add(10, 3, "0B0001C0010CA", 'N', 12);
            mDataTable.Rows.Add(11, 2, "0B0001C0011BA", 'N', 12);
            mDataTable.Rows.Add(12, 2, "0B0001C0012BA", 'N', 12);
            mDataTable.Rows.Add(12, 3, "0B0001C0012CA", 'N', 12);
            mDataTable.Rows.Add(13, 2, "0B0001C0013BA", 'N', 12);
            mDataTable.Rows.Add(13, 3, "0B0001C0013CA", 'N', 12);
            mDataTable.Rows.Add(14, 2, "0B0001C0014BA", 'N', 12);
            mDataTable.Rows.Add(14, 3, "0B0001C0014CA", 'N', 12);
            mDataTable.Rows.Add(15, 2, "0B0001C0015BA", 'N', 12);
            mDataTable.Rows.Add(15, 3, "0B0001C0015CA", 'N', 12);
            mDataTable.Rows.Add(16, 2, "0B0001C0016BA", 'N', 12);
            mDataTable.Rows.Add(16, 3, "0B0001C0016CA", 'N', 12);
            mDataTable.Rows.Add(17, 2, "0B0001C0017BA", 'N', 12);
            mDataTable.Rows.Add(18, 2, "0B0001C0018BA", 'N', 12);
            mDataTable.Rows.Add(18, 3, "0B0001C0018CA", 'N', 12);
            mDataTable.Rows.Add(19, 2, "0B0001C0019BA", 'N', 12);
            mDataTable.Rows.Add(19, 3, "0B0001C0019CA", 'N', 12);
            mDataTable.Rows.Add(20, 2, "0B0001C0020BA", 'N', 12);
            mDataTable.Rows.Add(20, 3, "0B0001C0020CA", 'N', 12);
            mDataTable.Rows.Add(21, 2, "0B0001C0021BA", 'N', 12);
            mDataTable.Rows.Add(21, 3, "0B0001C0021CA", 'N', 12);
            mDataTable.Rows.Add(22, 2, "0B0001C0022BA", 'N', 12);
            mDataTable.Rows.Add(22, 3, "0B0001C0022CA", 'N', 12);
            mDataTable.Rows.Add(23, 2, "0B0001C0023BA", 'N', 12);
            mDataTable.Rows.Add(24, 2, "0B0001C0024BA", 'N', 12);
            mDataTable.Rows.Add(24, 3, "0B0001C0024CA", 'N', 12);
            mDataTable.Rows.Add(25, 2, "0B0001C0025BA", 'N', 12);
            mDataTable.Rows.Add(25, 3, "0B0001C0025CA", 'N', 12);
            mDataTable.Rows.Add(26, 2, "0B0001C0026BA", 'N', 12);
            mDataTable.Rows.Add(26, 3, "0B0001C0026CA", 'N', 12);
            mDataTable.Rows.Add(27, 2, "0B0001C0027BA", 'N', 12);
            mDataTable.Rows.Add(27, 3, "0B0001C0027CA", 'N', 12);
            mDataTable.Rows.Add(28, 2, "0B0001C0028BA", 'N', 12);
            mDataTable.Rows.Add(28, 3, "0B0001C0028CA", 'N', 12);
            mDataTable.Rows.Add(29, 2, "0B0001C0029BA", 'N', 12);
            mDataTable.Rows.Add(29, 3, "0B0001C0029CA", 'N', 12);
            mDataTable.Rows.Add(30, 2, "0B0001C0030BA", 'N', 12);
            mDataTable.Rows.Add(30, 3, "0B0001C0030CA", 'N', 12);
            mDataTable.Rows.Add(31, 2, "0B0001C0031BA", 'N', 12);
            mDataTable.Rows.Add(31, 3, "0B0001C0031CA", 'N', 12);
            mDataTable.Rows.Add(32, 2, "0B0001C0032BA", 'N', 12);
            mDataTable.Rows.Add(32, 3, "0B0001C0032CA", 'N', 12);
            mDataTable.Rows.Add(33, 2, "0B0001C0033BA", 'N', 12);
            mDataTable.Rows.Add(33, 3, "0B0001C0033CA", 'N', 12);
            mDataTable.Rows.Add(34, 2, "0B0001C0034BA", 'N', 12);
            mDataTable.Rows.Add(34, 3, "0B0001C0034CA", 'N', 12);
            mDataTable.Rows.Add(35, 2, "0B0001C0035BA", 'N', 12);
            mDataTable.Rows.Add(35, 3, "0B0001C0035CA", 'N', 12);
            // PageMRowCount (36) also serves as the row number here. Changing that constant would
            // move these two entries to another row key, where they could collide with an existing
            // pair and make Rows.Add throw.
            mDataTable.Rows.Add(PageMRowCount, 2, "0B0001C0036BA", 'N', 12);
            mDataTable.Rows.Add(PageMRowCount, 3, "0B0001C0036CA", 'N', 12);

            // 0C:
            mDataTable.Rows.Add(37, 2, "0C0001C0037BA", 'N', 12);
            // Rows 37–71 belong to page 0C. Some rows, such as 37, 39 and 46–48, have only column
            // 2.
            mDataTable.Rows.Add(38, 2, "0C0001C0038BA", 'N', 12);
            mDataTable.Rows.Add(38, 3, "0C0001C0038CA", 'N', 12);
            mDataTable.Rows.Add(39, 2, "0C0001C0039BA", 'N', 12);
            mDataTable.Rows.Add(40, 2, "0C0001C0040BA", 'N', 12);
            mDataTable.Rows.Add(40, 3, "0C0001C0040CA", 'N', 12);
            mDataTable.Rows.Add(41, 2, "0C0001C0041BA", 'N', 12);
            mDataTable.Rows.Add(41, 3, "0C0001C0041CA", 'N', 12);
            mDataTable.Rows.Add(42, 2, "0C0001C0042BA", 'N', 12);
            mDataTable.Rows.Add(42, 3, "0C0001C0042CA", 'N', 12);
            mDataTable.Rows.Add(43, 2, "0C0001C0043BA", 'N', 12);
            mDataTable.Rows.Add(43, 3, "0C0001C0043CA", 'N', 12);
            mDataTable.Rows.Add(44, 2, "0C0001C0044BA", 'N', 12);
            mDataTable.Rows.Add(44, 3, "0C0001C0044CA", 'N', 12);
            mDataTable.Rows.Add(45, 2, "0C0001C0045BA", 'N', 12);
            mDataTable.Rows.Add(45, 3, "0C0001C0045CA", 'N', 12);
            mDataTable.Rows.Add(46, 2, "0C0001C0046BA", 'N', 12);
            mDataTable.Rows.Add(47, 2, "0C0001C0047BA", 'N', 12);
            mDataTable.Rows.Add(48, 2, "0C0001C0048BA", 'N', 12);
            mDataTable.Rows.Add(49, 2, "0C0001C0049BA", 'N', 12);
            mDataTable.Rows.Add(49, 3, "0C0001C0049CA", 'N', 12);
            mDataTable.Rows.Add(50, 2, "0C0001C0050BA", 'N', 12);
            mDataTable.Rows.Add(50, 3, "0C0001C0050CA", 'N', 12);
            mDataTable.Rows.Add(51, 2, "0C0001C0051BA", 'N', 12);
            mDataTable.Rows.Add(51, 3, "0C0001C0051CA", 'N', 12);
            mDataTable.Rows.Add(52, 2, "0C0001C0052BA", 'N', 12);
            mDataTable.Rows.Add(52, 3, "0C0001C0052CA", 'N', 12);
            mDataTable.Rows.Add(53, 2, "0C0001C0053BA", 'N', 12);
            mDataTable.Rows.Add(53, 3, "0C0001C0053CA", 'N', 12);
            mDataTable.Rows.Add(54, 2, "0C0001C0054BA", 'N', 12);
            mDataTable.Rows.Add(54, 3, "0C0001C0054CA", 'N', 12);
            mDataTable.Rows.Add(55, 2, "0C0001C0055BA", 'N', 12);
            mDataTable.Rows.Add(55, 3, "0C0001C0055CA", 'N', 12);
            mDataTable.Rows.Add(56, 2, "0C0001C0056BA", 'N', 12);
            mDataTable.Rows.Add(57, 2, "0C0001C0057BA", 'N', 12);
            mDataTable.Rows.Add(58, 2, "0C0001C0058BA", 'N', 12);
            mDataTable.Rows.Add(59, 2, "0C0001C0059BA", 'N', 12);
            mDataTable.Rows.Add(60, 2, "0C0001C0060BA", 'N', 12);
            mDataTable.Rows.Add(60, 3, "0C0001C0060CA", 'N', 12);
            mDataTable.Rows.Add(61, 2, "0C0001C0061BA", 'N', 12);
            mDataTable.Rows.Add(61, 3, "0C0001C0061CA", 'N', 12);
            mDataTable.Rows.Add(62, 2, "0C0001C0062BA", 'N', 12);
            mDataTable.Rows.Add(62, 3, "0C0001C0062CA", 'N', 12);
            mDataTable.Rows.Add(63, 2, "0C0001C0063BA", 'N', 12);
            mDataTable.Rows.Add(64, 2, "0C0001C0064BA", 'N', 12);
            mDataTable.Rows.Add(64, 3, "0C0001C0064CA", 'N', 12);
            mDataTable.Rows.Add(65, 2, "0C0001C0065BA", 'N', 12);
            mDataTable.Rows.Add(65, 3, "0C0001C0065CA", 'N', 12);
            mDataTable.Rows.Add(66, 2, "0C0001C0066BA", 'N', 12);
            mDataTable.Rows.Add(66, 3, "0C0001C0066CA", 'N', 12);
            mDataTable.Rows.Add(67, 2, "0C0001C0067BA", 'N', 12);
            mDataTable.Rows.Add(67, 3, "0C0001C0067CA", 'N', 12);
            mDataTable.Rows.Add(68, 2, "0C0001C0068BA", 'N', 12);
            mDataTable.Rows.Add(68, 3, "0C0001C0068CA", 'N', 12);
            mDataTable.Rows.Add(69, 2, "0C0001C0069BA", 'N', 12);
            mDataTable.Rows.Add(69, 3, "0C0001C0069CA", 'N', 12);
            mDataTable.Rows.Add(70, 2, "0C0001C0070BA", 'N', 12);
            mDataTable.Rows.Add(70, 3, "0C0001C0070CA", 'N', 12);
            mDataTable.Rows.Add(71, 2, "0C0001C0071BA", 'N', 12);
            mDataTable.Rows.Add(71, 3, "0C0001C0071CA", 'N', 12);

            // 0D:
            mDataTable.Rows.Add(72, 1, "0D0001C0072AA", 'N', 4);
            // Rows 72–96 belong to page 0D. It is the only block with column 1 entries (rows 72,
            // 73 and 81), whose maximum lengths are 4 and 40 instead of 12.
            mDataTable.Rows.Add(72, 2, "0D0001C0072BA", 'N', 12);
            mDataTable.Rows.Add(72, 3, "0D0001C0072CA", 'N', 12);
            mDataTable.Rows.Add(73, 1, "0D0001C0073AA", 'N', 4);
            mDataTable.Rows.Add(73, 2, "0D0001C0073BA", 'N', 12);
            mDataTable.Rows.Add(73, 3, "0D0001C0073CA", 'N', 12);
            mDataTable.Rows.Add(74, 2, "0D0001C0074BA", 'N', 12);
            mDataTable.Rows.Add(74, 3, "0D0001C0074CA", 'N', 12);
            mDataTable.Rows.Add(75, 2, "0D0001C0075BA", 'N', 12);
            mDataTable.Rows.Add(75, 3, "0D0001C0075CA", 'N', 12);
            mDataTable.Rows.Add(76, 2, "0D0001C0076BA", 'N', 12);
            mDataTable.Rows.Add(76, 3, "0D0001C0076CA", 'N', 12);
            mDataTable.Rows.Add(77, 2, "0D0001C0077BA", 'N', 12);
            mDataTable.Rows.Add(77, 3, "0D0001C0077CA", 'N', 12);
            mDataTable.Rows.Add(78, 2, "0D0001C0078BA", 'N', 12);
            mDataTable.Rows.Add(78, 3, "0D0001C0078CA", 'N', 12);
            mDataTable.Rows.Add(79, 2, "0D0001C0079BA", 'N', 12);
            mDataTable.Rows.Add(79, 3, "0D0001C0079CA", 'N', 12);
            mDataTable.Rows.Add(80, 2, "0D0001C0080BA", 'N', 12);
            mDataTable.Rows.Add(80, 3, "0D0001C0080CA", 'N', 12);
            mDataTable.Rows.Add(81, 1, "0D0001C0081AA", 'N', 40);
            mDataTable.Rows.Add(81, 2, "0D0001C0081BA", 'N', 12);
            mDataTable.Rows.Add(81, 3, "0D0001C0081CA", 'N', 12);
            // From row 82 the id uses "D" and from row 87 it uses "E" in place of "C", while the
            // row numbers continue without a gap.
            mDataTable.Rows.Add(82, 2, "0D0001D0082BA", 'N', 12);
            mDataTable.Rows.Add(82, 3, "0D0001D0082CA", 'N', 12);
            mDataTable.Rows.Add(83, 2, "0D0001D0083BA", 'N', 12);
            mDataTable.Rows.Add(83, 3, "0D0001D0083CA", 'N', 12);
            mDataTable.Rows.Add(84, 2, "0D0001D0084BA", 'N', 12);
            mDataTable.Rows.Add(84, 3, "0D0001D0084CA", 'N', 12);
            mDataTable.Rows.Add(85, 2, "0D0001D0085BA", 'N', 12);
            mDataTable.Rows.Add(85, 3, "0D0001D0085CA", 'N', 12);
            mDataTable.Rows.Add(86, 2, "0D0001D0086BA", 'N', 12);
            mDataTable.Rows.Add(86, 3, "0D0001D0086CA", 'N', 12);
            // Rows 87–96 have only column 2, so tax sums for column "c" on these rows are not
            // written.
            mDataTable.Rows.Add(87, 2, "0D0001E0087BA", 'N', 12);
            mDataTable.Rows.Add(88, 2, "0D0001E0088BA", 'N', 12);
            mDataTable.Rows.Add(89, 2, "0D0001E0089BA", 'N', 12);
            mDataTable.Rows.Add(90, 2, "0D0001E0090BA", 'N', 12);
            mDataTable.Rows.Add(91, 2, "0D0001E0091BA", 'N', 12);
            mDataTable.Rows.Add(92, 2, "0D0001E0092BA", 'N', 12);
            mDataTable.Rows.Add(93, 2, "0D0001E0093BA", 'N', 12);
            mDataTable.Rows.Add(94, 2, "0D0001E0094BA", 'N', 12);
            mDataTable.Rows.Add(95, 2, "0D0001E0095BA", 'N', 12);
            mDataTable.Rows.Add(96, 2, "0D0001E0096BA", 'N', 12);

            // 0E:
            mDataTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            // Rows 97–98 belong to page 0E.
            mDataTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            mDataTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            mDataTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);

            // 0F:
            mDataTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            // Rows 100–101 belong to page 0F, which adds columns 4 and 5 ("d" and "e"). No entry
            // exists for row 99, so values grouped under that row are skipped.
            mDataTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            mDataTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            mDataTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            mDataTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            mDataTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);

            #endregion
        }

        /// <summary>
        /// Mentés - page M
        /// </summary>
        /// <param name="writer">Writer</param>
        protected virtual void SavePrintedMatterM(XmlWriter writer)
        {
            // Reassigned for each partner before use.
            string IntraKOD;

            // One M form per FinancePartnersM row. Each partner costs one SQL query plus two
            // adapter fills.
            foreach (var partnerMRow in VatReturnDataSet.FinancePartnersM)
            {
                // Küszöbérték alatti levonható ÁFA:
                decimal sumPayableLess = 0;
                // Records whether this iteration opened the connection, so that finally closes it
                // only in that case and leaves a connection the caller opened still open.
                bool isConnectionOpen = false;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        isConnectionOpen = true;
                    }

                    // CreateSqlCommand is called on the connected base object; the using block
                    // disposes the command after each partner.
                    using (SqlCommand command = CreateSqlCommand())
                    {
                        // The CTE takes this schedule's declaration items for the partner and
                        // keeps deductible lines with incoming-only tax types, non-BAF rates,
                        // VAT-registered partners, transaction type 1, table types 4, 5, 6 and 44,
                        // side 1 and no cash accounting. ISNULL(column, @p) = @p lets a row whose
                        // VATRegNo or PartnerName is null match the parameter. Per voucher, HAVING
                        // keeps those with ABS(SUM(ReturnTax * 100 / AmountRate)) below
                        // @Threshold, and the outer SUM totals their ReturnTax.
                        command.CommandText = @"WITH FinancePartnerPayable AS
					(
						SELECT 
						ftc.VoucherNum,
						SUM(ftc.ReturnTax) AS ReturnTaxValue
						FROM
						FinanceTaxDeclaration fd 
						INNER JOIN FinanceTaxDeclarationItem fdi ON fd.AvatarId = fdi.FinanceTaxDeclarationId 
						INNER JOIN FinanceTaxCore ftc ON fdi.SrcAvatarId = ftc.SrcAvatarId AND fdi.VoucherNum = ftc.VoucherNum
						INNER JOIN TaxType ON TaxType.Id = ftc.TaxTypeId AND TaxType.IsOutgoingTax = 0 AND TaxType.IsIncomingTax = 1
						INNER JOIN Tax ON Tax.Id = ftc.TaxId AND Tax.IsBAFRate = 0
						INNER JOIN [Partner] ON ([Partner].Id = ftc.PartnerId) AND ([Partner].VatRegistated = 1)
						WHERE 
						(fd.FinanceTaxDeclarationScheduleId = @ScheduleId) AND -- Perióduson belüli
						(ftc.TransactionTypeId = 1) AND -- Belföldi
						(ftc.TableTypeId IN (4,5,6,44)) AND -- Szállító, pénztár, bank, banki tranzakció
						(ftc.Side = 1) AND -- Igényelhető
						(ftc.PartnerId = @PartnerId) AND -- Adott partner
						(ISNULL(ftc.VATRegNo, @VATRegNo) = @VATRegNo) AND -- Adott adószám
						(ISNULL(ftc.PartnerName, @PartnerName) = @PartnerName) AND -- Adott partnernév
						(ftc.CashAccounting = 0) -- Nem pénzforgalmi
						GROUP BY 
						ftc.PartnerId, ftc.VoucherNum
						HAVING
						(ABS(SUM(ftc.ReturnTax * 100 / ftc.AmountRate)) < @Threshold)
					)
					SELECT
						SUM(ReturnTaxValue) AS ReturnTaxSum
					FROM
						FinancePartnerPayable;";

                        // Parameters are cleared first because the command text and parameter set
                        // are rebuilt for each partner.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@ScheduleId", ScheduleId);
                        command.Parameters.AddWithValue("@PartnerId", partnerMRow.PartnerId);
                        // A null partner tax number is passed as DBNull.Value; otherwise the
                        // stored text is passed as it is, without cleaning.
                        command.Parameters.AddWithValue("@VATRegNo", partnerMRow.IsVATRegNoNull() ? (object)DBNull.Value : partnerMRow.VATRegNo);
                        command.Parameters.AddWithValue("@PartnerName", partnerMRow.PartnerName);
                        command.Parameters.AddWithValue("@Threshold", Threshold);

                        // ExecuteScalar returns the single SUM value. When no voucher qualifies,
                        // SUM yields NULL, which arrives as DBNull.
                        object result = command.ExecuteScalar();
                        // Only a decimal result is taken; DBNull or any other type leaves
                        // sumPayableLess at 0, so the below-threshold field is then omitted.
                        if (result is decimal)
                        {
                            sumPayableLess = (decimal)result;
                        }
                    }
                }
                finally
                {
                    // Closes only a connection this iteration opened, so the next partner opens it
                    // again if needed.
                    if (isConnectionOpen)
                    {
                        Connection.Close();
                    }
                }

                // The query runs before this element starts, so a failing query throws before any
                // element for this partner is written.
                writer.WriteStartElement("nyomtatvany");

                // Reset per partner so that one partner's code does not carry over to a partner
                // without a tax number.
                IntraKOD = string.Empty;

                if (!partnerMRow.IsVATRegNoNull() && !string.IsNullOrWhiteSpace(partnerMRow.VATRegNo))
                {
                    // Keeps at most the first 8 characters: "1234567890" → "12345678", and "123"
                    // stays "123". A null or blank VATRegNo leaves the empty string, which is
                    // still written as the identifier.
                    IntraKOD = partnerMRow.VATRegNo.Substring(0, Math.Min(8, partnerMRow.VATRegNo.Length));
                }

                // The partner code is passed to both calls, so the header identifier and the C006A
                // and B007A fields carry the same text.
                SavePrintedMatterInfoM(writer, partnerMRow.PartnerName, IntraKOD);
                SavePrintedMatterFieldsM(writer, partnerMRow, IntraKOD, sumPayableLess);

                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Mentés - page M
        /// </summary>
        /// <param name="writer">Writer</param>
        /// <param name="partnerName">Vevő/szállító neve</param>
        /// <param name="vatNumber">Vevő/szállító ÁFA száma</param>
        protected virtual void SavePrintedMatterInfoM(XmlWriter writer, string partnerName, string vatNumber)
        {
            // Same header as the A form, with "M" after the form id and an added partner block
            // holding the partner's name and 8-character code.
            writer.WriteStartElement("nyomtatvanyinformacio");

            writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}M", mFormId));
            writer.WriteElementString("nyomtatvanyverzio", mFormVersion);

            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            writer.WriteEndElement();

            // Partner identification for this M form, built from the arguments rather than from
            // the partner row.
            writer.WriteStartElement("albizonylatazonositas");
            writer.WriteElementString("megnevezes", partnerName);
            writer.WriteElementString("azonosito", vatNumber);
            writer.WriteEndElement();

            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();

            writer.WriteEndElement();
        }

        /// <summary>
        /// Mentés Page M - részletek
        /// </summary>
        /// <param name="writer">Writer</param>
        /// <param name="partnerMRow">Partner sor</param>
        /// <param name="vatNumber">ÁFA szám</param>
        /// <param name="sumPayableLess">Küszöbérték alatt meghatározott levonható ÁFA (0B tábla)</param>
        protected virtual void SavePrintedMatterFieldsM(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber, decimal sumPayableLess)
        {
            // Holds page 0A's identification fields, then the receivable pages (0B…), then the
            // payable pages (0D…), and last the below-threshold field.
            writer.WriteStartElement("mezok");

            // Repeats the firm identification on the M form's 0A page with ids different from
            // those on the A form.
            SavePrintedMatterField(writer, "0A0001C001A", VATNumberCompact);

            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0A0001C002A", PrivateVATNumberCompact);
            }

            SavePrintedMatterField(writer, "0A0001C005A", FirmData.ShortName);

            // Megelőző adóalany adószáma
            if (mTaxAuthorityIdentificationRow != null && !mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull())
            {
                SavePrintedMatterField(writer, "0A0001C004A", VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
            }

            // vatNumber is the 8-character partner code and may be empty; it is written even then.
            SavePrintedMatterField(writer, "0A0001C006A", vatNumber);
            SavePrintedMatterField(writer, "0A0001C008A", partnerMRow.PartnerName);

            // The period is written again in yyyyMMdd form for this M form.
            SavePrintedMatterField(writer, "0A0001D001A", DateFromStr);
            SavePrintedMatterField(writer, "0A0001D002A", DateToStr);

            // Page M01

            SavePrintedMatterFieldsM01(writer, partnerMRow, vatNumber);

            // Page M02

            int resultCountM02 = SavePrintedMatterFieldsM02(writer, partnerMRow, vatNumber);

            // Page M06
            SavePrinteddMatterFieldM06(writer, sumPayableLess, resultCountM02);

            // Closes the "mezok" element; the caller closes the partner's "nyomtatvany".
            writer.WriteEndElement();
        }

        /// <summary>
        /// Mentés Page M - sum
        /// </summary>
        /// <param name="writer">Writer</param>
        /// <param name="sumPayableLess">Küszöbérték alatt meghatározott levonható ÁFA (0B tábla)</param>
        /// <param name="countM02">0D oldalon talált tételek számossága</param>
        protected virtual void SavePrinteddMatterFieldM06(XmlWriter writer, decimal sumPayableLess, int countM02)
        {
            // 0A0001E0006DA (Küszöbérték alatt) mezőt csak akkor kell beírni, ha a küszöbérték alatti összeg 0-nál nagyobb
             if (sumPayableLess > 0)
                {
                    // Written only for a positive sum, in thousands: 12,600 → 12.6 → 13. Zero or
                    // negative sums leave the field out.
                    SavePrintedMatterField(writer, "0A0001E0006DA", ThousandValue(sumPayableLess).ToString());
                }
        }

        /// <summary>
        /// Mentés Page M - részletek 01
        /// </summary>
        /// <param name="writer">Ment</param>
        /// <param name="partnerMRow">Partner sor</param>
        /// <param name="vatNumber">ÁFA szám</param>
        protected virtual void SavePrintedMatterFieldsM01(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            // Clearing before each fill makes the table hold only this partner's rows, which the
            // paging below indexes by position.
            VatReturnDataSet.FinancePartnerReceivableItem.Clear();

            // The adapter arguments are the threshold, the schedule, the partner id, the tax
            // number (null when missing) and the partner name, mirroring the filters of the SQL
            // query.
            mFinancePartnerReceivableItemTableAdapter.Fill(VatReturnDataSet.FinancePartnerReceivableItem,
                Threshold,
                ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);

            // No receivable items means no 0B pages for this partner at all.
            if (VatReturnDataSet.FinancePartnerReceivableItem.Count < 1)
            {
                return;
            }

            int pageCount;

            // (T1-T36), (T37-T72) ...
            pageCount = pageCount = VatReturnDataSet.FinancePartnerReceivableItem.Count / PageMRowCount;
            // Ceiling division: 80 items → 80 / 36 = 2 with remainder 8 → 3 pages; 72 items →
            // exactly 2 pages; 1 item → 1 page.
            int remainder = VatReturnDataSet.FinancePartnerReceivableItem.Count % PageMRowCount;
            if (remainder > 0)
            {
                pageCount++;
            }

            // Each page repeats the firm and partner header fields, followed by up to 36 item
            // rows.
            for (int p = 0; p < pageCount; p++)
            {
                // Page prefixes run "0B0001", "0B0002", …; D4 pads the number, so page 10 gives
                // "0B0010".
                string pFieldCode = string.Format("0B{0:D4}", p + 1);

                // The page's own 1-based number is written as a field.
                SavePrintedMatterField(writer, pFieldCode + "B001A", (p + 1).ToString());
                SavePrintedMatterField(writer, pFieldCode + "B002A", VATNumberCompact);

                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pFieldCode + "B003A", PrivateVATNumberCompact);
                }

                SavePrintedMatterField(writer, pFieldCode + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pFieldCode + "B005A", DateToStr);
                SavePrintedMatterField(writer, pFieldCode + "B006A", FirmData.ShortName);
                SavePrintedMatterField(writer, pFieldCode + "B007A", vatNumber);
                SavePrintedMatterField(writer, pFieldCode + "B009A", partnerMRow.PartnerName);

                // Starts one before the page's first row because the loop increments before
                // reading; for p = 2 it starts at 71 and the first row read is 72.
                int pGlobalRowIndex = p * PageMRowCount - 1;
                int r = 0;

                while (r < PageMRowCount)
                {
                    // Stops early on the last, partial page: with 80 items, page 3 writes 8 rows,
                    // C0001 to C0008.
                    if (++pGlobalRowIndex >= VatReturnDataSet.FinancePartnerReceivableItem.Count)
                    {
                        break;
                    }

                    // Rows are read by position in fill order; the table is not re-sorted here.
                    FinanceVatReturnDataSet.FinancePartnerReceivableItemRow pRow = (FinanceVatReturnDataSet.FinancePartnerReceivableItemRow)VatReturnDataSet.FinancePartnerReceivableItem.Rows[pGlobalRowIndex];

                    // Amount and tax are each rounded in thousands per row, so page totals can
                    // differ from the rounded total of the raw sums.
                    decimal taxableAmount = ThousandValue(pRow.AmountSum);
                    decimal tax = ThousandValue(pRow.TaxSum);

                    // The row code restarts at C0001 on each page, giving ids such as "0B0002" +
                    // "C0005" + "AA".
                    string rFieldCode = string.Format("C{0:D4}", r + 1);

                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "AA", pRow.VoucherNum);
                    // The fulfilment date uses the same yyyyMMdd format as the period.
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "BA", pRow.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "CA", taxableAmount.ToString());
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "DA", tax.ToString());

                    r++;
                }
            }
        }

        /// <summary>
        /// Mentés Page M - részletek 02
        /// </summary>
        /// <param name="writer">Ment</param>
        /// <param name="partnerMRow">Partner sor</param>
        /// <param name="vatNumber">ÁFA szám</param>
        /// <returns>Page M02 tételeinek számossága</returns>
        protected virtual int SavePrintedMatterFieldsM02(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            // Same flow as the receivable pages, but for payable items, written to pages 0D0001,
            // 0D0002, ….
            VatReturnDataSet.FinancePartnerPayableItem.Clear();

            mFinancePartnerPayableItemTableAdapter.Fill(VatReturnDataSet.FinancePartnerPayableItem,
                Threshold,
                ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);

            // Returns 0 without writing any 0D fields when the partner has no payable items.
            if (VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
            {
                return 0;
            }

            int pageCount;

            // (T1-T36), (T37-T72) ...
            pageCount = pageCount = VatReturnDataSet.FinancePartnerPayableItem.Count / PageMRowCount;
            // Same ceiling division as for receivables: 37 items → 1 remainder 1 → 2 pages.
            int remainder = VatReturnDataSet.FinancePartnerPayableItem.Count % PageMRowCount;
            if (remainder > 0)
            {
                pageCount++;
            }

            for (int p = 0; p < pageCount; p++)
            {
                // The page prefix uses "0D" with a zero-padded page number.
                string pFieldCode = string.Format("0D{0:D4}", p + 1);

                SavePrintedMatterField(writer, pFieldCode + "B001A", (p + 1).ToString());
                SavePrintedMatterField(writer, pFieldCode + "B002A", VATNumberCompact);

                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pFieldCode + "B003A", PrivateVATNumberCompact);
                }

                SavePrintedMatterField(writer, pFieldCode + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pFieldCode + "B005A", DateToStr);
                SavePrintedMatterField(writer, pFieldCode + "B006A", FirmData.ShortName);
                SavePrintedMatterField(writer, pFieldCode + "B007A", vatNumber);
                SavePrintedMatterField(writer, pFieldCode + "B009A", partnerMRow.PartnerName);

                // Same start-one-before indexing as the receivable pages: for p = 1 the first row
                // read is 36.
                int pGlobalRowIndex = p * PageMRowCount - 1;
                int r = 0;

                while (r < PageMRowCount)
                {
                    // The last page stops once every item has been written.
                    if (++pGlobalRowIndex >= VatReturnDataSet.FinancePartnerPayableItem.Count)
                    {
                        break;
                    }

                    FinanceVatReturnDataSet.FinancePartnerPayableItemRow pRow = (FinanceVatReturnDataSet.FinancePartnerPayableItemRow)VatReturnDataSet.FinancePartnerPayableItem.Rows[pGlobalRowIndex];

                    decimal taxableAmount = ThousandValue(pRow.AmountSum);
                    decimal tax = ThousandValue(pRow.TaxSum);

                    string rFieldCode = string.Format("C{0:D4}", r + 1);

                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "AA", pRow.VoucherNum);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "BA", pRow.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "CA", taxableAmount.ToString());
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "DA", tax.ToString());

                    r++;
                }
            }

            // Returns the total item count, not the page count; for example, 80 items give 80.
            return VatReturnDataSet.FinancePartnerPayableItem.Count;
        }

        /// <summary>
        /// Mentés Page M - részletek 07
        /// </summary>
        /// <param name="writer">Writer</param>
        protected virtual void SavePrintedMatterFieldsPage07(XmlWriter writer)
        {
            // The BAF tables are read from the data set as they are and are not filled here, so
            // their contents must already be loaded. The page header has no partner fields because
            // each row carries its own tax number.
            if (VatReturnDataSet.BAFReceivableItem.Count < 1)
            {
                return;
            }

            int pageCount;
            // (T1-T36), (T37-T72) ...
            pageCount = pageCount = VatReturnDataSet.BAFReceivableItem.Count / PageMRowCount;
            // Ceiling division into 36-row pages, as on the M pages.
            int remainder = VatReturnDataSet.BAFReceivableItem.Count % PageMRowCount;
            if (remainder > 0)
            {
                pageCount++;
            }

            for (int p = 0; p < pageCount; p++)
            {
                // Receivable BAF pages use the prefixes "0J0001", "0J0002", …; Page08 uses "0K"
                // for payables.
                string pFieldCode = string.Format("0J{0:D4}", p + 1);

                SavePrintedMatterField(writer, pFieldCode + "B001A", (p + 1).ToString());
                SavePrintedMatterField(writer, pFieldCode + "B002A", VATNumberCompact);

                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pFieldCode + "B003A", PrivateVATNumberCompact);
                }

                SavePrintedMatterField(writer, pFieldCode + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pFieldCode + "B005A", DateToStr);
                SavePrintedMatterField(writer, pFieldCode + "B006A", FirmData.ShortName);

                // The page's first row is read one increment later, at p × 36.
                int pGlobalRowIndex = p * PageMRowCount - 1;
                int r = 0;

                while (r < PageMRowCount)
                {
                    if (++pGlobalRowIndex >= VatReturnDataSet.BAFReceivableItem.Count)
                    {
                        break;
                    }

                    FinanceVatReturnDataSet.BAFReceivableItemRow pRow = (FinanceVatReturnDataSet.BAFReceivableItemRow)VatReturnDataSet.BAFReceivableItem.Rows[pGlobalRowIndex];

                    string rFieldCode = string.Format("C{0:D4}", r + 1);

                    // The booking amount is written in thousands, like the other money fields.
                    decimal bookingAmount = ThousandValue(pRow.BookingAmount);

                    string massStr = string.Empty;

                    // A missing mass is written as the literal "NY" instead of a number.
                    if (pRow.IsMassNull())
                    {
                        massStr = "NY";
                    }
                    else
                    {
                        // Mass is rounded to a whole number with midpoints going away from zero:
                        // 2.5 → 3, 2.4 → 2.
                        decimal mass = Math.Round(pRow.Mass, MidpointRounding.AwayFromZero);
                        massStr = mass.ToString();
                    }

                    // A local copy lets GetCNName rewrite the code written to the DA field without
                    // changing the row.
                    string cn = pRow.CN;
                    string cnName = GetCNName(ref cn);

                    // The row's VATRegNo is written as stored, neither cleaned nor cut to 8
                    // characters.
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "AA", pRow.VATRegNo);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "BA", pRow.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "CA", cnName);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "DA", cn);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "EA", massStr);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "FA", bookingAmount.ToString());

                    r++;
                }
            }
        }

        /// <summary>
        /// Mentés Page M - részletek 08
        /// </summary>
        /// <param name="writer">Writer</param>
        protected virtual void SavePrintedMatterFieldsPage08(XmlWriter writer)
        {
            // Same layout as Page07, but for BAFPayableItem rows, on pages 0K0001, 0K0002, ….
            if (VatReturnDataSet.BAFPayableItem.Count < 1)
            {
                return;
            }

            int pageCount;
            // (T1-T36), (T37-T72) ...
            pageCount = pageCount = VatReturnDataSet.BAFPayableItem.Count / PageMRowCount;
            int remainder = VatReturnDataSet.BAFPayableItem.Count % PageMRowCount;
            if (remainder > 0)
            {
                pageCount++;
            }

            for (int p = 0; p < pageCount; p++)
            {
                // The page prefix uses "0K" with a zero-padded page number.
                string pFieldCode = string.Format("0K{0:D4}", p + 1);

                SavePrintedMatterField(writer, pFieldCode + "B001A", (p + 1).ToString());
                SavePrintedMatterField(writer, pFieldCode + "B002A", VATNumberCompact);

                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pFieldCode + "B003A", PrivateVATNumberCompact);
                }

                SavePrintedMatterField(writer, pFieldCode + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pFieldCode + "B005A", DateToStr);
                SavePrintedMatterField(writer, pFieldCode + "B006A", FirmData.ShortName);

                int pGlobalRowIndex = p * PageMRowCount - 1;
                int r = 0;

                while (r < PageMRowCount)
                {
                    if (++pGlobalRowIndex >= VatReturnDataSet.BAFPayableItem.Count)
                    {
                        break;
                    }

                    FinanceVatReturnDataSet.BAFPayableItemRow pRow = (FinanceVatReturnDataSet.BAFPayableItemRow)VatReturnDataSet.BAFPayableItem.Rows[pGlobalRowIndex];

                    string rFieldCode = string.Format("C{0:D4}", r + 1);

                    decimal bookingAmount = ThousandValue(pRow.BookingAmount);

                    string massStr = string.Empty;

                    // Same mass handling as Page07: "NY" when missing, otherwise a whole number
                    // rounded away from zero.
                    if (pRow.IsMassNull())
                    {
                        massStr = "NY";
                    }
                    else
                    {
                        decimal mass = Math.Round(pRow.Mass, MidpointRounding.AwayFromZero);
                        massStr = mass.ToString();
                    }

                    string cn = pRow.CN;
                    // The normalised code goes to DA and the looked-up name to CA.
                    string cnName = GetCNName(ref cn);

                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "AA", pRow.VATRegNo);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "BA", pRow.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "CA", cnName);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "DA", cn);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "EA", massStr);
                    SavePrintedMatterField(writer, pFieldCode + rFieldCode + "FA", bookingAmount.ToString());

                    r++;
                }
            }
        }

        /// <summary>
        /// CN kód neve
        /// </summary>
        /// <param name="cn">CN kód (Input és output)</param>
        /// <returns>CN megnevezése</returns>
        protected string GetCNName(ref string cn)
        {
            // Any code not listed, including null, leaves the name empty and the code unchanged.
            string result = string.Empty;

            // Matching is exact and case-sensitive, so surrounding spaces or other spellings fall
            // through to the empty name.
            switch (cn)
            {
                case "1005":
                    result = "Kukorica";
                    break;
                case "1001":
                    result = "Búza és kétszeres";
                    break;
                case "1003":
                    result = "Árpa";
                    break;
                case "1002":
                    result = "Rozs";
                    break;
                case "1004":
                    result = "Zab";
                    break;
                // Spellings with spaces, dots, hyphens or no separators are all rewritten to the
                // spaced form "1008 90 10" that the caller writes out.
                case "1008 90 10":
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                    result = "Triticale";
                    cn = "1008 90 10";
                    break;
                // The four spellings of this code are all rewritten to "1206 00".
                case "1206 00":
                case "1206.00":
                case "1206-00":
                case "120600":
                    result = "Napraforgó-mag, törve is";
                    cn = "1206 00";
                    break;
                case "1205":
                    result = "Repce- vagy olajrepcemag, törve is";
                    break;
                case "1201":
                    result = "Szójabab, törve is";
                    break;
                case "7208":
                    result = "(7208)Síkhengerelt...";
                    break;
                case "7209":
                    result = "(7209)Síkhengerelt..";
                    break;
                case "7210":
                    result = "(7210)Síkhengerelt...";
                    break;
                case "7211":
                    result = "(7211)Síkhengerelt..";
                    break;
                case "7212":
                    result = "(7212)Síkhengerelt...";
                    break;
                case "7213":
                    result = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,...";
                    break;
                case "7214":
                    result = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva...";
                    break;
                case "7215":
                    result = "Más rúd vasból vagy ötvözetlen acélból";
                    break;
                case "7216":
                    result = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból";
                    break;
                case "7217":
                    result = "Huzal vasból vagy ötvözetlen acélból";
                    break;
                // A plain "7304" is rewritten to "7304-ből", and in the next case "7306" to
                // "7306-ból". Codes such as "1005" keep their input form.
                case "7304":
                case "7304-ből":
                    result = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                    cn = "7304-ből";
                    break;
                case "7306":
                case "7306-ból":
                    result = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                    cn = "7306-ból";
                    break;
                // The separator variants of this code are rewritten to the spaced form "7314 20".
                case "731420":
                case "7314 20":
                case "7314.20":
                case "7314-20":
                    result = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;
            }

            // Returns the name; any rewrite of the code reaches the caller through the ref
            // parameter.
            return result;
        }
    }
}
