/*
 * Turns prepared VAT return values into a declaration object made of a main form and one extra
 * form per partner. The constructor keeps the firm data, values and settings, reads two system
 * profile flags and fills an in-memory lookup table that maps (row, column) pairs to field
 * identifiers. Build then creates the main form, which holds taxpayer identity, period, bank data,
 * the per-row amounts and taxes found through that table, and continuation pages for the BAF
 * receivables and payables. After that it adds one "2265M" form for each partner, with pages of
 * invoice rows and correction rows. Build must run the main form step first, because each partner
 * form copies the main form's version, identity and period. Money values are written in thousands,
 * rounded away from zero, and every continuation page holds at most 36 rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.ANYK;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Validator;

namespace WelnoLix.TaxDeclaration {
    /// <summary>
    /// TaxDeclaration builder
    /// </summary>
    internal class TaxDeclarationBuilder2265 {
        #region [Public] PageM02Line: Hibás adatokat tartalmazó számlák M02 lapjának sora
        /// <summary>
        /// One row of an M02 page. AddPageM02 fills it from a TaxPayable, so that a payable with a
        /// deposit can become two rows before paging starts.
        /// </summary>
        internal class PageM02Line
        {
            /// <summary>
            /// Voucher number copied unchanged from the payable and written to the row's "AA"
            /// field.
            /// </summary>
            public string VoucherNum;
            /// <summary>
            /// Date chosen by the FulfilmentMPageDate / profile fallback chain in AddPageM02, not
            /// always the payable's own completion date.
            /// </summary>
            public DateTime CompletionDate;
            /// <summary>
            /// Net amount in full units. It is divided by 1000 only when written, so the rows keep
            /// exact values until output.
            /// </summary>
            public decimal Amount;
            /// <summary>
            /// Tax in full units. Like Amount, it is scaled to thousands only when the row is
            /// written.
            /// </summary>
            public decimal Tax;
            /// <summary>
            /// Null for an ordinary row. "V" marks the deposit-only row and "KÜL" marks the
            /// combined row that follows it.
            /// </summary>
            public string DepositSign;
        }
        #endregion

        #region [Public] TaxDeclaration: Érték
        /// <summary>
        /// TaxDeclaration beállítása
        /// </summary>
        /// <returns></returns>
        public TaxDeclaration2265 TaxDeclaration { get; private set; }
        #endregion

        #region [Public] MainForm: Érték
        /// <summary>
        /// MainForm beállítása
        /// </summary>
        /// <returns></returns>
        public TaxDeclaration2265Form MainForm { get; private set; }
        #endregion

        #region [Public] FirmData: Érték
        /// <summary>
        /// FirmData beállítása
        /// </summary>
        /// <returns></returns>
        public FirmData FirmData { get; private set; }
        #endregion

        #region [Public] TaxDeclarationValue: Érték
        /// <summary>
        /// TaxDeclarationValue beállítása
        /// </summary>
        /// <returns></returns>
        public TaxDeclarationValue TaxDeclarationValue { get; private set; }
        #endregion

        #region [Public] Settings: Érték
        /// <summary>
        /// Settings beállítása
        /// </summary>
        /// <returns></returns>
        public FinanceVatReturnSettings Settings { get; private set; }
        #endregion

        #region [Public] PredecessorVATNumber: Érték
        /// <summary>
        /// PredecessorVATNumber beállítása
        /// </summary>
        /// <returns></returns>
        public string PredecessorVATNumber { get; private set; }
        #endregion

        #region Profiles
        /// <summary>
        /// Teljesítés dátumának használata az ÁFA bevallásban
        /// </summary>
        /// <returns></returns>
        public bool TaxReturnUseFulfilmentDate { get; private set; }

        /// <summary>
        /// Read from the "Finance.FinancePayable.ShowFulfilmentMPageDate" profile key in the
        /// constructor and stored for the builder's lifetime.
        /// </summary>
        public bool TaxReturnUseFulfilmentMPageDate { get; private set; }
        #endregion
        
        #region [Helper] FieldCodeTable: Elemek
        /// <summary>
        /// Lookup of main-form field identifiers, keyed by (RowNumber, ColumnNumber) through the
        /// primary key set in the constructor. AddMainForm uses Rows.Find on it to turn a value
        /// item's row and column letter into an XmlId.
        /// </summary>
        readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// FieldCodeTable c1
        /// </summary>
        readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        /// <summary>
        /// FieldCodeTable c2
        /// </summary>
        readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        /// <summary>
        /// FieldCodeTable c3
        /// </summary>
        readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        /// <summary>
        /// FieldCodeTable c4
        /// </summary>
        readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        /// <summary>
        /// FieldCodeTable c5
        /// </summary>
        readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));
        #endregion

        #region [Public] TaxDeclarationBuilder: Konstruktor
        /// <summary>
        /// TaxDeclaration builder konstruktor
        /// </summary>
        /// <param name="firmData"></param>
        /// <param name="taxDeclarationValue">An instance of TaxDeclarationValue</param>
        /// <param name="settings"></param>
        public TaxDeclarationBuilder2265(FirmData firmData, TaxDeclarationValue taxDeclarationValue, FinanceVatReturnSettings settings)
        {
            // The constructor also creates an empty declaration. Build replaces it with a new
            // instance, so forms from an earlier Build are dropped.
            TaxDeclaration = new TaxDeclaration2265();
            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;

            // Stored in electronic format at construction time and not recomputed, so later
            // changes to FirmData do not affect it.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);

            // The two profile flags are read once here, and every date choice in the M pages uses
            // these cached values.
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            TaxReturnUseFulfilmentMPageDate = SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");

            // --- Mezőkódokhoz metaadatok betöltése
            FieldCodeTable.Columns.Add(c1);
            // The columns must be added before the primary key is set and before FillFieldCodes
            // runs, because the key refers to c1 and c2 and Rows.Add matches its arguments to
            // column order.
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);
            // The composite key enables Rows.Find with a two-element key array, and it makes
            // Rows.Add throw a ConstraintException if a (row, column) pair is listed twice.
            FieldCodeTable.PrimaryKey = new[] { c1, c2 };
            // The table must be filled before Build, because AddMainForm only writes values whose
            // (row, column) pair is present here.
            FillFieldCodes();

        }

        /// <summary>
        /// FieldCodeTable feltöltése mezőkódokkal
        /// </summary>
        private void FillFieldCodes()
        {
            // Each entry is (RowNumber, ColumnNumber, XmlId, TypeId, MaxLength) in column order.
            // The XmlId ends with the row number padded to four digits, then a column letter that
            // matches ColumnNumber (B for 2, C for 3). Row numbers that are not listed, such as
            // 80, 81, 87, 96 and 99, have no field, so AddMainForm silently skips items with those
            // rows.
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
            // From row 37 on, the identifiers use a different leading group ("0C" instead of
            // "0B"). The (row, column) key is unchanged, so lookups work the same way.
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
            // Rows 72 and 73 are the only ones with a column-1 entry, so an item whose column
            // letter is "a" finds a field only on these rows. Its MaxLength is 4 instead of 12.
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
            // Rows 82 to 86 and 88 to 95 use different section letters inside the identifier.
            // Lookup still depends only on the (row, column) pair.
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
            // Rows 100 and 101 are the only ones with columns 4 and 5, reached by the column
            // letters "d" and "e".
            FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
            FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
            FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
        }
        #endregion

        #region [Private] GetCNName(x):String
        /// <summary>
        /// CN szám névvé való kifejtése
        /// </summary>
        /// <param name="cn">CN szám (változtatható)</param>
        /// <returns></returns>
        protected string GetCNName(ref string cn)
        {
            // Stays null when no case matches, so an unknown code leaves the name field empty
            // while the code itself is still written as given.
            string cnName = null;

            // The match is exact and case-sensitive. Several spellings of the same code are
            // accepted and rewritten through the ref parameter to one canonical form, which the
            // caller then writes to the "DA" field.
            switch (cn)
            {
                case "1005":
                    {
                        cnName = "Kukorica";
                        break;
                    }
                case "1001":
                    {
                        cnName = "Búza és kétszeres";
                        break;
                    }
                case "1003":
                    {
                        cnName = "Árpa";
                        break;
                    }
                case "1002":
                    {
                        cnName = "Rozs";
                        break;
                    }
                case "1004":
                    {
                        cnName = "Zab";
                        break;
                    }
                // Example: an input of "10089010" returns "Triticale" and changes the caller's cn
                // to "1008 90 10".
                case "1008 90 10":
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                    {
                        cnName = "Triticale";
                        cn = "1008 90 10";
                        break;
                    }
                // Dot, dash, space and unseparated spellings of this code all end up as "1206 00".
                case "1206 00":
                case "1206.00":
                case "1206-00":
                case "120600":
                    {
                        cnName = "Napraforgó-mag, törve is";
                        cn = "1206 00";
                        break;
                    }
                case "1205":
                    {
                        cnName = "Repce- vagy olajrepcemag, törve is";
                        break;
                    }
                case "1201":
                    {
                        cnName = "Szójabab, törve is";
                        break;
                    }
                case "7208":
                    {
                        cnName = "(7208)Síkhengerelt...";
                        break;
                    }
                case "7209":
                    {
                        cnName = "(7209)Síkhengerelt..";
                        break;
                    }
                case "7210":
                    {
                        cnName = "(7210)Síkhengerelt...";
                        break;
                    }
                case "7211":
                    {
                        cnName = "(7211)Síkhengerelt..";
                        break;
                    }
                case "7212":
                    {
                        cnName = "(7212)Síkhengerelt...";
                        break;
                    }
                case "7213":
                    {
                        cnName = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,...";
                        break;
                    }
                case "7214":
                    {
                        cnName = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva...";
                        break;
                    }
                case "7215":
                    {
                        cnName = "Más rúd vasból vagy ötvözetlen acélból";
                        break;
                    }
                case "7216":
                    {
                        cnName = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból";
                        break;
                    }
                case "7217":
                    {
                        cnName = "Huzal vasból vagy ötvözetlen acélból";
                        break;
                    }
                // Both the bare code "7304" and the suffixed form produce the suffixed form
                // "7304-ből" in cn. The same pattern applies to 7306 just below.
                case "7304":
                case "7304-ből":
                    {
                        cnName = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                        cn = "7304-ből";
                        break;
                    }
                case "7306":
                case "7306-ból":
                    {
                        cnName = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                        cn = "7306-ból";
                        break;
                    }
                // The four spellings of this code are rewritten to "7314 20", like the other
                // multi-part codes.
                case "7314 20":
                case "7314.20":
                case "7314-20":
                case "731420":
                    {
                        cnName = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                        cn = "7314 20";
                        break;
                    }
                // For unmatched codes cn is left untouched and null is returned.
                default:
                    break;
            }
            // For the four-digit codes that only have a name, cn keeps its original value.
            return cnName;
        }

        /// <summary>
        /// Érték 1.000-rel elosztva, egészre kerekítve
        /// </summary>
        /// <param name="value">Érték</param>
        /// <returns></returns>
        protected decimal ThousandValue(decimal value)
        {
            // Divides into thousands and rounds halves away from zero. For example, 1500 gives 2,
            // 1499 gives 1, -1500 gives -2, and 400 gives 0.
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);

        }
        #endregion

        #region [Public] Build: Void
        /// <summary>
        /// Build TaxDeclaration
        /// </summary>
        public void Build()
        {
            // A fresh declaration is created on each call, so calling Build twice does not
            // duplicate forms.
            TaxDeclaration = new TaxDeclaration2265();

            // This must come before AddAdditionalForms, because AddFormM reads MainForm's version,
            // taxpayer data and period.
            AddMainForm();
            AddAdditionalForms();

        }

        /// <summary>
        /// Főlap létrehozása
        /// </summary>
        private void AddMainForm()
        {
            // MainForm is replaced on every Build. The partner forms created afterwards copy from
            // this new instance.
            MainForm = new TaxDeclaration2265Form();
            #region [Lapazonosító]
            MainForm.Info.Id = "2265A";
            MainForm.Info.Version = "3.0";
            #endregion

            #region [Adózó azonosítása]
            // The name is cut to 80 characters, and that shortened value is reused for every page
            // and partner form.
            MainForm.Info.Taxpayer.Name = FirmData.ShortName.Left(80);
            
            // A non-empty group VAT number takes precedence over the firm's own VAT number.
            string vatNumber = string.IsNullOrEmpty(FirmData.VATNumberGroup) ? FirmData.VATNumber : FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNumber);
            
            // UTR is set only when it has visible characters. Otherwise it keeps the form's
            // default value, which is then written to every identification field that uses it.
            if (!string.IsNullOrWhiteSpace(FirmData.UTR))
                MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            #endregion

            #region [Adózási időszak]
            // A missing FromDate or ToDate leaves the period bound null.
            MainForm.Info.Period.From = Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.FromDate.Value : null;
            MainForm.Info.Period.To = Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.ToDate.Value : null;
            #endregion

            #region [mező] Lapazonosító
            // These fields read back the values just stored in Info, so they reflect the shortened
            // name and the formatted VAT number.
            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name); // A teljes név
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName); // Az adózó, illetve képviselő neve
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone); // telefonszáma
            // The raw nullable settings dates are passed here, while the continuation pages use
            // the converted Period values.
            MainForm.AddField("0A0001F001A", Settings.FromDate); // Az adóév, illetve adóidőszak kezdete
            MainForm.AddField("0A0001F002A", Settings.ToDate); // Az adóév, illetve adóidőszak vége
            //Adóbevallás beadását kezdeményező
            string taxDeclarationInitiator = "H";

            // This subtraction reads Value on both period bounds, so it needs both settings dates
            // to be present.
            TimeSpan span = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            // The code is chosen from the day count: 31 or fewer days gives "H", 32 to 100 gives
            // "N", and more than 100 gives "E". For example, 1 January to 31 March is 89 days, so
            // the result is "N".
            if (span.Days > 31)
            {
                if (span.Days > 100)
                {
                    taxDeclarationInitiator = "E";
                }
                else
                {
                    taxDeclarationInitiator = "N";
                }
            }
            // The chosen code is written once to the main form only. The partner forms do not
            // carry it.
            MainForm.AddField("0A0001F006A", taxDeclarationInitiator);


            // The bank account string is split by the GIRO helper. Part 0 goes to one field, and
            // parts 1 and 2 are joined without a separator into the next.
            GIRO bankAccount = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", bankAccount.GetPart(0));
            MainForm.AddField("0A0001G002A", $"{bankAccount.GetPart(1)}{bankAccount.GetPart(2)}");
            MainForm.AddField("0A0001G003A", Settings.BankName); // A pénzforgalmi számla pénzforgalmi szolgáltatást végző szervezet számlavezető bankjának neve
            MainForm.AddField("0A0001I001A", Settings.Info.Location); // "Kelt" felirat alatti keltezés
            MainForm.AddField("0A0001I002A", Settings.Date); // "Kelt" felirat alatti dátum

            #endregion

            #region [mező] A részletező adatok

            // These are declared outside the loop and reused for every item, so fc always holds
            // the result of the most recent lookup.
            TaxDeclarationItem item;
            DataRow fc;

            // Mezőazonosítók arrayának inicializálása
            object[] keys = new object[2];

            // Végigmegyünk az adatokon
            for (int i = 0; i < TaxDeclarationValue.Items.Count; i++)
            {
                // Egy rekord
                item = TaxDeclarationValue.Items[i];


                // Sor szám (Ez mindkét oszlopban ugyanaz, a rekordból tudjuk)
                keys[0] = item.RowNumber;

                // Adóalap oszlopszáma
                int amountColumnCode = (string.IsNullOrEmpty(item.AmountColumn) ? 0 : item.AmountColumn[0]) - 'a' + 1;
                // The column letter becomes a number: "a" gives 1, "b" gives 2, "c" gives 3. An
                // empty column gives 0 - 'a' + 1 = -96, and an uppercase letter also gives a
                // negative number. Neither matches a key, so that value is skipped. For example,
                // row 5 with column "b" finds "0B0001C0005BA".
                keys[1] = amountColumnCode;

                // Megkeressük, hogy milyen mezőazonosítóra feleltethető ez
                fc = FieldCodeTable.Rows.Find(keys);

                // Both lookups in the iteration reuse the same keys array. Only the second element
                // changes between them, because the row number is shared.
                decimal value;

                // Ha létezik
                if (fc != null)
                {
                    // ReturnAmount is written in thousands. If two items map to the same field,
                    // whatever MainForm.AddField does with repeated identifiers decides the
                    // outcome.
                    value = ThousandValue(item.ReturnAmount);

                    MainForm.AddField(fc[c3].ToString(), value);
                }

                // Adó oszlopszáma
                int taxColumnCode = (string.IsNullOrEmpty(item.TaxColumn) ? 0 : item.TaxColumn[0]) - 'a' + 1;
                // This is the same letter-to-number mapping for the tax column, e.g. "c" gives 3.
                // A missing tax column finds nothing and writes no tax value.
                keys[1] = taxColumnCode;

                // Megkeressük, hogy milyen mezőazonosítóra feleltethető ez
                fc = FieldCodeTable.Rows.Find(keys);

                // Ha létezik
                if (fc != null)
                {
                    // ReturnTax is written in thousands, in the same way as the amount above.
                    value = ThousandValue(item.ReturnTax);

                    MainForm.AddField(fc[c3].ToString(), value);
                }
            }
            #endregion

            // The BAF receivable and payable pages go onto the main form itself, not onto separate
            // forms.
            AddPage07(MainForm);
            AddPage08(MainForm);
            // The main form is added first, so it comes before all partner forms in the Forms
            // list.
            TaxDeclaration.Forms.Add(MainForm);
        }

        /// <summary>
        /// Pótlap elkészítése 
        /// </summary>
        /// <param name="form"></param>
        private void AddPage07(TaxDeclaration2265Form form)
        {
            // Without receivables no "0L" page is created at all, not even an empty header.
            if (TaxDeclarationValue.BAFReceivables.Count < 1)
                return;
            // Holds the number of rows per page. The page count below is this division rounded up,
            // for example 37 receivables give 1 page plus 1 for the remainder, so 2 pages.
            int rowMax = 36;

            // Laponként 36 rekord fér el
            int pageNum = TaxDeclarationValue.BAFReceivables.Count / rowMax;
            // A partial last page is added only when there is a remainder. For example, 72 items
            // give exactly 2 pages.
            if (TaxDeclarationValue.BAFReceivables.Count % rowMax > 0)
                pageNum += 1;

            for (int p = 0; p < pageNum; p++)
            {
                // The page prefix is "0L" followed by the 1-based page number in four digits, e.g.
                // "0L0002" for the second page.
                string pageCountString = string.Format("0L{0:D4}", p + 1);

                // Lapazonosítás
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name); // A teljes név

                // Starts one below the page's first index because it is incremented before use.
                // Page p therefore reads items p*36 to p*36+35, e.g. page index 1 starts at item
                // 36.
                int pageIndex = (p * rowMax) - 1;
                for (int i = 0; i < rowMax; i++)
                {
                    pageIndex++;

                    // On the last page, row slots after the final item are skipped, so no empty
                    // rows are written.
                    if (pageIndex >= TaxDeclarationValue.BAFReceivables.Count)
                        continue;

                    BAFReceivable item = TaxDeclarationValue.BAFReceivables[pageIndex];

                    // Sorok száma
                    string rowNumber = $"C{i + 1:D4}";

                    // Adóalap ezer forintban
                    var amount = ThousandValue(item.TaxCurrencyAmount);

                    string massValue;
                    // A hybrid seed flag or a zero mass writes the text "NY" instead of a number.
                    // Any other mass is rounded to a whole number away from zero, e.g. 12.5
                    // becomes 13.
                    if (item.IsHybridSeed || item.Mass == decimal.Zero)
                        massValue = "NY";
                    else
                        massValue = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();

                    // CN
                    string cn = item.CN;
                    // cn may be rewritten to its canonical spelling, so the "DA" field receives
                    // the normalised code, not necessarily item.CN.
                    string cnName = GetCNName(ref cn);

                    // Mezők feltöltése
                    form.AddField(pageCountString + rowNumber + "AA", item.VATRegNo); // Az értékesítést rögzített számla kiállítója adószámának első nyolc karaktere...
                    // The row fields are built from the page prefix, the row number "C0001" to
                    // "C0036" and a column suffix, e.g. "0L0001C0003BA" for row 3.
                    form.AddField(pageCountString + rowNumber + "BA", item.FulfilmentDate); // teljesítés keltét.
                    form.AddField(pageCountString + rowNumber + "CA", cnName);
                    form.AddField(pageCountString + rowNumber + "DA", cn); // CN kód
                    form.AddField(pageCountString + rowNumber + "EA", massValue); // Összesen (kg)
                    form.AddField(pageCountString + rowNumber + "FA", amount.ToString()); // Adóalap (ezer Ft, 0 vagy feletti)

                }
            }
        }

        /// <summary>
        /// Pótlap elkészítése 
        /// </summary>
        /// <param name="form"></param>
        private void AddPage08(TaxDeclaration2265Form form)
        {
            // This mirrors AddPage07, but uses the payables list and the "0M" page prefix. An
            // empty list writes nothing.
            if (TaxDeclarationValue.BAFPayables.Count < 1)
                return;
            int rowMax = 36;

            // Laponként 36 rekord fér el
            int pageNum = TaxDeclarationValue.BAFPayables.Count / rowMax;
            if (TaxDeclarationValue.BAFPayables.Count % rowMax > 0)
                pageNum += 1;

            for (int p = 0; p < pageNum; p++)
            {
                // The page prefix is "0M" plus the 1-based page number in four digits. The row
                // layout is the same as on the receivable pages.
                string pageCountString = string.Format("0M{0:D4}", p + 1);

                // Lapazonosítás
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name); // A teljes név

                // The paging works as in AddPage07: 36 items per page, with the index incremented
                // before each read.
                int pageIndex = (p * rowMax) - 1;
                for (int i = 0; i < rowMax; i++)
                {
                    pageIndex++;

                    if (pageIndex >= TaxDeclarationValue.BAFPayables.Count)
                        continue;

                    BAFPayable item = TaxDeclarationValue.BAFPayables[pageIndex];

                    // Sorok száma
                    string rowNumber = $"C{i + 1:D4}";

                    // Adóalap ezer forintban
                    var amount = ThousandValue(item.TaxCurrencyAmount);

                    string massValue;
                    // Hybrid seed or zero mass gives "NY". Otherwise the mass is rounded to a
                    // whole number away from zero.
                    if (item.IsHybridSeed || item.Mass == decimal.Zero)
                        massValue = "NY";
                    else
                        massValue = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();

                    // CN
                    string cn = item.CN;
                    // The canonical CN code from GetCNName replaces the item's own spelling in the
                    // output.
                    string cnName = GetCNName(ref cn);

                    // Mezők feltöltése
                    form.AddField(pageCountString + rowNumber + "AA", item.VATRegNo); // Az értékesítést rögzített számla kiállítója adószámának első nyolc karaktere...
                    form.AddField(pageCountString + rowNumber + "BA", item.FulfilmentDate); // teljesítés keltét.
                    form.AddField(pageCountString + rowNumber + "CA", cnName);
                    form.AddField(pageCountString + rowNumber + "DA", cn); // CN kód
                    form.AddField(pageCountString + rowNumber + "EA", massValue); // Összesen (kg)
                    form.AddField(pageCountString + rowNumber + "FA", amount.ToString()); // Adóalap (ezer Ft, 0 vagy feletti)

                }
            }
        }


        /// <summary>
        /// M pótlapok hozzáadása partnerenként
        /// </summary>
        private void AddAdditionalForms()
        {
            // Payables whose amount plus deposit is zero are left out, so they do not create a
            // partner form on their own.
            var taxPayableTaxpayers = TaxDeclarationValue.TaxPayables
                .Where(p => (p.Amount + p.DepositAmount) != decimal.Zero)
                .Select(d => new Taxpayer
                {
                    PartnerName = d.PartnerName,
                    VATRegNo = d.VATRegNo
                });

            // Correction partners are all included, with no amount filter.
            var taxPayableCorrectionTaxpayers = TaxDeclarationValue.TaxPayableCorrections
                .Select(d => new Taxpayer
                {
                    PartnerName = d.PartnerName,
                    VATRegNo = d.VATRegNo
                });

            // Union drops duplicate partner entries according to Taxpayer's own equality. The
            // result is sorted by name and then by VAT number, which sets the order of the partner
            // forms.
            var pageMFormPayers = taxPayableTaxpayers.Union(taxPayableCorrectionTaxpayers)
                .OrderBy(m => m.PartnerName)
                .ThenBy(m => m.VATRegNo);
            // With no partners, no M form is added and the declaration holds only the main form.
            if (!pageMFormPayers.Any())
            {
                return;
            }

            // Each partner gets its own form. Its pages are filtered again by name and VAT number
            // inside AddPageM02 and AddPageM02K.
            foreach (var payer in pageMFormPayers)
            {
                AddFormM(payer.PartnerName, payer.VATRegNo);
            }
        }


        /// <summary>
        /// Payers M pótlap hozzáadása
        /// </summary>
        /// <param name="partnerName"></param>
        /// <param name="vatRegNo"></param>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            // Each partner gets a separate form object. Page numbering restarts at 1 inside each
            // one.
            var form = new TaxDeclaration2265Form();
            #region [Lapazonosító]
            form.Info.Id = "2265M";
            // The version is copied from MainForm, so AddMainForm must have run first.
            form.Info.Version = MainForm.Info.Version;
            #endregion

            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;

            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;

            // The partner identifier is converted by VATNumberHU.VATRegNo, and the same conversion
            // is used in the page headers below.
            form.Info.SubInfo = new TaxDeclaration2265FormSubInfo
            {
                Id = VATNumberHU.VATRegNo(vatRegNo),
                Name = partnerName
            };

            // These fields repeat the identification copied from the main form so that each
            // partner form carries it on its own.
            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber); // Adószám
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR); // Rövid azonosító
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name); // A teljes név
            form.AddField("0A0001C005A", form.Info.SubInfo.Id); // A másik fél adószáma
            form.AddField("0A0001C006A", form.Info.SubInfo.Name); // A másik fél neve
            form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
            form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);

            // Invoice rows go on "0B" pages and correction rows on "0C" pages. Each method keeps
            // its own page and row counters.
            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);

            // The form is added even if both page methods returned early, so a partner always gets
            // at least its identification fields.
            TaxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// M02 lap hozzáadása
        /// </summary>
        /// <param name="form"></param>
        /// <param name="vatRegNo">Ügyfél Adóazonosító szám</param>
        /// <param name="partnerName">Ügyfél név</param>
        private void AddPageM02(TaxDeclaration2265Form form, string vatRegNo, string partnerName)
        {
            // Payables are matched to the partner by name and VAT number, ignoring case in both.
            List<TaxPayable> payables = TaxDeclarationValue.TaxPayables.Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                                                                                && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
            // A partner that comes only from the corrections list has no payables, and no "0B"
            // page is written for it.
            if (!payables.Any())
            {
                return;
            }

            List<PageM02Line> RowData = new List<PageM02Line>();
            foreach (TaxPayable payable in payables)
            {
                // Zero-total payables are skipped here as well, matching the filter used to choose
                // partners.
                if ((payable.Amount + payable.DepositAmount) == decimal.Zero)
                    continue;

                decimal depositAmount = payable.DepositAmount;
                decimal depositTax = payable.DepositTax;
                // A payable counts as a deposit if either the deposit amount or the deposit tax is
                // non-zero.
                bool isDeposit = depositAmount != decimal.Zero || depositTax != decimal.Zero;
                // A deposit payable first gets a "V" row with only its own amount and tax. For
                // example, an amount of 100000 with a deposit of 50000 gives a "V" row of 100000
                // and then a "KÜL" row of 150000.
                if (isDeposit)
                    RowData.Add(
                        new PageM02Line
                        {
                            VoucherNum = payable.VoucherNum,
                            CompletionDate = 
                                Convert.ToDateTime(payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : (payable.CompletionDate ?? payable.FulfilmentDate))),
                            Amount = payable.Amount,
                            Tax = payable.Tax,
                            DepositSign = "V"
                        }
                        );

                // Every payable that is not zero gets this row. It holds the amount and tax
                // including any deposit, and it is marked "KÜL" only when a deposit exists.
                RowData.Add(
                    new PageM02Line
                    {
                        VoucherNum = payable.VoucherNum,
                        CompletionDate =
                             Convert.ToDateTime(payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : (payable.CompletionDate ?? payable.FulfilmentDate))),
                        Amount = payable.Amount + depositAmount,
                        Tax = payable.Tax + depositTax,
                        DepositSign = isDeposit ? "KÜL" : null
                    }
                    );
            }

            // 36 rows per page. The counters start at page 1, row 1, and pageCountString is set on
            // the first row of each page.
            int pageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;

            // Rows are written in the order built above: payables in list order, with each "V" row
            // directly before its "KÜL" row.
            foreach (var m in RowData)
            {
                // The page header is written only when a new page starts, so a page with no rows
                // never gets a header.
                if (rowNumber == 1)
                {
                    // The "0B" page prefix carries a four-digit page number, e.g. "0B0002" for
                    // rows 37 to 72.
                    pageCountString = $"0B{pageNumber:D4}";

                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G")); // Az adott lapsorszáma
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber); // Az adózó adószáma
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR); // A bevallási ciklus rövid azonosítója
                    form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From); // A szövegesen megadott időszak első napja
                    form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To); // A szövegesen megadott időszak utolsó napja
                    form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name); // A teljes név
                    form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo)); // A másik félként bevallott adózó azonosító jele
                    form.AddField(pageCountString + "B009A", partnerName.Left(80)); // A másik félként bevallott adózó teljes neve
                }
                string rowCountString = $"C{rowNumber:D4}";
                
                form.AddField(pageCountString + rowCountString + "AA", m.VoucherNum); // A partner felé kiállított pénzügyi bizonylat száma
                form.AddField(pageCountString + rowCountString + "BA", m.CompletionDate); // A m) Pótlap megfelelő sorban közölt teljesítés keltével
                form.AddField(pageCountString + rowCountString + "CA", ThousandValue(m.Amount)); // Adóalap
                form.AddField(pageCountString + rowCountString + "DA", ThousandValue(m.Tax)); // ÁFA
                form.AddField(pageCountString + rowCountString + "EA", m.DepositSign); // Előleg pozitív, vagy negatív

                // After the 36th row the counters move to the next page, so the 37th row becomes
                // row "C0001" under "0B0002".
                if (++rowNumber > pageMRowCount)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }
            // The list is local to this call, so clearing it and setting it to null has no effect
            // outside this method.
            RowData.Clear();
            RowData = null;
        }

        /// <summary>
        /// Writes the partner's corrections to "0C" pages. Each standalone correction of type "E",
        /// in voucher date order, is followed by its chain corrections whose AnchestorNum equals
        /// its voucher number, also in date order. Chain entries of type "K" are skipped, and
        /// corrections not linked to any "E" entry are not written.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2265Form form, string vatRegNo, string partnerName)
        {
            // The correction rows are matched to the partner by name and VAT number, ignoring case
            // in both.
            var correctionPayables = TaxDeclarationValue.TaxPayableCorrections.Where(x =>
                string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0);
            // A partner without corrections gets no "0C" page.
            if (!correctionPayables.Any())
            {
                return;
            }

            // These counters are shared with AddPageM02KItem by ref, so paging continues across
            // standalone and chain rows.
            int pageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;

            // Önálló helyesbítések listája
            var standaloneCorrections = correctionPayables.Where(x => x.InvoiceType == "E")
                 .OrderBy(x => x.VoucherDate);

            // Sémakörönkénti add TaxPayableCorrection item
            foreach (var payable in standaloneCorrections)
            {
                // Writes the standalone correction first, so its chain entries follow it directly,
                // possibly across a page break.
                AddPageM02KItem(form, payable, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);

                // Számlaláncba tartozó helyesbítések
                var chainCorrections = correctionPayables.Where(x =>
                        x.InvoiceType != "E" && 
                        x.AnchestorNum == payable.VoucherNum)
                        .OrderBy(x => x.VoucherDate);
                // A standalone correction with no chain entries adds only its own row.
                if (!chainCorrections.Any())
                {
                    continue;
                }

                foreach (var chainPayable in chainCorrections)
                {
                    // Chain entries of type "K" are left out, while every other non-"E" type in
                    // the chain is written.
                    if (chainPayable.InvoiceType != "K")
                    {
                        AddPageM02KItem(form, chainPayable, vatRegNo, partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one correction row and advances the shared counters. The caller must pass the
        /// same page, row and prefix variables by ref on every call, or rows would restart at page
        /// 1 or reuse an old prefix.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2265Form form, TaxPayableCorrection payable, string vatRegNo, string partnerName, int pageMRowCount,
            ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            // The header is written only on row 1. At that point pageCountString is replaced with
            // "0C" plus the page number, and later rows on the page reuse it.
            if (rowNumber == 1)
            {
                pageCountString = $"0C{pageNumber:D4}";

                form.AddField(pageCountString + "B001A", pageNumber.ToString("G")); // Az adott lapsorszáma
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber); // Az adózó adószáma
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR); // A bevallási ciklus rövid azonosítója
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From); // A szövegesen megadott időszak első napja
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To); // A szövegesen megadott időszak utolsó napja
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name); // A teljes név
                form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo)); // A másik félként bevallott adózó azonosító jele
                form.AddField(pageCountString + "B009A", partnerName.Left(80)); // A másik félként bevallott adózó teljes neve
            }
            string rowCountString = $"C{rowNumber:D4}";

            form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum); // A partner felé kiállított pénzügyi bizonylat száma
            form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType); // A bizonylat típusát a 10. számú táblázatban meghatározott kód jelöli
            // The original voucher number is written only when there is one. Otherwise the "CA"
            // field is not added for that row.
            if (!string.IsNullOrEmpty(payable.AnchestorNum))
            {
                form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum); // Számlamódosítást vagy jóváírással is módosítást történt, az eredeti bizonylat száma
            }

            form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate); // A bizonylat kelte
            // The date fallback is the same as on the M02 page: FulfilmentMPageDate if present,
            // otherwise the fulfilment date when the profile flag is set, otherwise the completion
            // date or, if that is missing, the fulfilment date.
            form.AddField(pageCountString + rowCountString + "EA", payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : (payable.CompletionDate ?? payable.FulfilmentDate))); // A teljesítés kelte
            form.AddField(pageCountString + rowCountString + "FA", ThousandValue(payable.Amount)); // Adóalap
            form.AddField(pageCountString + rowCountString + "GA", ThousandValue(payable.Tax)); // ÁFA

            // After 36 rows the shared counters move to the next page, and the next call writes a
            // new "0C" header.
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }
        #endregion
    }
}
