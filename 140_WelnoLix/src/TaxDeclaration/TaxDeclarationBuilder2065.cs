/*
 * Builds a 2065 tax declaration as a list of forms: one main "2065A" form filled from firm data,
 * settings and the action data set, then one "2065M" form for each partner that has payable or
 * correction lines. The constructor captures the inputs and fills a lookup table that turns a
 * (row, column) pair into a field code. Build then runs AddMainForm before AddAdditionalForms,
 * because each partner form copies its identity, version and period from MainForm. Amounts and
 * taxes are written in thousands through ThousandValue. Every list section is split into pages of
 * 36 rows, and the field codes carry the page and row numbers.
 */
#region Using

using Jalsanex.ANYK;
using RalbeRio.Data;
using WelnoLix.VatReturn;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

#endregion Using

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Holds the inputs and the result of one declaration build. Build can run more than once on
    /// the same instance, and each run starts from a fresh TaxDeclaration.
    /// </summary>
    internal class TaxDeclarationBuilder2065
    {
        #region Poperties

        /// <summary>
        /// Result of Build: the main form first, then the partner forms in partner-name order. The
        /// constructor also creates one, but Build replaces it, so forms from an earlier run never
        /// carry over.
        /// </summary>
        public TaxDeclaration2065 TaxDeclaration { get; private set; }

        /// <summary>
        /// Set by AddMainForm. AddFormM reads its Info for version, taxpayer and period, so it must
        /// be filled before any partner form is made.
        /// </summary>
        public TaxDeclaration2065Form MainForm { get; private set; }

        public FirmData FirmData { get; private set; }

        public TaxDeclarationActionDataSet TaxDeclarationActionDataSet { get; private set; }

        public FinanceVatReturnSettings Settings { get; private set; }

        /// <summary>
        /// Converted once in the constructor with VATNumberHU.ElectronicFormat. It is written into
        /// the header of the main form and of every partner form.
        /// </summary>
        public string PredecessorVATNumber { get; private set; }

        /// <summary>
        /// System profile switch, read once at construction. When true, M02 and M02K rows report
        /// FulfilmentDate, otherwise CompletionDate. A profile change after construction does not
        /// affect this builder.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }
        #endregion

        #region Construct

        /// <summary>
        /// Maps a (RowNumber, ColumnNumber) pair of the main form to the field code in XmlId. The
        /// primary key on those two columns lets AddMainForm use Rows.Find, and it makes Rows.Add
        /// throw on a duplicate pair.
        /// </summary>
        private readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// The five columns, in the positional order that Rows.Add in FillFieldCodes expects: row,
        /// column, field code, type character and maximum length.
        /// </summary>
        private readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        private readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        private readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        private readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));
        /// <summary>
        /// Captures the inputs, derives the predecessor number and the date flag, and builds the
        /// field code table. No form exists until Build runs.
        /// </summary>
        public TaxDeclarationBuilder2065(FirmData firmData,
                TaxDeclarationActionDataSet taxDeclarationActionDataSet,
                FinanceVatReturnSettings settings)
        {
            TaxDeclaration = new TaxDeclaration2065();
            FirmData = firmData;
            TaxDeclarationActionDataSet = taxDeclarationActionDataSet;
            Settings = settings;
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            // Columns must be added and the key set before FillFieldCodes runs, because Rows.Add
            // assigns its values by column position.
            FieldCodeTable.Columns.Add(c1);
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);
            FieldCodeTable.PrimaryKey = new DataColumn[] { c1, c2 };
            FillFieldCodes();
        }

        /// <summary>
        /// The codes follow a visible pattern: the row number in four digits, then a letter for the
        /// column, with A for 1, B for 2, C for 3, D for 4 and E for 5. For example, row 5 column 3
        /// is "0B0001C0005CA". Rows 1–36 use the 0B prefix, 37–71 use 0C, 72–96 use 0D, 97–98 use
        /// 0E and 100–101 use 0F.
        /// </summary>
        private void FillFieldCodes(
            )
        {
            FieldCodeTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
            FieldCodeTable.Rows.Add(2, 2, "0B0001C0002BA", 'N', 12);
            FieldCodeTable.Rows.Add(3, 2, "0B0001C0003BA", 'N', 12);
            FieldCodeTable.Rows.Add(4, 2, "0B0001C0004BA", 'N', 12);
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
            // Only rows 72, 73 and 81 have a column 1 entry, and these entries carry a different
            // maximum length from the other cells.
            FieldCodeTable.Rows.Add(72, 1, "0D0001C0072AA", 'N', 4);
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
            FieldCodeTable.Rows.Add(80, 2, "0D0001C0080BA", 'N', 12);
            FieldCodeTable.Rows.Add(80, 3, "0D0001C0080CA", 'N', 12);
            FieldCodeTable.Rows.Add(81, 1, "0D0001C0081AA", 'N', 40);
            FieldCodeTable.Rows.Add(81, 2, "0D0001C0081BA", 'N', 12);
            FieldCodeTable.Rows.Add(81, 3, "0D0001C0081CA", 'N', 12);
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
            FieldCodeTable.Rows.Add(87, 2, "0D0001E0087BA", 'N', 12);
            FieldCodeTable.Rows.Add(88, 2, "0D0001E0088BA", 'N', 12);
            FieldCodeTable.Rows.Add(89, 2, "0D0001E0089BA", 'N', 12);
            FieldCodeTable.Rows.Add(90, 2, "0D0001E0090BA", 'N', 12);
            FieldCodeTable.Rows.Add(91, 2, "0D0001E0091BA", 'N', 12);
            FieldCodeTable.Rows.Add(92, 2, "0D0001E0092BA", 'N', 12);
            FieldCodeTable.Rows.Add(93, 2, "0D0001E0093BA", 'N', 12);
            FieldCodeTable.Rows.Add(94, 2, "0D0001E0094BA", 'N', 12);
            FieldCodeTable.Rows.Add(95, 2, "0D0001E0095BA", 'N', 12);
            FieldCodeTable.Rows.Add(96, 2, "0D0001E0096BA", 'N', 12);
            FieldCodeTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            FieldCodeTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
            // Row 99 has no entry, and row 100 has no column 3. Column 4 exists only for rows 100
            // and 101, and column 5 only for row 101. Groups that resolve to a pair with no entry
            // are skipped in AddMainForm.
            FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
        }
        #endregion Construct

        #region Util

        /// <summary>
        /// Returns a display name for a CN code and, through the ref parameter, rewrites some codes
        /// to one spelling. For example, "10089010", "1008.90.10" and "1008-90-10" all become "1008
        /// 90 10", and "7304" becomes "7304-ből". Matching is exact and case-sensitive. An unknown
        /// code, or one with extra spaces, returns null and leaves cn unchanged; a null cn matches
        /// no case and also returns null.
        /// </summary>
        protected string GetCNName(
                ref string cn
                )
        {
            string name = null;
            switch (cn)
            {
                case "1005":
                    name = "Kukorica";
                    break;

                case "1001":
                    name = "Búza és kétszeres";
                    break;

                case "1003":
                    name = "Árpa";
                    break;

                case "1002":
                    name = "Rozs";
                    break;

                case "1004":
                    name = "Zab";
                    break;

                // Each rewriting group also lists its own target spelling, so passing an already
                // rewritten code returns the same name and leaves the code as it is.
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                case "1008 90 10":
                    name = "Triticale";
                    cn = "1008 90 10";
                    break;

                case "1206.00":
                case "1206-00":
                case "120600":
                case "1206 00":
                    name = "Napraforgó-mag, törve is";
                    cn = "1206 00";
                    break;

                case "1205":
                    name = "Repce- vagy olajrepcemag, törve is";
                    break;

                case "1201":
                    name = "Szójabab, törve is";
                    break;

                case "7208":
                    name = "(7208)Síkhengerelt...";
                    break;

                case "7209":
                    name = "(7209)Síkhengerelt..";
                    break;

                case "7210":
                    name = "(7210)Síkhengerelt...";
                    break;

                case "7211":
                    name = "(7211)Síkhengerelt..";
                    break;

                case "7212":
                    name = "(7212)Síkhengerelt...";
                    break;

                case "7213":
                    name = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,...";
                    break;

                case "7214":
                    name = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva...";
                    break;

                case "7215":
                    name = "Más rúd vasból vagy ötvözetlen acélból";
                    break;

                case "7216":
                    name = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból";
                    break;

                case "7217":
                    name = "Huzal vasból vagy ötvözetlen acélból";
                    break;

                case "7304-ből":
                case "7304":
                    name = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                    cn = "7304-ből";
                    break;

                case "7306-ból":
                case "7306":
                    name = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                    cn = "7306-ból";
                    break;

                case "7314 20":
                case "7314.20":
                case "7314-20":
                case "731420":
                    name = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;
            }
            return name;
        }

        /// <summary>
        /// Divides by 1,000 and rounds to a whole number, with halves going away from zero: 1,500
        /// gives 2, 1,499 gives 1, -2,500 gives -3 and 499 gives 0.
        /// </summary>
        protected decimal ThousandValue(
                decimal value
                )
        {
            return Math.Round((value / 1000), MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Task

        /// <summary>
        /// The order matters because AddAdditionalForms copies identity and period from MainForm.
        /// Resetting TaxDeclaration first means a repeated call holds only the forms of this run.
        /// </summary>
        public void Build()
        {
            TaxDeclaration = new TaxDeclaration2065();
            AddMainForm();
            AddAdditionalForms();
        }

        /// <summary>
        /// Fills the 2065A form in three steps. First come the header fields from FirmData and
        /// Settings, then the summed amounts and taxes placed through FieldCodeTable, then the two
        /// paged lists. The form is added to TaxDeclaration last, so it comes before every partner
        /// form.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2065Form();

            //**************************
            // AZONOSITÓK
            //**************************
            MainForm.Info.Id = "2065A";
            // Partner forms copy this version string, so it is set only here.
            MainForm.Info.Version = "7.0";
            MainForm.Info.Taxpayer.Name = FirmData.ShortName;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(FirmData.VATNumber);
            MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            MainForm.Info.Period.From = Settings.FromDate;
            MainForm.Info.Period.To = Settings.ToDate;
            //**************************
            // 01A LAP
            //**************************
            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E004A", PredecessorVATNumber);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            // The declaration type depends on the period length in whole days (To minus From): up
            // to 31 gives "H", 32–100 gives "N" and above 100 gives "E". For example, January 1 to
            // March 31 of a non-leap year is 89 days, which gives "N"; January 1 to December 31 is
            // 364 or 365 days, which gives "E". Both period dates must have values.
            var taxDeclarationType = "H";
            var period = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (period.Days > 31)
                taxDeclarationType = period.Days > 100 ? "E" : "N";

            MainForm.AddField("0A0001F006A", taxDeclarationType);

            // Parts of the GIRO built from Settings.BankAccount: part 0 fills one field, and parts
            // 1 and 2, joined with no separator, fill the next.
            var bankAccount = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", bankAccount.GetPart(0));
            MainForm.AddField("0A0001G002A", String.Format("{0}{1}", bankAccount.GetPart(1), bankAccount.GetPart(2)));
            MainForm.AddField("0A0001G003A", Settings.BankName);
            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);

            // Key array for FieldCodeTable.Rows.Find, in primary-key order (row number, then
            // column number). It is reused for every lookup in both loops.
            var binds = new object[2];
            var value = 0M;

            var columnNumber = 2;
            // Items that have an amount column are summed per (RowNumber, AmountColumn) pair
            // before rounding to thousands. For example, three items of 400 in one cell sum to
            // 1,200 and give 1, whereas rounding each item would give 0.
            var amountReturnGroups = TaxDeclarationActionDataSet.TaxDeclarationItem
                                                           .Where(amountReturns => !amountReturns.IsAmountColumnNull())
                                                           .GroupBy(amountReturns => new { amountReturns.RowNumber, amountReturns.AmountColumn })
                                                           .Select(amountReturnsGroup => new { amountReturnsGroup.Key.RowNumber, AmountColumnC = amountReturnsGroup.Key.AmountColumn, TotalAmount = amountReturnsGroup.Sum(c => c.Amount) });

            foreach (var amountReturn in amountReturnGroups)
            {
                binds[0] = amountReturn.RowNumber;
                // Only the first character of the column string is used, and it becomes its
                // character code minus 96: "b" gives 98 - 97 + 1 = 2 and "c" gives 3. Only "a" to
                // "e" can reach a table column. An uppercase letter or an empty string gives a
                // negative number that Find never matches, so that group is skipped.
                columnNumber = amountReturn.AmountColumnC.Length > 0 ? amountReturn.AmountColumnC[0] : 0;
                columnNumber = columnNumber - 97 + 1;
                binds[1] = columnNumber;

                // If the pair has no field code, the value is not placed on the form.
                var dataRow = FieldCodeTable.Rows.Find(binds);
                if (dataRow == null) continue;

                value = ThousandValue(amountReturn.TotalAmount);
                MainForm.AddField(dataRow[c3].ToString(), value);
            }

            // Taxes go through the same lookup using TaxColumn and Tax. An amount group and a tax
            // group that resolve to the same pair both call AddField with the same code.
            var taxReturnGroups = TaxDeclarationActionDataSet.TaxDeclarationItem
                                                        .Where(taxReturns => !taxReturns.IsTaxColumnNull())
                                                        .GroupBy(taxReturns => new { taxReturns.RowNumber, taxReturns.TaxColumn })
                                                        .Select(taxReturnsGroup => new { taxReturnsGroup.Key.RowNumber, TaxColumnC = taxReturnsGroup.Key.TaxColumn, TotalTax = taxReturnsGroup.Sum(c => c.Tax) });

            foreach (var taxReturn in taxReturnGroups)
            {
                binds[0] = taxReturn.RowNumber;
                columnNumber = taxReturn.TaxColumnC.Length > 0 ? taxReturn.TaxColumnC[0] : 0;
                columnNumber = columnNumber - 97 + 1;
                binds[1] = columnNumber;

                var dataRow = FieldCodeTable.Rows.Find(binds);
                if (dataRow == null) continue;

                value = ThousandValue(taxReturn.TotalTax);
                MainForm.AddField(dataRow[c3].ToString(), value);
            }

            // The receivable and payable lists are added after the totals and before the form
            // joins TaxDeclaration.
            AddPage07(MainForm);
            AddPage08(MainForm);

            TaxDeclaration.Forms.Add(MainForm);
        }

        /// <summary>
        /// Writes each TaxDeclarationBAFReceivable row onto pages of 36 rows under the "0K" prefix.
        /// An empty table adds nothing, not even a page header. The page count is the row count
        /// divided by 36, rounded up: 37 rows give 1 + 1 = 2 pages, and the second page holds one
        /// row.
        /// </summary>
        private void AddPage07(
                TaxDeclaration2065Form form
                )
        {
            if (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count < 1)
                return;

            var rowCount = 36;
            var pageCounter = TaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count / rowCount;
            if ((TaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count % rowCount) > 0)
                pageCounter++;

            for (var pageIndex = 0; pageIndex < pageCounter; pageIndex++)
            {
                // The page prefix is the letters plus a four-digit page number, so page 2 gives
                // "0K0002". Each page repeats the taxpayer identity and the period.
                var pageCountString = String.Format("0K{0:D4}", pageIndex + 1);
                form.AddField(pageCountString + "B001A", (pageIndex + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From.Value);
                form.AddField(pageCountString + "B005A", form.Info.Period.To.Value);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                // Starts one before the page's first index because the check below pre-increments.
                // Page 1 reads indexes 0–35 and page 2 reads 36–71, and the break stops the last
                // page after the final row.
                var rowIndex = (pageIndex * rowCount) - 1;
                for (var row = 0; row < rowCount; row++)
                {
                    if (++rowIndex >= TaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count)
                        break;

                    var receivable = TaxDeclarationActionDataSet.TaxDeclarationBAFReceivable[rowIndex];
                    var rowCountString = String.Format("C{0:D4}", row + 1);
                    var amount = ThousandValue(receivable.TaxCurrencyAmount);
                    // Mass becomes "NY" for hybrid seed or a null mass; otherwise it is rounded to
                    // a whole number, with halves going away from zero. Because || binds tighter
                    // than ?:, Mass is read only when neither condition holds.
                    var mass = receivable.IsHybridSeed || receivable.IsMassNull() ? "NY" : Math.Round(receivable.Mass, MidpointRounding.AwayFromZero).ToString();
                    var cn = receivable.CN;
                    // GetCNName may rewrite cn, so the DA cell receives the rewritten code, not
                    // receivable.CN.
                    var cnName = GetCNName(ref cn);

                    form.AddField(pageCountString + rowCountString + "AA", receivable.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", receivable.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    form.AddField(pageCountString + rowCountString + "DA", cn);
                    form.AddField(pageCountString + rowCountString + "EA", mass);
                    form.AddField(pageCountString + rowCountString + "FA", amount.ToString());
                }
            }
        }

        /// <summary>
        /// Same paging and cell layout as AddPage07, applied to TaxDeclarationBAFPayable under the
        /// "0L" prefix. A change to the row layout here has a twin in AddPage07.
        /// </summary>
        private void AddPage08(
                TaxDeclaration2065Form form
                )
        {
            if (TaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count < 1)
                return;

            var rowCount = 36;
            var pageCounter = TaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count / rowCount;
            if ((TaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count % rowCount) > 0)
                pageCounter++;

            for (var pageIndex = 0; pageIndex < pageCounter; pageIndex++)
            {
                var pageCountString = String.Format("0L{0:D4}", pageIndex + 1);
                form.AddField(pageCountString + "B001A", (pageIndex + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From.Value);
                form.AddField(pageCountString + "B005A", form.Info.Period.To.Value);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                var rowIndex = (pageIndex * rowCount) - 1;
                for (var row = 0; row < rowCount; row++)
                {
                    if (++rowIndex >= TaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count)
                        break;

                    var payable = TaxDeclarationActionDataSet.TaxDeclarationBAFPayable[rowIndex];
                    var rowCountString = String.Format("C{0:D4}", row + 1);
                    var amount = ThousandValue(payable.TaxCurrencyAmount);
                    var mass = payable.IsHybridSeed || payable.IsMassNull() ? "NY" : Math.Round(payable.Mass, MidpointRounding.AwayFromZero).ToString();
                    var cn = payable.CN;
                    var cnName = GetCNName(ref cn);

                    form.AddField(pageCountString + rowCountString + "AA", payable.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", payable.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    form.AddField(pageCountString + rowCountString + "DA", cn);
                    form.AddField(pageCountString + rowCountString + "EA", mass);
                    form.AddField(pageCountString + rowCountString + "FA", amount.ToString());
                }
            }
        }

        /// <summary>
        /// Collects the partners that get a 2065M form. These are partners with a payable whose
        /// amount plus deposit, with nulls counted as 0, is non-zero, joined with every partner
        /// that has a correction of any amount, then ordered by PartnerName. Whether repeated
        /// partners are removed by Distinct and Union depends on how GroupTax.Taxpayer defines
        /// equality.
        /// </summary>
        private void AddAdditionalForms()
        {
            var partners = TaxDeclarationActionDataSet.TaxDeclarationPayable
                                                      .Where(p => ((p.IsAmountNull() ? 0M : p.Amount) + (p.IsDepositAmountNull() ? 0M : p.DepositAmount)) != 0M)
                                                      .Select(d => new GroupTax.Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo })
                                                      .Distinct()
                                                      .Union(TaxDeclarationActionDataSet.TaxDeclarationPayableCorrection
                                                                                        .Select(d => new GroupTax.Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo })
                                                                                        .Distinct()
                                                            )
                                                      .OrderBy(m => m.PartnerName);

            if (!partners.Any()) return;

            foreach (var partner in partners)
                AddFormM(partner.PartnerName, partner.VATRegNo);
        }

        /// <summary>
        /// Builds one partner form. Identity, version and period are copied from MainForm, and the
        /// partner's registration number and name go into SubInfo. The header, the M02 payable
        /// pages and the M02K correction pages are then written, and only after that is the form
        /// appended.
        /// </summary>
        private void AddFormM(
            string partnerName,
            string vatRegNo
            )
        {
            var form = new TaxDeclaration2065Form
            {
                Info =
                {
                    Id = "2065M",
                    Version = MainForm.Info.Version,
                    Taxpayer =
                    {
                        Name = MainForm.Info.Taxpayer.Name,
                        VatNumber = MainForm.Info.Taxpayer.VatNumber,
                        UTR = MainForm.Info.Taxpayer.UTR
                    },
                    Period =
                    {
                        From = MainForm.Info.Period.From,
                        To = MainForm.Info.Period.To
                    },
                    SubInfo = new TaxDeclaration2065FormSubInfo
                    {
                        Id = VATNumberHU.VATRegNo(vatRegNo),
                        Name = partnerName
                    }
                }
            };

            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", PredecessorVATNumber);
            form.AddField("0A0001C005A", form.Info.Taxpayer.Name);
            // The partner's registration number is written in the format VATNumberHU.VATRegNo
            // gives it, the same value used in SubInfo.
            form.AddField("0A0001C006A", VATNumberHU.VATRegNo(vatRegNo));
            form.AddField("0A0001C008A", partnerName);
            form.AddField("0A0001D001A", form.Info.Period.From.Value);
            form.AddField("0A0001D002A", form.Info.Period.To.Value);

            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);

            TaxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// Lists one partner's payables on pages of 36 under the "0B" prefix. Rows are matched on
        /// name and registration number, ignoring case. String.Compare treats two nulls as equal,
        /// so a partner with a null number matches rows whose number is null.
        /// </summary>
        private void AddPageM02(
            TaxDeclaration2065Form form,
            string vatRegNo,
            string partnerName
            )
        {
            var payables = TaxDeclarationActionDataSet.TaxDeclarationPayable
                                                      .Where(x => String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                                                                  String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0)
                                                      .ToList();
            if (!payables.Any()) return;

            var lines = new List<PageM02Line>();
            foreach (var p in payables)
            {
                var amount = p.IsAmountNull() ? 0M : p.Amount;
                var depositAmount = p.IsDepositAmountNull() ? 0M : p.DepositAmount;
                // Skips payables whose amount plus deposit is zero, the same test that chose the
                // partner in AddAdditionalForms.
                if ((amount + depositAmount) == 0M) continue;

                var line = new PageM02Line
                {
                    VoucherNum = p.VoucherNum,
                    CompletionDate = TaxReturnUseFulfilmentDate ? p.FulfilmentDate : p.CompletionDate,
                    Amount = amount,
                    Tax = p.Tax
                };
                lines.Add(line);

                var deposit = p.IsDepositAmountNull() ? 0M : p.DepositAmount;
                var depositTax = p.IsDepositTaxNull() ? 0M : p.DepositTax;

                // A payable whose deposit or deposit tax is non-zero gets a second line holding
                // the totals including it. For amount 100,000, tax 27,000, deposit 20,000 and
                // deposit tax 5,400, the lines are 100,000/27,000 and 120,000/32,400, written as
                // 100/27 and 120/32. An amount of 0 with a deposit still yields a first line of 0.
                if (deposit == 0M && depositTax == 0M) continue;

                line = new PageM02Line
                {
                    VoucherNum = p.VoucherNum,
                    CompletionDate = TaxReturnUseFulfilmentDate ? p.FulfilmentDate : p.CompletionDate,
                    Amount = amount + deposit,
                    Tax = p.Tax + depositTax
                };
                lines.Add(line);
            }
            var pageMRowCount = 36;

            var pageNumber = 1;
            var rowNumber = 1;

            string pageCountString = null;
            foreach (var item in lines)
            {
                // The header is written only when a line opens a page, so no empty page appears.
                // With exactly 36 lines, the counters move to page 2 after the last line, but no
                // header is written.
                if (rowNumber == 1)
                {
                    pageCountString = String.Format("0B{0:D4}", pageNumber);
                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", form.Info.Period.From.Value);
                    form.AddField(pageCountString + "B005A", form.Info.Period.To.Value);
                    form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                    form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B009A", partnerName);
                }
                var rowCountString = String.Format("C{0:D4}", rowNumber);
                form.AddField(pageCountString + rowCountString + "AA", item.VoucherNum);
                form.AddField(pageCountString + rowCountString + "BA", item.CompletionDate);
                form.AddField(pageCountString + rowCountString + "CA", ThousandValue(item.Amount));
                form.AddField(pageCountString + rowCountString + "DA", ThousandValue(item.Tax));

                // Past row 36 the counters move to row 1 of the next page, so the 37th line opens
                // page 2 with its own header.
                if (++rowNumber <= pageMRowCount) continue;
                pageNumber++;
                rowNumber = 1;
            }
            lines.Clear();
            lines = null;
        }

        /// <summary>
        /// Lists one partner's corrections on pages of 36 under the "0C" prefix. Each row of type
        /// "E" is written in VoucherDate order, followed by the other-type rows whose AnchestorNum
        /// equals its VoucherNum, also in VoucherDate order. A row of another type whose
        /// AnchestorNum matches no "E" row of this partner is not written.
        /// </summary>
        private void AddPageM02K(
            TaxDeclaration2065Form form,
            string vatRegNo,
            string partnerName
            )
        {
            var payableCorrections = TaxDeclarationActionDataSet.TaxDeclarationPayableCorrection
                                                                 .Where(x =>
                                                                        String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                                                                        String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0)
                                                                 .ToList();
            if (!payableCorrections.Any()) return;

            // The page counter, row counter and current prefix are held here and passed by ref, so
            // numbering continues across chains instead of restarting for each root.
            var pageMRowCount = 36;
            var pageNumber = 1;
            var rowNumber = 1;
            string pageCountString = null;

            // OrderBy is a stable sort, so rows with equal VoucherDate keep their table order.
            foreach (var payable in payableCorrections.OrderBy(x => x.VoucherDate)
                                                      .Where(x => x.InvoiceType == "E"))
            {
                var chainRoot = payable;
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);

                var payableChain = payableCorrections.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum)
                                                     .OrderBy(x => x.VoucherDate);
                if (!payableChain.Any()) continue;

                foreach (var item in payableChain)
                    AddPageM02KItem(form, item, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
            }
        }

        /// <summary>
        /// Writes one correction row at the current position and advances the shared counters. On
        /// row 1 it first writes the page header under the "0C" prefix and stores that prefix for
        /// the following rows.
        /// </summary>
        private void AddPageM02KItem(
            TaxDeclaration2065Form form,
            TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow payable,
            string vatRegNo,
            string partnerName,
            int pageMRowCount,
            ref int pageNumber,
            ref int rowNumber,
            ref string pageCountString
            )
        {
            if (rowNumber == 1)
            {
                pageCountString = String.Format("0C{0:D4}", pageNumber);
                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From.Value);
                form.AddField(pageCountString + "B005A", form.Info.Period.To.Value);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B009A", partnerName);
            }
            var rowCountString = String.Format("C{0:D4}", rowNumber);
            form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
            form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType);
            // The ancestor cell is written only when a number exists, so a row without one leaves
            // that cell out.
            if (!payable.IsAnchestorNumNull())
            {
                form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate);
            // The date follows TaxReturnUseFulfilmentDate, as in AddPageM02.
            form.AddField(pageCountString + rowCountString + "EA", TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate);
            form.AddField(pageCountString + rowCountString + "FA", ThousandValue(payable.Amount));
            form.AddField(pageCountString + rowCountString + "GA", ThousandValue(payable.Tax));

            // Moving to row 1 of the next page makes the next call write a fresh header.
            if (++rowNumber <= pageMRowCount) return;
            pageNumber++;
            rowNumber = 1;
        }
        #endregion

        #region Internal Classes

        /// <summary>
        /// One output row of AddPageM02. CompletionDate holds the fulfilment date when
        /// TaxReturnUseFulfilmentDate is set. Amount and Tax are stored in full and reduced to
        /// thousands only when written.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            public DateTime CompletionDate;
            public decimal Amount;
            public decimal Tax;
        }
        #endregion
    }
}
