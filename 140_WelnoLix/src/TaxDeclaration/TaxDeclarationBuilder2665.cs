/*
 * Assembles a TaxDeclaration2665 made of one main form plus one extra form per partner, each
 * filled with string field codes mapped to values. The constructor builds an in-memory lookup
 * table from (row, column) pairs to main-form field codes. Build then fills the main form's
 * header, thousand-rounded amounts, ticket counts and two paged lists of receivables and payables,
 * and after that adds the partner forms. Those partner forms copy their header from MainForm, so
 * the main form must be built first. Every paged list holds 36 rows per page and starts each page
 * with a header block.
 */
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Validator;
using Jalsanex.ANYK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Holds the inputs and the result of one build. The constructor prepares the lookup table, and
    /// Build can be called again to replace TaxDeclaration with a freshly built one.
    /// </summary>
    internal class TaxDeclarationBuilder2665
    {
        /// <summary>
        /// Created in the constructor and replaced by Build, so references taken before a Build
        /// call point to the old declaration.
        /// </summary>
        public TaxDeclaration2665 TaxDeclaration { get; private set; }
        /// <summary>
        /// Stays null until Build runs AddMainForm. AddFormM reads its header, period and version
        /// from here.
        /// </summary>
        public TaxDeclaration2665Form MainForm { get; private set; }
        public FirmData FirmData { get; private set; }
        public TaxDeclarationValue TaxDeclarationValue { get; private set; }
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Set once at construction from FirmData.PredecessorVATNumber, converted with
        /// VATNumberHU.ElectronicFormat.
        /// </summary>
        public string PredecessorVATNumber { get; private set; }
        /// <summary>
        /// When true and a payable has no FulfilmentMPageDate, the M pages use FulfilmentDate
        /// instead of CompletionDate.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }
        public bool TaxReturnUseFulfilmentMPageDate { get; private set; }
        #region FieldCodes
        /// <summary>
        /// Lookup from a (RowNumber, ColumnNumber) pair to the XmlId of a main-form field. It is
        /// filled once in the constructor and only read afterwards, through Rows.Find in
        /// AddMainForm.
        /// </summary>
        private readonly DataTable FieldCodeTable = new DataTable();
        private readonly DataColumn colRowNumber = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private readonly DataColumn colColumnNumber = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        private readonly DataColumn colXmlId = new DataColumn("XmlId", Type.GetType("System.String"));
        /// <summary>
        /// Every row added in FillFieldCodes stores 'N' here.
        /// </summary>
        private readonly DataColumn colTypeId = new DataColumn("TypeId", Type.GetType("System.Char"));
        /// <summary>
        /// Every row stores 12 here except the column-1 cells of rows 72 and 73, which store 4.
        /// </summary>
        private readonly DataColumn colMaxLength = new DataColumn("MaxLength", Type.GetType("System.Int32"));
        #endregion
        /// <summary>
        /// Captures the inputs, reads two system profile flags and prepares the field-code table.
        /// It does not build any form; Build must be called for that.
        /// </summary>
        public TaxDeclarationBuilder2665(FirmData firmData, TaxDeclarationValue taxDeclarationValue, FinanceVatReturnSettings settings)
        {
            TaxDeclaration = new TaxDeclaration2665();
            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;
            // Normalised once here. Later changes to FirmData are not reflected in this value.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
            // Read once per builder instance, so a profile change only takes effect for builders
            // created afterwards.
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            TaxReturnUseFulfilmentMPageDate = SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");

            FieldCodeTable.Columns.Add(colRowNumber);
            FieldCodeTable.Columns.Add(colColumnNumber);
            FieldCodeTable.Columns.Add(colXmlId);
            FieldCodeTable.Columns.Add(colTypeId);
            FieldCodeTable.Columns.Add(colMaxLength);
            // The key order (row, then column) must match the order in which AddMainForm fills its
            // keys array, because Rows.Find matches the values by position. The key is set before
            // FillFieldCodes runs, so a duplicate pair added there throws a ConstraintException.
            FieldCodeTable.PrimaryKey = new[] { colRowNumber, colColumnNumber };
            FillFieldCodes();
        }
        /// <summary>
        /// Registers every (row, column) cell that the main form accepts. An item whose row and
        /// column pair is missing here is silently skipped by AddMainForm. For example, rows 80,
        /// 81, 87, 96 and 99 have no entries at all.
        /// </summary>
        private void FillFieldCodes()
        {
            FieldCodeTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
            FieldCodeTable.Rows.Add(2, 2, "0B0001C0002BA", 'N', 12);
            FieldCodeTable.Rows.Add(3, 2, "0B0001C0003BA", 'N', 12);
            FieldCodeTable.Rows.Add(4, 2, "0B0001C0004BA", 'N', 12);
            // Row 110 sits between rows 4 and 5. Insertion order is irrelevant because lookups go
            // by primary key, not by position.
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
            // Rows 64, 65, 66 and 68 also have a column-1 cell, so an item with column letter "a"
            // for those rows produces a field. For other rows it produces nothing.
            FieldCodeTable.Rows.Add(64, 1, "0C0001C0064AA", 'N', 12);
            FieldCodeTable.Rows.Add(64, 2, "0C0001C0064BA", 'N', 12);
            FieldCodeTable.Rows.Add(64, 3, "0C0001C0064CA", 'N', 12);
            FieldCodeTable.Rows.Add(65, 1, "0C0001C0065AA", 'N', 12);
            FieldCodeTable.Rows.Add(65, 2, "0C0001C0065BA", 'N', 12);
            FieldCodeTable.Rows.Add(65, 3, "0C0001C0065CA", 'N', 12);
            FieldCodeTable.Rows.Add(66, 1, "0C0001C0066AA", 'N', 12);
            FieldCodeTable.Rows.Add(66, 2, "0C0001C0066BA", 'N', 12);
            FieldCodeTable.Rows.Add(66, 3, "0C0001C0066CA", 'N', 12);
            FieldCodeTable.Rows.Add(67, 2, "0C0001C0067BA", 'N', 12);
            FieldCodeTable.Rows.Add(67, 3, "0C0001C0067CA", 'N', 12);
            FieldCodeTable.Rows.Add(68, 1, "0C0001C0068AA", 'N', 12);
            FieldCodeTable.Rows.Add(68, 2, "0C0001C0068BA", 'N', 12);
            FieldCodeTable.Rows.Add(68, 3, "0C0001C0068CA", 'N', 12);
            FieldCodeTable.Rows.Add(69, 2, "0C0001C0069BA", 'N', 12);
            FieldCodeTable.Rows.Add(69, 3, "0C0001C0069CA", 'N', 12);
            FieldCodeTable.Rows.Add(70, 2, "0C0001C0070BA", 'N', 12);
            FieldCodeTable.Rows.Add(70, 3, "0C0001C0070CA", 'N', 12);
            FieldCodeTable.Rows.Add(71, 2, "0C0001C0071BA", 'N', 12);
            FieldCodeTable.Rows.Add(71, 3, "0C0001C0071CA", 'N', 12);
            // These column-1 cells share their XmlIds with the ticket counts written directly at
            // the end of AddMainForm. An item mapped here with column "a" and a count both add a
            // field with the same code.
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
            FieldCodeTable.Rows.Add(88, 2, "0D0001E0088BA", 'N', 12);
            FieldCodeTable.Rows.Add(89, 2, "0D0001E0089BA", 'N', 12);
            FieldCodeTable.Rows.Add(90, 2, "0D0001E0090BA", 'N', 12);
            FieldCodeTable.Rows.Add(91, 2, "0D0001E0091BA", 'N', 12);
            FieldCodeTable.Rows.Add(92, 2, "0D0001E0092BA", 'N', 12);
            FieldCodeTable.Rows.Add(93, 2, "0D0001E0093BA", 'N', 12);
            FieldCodeTable.Rows.Add(94, 2, "0D0001E0094BA", 'N', 12);
            FieldCodeTable.Rows.Add(95, 2, "0D0001E0095BA", 'N', 12);
            FieldCodeTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            FieldCodeTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            FieldCodeTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
            // Row 100 uses columns 2 and 4 only, and row 101 uses columns 2 through 5. This means
            // letters "d" and "e" resolve only for these rows.
            FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
            FieldCodeTable.Rows.Add(102, 2, "0F0001C0102BA", 'N', 12);
            FieldCodeTable.Rows.Add(103, 2, "0F0001C0103BA", 'N', 12);
            FieldCodeTable.Rows.Add(103, 3, "0F0001C0103CA", 'N', 12);
        }
        /// <summary>
        /// Maps a goods code to a fixed display name and, for some spellings, rewrites the code
        /// through the ref parameter into one canonical form. Matching is on the upper-cased input.
        /// For example, "1008.90.10" and "10089010" both return the same name and set cn to "1008
        /// 90 10". An unknown code returns null and leaves cn unchanged. A null cn throws on
        /// ToUpperInvariant.
        /// </summary>
        protected string GetCNName(ref string cn)
        {
            string result = null;
            // Upper-casing lets "7304-ből" match the "7304-BŐL" case, and any letter case of "gáz"
            // match "GÁZ".
            switch (cn.ToUpperInvariant())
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
                case "10089010":
                case "1008.90.10":
                case "1008-90-10":
                case "1008 90 10":
                    result = "Triticale";
                    // This normalised spelling is what the page writers later emit in the DA
                    // field.
                    cn = "1008 90 10";
                    break;
                case "120600":
                case "1206.00":
                case "1206-00":
                case "1206 00":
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
                    result = "(7209)Síkhengerelt...";
                    break;
                case "7210":
                    result = "(7210)Síkhengerelt...";
                    break;
                case "7211":
                    result = "(7211)Síkhengerelt...";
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
                case "7304":
                // Either "7304" or its suffixed spelling ends up with the suffixed lower-case form
                // stored back into cn.
                case "7304-BŐL":
                    result = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                    cn = "7304-ből";
                    break;
                case "7306":
                case "7306-BÓL":
                    result = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                    cn = "7306-ból";
                    break;
                case "731420":
                case "7314.20":
                case "7314-20":
                case "7314 20":
                    result = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;
                // The cn is cleared here, so the page writers skip the DA field for this code and
                // output only the name.
                case "GÁZ":
                    result = "Gáz Közösség területén levő földgázrendszeren...";
                    cn = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Converts to thousands and rounds to a whole number, with halves going away from zero.
        /// For example, 1,234,500 gives 1,234.5 and then 1,235, and -1,500 gives -1.5 and then -2.
        /// </summary>
        protected decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000m, MidpointRounding.AwayFromZero);
        }
        #region Build
        /// <summary>
        /// AddMainForm must run before AddAdditionalForms, because AddFormM reads MainForm's
        /// header, period and version.
        /// </summary>
        public void Build()
        {
            TaxDeclaration = new TaxDeclaration2665();
            AddMainForm();
            AddAdditionalForms();
        }
        #endregion
        /// <summary>
        /// Fills the main form in this order: header fields, summary amounts looked up through
        /// FieldCodeTable, ticket counts, then the receivable and payable list pages. The form is
        /// added to TaxDeclaration.Forms last.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2665Form();

            MainForm.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            // A group VAT number, when present, takes precedence over the firm's own VAT number.
            var vatNumberGroup = string.IsNullOrEmpty(FirmData.VATNumberGroup) ? FirmData.VATNumber : FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNumberGroup);
            // The UTR is copied only when non-blank, but the 0A0001E002A field below is added
            // either way with whatever the Info holds.
            if (!string.IsNullOrWhiteSpace(FirmData.UTR))
            {
                MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            }
            MainForm.Info.Period.From = Settings.FromDate;
            MainForm.Info.Period.To = Settings.ToDate;
            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E007A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E009A", Settings.Info.AdministratorPhone);
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);
            // The period code depends on the span in days. For example, Jan 1 to Jan 31 is 30
            // days, giving "H". Jan 1 to Mar 31 is 89 days, giving "N". Jan 1 to Dec 31 is 364
            // days, giving "E". Both period dates must be set, since .Value throws on null.
            var prodPeriod = "H";
            var diff = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (diff.Days > 31)
            {
                if (diff.Days > 100)
                    prodPeriod = "E";
                else
                    prodPeriod = "N";
            }
            MainForm.AddField("0A0001F006A", prodPeriod);
            // The account is split by GIRO: part 0 fills the first field, and parts 1 and 2 are
            // concatenated into the second.
            var giro = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", giro.GetPart(0));
            MainForm.AddField("0A0001G002A", giro.GetPart(1) + giro.GetPart(2));
            MainForm.AddField("0A0001G003A", Settings.BankName);
            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);
            // A single key array is reused for every lookup. Slot 0 holds the row number and slot
            // 1 is overwritten before each Find, in the same order as the table's primary key.
            var keys = new object[2];
            foreach (var item in TaxDeclarationValue.Items)
            {
                keys[0] = item.RowNumber;
                // Each item can fill up to three cells in its row: the amount column and two tax
                // columns. Each column letter is converted to a number and looked up. A pair not
                // in FieldCodeTable makes Find return null, and that cell is skipped.
                if (!string.IsNullOrEmpty(item.AmountColumn))
                {
                    var columnNumber = ColumnNumberFromChar(item.AmountColumn);
                    keys[1] = columnNumber;
                    var rows = FieldCodeTable.Rows.Find(keys);
                    if (rows != null)
                    {
                        // The main form receives amounts in thousands, unlike the list pages,
                        // which round to whole units with RoundValue.
                        decimal value = ThousandValue(item.ReturnAmount);
                        MainForm.AddField(rows[colXmlId].ToString(), value);
                    }
                }
                if (!string.IsNullOrEmpty(item.TaxColumn))
                {
                    var columnNumber = ColumnNumberFromChar(item.TaxColumn);
                    keys[1] = columnNumber;
                    var rows = FieldCodeTable.Rows.Find(keys);
                    if (rows != null)
                    {
                        decimal value = ThousandValue(item.ReturnTax);
                        MainForm.AddField(rows[colXmlId].ToString(), value);
                    }
                }
                // The second tax column receives the same ReturnTax value as the first, placed in
                // another cell of the row.
                if (!string.IsNullOrEmpty(item.TaxColumn2))
                {
                    var columnNumber = ColumnNumberFromChar(item.TaxColumn2);
                    keys[1] = columnNumber;
                    var rows = FieldCodeTable.Rows.Find(keys);
                    if (rows != null)
                    {
                        decimal value = ThousandValue(item.ReturnTax);
                        MainForm.AddField(rows[colXmlId].ToString(), value);
                    }
                }
            }
            // Only counts whose Rate is exactly 7 or 12 are written. Counts with any other rate
            // are dropped. If several entries share a rate, AddField is called once for each.
            foreach (var item in TaxDeclarationValue.PurchaseTicketItemCounts)
            {
                if (item.Rate == 7m)
                {
                    MainForm.AddField("0D0001C0072AA", item.Count);
                }
                else if (item.Rate == 12m)
                {
                    MainForm.AddField("0D0001C0073AA", item.Count);
                }
            }
            AddPage07(MainForm);
            AddPage08(MainForm);
            TaxDeclaration.Forms.Add(MainForm);
        }
        /// <summary>
        /// Converts a column letter to a 1-based number using its lower-cased first character. For
        /// example, "a" gives 97 - 97 + 1 = 1, and "C" becomes 'c' and gives 3. A blank string
        /// yields -96, which matches no row in FieldCodeTable.
        /// </summary>
        private int ColumnNumberFromChar(string columnString)
        {
            int columnNumber;
            if (!string.IsNullOrWhiteSpace(columnString))
            {
                columnNumber = columnString.ToLowerInvariant()[0];
            }
            else
            {
                columnNumber = 0;
            }
            return columnNumber - 97 + 1;
        }
        /// <summary>
        /// Writes the receivable list pages, up to 36 rows each, with field prefixes "0L0001",
        /// "0L0002" and so on. The page count is rounded up, so 37 receivables give 37 / 36 = 1
        /// page plus 1 for the remainder, and the second page holds a single row. Each page starts
        /// with the page number, the taxpayer VAT number and the UTR.
        /// </summary>
        private void AddPage07(TaxDeclaration2665Form form)
        {
            if (TaxDeclarationValue.BAFReceivables.Count < 1)
                return;

            int formRowCount = 36;
            int pageCount = TaxDeclarationValue.BAFReceivables.Count / formRowCount;
            if (TaxDeclarationValue.BAFReceivables.Count % formRowCount > 0)
                pageCount++;

            for (int pageIndex = 0; pageIndex < pageCount; pageIndex++)
            {
                var page = string.Format("0L{0:D4}", pageIndex + 1);
                form.AddField(page + "B001A", (pageIndex + 1).ToString());
                form.AddField(page + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(page + "B003A", form.Info.Taxpayer.UTR);

                // The offset starts one below the page's first index because the loop condition
                // pre-increments it. The `j < formRowCount` test comes first, so once a page is
                // full the offset is not advanced and no item is skipped.
                int j_offset = pageIndex * formRowCount - 1;
                for (int j = 0; j < formRowCount && ++j_offset < TaxDeclarationValue.BAFReceivables.Count; j++)
                {
                    var receivable = TaxDeclarationValue.BAFReceivables[j_offset];
                    string line = string.Format("C{0:D4}", j + 1);
                    string cnName;
                    string mass;
                    // Hybrid seed entries and zero mass are written as the literal "NY". Other
                    // masses are rounded to whole units, with halves going away from zero.
                    if (receivable.IsHybridSeed || receivable.Mass == 0m)
                    {
                        mass = "NY";
                    }
                    else
                    {
                        mass = Math.Round(receivable.Mass, MidpointRounding.AwayFromZero).ToString();
                    }
                    string cn = receivable.CN;
                    // cn may be normalised or cleared by GetCNName, so the DA field uses the
                    // returned code, not receivable.CN.
                    cnName = GetCNName(ref cn);
                    form.AddField(page + line + "AA", receivable.VATRegNo);
                    form.AddField(page + line + "BA", receivable.FulfilmentDate);
                    form.AddField(page + line + "CA", cnName);
                    if (!string.IsNullOrEmpty(cn))
                        form.AddField(page + line + "DA", cn);
                    form.AddField(page + line + "EA", mass);
                    decimal amount = RoundValue(receivable.TaxCurrencyAmount);
                    form.AddField(page + line + "FA", amount.ToString());
                }
            }
        }
        /// <summary>
        /// Same layout and paging as AddPage07, applied to BAFPayables with "0M" page prefixes.
        /// Changes to one of the two methods usually need mirroring in the other.
        /// </summary>
        private void AddPage08(TaxDeclaration2665Form form)
        {
            if (TaxDeclarationValue.BAFPayables.Count < 1)
                return;

            int formRowCount = 36;
            int pageCount = TaxDeclarationValue.BAFPayables.Count / formRowCount;
            if (TaxDeclarationValue.BAFPayables.Count % formRowCount > 0)
                pageCount++;

            for (int pageIndex = 0; pageIndex < pageCount; pageIndex++)
            {
                var page = string.Format("0M{0:D4}", pageIndex + 1);
                form.AddField(page + "B001A", (pageIndex + 1).ToString());
                form.AddField(page + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(page + "B003A", form.Info.Taxpayer.UTR);

                int j_offset = pageIndex * formRowCount - 1;
                for (int j = 0; j < formRowCount && ++j_offset < TaxDeclarationValue.BAFPayables.Count; j++)
                {
                    var receivable = TaxDeclarationValue.BAFPayables[j_offset];
                    string line = string.Format("C{0:D4}", j + 1);
                    string cnName;
                    string mass;
                    if (receivable.IsHybridSeed || receivable.Mass == 0m)
                    {
                        mass = "NY";
                    }
                    else
                    {
                        mass = Math.Round(receivable.Mass, MidpointRounding.AwayFromZero).ToString();
                    }
                    string cn = receivable.CN;
                    cnName = GetCNName(ref cn);
                    form.AddField(page + line + "AA", receivable.VATRegNo);
                    form.AddField(page + line + "BA", receivable.FulfilmentDate);
                    form.AddField(page + line + "CA", cnName);
                    if (!string.IsNullOrEmpty(cn))
                        form.AddField(page + line + "DA", cn);
                    form.AddField(page + line + "EA", mass);
                    decimal amount = RoundValue(receivable.TaxCurrencyAmount);
                    form.AddField(page + line + "FA", amount.ToString());
                }
            }
        }
        /// <summary>
        /// Creates one partner form for each distinct (partner name, VAT reg no) pair, taken from
        /// the payables and the corrections. Payables whose Amount plus DepositAmount is zero are
        /// left out here, matching the skip inside AddPageM02. Corrections are included regardless
        /// of amount.
        /// </summary>
        private void AddAdditionalForms()
        {
            var normalPartners =
                from d in TaxDeclarationValue.TaxPayables.Where(p => p.Amount + p.DepositAmount != 0m)
                select new Taxpayer()
                {
                    PartnerName = d.PartnerName,
                    VATRegNo = d.VATRegNo
                };
            var correctionPartners = from d in TaxDeclarationValue.TaxPayableCorrections
                                     select new Taxpayer()
                                     {
                                         PartnerName = d.PartnerName,
                                         VATRegNo = d.VATRegNo
                                     };
            // Union removes duplicates as judged by Taxpayer's own equality, and the result is
            // sorted by name, then by VAT reg no. This determines the order in which the partner
            // forms are appended.
            var uniquePartners = normalPartners.Union(correctionPartners).OrderBy(m => m.PartnerName).ThenBy(m => m.VATRegNo);

            if (!uniquePartners.Any())
                return;

            foreach (var uniquePartner in uniquePartners)
            {
                AddFormM(uniquePartner.PartnerName, uniquePartner.VATRegNo);
            }
        }
        /// <summary>
        /// Builds a partner form with Id "2665M" whose header copies MainForm's taxpayer, period
        /// and version. It then adds the payable pages and the correction pages, which use separate
        /// page prefixes ("0B" and "0C") within this form.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            var form = new TaxDeclaration2665Form();
            form.Info.Id = "2665M";
            form.Info.Version = this.MainForm.Info.Version;

            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;

            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;

            form.Info.SubInfo = new TaxDeclaration2665FormSubInfo()
            {
                Id = VATNumberHU.VATRegNo(vatRegNo),
                Name = partnerName
            };
            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C005A", form.Info.SubInfo.Id);
            form.AddField("0A0001C006A", form.Info.SubInfo.Name);
            // These casts throw if the main form's period dates are null.
            form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
            form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);
            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);
            TaxDeclaration.Forms.Add(form);
        }
        /// <summary>
        /// Writes the payable pages of one partner form. Matching payables are selected by
        /// case-insensitive invariant comparison of both partner name and VAT reg no, turned into
        /// lines, and then paged 36 per page.
        /// </summary>
        private void AddPageM02(TaxDeclaration2665Form form, string vatRegNo, string partnerName)
        {
            var taxPayables = TaxDeclarationValue.TaxPayables.Where(x => String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                                                                         String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0 ).ToList();
            if (!taxPayables.Any())
                return;

            #region Sorok felvétele
            var lines = new List<PageM02Line>();
            foreach (var payable in taxPayables)
            {
                // Lines whose amount plus deposit is zero are skipped. This keeps them consistent
                // with the partner filter in AddAdditionalForms, so a partner form is not created
                // only to hold skipped lines.
                if (payable.Amount + payable.DepositAmount == 0m)
                    continue;

                var depositAmount = payable.DepositAmount;
                var depositTax = payable.DepositTax;
                // A payable with a nonzero deposit amount or deposit tax produces two lines. For
                // example, Amount 1000, Tax 270, DepositAmount 200 and DepositTax 54 give one "V"
                // line of 1000/270 and then one "KÜL" line of 1200/324. Without a deposit there is
                // only the combined line, with a null sign.
                var hasDeposit = depositAmount != 0m || depositTax != 0m;

                if (hasDeposit)
                {
                    // The date uses FulfilmentMPageDate when set, otherwise FulfilmentDate if the
                    // profile flag is on, otherwise CompletionDate, falling back to
                    // FulfilmentDate. The same rule appears in AddPageM02KItem.
                    PageM02Line depositLine = new PageM02Line()
                        {
                            VoucherNum = payable.VoucherNum,
                            CompletionDate = payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate
                                                                               ? payable.FulfilmentDate
                                                                               : (payable.CompletionDate ?? payable.FulfilmentDate)),
                            Amount = payable.Amount,
                            Tax = payable.Tax,
                            DepositSign = "V",
                            VAT5 = payable.VAT5,
                            VAT18 = payable.VAT18,
                            VAT27 = payable.VAT27,
                            VATProp = payable.VATProp
                        };
                    lines.Add(depositLine);
                }
                PageM02Line line = new PageM02Line()
                    {
                        VoucherNum = payable.VoucherNum,
                        CompletionDate = payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate
                                                                               ? payable.FulfilmentDate
                                                                               : (payable.CompletionDate ?? payable.FulfilmentDate)),
                        Amount = payable.Amount + depositAmount,
                        Tax = payable.Tax + depositTax,
                        DepositSign = hasDeposit ? "KÜL" : null,
                        VAT5 = payable.VAT5,
                        VAT18 = payable.VAT18,
                        VAT27 = payable.VAT27,
                        VATProp = payable.VATProp
                    };

                lines.Add(line);
            }
            #endregion
            #region Oldalak
            // A page header is written whenever rowNumber is 1. After row 36 the counter wraps and
            // the page number advances, so 40 lines fill page "0B0001" rows 1 to 36 and page
            // "0B0002" rows 1 to 4.
            var rowsPerPage = 36;
            var pageNumber = 1;
            var rowNumber = 1;
            string pageCountString = null;
            foreach (var line in lines)
            {
                if (rowNumber == 1)
                {
                    pageCountString = string.Format("0B{0:D4}", pageNumber);
                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B005A", LeftString.Left(partnerName, 80));
                }
                var rowCountString = string.Format("C{0:D4}", rowNumber);
                form.AddField(pageCountString + rowCountString + "AA", line.VoucherNum);
                form.AddField(pageCountString + rowCountString + "BA", line.CompletionDate);
                form.AddField(pageCountString + rowCountString + "CA", RoundValue(line.Amount));
                form.AddField(pageCountString + rowCountString + "DA", RoundValue(line.Tax));
                form.AddField(pageCountString + rowCountString + "EA", line.DepositSign);
                // The rate breakdown fields are added only when nonzero, whereas the amount, tax
                // and sign fields are always added.
                if (line.VAT5 != 0m) form.AddField(string.Format("{0}C{1:D4}FA", pageCountString, rowNumber), RoundValue(line.VAT5));
                if (line.VAT18 != 0m) form.AddField(string.Format("{0}C{1:D4}GA", pageCountString, rowNumber), RoundValue(line.VAT18));
                if (line.VAT27 != 0m) form.AddField(string.Format("{0}C{1:D4}HA", pageCountString, rowNumber), RoundValue(line.VAT27));
                if (line.VATProp != 0m) form.AddField(string.Format("{0}C{1:D4}IA", pageCountString, rowNumber), RoundValue(line.VATProp));

                if (++rowNumber > rowsPerPage)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }
            lines.Clear();
            lines = null;
            #endregion
        }

        /// <summary>
        /// Writes the correction pages of one partner form. Each root correction of type "E" is
        /// written in VoucherDate order, immediately followed by its chain items in VoucherDate
        /// order. Chain items are corrections of another type whose AnchestorNum equals the root's
        /// VoucherNum, with type "K" skipped. Corrections that are neither "E" nor linked to a root
        /// are not written. Page and row counters are passed by ref so numbering continues across
        /// all roots and items.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2665Form form, string vatRegNo, string partnerName)
        {
            var taxPayableCorrections = TaxDeclarationValue.TaxPayableCorrections.Where(x => String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                                                                                             String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0);
            if (!taxPayableCorrections.Any())
                return;

            int rowsPerPage = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;
            foreach (var chainRoot in taxPayableCorrections.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate))
            {
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, rowsPerPage, ref pageNumber, ref rowNumber, ref pageCountString);
                // Chain linking uses C# string equality, so it is case-sensitive. The partner
                // matching above, in contrast, ignores case.
                var chainItems = taxPayableCorrections.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum).OrderBy(x => x.VoucherDate);
                if (chainItems.Any())
                {
                    foreach (var chainItem in chainItems)
                    {
                        if (chainItem.InvoiceType == "K")
                            continue;

                        AddPageM02KItem(form, chainItem, vatRegNo, partnerName, rowsPerPage, ref pageNumber, ref rowNumber, ref pageCountString);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one correction row at the current position and advances the shared counters. A
        /// header with the "0C" page prefix is written when a new page starts at row 1.
        /// pageCountString keeps the current prefix between calls, so the caller must pass the same
        /// variables throughout one form.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2665Form form, TaxPayableCorrection payable, string vatRegNo, string partnerName, int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            if (rowNumber == 1)
            {
                pageCountString = string.Format("0C{0:D4}", pageNumber);
                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B005A", LeftString.Left(partnerName, 80));
            }
            var rowCountString = string.Format("C{0:D4}", rowNumber);
            form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
            form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType);
            // The ancestor field is written only for corrections that reference a predecessor
            // voucher.
            if (!string.IsNullOrEmpty(payable.AnchestorNum))
            {
                form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate);
            form.AddField(pageCountString + rowCountString + "EA", payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate
                                                                               ? payable.FulfilmentDate
                                                                               : (payable.CompletionDate ?? payable.FulfilmentDate)));
            // Amounts here are rounded to whole units, not converted to thousands as on the main
            // form.
            form.AddField(pageCountString + rowCountString + "FA", RoundValue(payable.Amount));
            form.AddField(pageCountString + rowCountString + "GA", RoundValue(payable.Tax));
            if (payable.VAT5 != 0m) form.AddField(string.Format("{0}C{1:D4}HA", pageCountString, rowNumber), RoundValue(payable.VAT5));
            if (payable.VAT18 != 0m) form.AddField(string.Format("{0}C{1:D4}IA", pageCountString, rowNumber), RoundValue(payable.VAT18));
            if (payable.VAT27 != 0m) form.AddField(string.Format("{0}C{1:D4}JA", pageCountString, rowNumber), RoundValue(payable.VAT27));
            if (payable.VATProp != 0m) form.AddField(string.Format("{0}C{1:D4}KA", pageCountString, rowNumber), RoundValue(payable.VATProp));

            // After row pageMRowCount the next call starts a new page with a new header. For
            // example, with 36 rows per page the 37th correction becomes row 1 of "0C0002".
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }

        /// <summary>
        /// Rounds to a whole number, with halves going away from zero. For example, 12.5 gives 13,
        /// -12.5 gives -13 and 12.49 gives 12.
        /// </summary>
        protected decimal RoundValue(decimal value)
        {
            return Math.Round(value, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// One output row of the payable pages, built in AddPageM02. DepositSign is null for a
        /// payable without a deposit, "V" for its first deposit line and "KÜL" for its combined
        /// line.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            /// <summary>
            /// Already resolved by the fulfilment date rule, so the page writer emits it unchanged.
            /// </summary>
            public DateTime CompletionDate;
            /// <summary>
            /// For the "KÜL" line this already includes the deposit amount, and Tax likewise
            /// includes the deposit tax.
            /// </summary>
            public decimal Amount;
            public decimal Tax;
            public decimal VAT5 { get; set; }
            public decimal VAT18 { get; set; }
            public decimal VAT27 { get; set; }
            public decimal VATProp { get; set; }
            public string DepositSign;
        }
    }
}
