/*
 * Builds a 2465 declaration object from firm data, a prepared declaration value and return
 * settings: one main form, then one partner form for each entry collected from payables and
 * corrections. Build first creates the main form. Its header, period and amount fields come from
 * the settings and from declaration items, which are looked up in a fixed table mapping a (row,
 * column) position to a field id. Receivable and payable list pages are then appended to it. The
 * partner forms copy their header from the main form, so the main form must exist first. All money
 * amounts are written in thousands, rounded half away from zero, and every list is paged at 36
 * rows with field-id prefixes that carry the page number.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.ANYK;
using Jalsanex.Cloud;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Validator;
using Finance = WelnoLix;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Holds the inputs and the field-code lookup for one declaration; after construction, Build
    /// fills TaxDeclaration with the main form followed by the partner forms.
    /// </summary>
    internal class TaxDeclarationBuilder2465
    {
        /// <summary>
        /// Replaced with a fresh instance on every Build, so forms from an earlier Build are not
        /// kept; the instance created by the constructor stays empty until Build runs.
        /// </summary>
        public Jalsanex.ANYK.TaxDeclaration2465 TaxDeclaration { get; private set; }

        /// <summary>
        /// Null until AddMainForm runs; AddFormM copies version, taxpayer and period from it, so it
        /// must be filled before any partner form is made.
        /// </summary>
        public Jalsanex.ANYK.TaxDeclaration2465Form MainForm { get; private set; }

        public RalbeRio.Data.FirmData FirmData { get; private set; }

        public TaxDeclarationValue TaxDeclarationValue { get; private set; }

        public WelnoLix.VatReturn.FinanceVatReturnSettings Settings { get; private set; }

        /// <summary>
        /// Computed once in the constructor by passing the firm's predecessor number through
        /// VATNumberHU.ElectronicFormat.
        /// </summary>
        public string PredecessorVATNumber { get; private set; }

        /// <summary>
        /// Read once from the system profile at construction; when true, row dates use the
        /// fulfilment date instead of the completion date whenever no M-page fulfilment date is
        /// set.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }

        public bool TaxReturnUseFulfilmentMPageDate { get; private set; }

        /// <summary>
        /// Maps a (row, column) position of the main form to the field id an amount is written
        /// under; keyed on RowNumber and ColumnNumber, so each position maps to at most one id.
        /// </summary>
        readonly System.Data.DataTable FieldCodeTable = new System.Data.DataTable();

        /// <summary>
        /// Column definitions for FieldCodeTable; c3 holds the field id that AddMainForm reads back
        /// after a key lookup.
        /// </summary>
        readonly DataColumn c1 = new DataColumn("RowNumber", System.Type.GetType("System.Int32"));
        readonly DataColumn c2 = new DataColumn("ColumnNumber", System.Type.GetType("System.Int32"));
        readonly DataColumn c3 = new DataColumn("XmlId", System.Type.GetType("System.String"));
        readonly DataColumn c4 = new DataColumn("TypeId", System.Type.GetType("System.Char"));
        readonly DataColumn c5 = new DataColumn("MaxLength", System.Type.GetType("System.Int32"));

        /// <summary>
        /// Stores the inputs, reads two system profile flags and builds the field-code table. The
        /// columns must be added before the primary key is set, and the key must be set before
        /// FillFieldCodes, so that every row added is indexed for Rows.Find.
        /// </summary>
        public TaxDeclarationBuilder2465(RalbeRio.Data.FirmData firmData, TaxDeclarationValue taxDeclarationValue, WelnoLix.VatReturn.FinanceVatReturnSettings settings)
        {
            TaxDeclaration = new Jalsanex.ANYK.TaxDeclaration2465();

            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;

            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);

            TaxReturnUseFulfilmentDate = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            TaxReturnUseFulfilmentMPageDate = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");

            FieldCodeTable.Columns.Add(c1);
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);
            // Composite key in this order; AddMainForm builds its lookup array as {row, column} to
            // match it.
            FieldCodeTable.PrimaryKey = new[] { c1, c2 };
            FillFieldCodes();
        }

        /// <summary>
        /// Fills the fixed map from declaration positions to field ids. Because the table has a
        /// primary key, adding the same (row, column) pair twice throws a ConstraintException, so
        /// each new entry needs a pair that is not already listed. A position missing here is
        /// silently skipped by AddMainForm.
        /// </summary>
        private void FillFieldCodes()
        {
            FieldCodeTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
            FieldCodeTable.Rows.Add(2, 2, "0B0001C0002BA", 'N', 12);
            FieldCodeTable.Rows.Add(3, 2, "0B0001C0003BA", 'N', 12);
            FieldCodeTable.Rows.Add(4, 2, "0B0001C0004BA", 'N', 12);
            FieldCodeTable.Rows.Add(110, 2, "0B0001C0110BA", 'N', 12);

            FieldCodeTable.Rows.Add(5, 2, "0B0001C0005BA", 'N', 12);
            FieldCodeTable.Rows.Add(5, 3, "0B0001C0005CA", 'N', 12);

            FieldCodeTable.Rows.Add(6, 2, "0B0001C0006BA", 'N', 12);
            FieldCodeTable.Rows.Add(6, 3, "0B0001C0006CA", 'N', 12);

            FieldCodeTable.Rows.Add(7, 2, "0B0001C0007BA", 'N', 12);
            FieldCodeTable.Rows.Add(7, 3, "0B0001C0007CA", 'N', 12);

            FieldCodeTable.Rows.Add(8, 2, "0B0001C0008BA", 'N', 12);

            FieldCodeTable.Rows.Add(9, 2, "0B0001C0009BA", 'N', 12);
            FieldCodeTable.Rows.Add(9, 3, "0B0001C0009CA", 'N', 12);

            FieldCodeTable.Rows.Add(10, 2, "0B0001C0010BA", 'N', 12);
            FieldCodeTable.Rows.Add(10, 3, "0B0001C0010CA", 'N', 12);

            FieldCodeTable.Rows.Add(11, 2, "0B0001C0011BA", 'N', 12);

            FieldCodeTable.Rows.Add(12, 2, "0B0001C0012BA", 'N', 12);
            FieldCodeTable.Rows.Add(12, 3, "0B0001C0012CA", 'N', 12);

            FieldCodeTable.Rows.Add(13, 2, "0B0001C0013BA", 'N', 12);
            FieldCodeTable.Rows.Add(13, 3, "0B0001C0013CA", 'N', 12);

            FieldCodeTable.Rows.Add(14, 2, "0B0001C0014BA", 'N', 12);
            FieldCodeTable.Rows.Add(14, 3, "0B0001C0014CA", 'N', 12);

            FieldCodeTable.Rows.Add(15, 2, "0B0001C0015BA", 'N', 12);
            FieldCodeTable.Rows.Add(15, 3, "0B0001C0015CA", 'N', 12);

            FieldCodeTable.Rows.Add(16, 2, "0B0001C0016BA", 'N', 12);
            FieldCodeTable.Rows.Add(16, 3, "0B0001C0016CA", 'N', 12);

            FieldCodeTable.Rows.Add(17, 2, "0B0001C0017BA", 'N', 12);

            FieldCodeTable.Rows.Add(18, 2, "0B0001C0018BA", 'N', 12);
            FieldCodeTable.Rows.Add(18, 3, "0B0001C0018CA", 'N', 12);

            FieldCodeTable.Rows.Add(19, 2, "0B0001C0019BA", 'N', 12);
            FieldCodeTable.Rows.Add(19, 3, "0B0001C0019CA", 'N', 12);

            FieldCodeTable.Rows.Add(20, 2, "0B0001C0020BA", 'N', 12);
            FieldCodeTable.Rows.Add(20, 3, "0B0001C0020CA", 'N', 12);

            FieldCodeTable.Rows.Add(21, 2, "0B0001C0021BA", 'N', 12);
            FieldCodeTable.Rows.Add(21, 3, "0B0001C0021CA", 'N', 12);

            FieldCodeTable.Rows.Add(22, 2, "0B0001C0022BA", 'N', 12);
            FieldCodeTable.Rows.Add(22, 3, "0B0001C0022CA", 'N', 12);

            FieldCodeTable.Rows.Add(23, 2, "0B0001C0023BA", 'N', 12);

            FieldCodeTable.Rows.Add(24, 2, "0B0001C0024BA", 'N', 12);
            FieldCodeTable.Rows.Add(24, 3, "0B0001C0024CA", 'N', 12);

            FieldCodeTable.Rows.Add(25, 2, "0B0001C0025BA", 'N', 12);
            FieldCodeTable.Rows.Add(25, 3, "0B0001C0025CA", 'N', 12);

            FieldCodeTable.Rows.Add(26, 2, "0B0001C0026BA", 'N', 12);
            FieldCodeTable.Rows.Add(26, 3, "0B0001C0026CA", 'N', 12);

            FieldCodeTable.Rows.Add(27, 2, "0B0001C0027BA", 'N', 12);
            FieldCodeTable.Rows.Add(27, 3, "0B0001C0027CA", 'N', 12);

            FieldCodeTable.Rows.Add(28, 2, "0B0001C0028BA", 'N', 12);
            FieldCodeTable.Rows.Add(28, 3, "0B0001C0028CA", 'N', 12);

            FieldCodeTable.Rows.Add(29, 2, "0B0001C0029BA", 'N', 12);
            FieldCodeTable.Rows.Add(29, 3, "0B0001C0029CA", 'N', 12);

            FieldCodeTable.Rows.Add(30, 2, "0B0001C0030BA", 'N', 12);
            FieldCodeTable.Rows.Add(30, 3, "0B0001C0030CA", 'N', 12);

            FieldCodeTable.Rows.Add(31, 2, "0B0001C0031BA", 'N', 12);
            FieldCodeTable.Rows.Add(31, 3, "0B0001C0031CA", 'N', 12);

            FieldCodeTable.Rows.Add(32, 2, "0B0001C0032BA", 'N', 12);
            FieldCodeTable.Rows.Add(32, 3, "0B0001C0032CA", 'N', 12);

            FieldCodeTable.Rows.Add(33, 2, "0B0001C0033BA", 'N', 12);
            FieldCodeTable.Rows.Add(33, 3, "0B0001C0033CA", 'N', 12);

            FieldCodeTable.Rows.Add(34, 2, "0B0001C0034BA", 'N', 12);
            FieldCodeTable.Rows.Add(34, 3, "0B0001C0034CA", 'N', 12);

            FieldCodeTable.Rows.Add(35, 2, "0B0001C0035BA", 'N', 12);
            FieldCodeTable.Rows.Add(35, 3, "0B0001C0035CA", 'N', 12);

            FieldCodeTable.Rows.Add(36, 2, "0B0001C0036BA", 'N', 12);
            FieldCodeTable.Rows.Add(36, 3, "0B0001C0036CA", 'N', 12);

            //FORMA II - KIMENŐ ÁFA
            FieldCodeTable.Rows.Add(37, 2, "0C0001C0037BA", 'N', 12);
            FieldCodeTable.Rows.Add(38, 2, "0C0001C0038BA", 'N', 12);
            FieldCodeTable.Rows.Add(38, 3, "0C0001C0038CA", 'N', 12);

            FieldCodeTable.Rows.Add(39, 2, "0C0001C0039BA", 'N', 12);
            FieldCodeTable.Rows.Add(40, 2, "0C0001C0040BA", 'N', 12);
            FieldCodeTable.Rows.Add(40, 3, "0C0001C0040CA", 'N', 12);
            FieldCodeTable.Rows.Add(41, 2, "0C0001C0041BA", 'N', 12);
            FieldCodeTable.Rows.Add(41, 3, "0C0001C0041CA", 'N', 12);
            FieldCodeTable.Rows.Add(42, 2, "0C0001C0042BA", 'N', 12);
            FieldCodeTable.Rows.Add(42, 3, "0C0001C0042CA", 'N', 12);
            FieldCodeTable.Rows.Add(43, 2, "0C0001C0043BA", 'N', 12);
            FieldCodeTable.Rows.Add(43, 3, "0C0001C0043CA", 'N', 12);
            FieldCodeTable.Rows.Add(44, 2, "0C0001C0044BA", 'N', 12);
            FieldCodeTable.Rows.Add(44, 3, "0C0001C0044CA", 'N', 12);
            FieldCodeTable.Rows.Add(45, 2, "0C0001C0045BA", 'N', 12);
            FieldCodeTable.Rows.Add(45, 3, "0C0001C0045CA", 'N', 12);
            FieldCodeTable.Rows.Add(46, 2, "0C0001C0046BA", 'N', 12);
            FieldCodeTable.Rows.Add(47, 2, "0C0001C0047BA", 'N', 12);
            FieldCodeTable.Rows.Add(48, 2, "0C0001C0048BA", 'N', 12);
            FieldCodeTable.Rows.Add(49, 2, "0C0001C0049BA", 'N', 12);
            FieldCodeTable.Rows.Add(49, 3, "0C0001C0049CA", 'N', 12);
            FieldCodeTable.Rows.Add(50, 2, "0C0001C0050BA", 'N', 12);
            FieldCodeTable.Rows.Add(50, 3, "0C0001C0050CA", 'N', 12);
            FieldCodeTable.Rows.Add(51, 2, "0C0001C0051BA", 'N', 12);
            FieldCodeTable.Rows.Add(51, 3, "0C0001C0051CA", 'N', 12);
            FieldCodeTable.Rows.Add(52, 2, "0C0001C0052BA", 'N', 12);
            FieldCodeTable.Rows.Add(52, 3, "0C0001C0052CA", 'N', 12);
            FieldCodeTable.Rows.Add(53, 2, "0C0001C0053BA", 'N', 12);
            FieldCodeTable.Rows.Add(53, 3, "0C0001C0053CA", 'N', 12);
            FieldCodeTable.Rows.Add(54, 2, "0C0001C0054BA", 'N', 12);
            FieldCodeTable.Rows.Add(54, 3, "0C0001C0054CA", 'N', 12);
            FieldCodeTable.Rows.Add(55, 2, "0C0001C0055BA", 'N', 12);
            FieldCodeTable.Rows.Add(55, 3, "0C0001C0055CA", 'N', 12);
            FieldCodeTable.Rows.Add(56, 2, "0C0001C0056BA", 'N', 12);
            FieldCodeTable.Rows.Add(57, 2, "0C0001C0057BA", 'N', 12);
            FieldCodeTable.Rows.Add(58, 2, "0C0001C0058BA", 'N', 12);
            FieldCodeTable.Rows.Add(59, 2, "0C0001C0059BA", 'N', 12);
            FieldCodeTable.Rows.Add(60, 2, "0C0001C0060BA", 'N', 12);
            FieldCodeTable.Rows.Add(60, 3, "0C0001C0060CA", 'N', 12);
            FieldCodeTable.Rows.Add(61, 2, "0C0001C0061BA", 'N', 12);
            FieldCodeTable.Rows.Add(61, 3, "0C0001C0061CA", 'N', 12);
            FieldCodeTable.Rows.Add(62, 2, "0C0001C0062BA", 'N', 12);
            FieldCodeTable.Rows.Add(62, 3, "0C0001C0062CA", 'N', 12);
            FieldCodeTable.Rows.Add(63, 2, "0C0001C0063BA", 'N', 12);
            FieldCodeTable.Rows.Add(64, 2, "0C0001C0064BA", 'N', 12);
            FieldCodeTable.Rows.Add(64, 3, "0C0001C0064CA", 'N', 12);
            FieldCodeTable.Rows.Add(65, 2, "0C0001C0065BA", 'N', 12);
            FieldCodeTable.Rows.Add(65, 3, "0C0001C0065CA", 'N', 12);
            FieldCodeTable.Rows.Add(66, 2, "0C0001C0066BA", 'N', 12);
            FieldCodeTable.Rows.Add(66, 3, "0C0001C0066CA", 'N', 12);
            FieldCodeTable.Rows.Add(67, 2, "0C0001C0067BA", 'N', 12);
            FieldCodeTable.Rows.Add(67, 3, "0C0001C0067CA", 'N', 12);
            FieldCodeTable.Rows.Add(68, 2, "0C0001C0068BA", 'N', 12);
            FieldCodeTable.Rows.Add(68, 3, "0C0001C0068CA", 'N', 12);
            FieldCodeTable.Rows.Add(69, 2, "0C0001C0069BA", 'N', 12);
            FieldCodeTable.Rows.Add(69, 3, "0C0001C0069CA", 'N', 12);
            FieldCodeTable.Rows.Add(70, 2, "0C0001C0070BA", 'N', 12);
            FieldCodeTable.Rows.Add(70, 3, "0C0001C0070CA", 'N', 12);
            FieldCodeTable.Rows.Add(71, 2, "0C0001C0071BA", 'N', 12);
            FieldCodeTable.Rows.Add(71, 3, "0C0001C0071CA", 'N', 12);

            //FORMA III - BELSŐ ÁFA
            FieldCodeTable.Rows.Add(72, 1, "0D0001C0072AA", 'N', 4);
            // Row 72 has an extra column 1 entry, added just above, with a MaxLength of 4 instead
            // of 12; row 73 follows the same pattern.
            FieldCodeTable.Rows.Add(72, 2, "0D0001C0072BA", 'N', 12);
            FieldCodeTable.Rows.Add(72, 3, "0D0001C0072CA", 'N', 12);
            FieldCodeTable.Rows.Add(73, 1, "0D0001C0073AA", 'N', 4);
            FieldCodeTable.Rows.Add(73, 2, "0D0001C0073BA", 'N', 12);
            FieldCodeTable.Rows.Add(73, 3, "0D0001C0073CA", 'N', 12);

            FieldCodeTable.Rows.Add(74, 2, "0D0001C0074BA", 'N', 12);
            FieldCodeTable.Rows.Add(74, 3, "0D0001C0074CA", 'N', 12);
            FieldCodeTable.Rows.Add(75, 2, "0D0001C0075BA", 'N', 12);
            FieldCodeTable.Rows.Add(75, 3, "0D0001C0075CA", 'N', 12);
            FieldCodeTable.Rows.Add(76, 2, "0D0001C0076BA", 'N', 12);
            FieldCodeTable.Rows.Add(76, 3, "0D0001C0076CA", 'N', 12);
            FieldCodeTable.Rows.Add(77, 2, "0D0001C0077BA", 'N', 12);
            FieldCodeTable.Rows.Add(77, 3, "0D0001C0077CA", 'N', 12);
            FieldCodeTable.Rows.Add(78, 2, "0D0001C0078BA", 'N', 12);
            FieldCodeTable.Rows.Add(78, 3, "0D0001C0078CA", 'N', 12);
            FieldCodeTable.Rows.Add(79, 2, "0D0001C0079BA", 'N', 12);
            FieldCodeTable.Rows.Add(79, 3, "0D0001C0079CA", 'N', 12);

            // No entries exist for rows 80 and 81, so items addressed to those rows find no key
            // and add nothing.
            FieldCodeTable.Rows.Add(82, 2, "0D0001D0082BA", 'N', 12);
            FieldCodeTable.Rows.Add(82, 3, "0D0001D0082CA", 'N', 12);
            FieldCodeTable.Rows.Add(83, 2, "0D0001D0083BA", 'N', 12);
            FieldCodeTable.Rows.Add(83, 3, "0D0001D0083CA", 'N', 12);
            FieldCodeTable.Rows.Add(84, 2, "0D0001D0084BA", 'N', 12);
            FieldCodeTable.Rows.Add(84, 3, "0D0001D0084CA", 'N', 12);
            FieldCodeTable.Rows.Add(85, 2, "0D0001D0085BA", 'N', 12);
            FieldCodeTable.Rows.Add(85, 3, "0D0001D0085CA", 'N', 12);
            FieldCodeTable.Rows.Add(86, 2, "0D0001D0086BA", 'N', 12);
            FieldCodeTable.Rows.Add(86, 3, "0D0001D0086CA", 'N', 12);

            // Rows 88 to 95 have only column 2, so a tax amount addressed to column 3 on these
            // rows finds no key.
            FieldCodeTable.Rows.Add(88, 2, "0D0001E0088BA", 'N', 12);
            FieldCodeTable.Rows.Add(89, 2, "0D0001E0089BA", 'N', 12);
            FieldCodeTable.Rows.Add(90, 2, "0D0001E0090BA", 'N', 12);
            FieldCodeTable.Rows.Add(91, 2, "0D0001E0091BA", 'N', 12);
            FieldCodeTable.Rows.Add(92, 2, "0D0001E0092BA", 'N', 12);
            FieldCodeTable.Rows.Add(93, 2, "0D0001E0093BA", 'N', 12);
            FieldCodeTable.Rows.Add(94, 2, "0D0001E0094BA", 'N', 12);
            FieldCodeTable.Rows.Add(95, 2, "0D0001E0095BA", 'N', 12);

            // Row 96 has no entries, so items for it are skipped like any other unknown position.
            FieldCodeTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            FieldCodeTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);

            //FORMA IV - ELSZÁMOLHATÓ ÁFA
            FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            // Row 100 uses columns 2 and 4 and row 101 uses columns 2 to 5; ColumnNumberFromChar
            // maps 'd' to 4 and 'e' to 5 for these keys.
            FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
        }

        /// <summary>
        /// Returns a fixed description for a product code. For codes that come in several
        /// spellings, it also rewrites cn through the ref parameter to one canonical spelling.
        /// Example: '10089010' or '1008.90.10' returns the Triticale text and sets cn to '1008 90
        /// 10'; '1005' returns its text and leaves cn as it is. An unlisted code, including null,
        /// matches no case, returns null and leaves cn unchanged.
        /// </summary>
        protected string GetCNName(ref string cn)
        {
            string result = null;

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
                // All four spellings match and collapse to the spaced form, so the code written
                // out is the same whatever separator the source used.
                case "1008 90 10":
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                    result = "Triticale";
                    cn = "1008 90 10";
                    break;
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
                // Here the canonical value is the suffixed spelling, so a bare '7304' comes back
                // as '7304-ből'; the same holds for '7306' below.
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
                case "7314 20":
                case "7314.20":
                case "7314-20":
                case "731420":
                    result = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;
            }

            return result;
        }

        /// <summary>
        /// Convert Decimal to Thousand value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected decimal ThousandValue(decimal value)
        {
            // Divides by 1000 and rounds half away from zero to a whole number: 1500 becomes 2,
            // -1500 becomes -2 and 1499 becomes 1. All money amounts written by the form methods
            // pass through here; masses do not.
            return System.Math.Round(value / 1000, System.MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Starts a new declaration, adds the main form and then the partner forms. The order
        /// matters: AddAdditionalForms copies header data from MainForm, which only AddMainForm
        /// sets. Calling Build again discards the forms of the previous call.
        /// </summary>
        public void Build()
        {
            TaxDeclaration = new Jalsanex.ANYK.TaxDeclaration2465();

            AddMainForm();

            AddAdditionalForms();
        }

        /// <summary>
        /// Fills the main form's header, taxpayer, period, bank and signature fields, then writes
        /// each declaration item onto its field-code position. It then adds the receivable and
        /// payable pages and finally appends the form to TaxDeclaration.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new Jalsanex.ANYK.TaxDeclaration2465Form();

            MainForm.Info.Id = "2465A";
            MainForm.Info.Version = "1.0";

            MainForm.Info.Taxpayer.Name = FirmData.ShortName.Left(80);
            // The group VAT number takes precedence when it is set; otherwise the firm's own
            // number is used.
            string vatNum = string.IsNullOrEmpty(FirmData.VATNumberGroup) ? FirmData.VATNumber : FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNum);

            // UTR is copied only when it has non-blank text; otherwise it is left as the new form
            // had it, and that value is still written under the field ids that take the UTR.
            if (!string.IsNullOrWhiteSpace(FirmData.UTR))
            {
                MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            }

            // A period bound stays null when the settings have no date for it.
            MainForm.Info.Period.From = Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.FromDate.Value : null;
            MainForm.Info.Period.To = Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.ToDate.Value : null;

            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);

            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            // Defaults to 'H'; a period longer than 31 days becomes 'N', and one longer than 100
            // days becomes 'E'. Example: 1 Jan to 31 Mar is 89 days, so 'N'; 1 Jan to 31 Dec is
            // 364 days, so 'E'; a difference of exactly 31 days stays 'H'.
            string taxType = "H";

            System.TimeSpan diff = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (diff.Days > 31)
                if (diff.Days > 100)
                    taxType = "E"; //éves
                else
                    taxType = "N"; //negyedéves

            MainForm.AddField("0A0001F006A", taxType);



            // GIRO splits the bank account; part 0 goes to one field, and parts 1 and 2 are joined
            // into the next.
            var gir = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", gir.GetPart(0));
            MainForm.AddField("0A0001G002A", gir.GetPart(1) + gir.GetPart(2));
            MainForm.AddField("0A0001G003A", Settings.BankName);

            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);

            // Reused for every lookup, with both slots overwritten each time; the order {row
            // number, column number} matches the table's primary key.
            object[] keys = new object[2];

            // Each item can yield two fields on its row: its amount in the column named by
            // AmountColumn and its tax in the column named by TaxColumn. Example: row 5 with
            // columns 'B' and 'C' looks up (5,2) and (5,3) and writes both values in thousands.
            foreach (TaxDeclarationItem item in TaxDeclarationValue.Items)
            {
                keys[0] = item.RowNumber;
                int colNum = ColumnNumberFromChar(item.AmountColumn);
                keys[1] = colNum;

                DataRow dataRow = FieldCodeTable.Rows.Find(keys);
                // Positions not in the table are skipped without error, so an item with an unknown
                // row or an empty column letter adds nothing.
                if (dataRow != null)
                {
                    var val = ThousandValue(item.ReturnAmount);
                    MainForm.AddField(dataRow[c3].ToString(), val);
                }

                colNum = ColumnNumberFromChar(item.TaxColumn);
                keys[1] = colNum;

                dataRow = FieldCodeTable.Rows.Find(keys);
                if (dataRow != null)
                {
                    var val = ThousandValue(item.ReturnTax);
                    MainForm.AddField(dataRow[c3].ToString(), val);
                }
            }

            // The receivable and payable list pages go into the same main form, after the item
            // fields.
            AddPage07(MainForm);
            AddPage08(MainForm);

            TaxDeclaration.Forms.Add(MainForm);
        }

        /// <summary>
        /// Turns a column letter into a 1-based number using its first character,
        /// case-insensitively: 'B' or 'b' gives 98 - 97 + 1 = 2. A null or blank string gives 0 -
        /// 97 + 1 = -96, which matches no key in the field-code table.
        /// </summary>
        private int ColumnNumberFromChar(string columnString)
        {
            int result;

            if (!string.IsNullOrWhiteSpace(columnString))
            {
                result = columnString.ToLowerInvariant()[0];
            }
            else
            {
                result = 0;
            }

            return result - 'a' + 1;
        }

        /// <summary>
        /// Writes the receivable list in pages of 36 rows. Each page sits under the prefix '0L'
        /// plus a four-digit page number and has header fields for the page number, VAT number and
        /// UTR. Nothing is written when the list is empty.
        /// </summary>
        private void AddPage07(Jalsanex.ANYK.TaxDeclaration2465Form form)
        {
            if (TaxDeclarationValue.BAFReceivables.Count < 1)
            {
                return;
            }

            // The page count is count / 36 rounded up: 80 entries make 2 full pages plus 8 rows,
            // so 3 pages.
            int pageRowCount = 36;

            int firmCount = TaxDeclarationValue.BAFReceivables.Count / pageRowCount;
            if (TaxDeclarationValue.BAFReceivables.Count % pageRowCount > 0)
            {
                firmCount++;
            }

            for (int i = 0; i < firmCount; i++)
            {
                string prefix = string.Format("0L{0:D4}", i + 1);

                form.AddField(prefix + "B001A", (i + 1).ToString());

                form.AddField(prefix + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(prefix + "B003A", form.Info.Taxpayer.UTR);

                // Starts one before the page's first entry because the loop condition
                // pre-increments. On page index 2 it starts at 71, so the rows take entries 72
                // onward. The condition stops at the end of the list, so the last page may be
                // short.
                int index = (i * pageRowCount) - 1;
                for (int j = 0; j < pageRowCount && ++index < TaxDeclarationValue.BAFReceivables.Count; j++)
                {
                    WelnoLix.GroupTax.BAFReceivable tt = TaxDeclarationValue.BAFReceivables[index];

                    // Cells are numbered from C0001 on each page, so a full id is page prefix +
                    // cell + two-letter column suffix, for example '0L0001C0001AA'.
                    string cell = string.Format("C{0:D4}", j + 1);

                    var num = ThousandValue(tt.TaxCurrencyAmount);

                    string amount;
                    // Mass is written as 'NY' when the entry is flagged or its mass is zero;
                    // otherwise it is rounded half away from zero to a whole number, so 12.5
                    // becomes 13.
                    if (tt.IsHybridSeed || tt.Mass == decimal.Zero)
                    {
                        amount = "NY";
                    }
                    else
                    {
                        amount = System.Math.Round(tt.Mass, System.MidpointRounding.AwayFromZero).ToString();
                    }

                    // Copied to a local so GetCNName can rewrite it by ref; the normalised code
                    // goes into DA and the description into CA, which gets null for an unlisted
                    // code.
                    string cn = tt.CN;

                    string kesznoCnName = GetCNName(ref cn);

                    form.AddField(prefix + cell + "AA", tt.VATRegNo);
                    form.AddField(prefix + cell + "BA", tt.FulfilmentDate);
                    form.AddField(prefix + cell + "CA", kesznoCnName);
                    form.AddField(prefix + cell + "DA", cn);
                    form.AddField(prefix + cell + "EA", amount);
                    form.AddField(prefix + cell + "FA", num.ToString());
                }
            }
        }

        /// <summary>
        /// Same layout and paging as AddPage07, but for the payable list and under the prefix '0M',
        /// so its field ids differ from the receivable pages by prefix.
        /// </summary>
        private void AddPage08(Jalsanex.ANYK.TaxDeclaration2465Form form)
        {
            if (TaxDeclarationValue.BAFPayables.Count < 1)
            {
                return;
            }

            int pageRowCount = 36;

            int firmCount = TaxDeclarationValue.BAFPayables.Count / pageRowCount;
            if (TaxDeclarationValue.BAFPayables.Count % pageRowCount > 0)
            {
                firmCount++;
            }

            for (int i = 0; i < firmCount; i++)
            {
                string prefix = string.Format("0M{0:D4}", i + 1);

                form.AddField(prefix + "B001A", (i + 1).ToString());

                form.AddField(prefix + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(prefix + "B003A", form.Info.Taxpayer.UTR);

                // Same pre-increment indexing as the receivable pages: page index i covers entries
                // i*36 to i*36+35.
                int index = (i * pageRowCount) - 1;
                for (int j = 0; j < pageRowCount && ++index < TaxDeclarationValue.BAFPayables.Count; j++)
                {
                    WelnoLix.GroupTax.BAFPayable tt = TaxDeclarationValue.BAFPayables[index];

                    string cell = string.Format("C{0:D4}", j + 1);

                    var num = ThousandValue(tt.TaxCurrencyAmount);

                    string amount;
                    if (tt.IsHybridSeed || tt.Mass == decimal.Zero)
                    {
                        amount = "NY";
                    }
                    else
                    {
                        amount = System.Math.Round(tt.Mass, System.MidpointRounding.AwayFromZero).ToString();
                    }

                    string cn = tt.CN;

                    string kesznoCnName = GetCNName(ref cn);

                    form.AddField(prefix + cell + "AA", tt.VATRegNo);
                    form.AddField(prefix + cell + "BA", tt.FulfilmentDate);
                    form.AddField(prefix + cell + "CA", kesznoCnName);
                    form.AddField(prefix + cell + "DA", cn);
                    form.AddField(prefix + cell + "EA", amount);
                    form.AddField(prefix + cell + "FA", num.ToString());
                }
            }
        }

        /// <summary>
        /// Collects the partners to report: those with a payable whose Amount plus DepositAmount is
        /// non-zero, plus every partner that appears in a correction. It then adds one 2465M form
        /// per collected entry, ordered by name and then VAT number. Distinct and Union rely on the
        /// default equality of Taxpayer.
        /// </summary>
        private void AddAdditionalForms()
        {
            // This zero filter matches the one in AddPageM02, so a partner whose payables all net
            // to zero gets no form unless it also has corrections.
            var tp = TaxDeclarationValue.TaxPayables
                .Where((p) => p.Amount + p.DepositAmount != decimal.Zero)
                .Select((d) => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();

            var tpc = TaxDeclarationValue.TaxPayableCorrections.Select((d) => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();

            var all =
                tp.Union(tpc).OrderBy((m) => m.PartnerName).ThenBy((m) => m.VATRegNo);

            if (!all.Any())
            {
                return;
            }

            foreach (Taxpayer item in all)
            {
                AddFormM(item.PartnerName, item.VATRegNo);
            }
        }

        /// <summary>
        /// Builds one partner form. It copies version, taxpayer and period from MainForm, stores
        /// the partner's id and name as SubInfo and writes the header fields. It then writes the
        /// payable and correction pages and appends the form after the forms already added.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            Jalsanex.ANYK.TaxDeclaration2465Form form = new Jalsanex.ANYK.TaxDeclaration2465Form();

            form.Info.Id = "2465M";
            form.Info.Version = MainForm.Info.Version;

            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;

            form.Info.SubInfo = new TaxDeclaration2465FormSubInfo();
            // VATNumberHU.VATRegNo reformats the partner's number; the page headers use the same
            // conversion.
            form.Info.SubInfo.Id = VATNumberHU.VATRegNo(vatRegNo);
            form.Info.SubInfo.Name = partnerName;

            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C005A", form.Info.SubInfo.Id);
            form.AddField("0A0001C006A", form.Info.SubInfo.Name);

            // The period bounds are cast to DateTime here, while the main form passes the
            // settings' nullable dates directly.
            form.AddField("0A0001D001A", (System.DateTime)form.Info.Period.From);
            form.AddField("0A0001D002A", (System.DateTime)form.Info.Period.To);

            // Payable lines go to pages under the prefix '0B' and corrections to pages under '0C';
            // each set is numbered from page 1.
            AddPageM02(form, vatRegNo, partnerName);

            AddPageM02K(form, vatRegNo, partnerName);

            TaxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// Selects the partner's payables by a case-insensitive match on name and VAT number and
        /// expands each into one or two lines. It writes the lines in pages of 36 rows under the
        /// prefix '0B' plus the page number.
        /// </summary>
        private void AddPageM02(Jalsanex.ANYK.TaxDeclaration2465Form form, string vatRegNo, string partnerName)
        {
            var payables = TaxDeclarationValue.TaxPayables
                .Where((x) => string.Compare(x.PartnerName, partnerName, System.StringComparison.InvariantCultureIgnoreCase) == 0 &&
                    string.Compare(x.VATRegNo, vatRegNo, System.StringComparison.InvariantCultureIgnoreCase) == 0).ToList();

            if (!payables.Any())
            {
                return;
            }

            //Rows for page M02
            List<PageM02Line> lines = new List<PageM02Line>();

            foreach (TaxPayable item in payables)
            {
                // Payables whose amount and deposit amount cancel out are dropped, matching the
                // partner selection in AddAdditionalForms.
                if (item.Amount + item.DepositAmount == decimal.Zero)
                {
                    continue;
                }

                decimal depositAmount = item.DepositAmount;
                decimal depositTax = item.DepositTax;

                // A payable with a deposit amount or deposit tax yields two lines: first its own
                // amount and tax marked 'V', then the combined totals marked 'KÜL'. Example:
                // Amount 100, DepositAmount 50, Tax 27 and DepositTax 13 give a 'V' line of 100/27
                // and a 'KÜL' line of 150/40. Without a deposit, only the second line is written,
                // with no sign.
                bool deposit = (depositAmount != decimal.Zero || depositTax != decimal.Zero);

                if (deposit)
                {
                    PageM02Line li = new PageM02Line();
                    li.VoucherNum = item.VoucherNum;
                    // Date precedence: the M-page fulfilment date when set. Otherwise the
                    // fulfilment date if the profile flag is on, or the completion date if it is
                    // off. If that choice is null, the fulfilment date is used.
                    li.CompletionDate = item.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? item.FulfilmentDate : item.CompletionDate) ?? item.FulfilmentDate;
                    li.Amount = item.Amount;
                    li.Tax = item.Tax;
                    li.DepositSign = "V";

                    lines.Add(li);
                }

                PageM02Line line = new PageM02Line();
                line.VoucherNum = item.VoucherNum;
                line.CompletionDate = item.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? item.FulfilmentDate : item.CompletionDate) ?? item.FulfilmentDate;
                line.Amount = item.Amount + depositAmount;
                line.Tax = item.Tax + depositTax;
                line.DepositSign = deposit ? "KÜL" : null;

                lines.Add(line);
            }

            // rowNumber counts 1 to 36 within a page. Past 36 it wraps to 1 and the page number
            // rises, so the 37th line starts page '0B0002' with a fresh header.
            int pageRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;

            foreach (PageM02Line item in lines)
            {
                // Header fields are written only on a page's first row, which also sets
                // pageCountString for the rows that follow.
                if (rowNumber == 1)
                {
                    pageCountString = string.Format("0B{0:D4}", pageNumber);
                    form.AddField(pageCountString + "B001A", pageNumber.ToString());
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B005A", partnerName.Left(80));
                }

                string prefix = string.Format("C{0:D4}", rowNumber);
                form.AddField(pageCountString + prefix + "AA", item.VoucherNum);
                form.AddField(pageCountString + prefix + "BA", item.CompletionDate);
                // Values are converted to thousands after summing, so the combined deposit line is
                // rounded once on its total rather than per part.
                form.AddField(pageCountString + prefix + "CA", ThousandValue(item.Amount));
                form.AddField(pageCountString + prefix + "DA", ThousandValue(item.Tax));
                form.AddField(pageCountString + prefix + "EA", item.DepositSign);

                if (++rowNumber > pageRowCount)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }

            lines.Clear();
            lines = null;
        }

        /// <summary>
        /// Writes the partner's corrections as chains: each 'E' entry by voucher date, followed by
        /// the entries that name it as ancestor, also by voucher date. Entries of other types whose
        /// ancestor is not one of this partner's 'E' entries are not written. Paging runs under the
        /// prefix '0C' with 36 rows per page.
        /// </summary>
        private void AddPageM02K(Jalsanex.ANYK.TaxDeclaration2465Form form, string vatRegNo, string partnerName)
        {
            // Left as a deferred query, so each Any and Where below evaluates the filter over
            // TaxPayableCorrections again.
            var payables = TaxDeclarationValue.TaxPayableCorrections
                .Where((x) => string.Compare(x.PartnerName, partnerName, System.StringComparison.InvariantCultureIgnoreCase) == 0 &&
                    string.Compare(x.VATRegNo, vatRegNo, System.StringComparison.InvariantCultureIgnoreCase) == 0);

            if (!payables.Any())
            {
                return;
            }

            int pageRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;

            // pageNumber, rowNumber and pageCountString are passed by ref, so numbering continues
            // across chains instead of restarting for each root.
            foreach (Finance.GroupTax.TaxPayableCorrection chainRoot in payables.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate))
            {
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, pageRowCount, ref pageNumber, ref rowNumber, ref pageCountString);

                // Matches on exact, case-sensitive equality of AnchestorNum and the root's
                // VoucherNum.
                var chain = payables.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum)
                    .OrderBy(x => x.VoucherDate);

                if (!chain.Any())
                {
                    continue;
                }

                foreach (Finance.GroupTax.TaxPayableCorrection item in chain)
                {
                    //Vevohelyettesrol nem kell
                    if (item.InvoiceType == "K")
                    {
                        continue;
                    }
                    AddPageM02KItem(form, item, vatRegNo, partnerName, pageRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                }
            }
        }

        /// <summary>
        /// Writes one correction row and advances the shared position. On the first row of a page
        /// it first writes the page header and sets pageCountString, which later rows reuse. After
        /// row 36 it moves to the next page.
        /// </summary>
        private void AddPageM02KItem(Jalsanex.ANYK.TaxDeclaration2465Form form, Finance.GroupTax.TaxPayableCorrection payable, string vatRegNo,
            string partnerName, int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            if (rowNumber == 1)
            {
                pageCountString = string.Format("0C{0:D4}", pageNumber);
                form.AddField(pageCountString + "B001A", pageNumber.ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B005A", partnerName.Left(80));
            }

            string prefix = string.Format("C{0:D4}", rowNumber);

            form.AddField(pageCountString + prefix + "AA", payable.VoucherNum);
            form.AddField(pageCountString + prefix + "BA", payable.InvoiceType);
            // The ancestor number field is left out when it is null or empty rather than written
            // blank.
            if (!string.IsNullOrEmpty(payable.AnchestorNum))
            {
                form.AddField(pageCountString + prefix + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + prefix + "DA", payable.VoucherDate);
            // Date precedence: the M-page fulfilment date if set; otherwise the fulfilment date
            // when the profile flag is on, else the completion date with the fulfilment date as
            // fallback.
            form.AddField(pageCountString + prefix + "EA", payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate ?? payable.FulfilmentDate));
            form.AddField(pageCountString + prefix + "FA", ThousandValue(payable.Amount));
            form.AddField(pageCountString + prefix + "GA", ThousandValue(payable.Tax));

            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }

        /// <summary>
        /// One output row of the payable page, built before paging so that a deposit can add a
        /// second row for the same voucher.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            public System.DateTime CompletionDate;
            public decimal Amount;
            public decimal Tax;
            public string DepositSign;
        }
    }
}
