/*
 * Turns a prepared set of VAT return values into a declaration made of forms filled with coded
 * fields. The constructor fills an in-memory table that maps a summary row number and column
 * number to a field id. Build then writes the main form: header data, the summary amounts looked
 * up through that table, and two paged lists of receivables and payables. After that it writes one
 * extra form for each partner that has payables or payable corrections. Those partner forms copy
 * header values from the main form, so the main form has to be built first. Every amount goes
 * through ThousandValue before it is stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Holds its inputs and the declaration it produces. FieldCodeTable is built once in the
    /// constructor and only read after that. TaxDeclaration and MainForm are replaced on every call
    /// to Build.
    /// </summary>
    internal class TaxDeclarationBuilder2165X
    {
        /// <summary>
        /// Receives forms in the order Build adds them: the main form first, then one form per
        /// partner in the sorted partner order.
        /// </summary>
        public TaxDeclaration2165 TaxDeclaration { get; private set; }
        /// <summary>
        /// Set by AddMainForm. AddFormM reads its header values, so it must be filled before any
        /// partner form is built.
        /// </summary>
        public TaxDeclaration2165Form MainForm { get; private set; }
        public FirmData FirmData { get; private set; }
        public TaxDeclarationValue TaxDeclarationValue { get; private set; }
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// VAT number of predesessor firm in EU FormR tax number format
        /// </summary>
        public string PredecessorVATNumber { get; private set; }
        /// <summary>
        /// When true, M02 and M02K rows use the fulfilment date instead of the completion date.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }
        /// <summary>
        /// Maps a (RowNumber, ColumnNumber) pair to the XmlId of the field that receives a summary
        /// amount. AddMainForm looks pairs up with Rows.Find, which depends on the primary key set
        /// in the constructor.
        /// </summary>
        private readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// The summary row number. Together with ColumnNumber it forms the primary key, so each
        /// pair may appear at most once.
        /// </summary>
        private readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        /// <summary>
        /// The field id written to the form. AddMainForm reads this column as r[c3].
        /// </summary>
        private readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        private readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        private readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));
        public TaxDeclarationBuilder2165X(FirmData firmData, TaxDeclarationValue taxDeclarationValue
                                         , FinanceVatReturnSettings settings)
        {
            // Attributumok inicializálása
            TaxDeclaration = new TaxDeclaration2165();
            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;
            // Stored in electronic format once, at construction time.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
            // Read from the system profile once per builder instance. Later changes to the profile
            // do not reach an existing builder.
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");

            FieldCodeTable.Columns.Add(c1);
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);
            // A composite key is needed so that Rows.Find can take a two-element object array.
            // Adding a duplicate pair in FillFieldCodes would throw a constraint exception at
            // construction time.
            FieldCodeTable.PrimaryKey = new[] { c1, c2 };

            // Must run after the columns and key are set up, because Rows.Add fills values by
            // column position.
            FillFieldCodes();
        }
        private void FillFieldCodes()
        {
            // Rows are added in the column order RowNumber, ColumnNumber, XmlId, TypeId,
            // MaxLength. Row numbers that never appear here, such as 80, 81, 87, 96 and 99,
            // produce no field, and AddMainForm skips such items without any message.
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
            // Rows 72 and 73 are the only rows with a column 1 entry. Column 1 is reached through
            // the column letter "a", and these entries carry a MaxLength of 4 instead of 12.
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
            // Rows 100 and 101 are the only rows with columns 4 and 5. Those columns are reached
            // through the letters "d" and "e".
            FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
        }
        /// <summary>
        /// Supporting function
        /// </summary>
        protected string GetCNName(ref string cn)
        {
            // Stays null for any code not listed below, so unknown codes produce a null name
            // field.
            string cnName = null;

            // Matching is exact and case-sensitive, with no trimming. Several cases also rewrite
            // cn through ref into one canonical spelling. For example, "10089010" becomes "1008 90
            // 10" and "7304" becomes "7304-ből". Codes without a rewrite are returned unchanged.
            switch (cn)
            {
                case "1005":
                    cnName = "Kukorica";
                    break;

                case "1001":
                    cnName = "Búza és kétszeres";
                    break;

                case "1003":
                    cnName = "Árpa";
                    break;

                case "1002":
                    cnName = "Rozs";
                    break;

                case "1004":
                    cnName = "Zab";
                    break;

                case "1008 90 10":
                case "10089010":
                case "1008.90.10":
                case "1008-90-10":
                    cnName = "Triticale";
                    cn = "1008 90 10";
                    break;

                case "1206 00":
                case "120600":
                case "1206.00":
                case "1206-00":
                    cnName = "Napraforgó-mag, törve is";
                    cn = "1206 00";
                    break;

                case "1205":
                    cnName = "Repce- vagy olajrepcemag, törve is";
                    break;

                case "1201":
                    cnName = "Szójabab, törve is";
                    break;

                case "7208":
                    cnName = "(7208)Síkhengerelt...";
                    break;

                case "7209":
                    cnName = "(7209)Síkhengerelt..";
                    break;

                case "7210":
                    cnName = "(7210)Síkhengerelt...";
                    break;

                case "7211":
                    cnName = "(7211)Síkhengerelt..";
                    break;

                case "7212":
                    cnName = "(7212)Síkhengerelt...";
                    break;

                case "7213":
                    cnName = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,...";
                    break;

                case "7214":
                    cnName = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva...";
                    break;

                case "7215":
                    cnName = "Más rúd vasból vagy ötvözetlen acélból";
                    break;

                case "7216":
                    cnName = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból";
                    break;

                case "7217":
                    cnName = "Huzal vasból vagy ötvözetlen acélból";
                    break;

                case "7304":
                case "7304-ből":
                    cnName = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                    cn = "7304-ből";
                    break;

                case "7306":
                case "7306-ból":
                    cnName = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                    cn = "7306-ból";
                    break;

                case "7314 20":
                case "731420":
                case "7314.20":
                case "7314-20":
                    cnName = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;

            }
            return cnName;
        }
        /// <summary>
        /// Supporting function for rounding on thousands
        /// </summary>
        protected decimal ThousandValue(decimal value)
        {
            // Divides by 1000, then rounds half away from zero. For example, 1,234,500 becomes
            // 1234.5, which rounds to 1235. In the same way, -1,500 becomes -2, and 499 becomes 0.
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }
        public void Build()
        {
            // Resets the declaration, so calling Build again replaces all earlier forms instead of
            // appending to them.
            TaxDeclaration = new TaxDeclaration2165();

            // The order matters. AddAdditionalForms builds partner forms from MainForm values that
            // AddMainForm sets.
            AddMainForm();
            AddAdditionalForms();
        }
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2165Form();
            MainForm.Info.Id = "2165A";
            MainForm.Info.Version = "1.0";
            MainForm.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            // A non-empty group VAT number wins over the firm's own VAT number. The chosen value
            // is also copied into every partner form and every page header.
            string s = string.IsNullOrEmpty(FirmData.VATNumberGroup)
                ? FirmData.VATNumber : FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(s);

            string utr = FirmData.UTR;
            // A blank UTR leaves Taxpayer.UTR as it was. Field 0A0001E002A is still added with
            // that value.
            if (!string.IsNullOrWhiteSpace(utr))
            {
                MainForm.Info.Taxpayer.UTR = utr;
            }

            // Each missing settings date becomes null on the period. The settings dates themselves
            // are still written directly into fields further down.
            MainForm.Info.Period.From = Settings.FromDate.HasValue ? (DateType)Settings.FromDate.Value : null;
            MainForm.Info.Period.To = Settings.ToDate.HasValue ? (DateType)Settings.ToDate.Value : null;

            string period;

            period = "H";
            // The span runs from the start date to the end date, so the end day is not counted.
            // For example, 1 Jan to 31 Jan gives 30 days and period "H". 1 Jan to 31 Mar in a
            // non-leap year gives 89 days and "N". 1 Jan to 31 Dec gives 364 days and "E".
            TimeSpan ts = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (ts.Days > 31)
            {
                // The boundaries are: up to 31 days gives "H", 32 to 100 gives "N", and over 100
                // gives "E".
                period = (ts.Days > 100 ? "E" : "N");
            }

            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);
            // akkor is tedd bele, ha üres
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            MainForm.AddField("0A0001F006A", period);

            // The first part of the bank account fills one field. The second and third parts are
            // joined with no separator into the next field.
            GIRO bankAccount = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", bankAccount.GetPart(0));
            MainForm.AddField("0A0001G002A", string.Format("{0}{1}", bankAccount.GetPart(1), bankAccount.GetPart(2)));
            MainForm.AddField("0A0001G003A", Settings.BankName);

            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);
            // A single key array is reused for every lookup. Slot 0 holds the item's row number
            // and slot 1 holds the column number of the current lookup.
            object[] key = new object[2];
            // Each item can write up to two fields at its row number: one for the amount column
            // and one for the tax column. A column whose pair is not in FieldCodeTable is skipped
            // without any message.
            foreach (TaxDeclarationItem item in TaxDeclarationValue.Items)
            {
                key[0] = item.RowNumber;
                DataRow r;

                // AmountColumn translate to int
                char ch = (string.IsNullOrEmpty(item.AmountColumn)) ? '\0' : item.AmountColumn[0];
                // Lowercase letters map from 'a' to 1: "b" gives 98 - 97 + 1 = 2, and "c" gives 3.
                // A null or empty column gives -96, and an uppercase "B" gives -30. Neither of
                // these exists in the table, so no field is written.
                int i = (ch - 97) + 1;
                key[1] = i;

                // For example, RowNumber 5 with AmountColumn "b" finds key (5, 2), and the rounded
                // ReturnAmount goes to "0B0001C0005BA".
                r = FieldCodeTable.Rows.Find(key);
                decimal amount;
                if (r != null)
                {
                    // Only the first character of the column string is used, and the stored value
                    // is the amount divided by 1000 and rounded.
                    amount = ThousandValue(item.ReturnAmount);
                    MainForm.AddField(r[c3].ToString(), amount);
                }
                // TaxColumn translate to int
                ch = (string.IsNullOrEmpty(item.TaxColumn)) ? '\0' : item.TaxColumn[0];
                // Same mapping as for the amount column, but applied to TaxColumn, and the value
                // written is ReturnTax.
                i = ch - 97 + 1;
                key[1] = i;

                r = FieldCodeTable.Rows.Find(key);
                if (r != null)
                {
                    amount = ThousandValue(item.ReturnTax);
                    MainForm.AddField(r[c3].ToString(), amount);
                }
            }

            // oldal: 7
            AddPage07(MainForm);

            // oldal: 8
            AddPage08(MainForm);
            
            // The main form is added after its page 7 and page 8 fields are written, so it enters
            // the declaration complete and as its first form.
            TaxDeclaration.Forms.Add(MainForm);
        }
        /// <summary>
        /// Writes the receivable list in pages of up to 36 rows. Every page gets header fields
        /// (page number, VAT number, UTR, period, name), and every row gets six fields under a "0L"
        /// page prefix.
        /// </summary>
        private void AddPage07(TaxDeclaration2165Form form)
        {
            // nincs sornyomtatvány fül adat, akkor kilép
            if (TaxDeclarationValue.BAFReceivables.Count < 1)
            {
                return;
            }

            // max. 36 tétel / lap
            int pageMRowCount = 36;
            // This is a ceiling division. For example, 80 items give 80 / 36 = 2 with remainder 8,
            // so 3 pages. Exactly 72 items give 2 pages.
            int pageMCount = TaxDeclarationValue.BAFReceivables.Count / pageMRowCount;
            int r = TaxDeclarationValue.BAFReceivables.Count % pageMRowCount;
            if (r > 0)
            {
                pageMCount += 1;
            }

            for (int p = 0; p < pageMCount; p++)
            {
                // The page number is written with four digits, so page 1 gives "0L0001".
                string pageCountString = string.Format("0L{0:D4}", (p + 1));
                
                // oldal oszlopok: B
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                // rIndex starts one before the page's first item because the loop condition
                // increments it before the bounds check. On page 3 of 80 items it starts at 71,
                // reads items 72 to 79, and stops when it reaches 80.
                int rIndex = (p * pageMRowCount) - 1;
                for (int rp = 0; rp < pageMRowCount && (++rIndex) < TaxDeclarationValue.BAFReceivables.Count; rp++)
                {
                    BAFReceivable item = TaxDeclarationValue.BAFReceivables[rIndex];

                    // The row number restarts at 1 on every page, so rows on each page are
                    // numbered from C0001 to at most C0036.
                    string rowCountString = String.Format("C{0:D4}", (rp + 1));
                    // The tax amount is rounded to thousands and then written as text.
                    decimal ta = ThousandValue(item.TaxCurrencyAmount);
                    string mass;
                    // A hybrid seed or a zero mass writes the marker "NY". Any other mass is
                    // rounded to a whole number, half away from zero, so 12.5 gives "13".
                    if (item.IsHybridSeed || item.Mass == 0)
                        mass = "NY";
                    else
                        mass = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();
                    string cn = item.CN;
                    // Must run before the DA field is written, because GetCNName may rewrite cn
                    // into its canonical spelling, and the rewritten code is what lands in the
                    // form.
                    string cnName = GetCNName(ref cn);

                    form.AddField(pageCountString + rowCountString + "AA", item.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", item.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    form.AddField(pageCountString + rowCountString + "DA", cn);
                    form.AddField(pageCountString + rowCountString + "EA", mass);
                    form.AddField(pageCountString + rowCountString + "FA", ta.ToString());
                }
            }
        }
        /// <summary>
        /// Mirrors AddPage07 for BAFPayables, using the "0M" page prefix and the same 36-row
        /// paging.
        /// </summary>
        private void AddPage08(TaxDeclaration2165Form form)
        {
            // nincs sornyomtatvány fül adat, akkor kilép
            if (TaxDeclarationValue.BAFPayables.Count < 1)
            {
                return;
            }

            // max. 36 tétel / lap
            int pageMRowCount = 36;
            // Ceiling division: 37 payables give 1 full page plus a second page with one row.
            int pageMCount = TaxDeclarationValue.BAFPayables.Count / pageMRowCount;
            int r = TaxDeclarationValue.BAFPayables.Count % pageMRowCount;
            if (r > 0)
            {
                pageMCount += 1;
            }

            for (int p = 0; p < pageMCount; p++)
            {
                string pageCountString = string.Format("0M{0:D4}", (p + 1));

                // oldal oszlopok: B
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                // Same pre-increment scheme as on page 7. The loop ends at 36 rows or at the end
                // of the list, whichever comes first.
                int rIndex = (p * pageMRowCount) - 1;
                for (int rp = 0; rp < pageMRowCount && (++rIndex) < TaxDeclarationValue.BAFPayables.Count; rp++)
                {
                    BAFPayable item = TaxDeclarationValue.BAFPayables[rIndex];

                    string rowCountString = String.Format("C{0:D4}", (rp + 1));
                    decimal ta = ThousandValue(item.TaxCurrencyAmount);
                    string mass;
                    // Uses the same mass rule as page 7: the marker "NY" for hybrid seeds or zero
                    // mass, otherwise the rounded mass.
                    if (item.IsHybridSeed || item.Mass == 0)
                        mass = "NY";
                    else
                        mass = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();
                    string cn = item.CN;
                    string cnName = GetCNName(ref cn);

                    form.AddField(pageCountString + rowCountString + "AA", item.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", item.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    form.AddField(pageCountString + rowCountString + "DA", cn);
                    form.AddField(pageCountString + rowCountString + "EA", mass);
                    form.AddField(pageCountString + rowCountString + "FA", ta.ToString());
                }
            }
        }
        private void AddAdditionalForms()
        {
            // Takes partners from payables whose Amount plus DepositAmount is not zero. Partners
            // whose entries all sum to zero here are left out, unless a correction brings them
            // back in.
            IEnumerable<Taxpayer> m = TaxDeclarationValue.TaxPayables
                .Where(p => p.Amount + p.DepositAmount != 0 )
                .Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo })
                .Distinct();
            // Every correction counts here, whatever its amount, so a partner with only
            // corrections still gets a form.
            IEnumerable<Taxpayer> k = TaxDeclarationValue.TaxPayableCorrections
                .Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo })
                .Distinct();
            // Union merges the two partner sources, and the sort puts partner name first and VAT
            // number second. The resulting order is the order of the partner forms in the
            // declaration.
            IOrderedEnumerable<Taxpayer> x = m.Union(k).OrderBy(t => t.PartnerName).ThenBy(t => t.VATRegNo);
            // With no partners, only the main form is produced.
            if (!x.Any())
            {
                // TaxDec.oldalok csak akkor kell menjenek, ha van értékesítési közösségen belüli
                return;
            }

            // Partnerenként TaxDec.M oldalak generálása
            //========================================================

            foreach (Taxpayer item in x)
            {
                // Each partner gets its own separate form, built and added by AddFormM.
                AddFormM(item.PartnerName, item.VATRegNo);
            }
        }
        /// <summary>
        /// Builds one partner form. Its header values come from MainForm, so this method depends on
        /// AddMainForm having run. The M02 rows go first, then the M02K rows, and the form is added
        /// to TaxDeclaration last.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            // Alap TaxDec.M oldal bemenet generálása
            //========================================================

            TaxDeclaration2165Form form = new TaxDeclaration2165Form();
            form.Info.Id = "2165M";
            form.Info.Version = MainForm.Info.Version;
            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;
            // The partner's VAT number is formatted by VATNumberHU.VATRegNo. The same formatting
            // is used again in the page headers.
            form.Info.SubInfo = new TaxDeclaration2165FormSubInfo() { Id = VATNumberHU.VATRegNo(vatRegNo), Name = partnerName };

            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C005A", form.Info.SubInfo.Id);
            form.AddField("0A0001C006A", form.Info.SubInfo.Name);
            form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
            form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);

            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);
            TaxDeclaration.Forms.Add(form);
        }
        private void AddPageM02(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
        {
            // Partner name and VAT number are compared case-insensitively with the invariant
            // culture, so entries that differ only in letter case are collected on the same form.
            List<TaxPayable> datas = TaxDeclarationValue.TaxPayables.Where(x =>
                string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
            // A partner that came only from corrections has no payables, so no M02 pages are
            // written for it.
            if (!datas.Any())
            {
                return;
            }

            // All rows are collected first, so that the paging below can count them. A payable
            // with a deposit produces two rows.
            List<PageM02Line> lines = new List<PageM02Line>();
            foreach (TaxPayable item in datas)
            {
                // Repeats the zero-sum filter from AddAdditionalForms, so the rows match the
                // partner selection.
                if ((item.Amount + item.DepositAmount) == 0)
                {
                    continue;
                }
                decimal depositAmount = item.DepositAmount;
                decimal depositTax = item.DepositTax;
                // A deposit is present when either its amount or its tax is non-zero. For example,
                // Amount 100,000, Tax 27,000, DepositAmount 20,000 and DepositTax 5,400 give a "V"
                // row of 100,000 / 27,000 and a "KÜL" row of 120,000 / 32,400.
                bool needDeposit = (depositAmount != 0 || depositTax != 0);
                if (needDeposit)
                {
                    // The completion date is used only when the profile flag is off and the
                    // completion date exists. Otherwise the fulfilment date is used.
                    lines.Add(new PageM02Line() { 
                        VoucherNum = item.VoucherNum,
                        CompletionDate = 
                            (TaxReturnUseFulfilmentDate || !item.CompletionDate.HasValue ? item.FulfilmentDate : item.CompletionDate.Value), 
                        Amount = item.Amount, 
                        Tax = item.Tax, 
                        DepositSign = "V" });
                }

                // Every non-skipped payable gets this row. It carries the "KÜL" sign only when
                // there is a deposit; otherwise the sign field is null.
                lines.Add(new PageM02Line() { 
                    VoucherNum = item.VoucherNum,
                    CompletionDate = 
                        (TaxReturnUseFulfilmentDate || !item.CompletionDate.HasValue ? item.FulfilmentDate : item.CompletionDate.Value)
                    , Amount = item.Amount + depositAmount, Tax = item.Tax + depositTax, DepositSign = (needDeposit) ? "KÜL" : null
                });
            }

            // rowNumber counts across all lines. The page header is written only when a new page
            // starts, that is, when rowNumber is 1.
            int pageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;
            foreach (PageM02Line pageItem in lines)
            {
                if (rowNumber == 1)
                {
                    // Sets the page prefix that all following rows use until the next page starts,
                    // for example "0B0001" for page 1.
                    pageCountString = string.Format("0B{0:D4}", pageNumber);
                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                    form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                    form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                    // Besides the firm's own header fields, each page also carries the partner's
                    // formatted VAT number and name.
                    form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
                }

                string rowCountString = string.Format("C{0:D4}", rowNumber);
                form.AddField(pageCountString + rowCountString + "AA", pageItem.VoucherNum);
                form.AddField(pageCountString + rowCountString + "BA", pageItem.CompletionDate);
                // Amount and tax are divided by 1000 and rounded here, after any deposit values
                // were added in. The sum is rounded, not each part separately.
                form.AddField(pageCountString + rowCountString + "CA", ThousandValue(pageItem.Amount));
                form.AddField(pageCountString + rowCountString + "DA", ThousandValue(pageItem.Tax));
                form.AddField(pageCountString + rowCountString + "EA", pageItem.DepositSign);

                // After the 36th row the page number advances. For example, 40 rows give 36 rows
                // on page 1 and rows C0001 to C0004 on page 2.
                if (++rowNumber > pageMRowCount)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }
            lines.Clear();
            lines = null;
        }
        /// <summary>
        /// Writes correction rows as chains. Each root invoice is followed by its linked
        /// corrections, and all rows share one page and row counter through the ref arguments.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
        {
            // Uses the same case-insensitive partner match as AddPageM02. The query is deferred,
            // so it runs again each time it is enumerated below.
            IEnumerable<TaxPayableCorrection> datas = TaxDeclarationValue.TaxPayableCorrections.Where(x =>
                string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0);

            // ha nincs korr.bizonylat, akkor felesleges továbbmenni
            // ------------------------------------------------------------------------------
            if (!datas.Any())
            {
                return;
            }
            // ------------------------------------------------------------------------------

            int pageMRowCount = 36;
            // These counters live here and are passed by ref, so that pages and rows continue
            // without a break across all chains.
            int pageNumber = 1, rowNumber = 1;
            string pageCountString = null;

            // Roots are the entries with InvoiceType "E", in voucher-date order. Entries that are
            // not "E" and do not point to one of these roots are not written.
            IOrderedEnumerable<TaxPayableCorrection> initialInvoice = datas.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate);
            foreach (TaxPayableCorrection chainRoot in initialInvoice)
            {
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                // The chain members for a root are the entries that are not "E" and whose
                // AnchestorNum equals the root's VoucherNum, sorted by voucher date.
                IOrderedEnumerable<TaxPayableCorrection> additionalInvoices =
                    datas.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum).OrderBy(x => x.VoucherDate);
                if (additionalInvoices.Any())
                {
                    foreach (TaxPayableCorrection correction in additionalInvoices)
                    {
                        // Chain members of type "K" are not written.
                        if (correction.InvoiceType == "K")
                        {
                            continue;
                        }

                        AddPageM02KItem(form, correction, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one correction row. It opens a new "0C" page when rowNumber is 1, and advances
        /// pageNumber, rowNumber and pageCountString through ref so the caller can continue on the
        /// right page.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2165Form form, TaxPayableCorrection payable, string vatRegNo, string partnerName
                                     , int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            if (rowNumber == 1)
            {
                // The updated prefix goes back to the caller through ref, and later calls use it
                // for their rows until the next page starts.
                pageCountString = String.Format("0C{0:D4}", pageNumber);
                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
            }

            string rowCountString = String.Format("C{0:D4}", rowNumber);
            form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
            form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType);
            // The ancestor field is written only when AnchestorNum is present, so root rows
            // usually leave it out.
            if (!string.IsNullOrEmpty(payable.AnchestorNum))
            {
                form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate);
            // Unlike AddPageM02, there is no fallback here: when the flag is off, CompletionDate
            // is written as it is.
            form.AddField(pageCountString + rowCountString + "EA", (TaxReturnUseFulfilmentDate) ? payable.FulfilmentDate : payable.CompletionDate);
            form.AddField(pageCountString + rowCountString + "FA", ThousandValue(payable.Amount));
            form.AddField(pageCountString + rowCountString + "GA", ThousandValue(payable.Tax));

            // A page holds at most pageMRowCount rows. The 37th row starts page 2 at C0001.
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }
        /// <summary>
        /// One M02 row, built by AddPageM02 before paging. DepositSign is "V", "KÜL" or null.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            /// <summary>
            /// Holds whichever date AddPageM02 chose, either the fulfilment date or the completion
            /// date.
            /// </summary>
            public DateTime CompletionDate;
            /// <summary>
            /// Stored in full units. It is rounded to thousands only when written to the form.
            /// </summary>
            public Decimal Amount;
            public Decimal Tax;
            public string DepositSign;
        }
    }
}
