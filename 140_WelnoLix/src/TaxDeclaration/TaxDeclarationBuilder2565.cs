/*
 * Builds a 2565 tax declaration from firm data, a TaxDeclarationValue and VAT return settings. The
 * constructor stores the inputs and fills a lookup table that maps (row, column) pairs to XML
 * field ids. Build then creates a fresh TaxDeclaration2565 holding one 2565A main form, followed
 * by one 2565M form per partner found in the tax payables and payable corrections. The main form
 * gets header fields, summary amounts in thousands routed through the lookup table, purchase
 * ticket counts, and paged receivable and payable lists. All paged sections hold 36 rows per page,
 * with page and row numbers embedded in field ids as four-digit zero-padded numbers. The M forms
 * copy their header from MainForm, so the main form must exist before any M form is built, which
 * Build ensures by its call order.
 */
using Jalsanex.ANYK;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using RalbeRio.Data;
using Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Usage is construct, call Build, then read TaxDeclaration. Build may be called again, because
    /// it replaces TaxDeclaration and MainForm each time.
    /// </summary>
    class TaxDeclarationBuilder2565
    {
		/// <summary>
		/// Assigned an empty declaration in the constructor and replaced on each Build, so it is
		/// never null, but it holds no forms until Build has run.
		/// </summary>
		public TaxDeclaration2565 TaxDeclaration { get; private set; }
        /// <summary>
        /// Null until Build runs. AddFormM reads its Info for version, taxpayer and period, so
        /// every M form header mirrors the main form.
        /// </summary>
        public TaxDeclaration2565Form MainForm { get; private set; }
        public FirmData FirmData { get; private set; }
        public TaxDeclarationValue TaxDeclarationValue { get; private set; }
        /// <summary>
        /// Supplies the period dates, bank account and name, location, date and administrator
        /// details written on the main form's first page.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Computed once in the constructor by converting FirmData.PredecessorVATNumber to
        /// electronic format.
        /// </summary>
        public string PredecessorVATNumber { get; private set; }
        /// <summary>
        /// Read once from the system profile at construction. When false, M page dates use
        /// CompletionDate if it is set, but FulfilmentMPageDate still takes precedence whenever it
        /// is present.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }
        /// <summary>
        /// Also read only at construction, so a later profile change does not affect an existing
        /// builder.
        /// </summary>
        public bool TaxReturnUseFulfilmentMPageDate { get; private set; }

        /// <summary>
        /// Lookup from (RowNumber, ColumnNumber) to the XML id, type and maximum length of a main
        /// form cell. FillFieldCodes fills it once, and AddMainForm queries it with Rows.Find.
        /// </summary>
        readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// Columns are typed through Type.GetType with full type names. RowNumber and ColumnNumber
        /// together form the primary key.
        /// </summary>
        readonly DataColumn colRowNumber    = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        readonly DataColumn colColumnNumber = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        readonly DataColumn colXmlId      = new DataColumn("XmlId", Type.GetType("System.String"));
        /// <summary>
        /// A single char per entry, and every entry added in FillFieldCodes uses 'N'.
        /// </summary>
        readonly DataColumn colTypeId   = new DataColumn("TypeId", Type.GetType("System.Char"));
        /// <summary>
        /// Every entry uses 12, except column 1 of rows 72 and 73, which use 4.
        /// </summary>
        readonly DataColumn colMaxLength   = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        /// <summary>
        /// The primary key has to be set before FillFieldCodes runs, so that Rows.Find works on it.
        /// With the key in place, adding a second row with the same (row, column) pair throws a
        /// ConstraintException, so duplicates in the table fail at construction.
        /// </summary>
        public TaxDeclarationBuilder2565(FirmData firmData, TaxDeclarationValue taxDeclarationValue, FinanceVatReturnSettings settings)
        {
            TaxDeclaration = new TaxDeclaration2565();
            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;
            // FirmData must be non-null here, because its PredecessorVATNumber is read right away.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            TaxReturnUseFulfilmentMPageDate = SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");

            this.FieldCodeTable.Columns.Add(this.colRowNumber);
            this.FieldCodeTable.Columns.Add(this.colColumnNumber);
            this.FieldCodeTable.Columns.Add(this.colXmlId);
            this.FieldCodeTable.Columns.Add(this.colTypeId);
            this.FieldCodeTable.Columns.Add(this.colMaxLength);
            // Composite key example: Find(new object[] { 5, 3 }) returns the row whose XmlId is
            // "0B0001C0005CA".
            this.FieldCodeTable.PrimaryKey = new DataColumn[2] { this.colRowNumber, this.colColumnNumber };
            this.FillFieldCodes();
        }

        /// <summary>
        /// Adds one row per main form cell that a TaxDeclarationItem can address, as { row number,
        /// column number, XML id, type, max length }. Row numbers are not contiguous: 80, 81, 87,
        /// 96 and 99 have no entry, and many rows have only column 2. An item that points to a
        /// missing pair is skipped silently by AddMainForm.
        /// </summary>
        private void FillFieldCodes()
        {
            //1.
            this.FieldCodeTable.Rows.Add(new object[] { 1, 2, "0B0001C0001BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 2, 2, "0B0001C0002BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 3, 2, "0B0001C0003BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 4, 2, "0B0001C0004BA", 'N', 12 });
            // Row 110 is added in this group out of numeric order. The order of rows in the table
            // does not matter, because every lookup goes through the primary key.
            this.FieldCodeTable.Rows.Add(new object[] { 110, 2, "0B0001C0110BA", 'N', 12 });
            //2.
            this.FieldCodeTable.Rows.Add(new object[] { 5, 2, "0B0001C0005BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 5, 3, "0B0001C0005CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 6, 2, "0B0001C0006BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 6, 3, "0B0001C0006CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 7, 2, "0B0001C0007BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 7, 3, "0B0001C0007CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 8, 2, "0B0001C0008BA", 'N', 12 });
            //3.
            this.FieldCodeTable.Rows.Add(new object[] { 9, 2, "0B0001C0009BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 9, 3, "0B0001C0009CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 10, 2, "0B0001C0010BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 10, 3, "0B0001C0010CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 11, 2, "0B0001C0011BA", 'N', 12 });
            //4.
            this.FieldCodeTable.Rows.Add(new object[] { 12, 2, "0B0001C0012BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 12, 3, "0B0001C0012CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 13, 2, "0B0001C0013BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 13, 3, "0B0001C0013CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 14, 2, "0B0001C0014BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 14, 3, "0B0001C0014CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 15, 2, "0B0001C0015BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 15, 3, "0B0001C0015CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 16, 2, "0B0001C0016BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 16, 3, "0B0001C0016CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 17, 2, "0B0001C0017BA", 'N', 12 });
            //5.
            this.FieldCodeTable.Rows.Add(new object[] { 18, 2, "0B0001C0018BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 18, 3, "0B0001C0018CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 19, 2, "0B0001C0019BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 19, 3, "0B0001C0019CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 20, 2, "0B0001C0020BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 20, 3, "0B0001C0020CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 21, 2, "0B0001C0021BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 21, 3, "0B0001C0021CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 22, 2, "0B0001C0022BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 22, 3, "0B0001C0022CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 23, 2, "0B0001C0023BA", 'N', 12 });
            //6.
            this.FieldCodeTable.Rows.Add(new object[] { 24, 2, "0B0001C0024BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 24, 3, "0B0001C0024CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 25, 2, "0B0001C0025BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 25, 3, "0B0001C0025CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 26, 2, "0B0001C0026BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 26, 3, "0B0001C0026CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 27, 2, "0B0001C0027BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 27, 3, "0B0001C0027CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 28, 2, "0B0001C0028BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 28, 3, "0B0001C0028CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 29, 2, "0B0001C0029BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 29, 3, "0B0001C0029CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 30, 2, "0B0001C0030BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 30, 3, "0B0001C0030CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 31, 2, "0B0001C0031BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 31, 3, "0B0001C0031CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 32, 2, "0B0001C0032BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 32, 3, "0B0001C0032CA", 'N', 12 });
            //7.
            this.FieldCodeTable.Rows.Add(new object[] { 33, 2, "0B0001C0033BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 33, 3, "0B0001C0033CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 34, 2, "0B0001C0034BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 34, 3, "0B0001C0034CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 35, 2, "0B0001C0035BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 35, 3, "0B0001C0035CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 36, 2, "0B0001C0036BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 36, 3, "0B0001C0036CA", 'N', 12 });
            //8.
            this.FieldCodeTable.Rows.Add(new object[] { 37, 2, "0C0001C0037BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 38, 2, "0C0001C0038BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 38, 3, "0C0001C0038CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 39, 2, "0C0001C0039BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 40, 2, "0C0001C0040BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 40, 3, "0C0001C0040CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 41, 2, "0C0001C0041BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 41, 3, "0C0001C0041CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 42, 2, "0C0001C0042BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 42, 3, "0C0001C0042CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 43, 2, "0C0001C0043BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 43, 3, "0C0001C0043CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 44, 2, "0C0001C0044BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 44, 3, "0C0001C0044CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 45, 2, "0C0001C0045BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 45, 3, "0C0001C0045CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 46, 2, "0C0001C0046BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 47, 2, "0C0001C0047BA", 'N', 12 });
            //9.
            this.FieldCodeTable.Rows.Add(new object[] { 48, 2, "0C0001C0048BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 49, 2, "0C0001C0049BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 49, 3, "0C0001C0049CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 50, 2, "0C0001C0050BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 50, 3, "0C0001C0050CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 51, 2, "0C0001C0051BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 51, 3, "0C0001C0051CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 52, 2, "0C0001C0052BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 52, 3, "0C0001C0052CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 53, 2, "0C0001C0053BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 53, 3, "0C0001C0053CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 54, 2, "0C0001C0054BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 54, 3, "0C0001C0054CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 55, 2, "0C0001C0055BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 55, 3, "0C0001C0055CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 56, 2, "0C0001C0056BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 57, 2, "0C0001C0057BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 58, 2, "0C0001C0058BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 59, 2, "0C0001C0059BA", 'N', 12 });
            //10.
            this.FieldCodeTable.Rows.Add(new object[] { 60, 2, "0C0001C0060BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 60, 3, "0C0001C0060CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 61, 2, "0C0001C0061BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 61, 3, "0C0001C0061CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 62, 2, "0C0001C0062BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 62, 3, "0C0001C0062CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 63, 2, "0C0001C0063BA", 'N', 12 });
            // Rows 64, 65, 66 and 68 also have a column 1 entry, reached by an item column letter
            // "a".
            this.FieldCodeTable.Rows.Add(new object[] { 64, 1, "0C0001C0064AA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 64, 2, "0C0001C0064BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 64, 3, "0C0001C0064CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 65, 1, "0C0001C0065AA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 65, 2, "0C0001C0065BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 65, 3, "0C0001C0065CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 66, 1, "0C0001C0066AA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 66, 2, "0C0001C0066BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 66, 3, "0C0001C0066CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 67, 2, "0C0001C0067BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 67, 3, "0C0001C0067CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 68, 1, "0C0001C0068AA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 68, 2, "0C0001C0068BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 68, 3, "0C0001C0068CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 69, 2, "0C0001C0069BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 69, 3, "0C0001C0069CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 70, 2, "0C0001C0070BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 70, 3, "0C0001C0070CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 71, 2, "0C0001C0071BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 71, 3, "0C0001C0071CA", 'N', 12 });
            //11.
            this.FieldCodeTable.Rows.Add(new object[] { 72, 1, "0D0001C0072AA", 'N', 4 });
            this.FieldCodeTable.Rows.Add(new object[] { 72, 2, "0D0001C0072BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 72, 3, "0D0001C0072CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 73, 1, "0D0001C0073AA", 'N', 4 });
            this.FieldCodeTable.Rows.Add(new object[] { 73, 2, "0D0001C0073BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 73, 3, "0D0001C0073CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 74, 2, "0D0001C0074BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 74, 3, "0D0001C0074CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 75, 2, "0D0001C0075BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 75, 3, "0D0001C0075CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 76, 2, "0D0001C0076BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 76, 3, "0D0001C0076CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 77, 2, "0D0001C0077BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 77, 3, "0D0001C0077CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 78, 2, "0D0001C0078BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 78, 3, "0D0001C0078CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 79, 2, "0D0001C0079BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 79, 3, "0D0001C0079CA", 'N', 12 });
            //12.
            this.FieldCodeTable.Rows.Add(new object[] { 82, 2, "0D0001D0082BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 82, 3, "0D0001D0082CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 83, 2, "0D0001D0083BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 83, 3, "0D0001D0083CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 84, 2, "0D0001D0084BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 84, 3, "0D0001D0084CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 85, 2, "0D0001D0085BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 85, 3, "0D0001D0085CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 86, 2, "0D0001D0086BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 86, 3, "0D0001D0086CA", 'N', 12 });
            //13.
            this.FieldCodeTable.Rows.Add(new object[] { 88, 2, "0D0001E0088BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 89, 2, "0D0001E0089BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 90, 2, "0D0001E0090BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 91, 2, "0D0001E0091BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 92, 2, "0D0001E0092BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 93, 2, "0D0001E0093BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 94, 2, "0D0001E0094BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 95, 2, "0D0001E0095BA", 'N', 12 });
            //14.
            this.FieldCodeTable.Rows.Add(new object[] { 97, 2, "0E0001C0097BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 97, 3, "0E0001C0097CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 98, 2, "0E0001C0098BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 98, 3, "0E0001C0098CA", 'N', 12 });
            //15.
            this.FieldCodeTable.Rows.Add(new object[] { 100, 2, "0F0001C0100BA", 'N', 12 });
            // Row 100 has columns 2 and 4 but not 3. Row 101 is the only row reaching column 5,
            // which is letter "e".
            this.FieldCodeTable.Rows.Add(new object[] { 100, 4, "0F0001C0100DA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 101, 2, "0F0001C0101BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 101, 3, "0F0001C0101CA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 101, 4, "0F0001C0101DA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 101, 5, "0F0001C0101EA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 102, 2, "0F0001C0102BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 103, 2, "0F0001C0103BA", 'N', 12 });
            this.FieldCodeTable.Rows.Add(new object[] { 103, 3, "0F0001C0103CA", 'N', 12 });
        }
      
        /// <summary>
        /// Name of cn code and may modify code.
        /// </summary>
        /// <param name="cn">Parameter and return value in the same time.</param>
        /// <returns>Name of cn code.</returns>
        protected String GetCNName(ref String cn)
        {
            String retval = null;
            switch (cn.ToUpperInvariant())
            {
                case "1005":
                    retval = "Kukorica";
                    break;
                case "1001":
                    retval = "Búza és kétszeres";
                    break;
                case "1003":
                    retval = "Árpa";
                    break;
                case "1002":
                    retval = "Rozs";
                    break;
                case "1004":
                    retval = "Zab";
                    break;
                // Four spellings are accepted (with spaces, dots, dashes or none), and cn is
                // rewritten to the spaced form. For example, an input of "10089010" comes back as
                // "1008 90 10".
                case "1008 90 10":
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                    retval = "Triticale";
                    cn = "1008 90 10";
                    break;
                case "1206 00":
                case "1206.00":
                case "1206-00":
                case "120600":
                    retval = "Napraforgó-mag, törve is";
                    cn = "1206 00";
                    break;
                case "1205":
                    retval = "Repce- vagy olajrepcemag, törve is";
                    break;
                case "1201":
                    retval = "Szójabab, törve is";
                    break;
                case "7208":
                    retval = "(7208)Síkhengerelt...";
                    break;
                case "7209":
                    retval = "(7209)Síkhengerelt...";
                    break;
                case "7210":
                    retval = "(7210)Síkhengerelt...";
                    break;
                case "7211":
                    retval = "(7211)Síkhengerelt...";
                    break;
                case "7212":
                    retval = "(7212)Síkhengerelt...";
                    break;
                case "7213":
                    retval = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,...";
                    break;
                case "7214":
                    retval = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva...";
                    break;
                case "7215":
                    retval = "Más rúd vasból vagy ötvözetlen acélból";
                    break;
                case "7216":
                    retval = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból";
                    break;
                case "7217":
                    retval = "Huzal vasból vagy ötvözetlen acélból";
                    break;
                // A plain "7304" input is rewritten to "7304-ből", so the suffix is added as well
                // as normalised. The same happens below for 7306.
                case "7304":
                case "7304-BŐL":
                    retval = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...";
                    cn = "7304-ből";
                    break;
                case "7306":
                case "7306-BÓL":
                    retval = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                    cn = "7306-ból";
                    break;
                case "7314 20":
                case "7314.20":
                case "7314-20":
                case "731420":
                    retval = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
                    cn = "7314 20";
                    break;
                // This case sets cn to null, which makes the page writers skip the DA cell for
                // that row while still writing the name.
                case "GÁZ":
                    retval = "Gáz Közösség területén levő földgázrendszeren...";
                    cn = null;
                    break;
                default:
                    break;

            }
            return retval;
        }

        /// <summary>
        /// Converts a value to a thousand of that. In mathematical manner.
        /// </summary>
        /// <param name="value">Decimal value to convert.</param>
        /// <returns>Decimal value of thousands, primitive rounded.</returns>
        protected decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Each call starts a new declaration, so forms from an earlier Build are dropped.
        /// AddMainForm must run before AddAdditionalForms, because AddFormM copies the version,
        /// taxpayer and period from MainForm.
        /// </summary>
        public void Build()
        {
            this.TaxDeclaration = new TaxDeclaration2565();
            AddMainForm();
            AddAdditionalForms();
        }

        /// <summary>
        /// Creates the 2565A form and fills its header and first page. It then writes item amounts
        /// into table-resolved cells, adds the purchase ticket counts, then the receivable and
        /// payable pages, and finally appends the form to TaxDeclaration.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2565Form();

            MainForm.Info.Id = "2565A";
            MainForm.Info.Version = "3.0";
            // The taxpayer name is cut to at most 80 characters.
            MainForm.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            // A non-empty group VAT number takes precedence over the firm's own VAT number. The
            // chosen number is then reused on every page and every M form.
            string vatNumber = string.IsNullOrEmpty(FirmData.VATNumberGroup) == true ? FirmData.VATNumber :
                FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNumber);
            // UTR is assigned only when it has visible content. Whatever ends up here is copied to
            // every page header and to the M forms.
            if (!string.IsNullOrWhiteSpace(FirmData.UTR))
            {
                MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            }

            // A missing settings date leaves the matching period bound null.
            MainForm.Info.Period.From = Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.FromDate.Value : null;
            MainForm.Info.Period.To = Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.ToDate.Value : null;

            //Első oldal

            //1.
            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E007A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E009A", Settings.Info.AdministratorPhone);

            //2.
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            // The period code comes from the day span of the period: up to 31 days gives "H", 32
            // to 100 days gives "N", and more gives "E". For 1 Jan to 31 Mar of a non-leap year
            // the span is 89 days, so the code is "N". Both period bounds must be set here,
            // because .Value is read.
            string period = "H";
            TimeSpan timespan = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (timespan.Days > 31)
            {
                if (timespan.Days > 100)
                {
                    period = "E";
                }
                else
                {
                    period = "N";
                }
            }
            MainForm.AddField("0A0001F006A", period);

            //3.
            var giroValidator = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", giroValidator.GetPart(0));
            MainForm.AddField("0A0001G002A", giroValidator.GetPart(1) + giroValidator.GetPart(2));
            MainForm.AddField("0A0001G003A", Settings.BankName);

            //4.
            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);

            //Bizonylatok
            object[] primaryCodes = new object[2];
            // Each item can fill up to three cells in its row: the amount column with
            // ReturnAmount, and the TaxColumn and TaxColumn2 cells with ReturnTax, all in
            // thousands. Columns are given as letters and converted with ColumnNumberFromChar.
            // Pairs missing from FieldCodeTable are skipped without error.
            foreach (TaxDeclarationItem item in this.TaxDeclarationValue.Items)
            {
                // AmountColumn
                primaryCodes[0] = item.RowNumber;
                if (!string.IsNullOrEmpty(item.AmountColumn))
                {
                    // Example: RowNumber 5 with AmountColumn "c" gives the key {5, 3}, which
                    // resolves to "0B0001C0005CA". A ReturnAmount of 12345 is written there as 12.
                    int columnNumber = ColumnNumberFromChar(item.AmountColumn);
                    primaryCodes[1] = columnNumber;
                    // Find returns null when no row has this key, and the null check below then
                    // skips the cell.
                    DataRow dr = this.FieldCodeTable.Rows.Find(primaryCodes);
                    if (dr != null)
                    {
                        decimal returnAmount = ThousandValue(item.ReturnAmount);
                        MainForm.AddField(dr[this.colXmlId].ToString(), returnAmount);
                    }
                }

                // TaxColumn
                if (!string.IsNullOrEmpty(item.TaxColumn))
                {
                    int columnNumber = ColumnNumberFromChar(item.TaxColumn);
                    primaryCodes[1] = columnNumber;
                    DataRow dr = this.FieldCodeTable.Rows.Find(primaryCodes);
                    if (dr != null)
                    {
                        decimal returnAmount = ThousandValue(item.ReturnTax);
                        MainForm.AddField(dr[this.colXmlId].ToString(), returnAmount);
                    }                                        

                }

                // TaxColumn2
                if (!string.IsNullOrEmpty(item.TaxColumn2))
                {
                    int columnNumber = ColumnNumberFromChar(item.TaxColumn2);
                    primaryCodes[1] = columnNumber;
                    DataRow dr = this.FieldCodeTable.Rows.Find(primaryCodes);
                    if (dr != null)
                    {
                        // TaxColumn2 receives the same ReturnTax value as TaxColumn, written into
                        // whichever cell its own letter selects.
                        decimal returnAmount = ThousandValue(item.ReturnTax);
                        MainForm.AddField(dr[this.colXmlId].ToString(), returnAmount);
                    }
                }
            }

            // Bizonylatok
            foreach (PurchaseTicketItemCount item in this.TaxDeclarationValue.PurchaseTicketItemCounts)
            {
                if (item.Rate == 7)
                {
                    MainForm.AddField("0D0001C0072AA", (decimal)item.Count);
                }
                else if (item.Rate == 12)
                {
                    MainForm.AddField("0D0001C0073AA", (decimal)item.Count);
                }
            }

            // The receivable and payable pages are added to the same form, after all summary
            // fields are in place.
            AddPage07(this.MainForm);
            AddPage08(this.MainForm);

            this.TaxDeclaration.Forms.Add(MainForm);
        }
        /// <summary>
        /// Maps the first letter, case-insensitively, to a 1-based column number: "a" gives 1, "B"
        /// gives 2 and "e" gives 5. Only the first character is read, so "bc" counts as "b". The
        /// callers check for an empty string before calling.
        /// </summary>
        private int ColumnNumberFromChar(string columnString)
        {
            int retval = string.IsNullOrWhiteSpace(columnString) == true ? 0 : columnString.ToLowerInvariant()[0];
            return (retval - 97) + 1;
        }
        /// <summary>
        /// Writes the BAF receivables onto as many 36-row pages as needed. Field ids are prefixed
        /// with "0L" and the page number as four digits. Nothing is written when the list is empty.
        /// </summary>
        private void AddPage07(TaxDeclaration2565Form form)
        {
            if (this.TaxDeclarationValue.BAFReceivables.Count < 1)
            {
                return;
            }
            int rowCount = 36;
            // Ceiling division: 36 receivables give one page, and 37 give two.
            int pageCount = this.TaxDeclarationValue.BAFReceivables.Count / rowCount;
            if ((this.TaxDeclarationValue.BAFReceivables.Count % rowCount) > 0)
            {
                pageCount++;
            }
            for (int i = 0; i < pageCount; i++)
            {
                // Page 1 gets the prefix "0L0001". Each page repeats the page number, the taxpayer
                // VAT number and the UTR in its header cells.
                string pageCountString = $"0L{(i + 1):D4}";
                form.AddField(pageCountString + "B001A", (i + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                // count starts one before the page's first index and is pre-incremented in the
                // loop condition, so page 2 reads indexes 36 to 71. The loop stops after 36 rows
                // or at the end of the list, whichever comes first.
                int count = (i * rowCount) - 1;
                for (int j = 0; j < rowCount && ((count += 1) < this.TaxDeclarationValue.BAFReceivables.Count); j++)
                {
                    var bafReceivable = this.TaxDeclarationValue.BAFReceivables[count];

                    // Row j+1 gives "C0001" to "C0036". For example, cell A of row 3 on page 1 is
                    // "0L0001C0003AA".
                    string rowCountString = $"C{(j + 1):D4}";

                    String massString;
                    // A hybrid seed or a zero mass writes the literal "NY". Otherwise the mass is
                    // rounded half away from zero to a whole number, so 12.5 becomes "13".
                    if (bafReceivable.IsHybridSeed || bafReceivable.Mass == (Decimal)0)
                    {
                        massString = "NY";
                    }
                    else
                    {
                        massString = Math.Round(bafReceivable.Mass, MidpointRounding.AwayFromZero).ToString();
                    }

                    // cn is passed by ref, so GetCNName may rewrite it to its canonical form or
                    // set it to null. The rewritten value is what goes into the DA cell.
                    String cn = bafReceivable.CN;
                    String cnName = GetCNName(ref cn);


                    form.AddField(pageCountString + rowCountString + "AA", bafReceivable.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", bafReceivable.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    if (false == string.IsNullOrEmpty(cn))
                    {
                        form.AddField(pageCountString + rowCountString + "DA", cn);
                    }

                    form.AddField(pageCountString + rowCountString + "EA", massString);
                    // The tax amount is rounded to whole units, not thousands, and written as a
                    // string.
                    decimal taxAmount = RoundValue(bafReceivable.TaxCurrencyAmount);
                    form.AddField(pageCountString + rowCountString + "FA", taxAmount.ToString());
                }
            }
        }
        
        /// <summary>
        /// Uses the same layout, paging and row logic as AddPage07, but reads BAFPayables and uses
        /// the "0M" prefix. Page 1 is "0M0001", and an empty list writes nothing.
        /// </summary>
        private void AddPage08(TaxDeclaration2565Form form) {
            if (this.TaxDeclarationValue.BAFPayables.Count < 1)
            {
                return;
            }
            int rowCount = 36;
            // Ceiling division again: 72 payables fill exactly two pages, and 73 need a third.
            int pageCount = this.TaxDeclarationValue.BAFPayables.Count / rowCount;
            if ((this.TaxDeclarationValue.BAFPayables.Count % rowCount) > 0)
            {
                pageCount++;
            }
            for (int i = 0; i < pageCount; i++)
            {
                string pageCountString = $"0M{(i + 1):D4}";
                form.AddField(pageCountString + "B001A", (i + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                // Same index scheme as the receivable pages: page i starts at index i*36.
                int count = (i * rowCount) - 1;
                for (int j = 0; j < rowCount && ((count += 1) < this.TaxDeclarationValue.BAFPayables.Count); j++)
                {
                    var bafPayable = this.TaxDeclarationValue.BAFPayables[count];

                    string rowCountString = $"C{(j + 1):D4}";

                    String massString;
                    if (bafPayable.IsHybridSeed || bafPayable.Mass == (Decimal)0)
                    {
                        massString = "NY";
                    }
                    else
                    {
                        massString = Math.Round(bafPayable.Mass, MidpointRounding.AwayFromZero).ToString();
                    }

                    // For an unknown CN code the CA cell gets a null name, while the DA cell still
                    // receives the code as given.
                    String cn = bafPayable.CN;
                    String cnName = GetCNName(ref cn);


                    form.AddField(pageCountString + rowCountString + "AA", bafPayable.VATRegNo);
                    form.AddField(pageCountString + rowCountString + "BA", bafPayable.FulfilmentDate);
                    form.AddField(pageCountString + rowCountString + "CA", cnName);
                    if (false == string.IsNullOrEmpty(cn))
                    {
                        form.AddField(pageCountString + rowCountString + "DA", cn);
                    }


                    form.AddField(pageCountString + rowCountString + "EA", massString);
                    decimal taxAmount = RoundValue(bafPayable.TaxCurrencyAmount);
                    form.AddField(pageCountString + rowCountString + "FA", taxAmount.ToString());
                }
            }            
        }

        /// <summary>
        /// Collects one (PartnerName, VATRegNo) pair per partner from the tax payables and from all
        /// payable corrections. It then adds one 2565M form per pair, sorted by name and then by
        /// VAT number. Distinct and Union compare Taxpayer instances through its Equals and
        /// GetHashCode.
        /// </summary>
        private void AddAdditionalForms()
        {         
            // Payables whose Amount plus DepositAmount is zero are left out, matching the skip in
            // AddPageM02. A partner with only such payables and no corrections therefore gets no M
            // form.
            var taxPayableTaxpayers =
                this.TaxDeclarationValue.TaxPayables.Where(p => (p.Amount + p.DepositAmount) != 0).Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo })
                .Distinct();

            var taxPayableCorrectionTaxpayers = this.TaxDeclarationValue.TaxPayableCorrections.Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();

            // When Taxpayer equality treats the two pairs as equal, a partner present in both
            // sources yields a single form that holds both its payable pages and its correction
            // pages.
            var taxPayers = taxPayableTaxpayers.Union(taxPayableCorrectionTaxpayers).OrderBy(m => m.PartnerName).ThenBy(m => m.VATRegNo);
            // With no partners, the declaration holds only the main form.
            if (taxPayers.Any() != true)
            {
                return;
            }

            foreach (var taxPayer in taxPayers)
            {
                AddFormM(taxPayer.PartnerName, taxPayer.VATRegNo);
            }
        }
        /// <summary>
        /// Builds one 2565M form for a partner. The header is copied from MainForm, the partner's
        /// id and name go into SubInfo, then the payable pages and the correction pages are added,
        /// and the form is appended to TaxDeclaration.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            var form = new TaxDeclaration2565Form();
            form.Info.Id = "2565M";
            form.Info.Version = MainForm.Info.Version;
            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;

            // SubInfo.Id is the partner VAT number in the format returned by VATNumberHU.VATRegNo,
            // and the same formatting is used again on each page header.
            form.Info.SubInfo = new TaxDeclaration2565FormSubInfo()
            {
                Id = VATNumberHU.VATRegNo(vatRegNo),
                Name = partnerName
            };

            //1. 
            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C005A", form.Info.SubInfo.Id);
            form.AddField("0A0001C006A", form.Info.SubInfo.Name);
            // The casts to DateTime need both period bounds set, as they already were when the
            // main form computed its period code.
            form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
            form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);

            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);

            this.TaxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// Writes the partner's tax payables onto 36-row pages prefixed with "0B" and the page
        /// number. Partners are matched on name and VAT number, ignoring case under the invariant
        /// culture. A payable with a deposit produces two lines, and one without produces a single
        /// line.
        /// </summary>
        private void AddPageM02(TaxDeclaration2565Form form, string vatRegNo, string partnerName)
        {
            var payables = this.TaxDeclarationValue
                .TaxPayables.Where(x =>
                    String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                    && String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0)                    
                .ToList();
            
            if (payables.Any() == false)
            {
                return;
            }

            var lines = new List<PageM02Line>(); ;
            foreach (var payable in payables)
            {
                // Zero-sum payables produce no line, so they do not take up a row number.
                if ((payable.Amount + payable.DepositAmount) == 0)
                {
                    continue;
                }

                PageM02Line line;

                decimal depositAmount = payable.DepositAmount;
                decimal depositTax = payable.DepositTax;

                // With a deposit, a first line carries the payable's own Amount and Tax marked
                // "V", and the line after it carries the totals including the deposit, marked
                // "KÜL". Example: Amount 1000, DepositAmount 200, Tax 270 and DepositTax 54 give a
                // "V" line of 1000/270 and a "KÜL" line of 1200/324. Both lines repeat the same
                // VAT5, VAT18, VAT27 and VATProp values.
                if (depositAmount != 0 || depositTax != 0)
                {
                    // Date rule, shared with the second line and with AddPageM02KItem:
                    // FulfilmentMPageDate when set; otherwise CompletionDate, if
                    // TaxReturnUseFulfilmentDate is false and CompletionDate is set; otherwise
                    // FulfilmentDate.
                    line = new PageM02Line
                    {
                        VoucherNum = payable.VoucherNum,
                        CompletionDate = payable.FulfilmentMPageDate ?? (this.TaxReturnUseFulfilmentDate == false && payable.CompletionDate != null ? (DateTime)payable.CompletionDate : payable.FulfilmentDate),
                        Amount = payable.Amount,
                        Tax = payable.Tax,
                        DepositSign = "V",
                        VAT5 = payable.VAT5,
                        VAT18 = payable.VAT18,
                        VAT27 = payable.VAT27,
                        VATProp = payable.VATProp
                    };
                    lines.Add(line);
                }

                // Without a deposit this is the payable's only line, and its DepositSign is null.
                line = new PageM02Line
                {
                    VoucherNum = payable.VoucherNum,
                    CompletionDate = payable.FulfilmentMPageDate ?? (this.TaxReturnUseFulfilmentDate == false && payable.CompletionDate != null ? (DateTime)payable.CompletionDate : payable.FulfilmentDate),
                    Amount = payable.Amount + depositAmount,
                    Tax = payable.Tax+ depositTax,
                    DepositSign = (depositAmount != 0 || depositTax != 0) ? "KÜL" : null,
                    VAT5 = payable.VAT5,
                    VAT18 = payable.VAT18,
                    VAT27 = payable.VAT27,
                    VATProp = payable.VATProp
                };

                lines.Add(line);
            }

            // Rows run from 1 to 36 per page. The page header is written only when a page's first
            // row is reached, so no empty page is ever started.
            int pageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            // Set on the first row of each page and reused for that page's remaining rows.
            var pageCountString = (string)null;
            foreach (var line in lines)
            {
                if (rowNumber == 1)
                {
                    pageCountString = $"0B{(pageNumber):D4}";
                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    // Every page header repeats the partner VAT number and the partner name, cut
                    // to 80 characters.
                    form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B005A", LeftString.Left(partnerName, 80));
                }
                var rowCountString = $"C{(rowNumber):D4}";
                form.AddField(pageCountString + rowCountString + "AA", line.VoucherNum);
                form.AddField(pageCountString + rowCountString + "BA", line.CompletionDate);
                // Amount and tax are rounded to whole units with RoundValue, not to thousands.
                form.AddField(pageCountString + rowCountString + "CA", RoundValue((line).Amount));
                form.AddField(pageCountString + rowCountString + "DA", RoundValue((line).Tax));
                form.AddField(pageCountString + rowCountString + "EA", line.DepositSign);

                // Each row owns four consecutive VAT field numbers, starting at 12 + 4*(row-1):
                // row 1 uses 0012 to 0015, and row 2 uses 0016 to 0019. So on page 1, VAT18 of row
                // 2 goes to "0B0001C50017A". Zero values are not written.
                if (line.VAT5 !=0)
                    form.AddField($"{pageCountString}C5{12 + ((rowNumber - 1) * 4):D4}A", RoundValue(line.VAT5));
                if (line.VAT18 != 0)
                    form.AddField($"{pageCountString}C5{13 + ((rowNumber - 1) * 4):D4}A", RoundValue(line.VAT18));
                if (line.VAT27 != 0)
                    form.AddField($"{pageCountString}C5{14 + ((rowNumber - 1) * 4):D4}A", RoundValue(line.VAT27));
                if (line.VATProp != 0)
                    form.AddField($"{pageCountString}C5{15 + ((rowNumber - 1) * 4):D4}A", RoundValue(line.VATProp));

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
        /// Writes the partner's payable corrections onto 36-row pages prefixed with "0C", grouped
        /// into chains. Each InvoiceType "E" entry, in VoucherDate order, is followed by the
        /// non-"E" entries whose AnchestorNum equals its VoucherNum, also in date order, with "K"
        /// entries skipped. Entries that are not "E" and do not point to the VoucherNum of any "E"
        /// entry are never written.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2565Form form, string vatRegNo, string partnerName)
        {
            // This is a deferred query: it is evaluated again for Any and for each chain lookup,
            // against the current TaxPayableCorrections.
            var payables = this.TaxDeclarationValue.TaxPayableCorrections.Where(x =>
                    String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                    && String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0);

            if (payables.Any() == false)
            {
                return;
            }
            // The page and row counters are shared by ref with AddPageM02KItem. Chains therefore
            // continue on the same page and roll over to the next page regardless of where a chain
            // ends.
            int pageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            var pageCountString = (string)null;

            foreach (var chainRoot in payables.Where(x => x.InvoiceType == "E")
                .OrderBy(x => x.VoucherDate))
            {
                AddPageM02KItem(form, chainRoot, vatRegNo,
                    partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);

                var payableChain = payables.Where(x => 
                    x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum)
                    .OrderBy(x => x.VoucherDate);

                if (payableChain.Any())
                {
                    foreach (var payable in payableChain)
                    {
                        if (payable.InvoiceType == "K")
                        {
                            continue;
                        }
                        AddPageM02KItem(form, payable, vatRegNo, 
                            partnerName, pageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one correction row at the current page and row, first opening a page header when
        /// rowNumber is 1, and then advances the shared counters. Callers must start with rowNumber
        /// 1, so that pageCountString is set before the first row is written.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2565Form form, TaxPayableCorrection payable, string vatRegNo, 
            string partnerName, int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            if (rowNumber == 1)
            {
                pageCountString = $"0C{(pageNumber):D4}";
                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B005A", LeftString.Left(partnerName, 80));
            }

            string rowCountString = $"C{(rowNumber):D4}";
            form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
            form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType);
            // The CA cell is written only when AnchestorNum is present, so a chain root without
            // one leaves it empty.
            if (string.IsNullOrEmpty(payable.AnchestorNum) == false)
            {
                form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate);
            // Uses the same date rule as the M02 lines: FulfilmentMPageDate, then CompletionDate
            // depending on the profile flag, then FulfilmentDate.
            form.AddField(pageCountString + rowCountString + "EA", payable.FulfilmentMPageDate ?? (this.TaxReturnUseFulfilmentDate == false && payable.CompletionDate != null ? (DateTime)payable.CompletionDate : payable.FulfilmentDate));
            form.AddField(pageCountString + rowCountString + "FA", RoundValue((payable).Amount));
            form.AddField(pageCountString + rowCountString + "GA", RoundValue((payable).Tax));
            // VAT fields use four numbers per row starting at 160: row 1 takes 0160 to 0163, and
            // row 2 takes 0164 to 0167. For example, VAT27 of row 2 on page 1 is "0C0001C50166A".
            // Zero values are not written.
            if (payable.VAT5 != 0)
            {
                form.AddField($"{pageCountString}C5{160 + ((rowNumber - 1) * 4):D4}A", RoundValue(payable.VAT5));
            }
            if (payable.VAT18 != 0)
            {
                form.AddField($"{pageCountString}C5{161 + ((rowNumber - 1) * 4):D4}A", RoundValue(payable.VAT18));
            }
            if (payable.VAT27 != 0)
            {
                form.AddField($"{pageCountString}C5{162 + ((rowNumber - 1) * 4):D4}A", RoundValue(payable.VAT27));
            }
            if (payable.VATProp != 0)
            {
                form.AddField($"{pageCountString}C5{163 + ((rowNumber - 1) * 4):D4}A", RoundValue(payable.VATProp));
            }

            // After row 36 the next call opens page 2 with the prefix "0C0002" and restarts at row
            // 1.
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }

        /// <summary>
        /// One output row of the M02 pages. AddPageM02 builds all of them before writing any field,
        /// so that a deposit payable can yield two rows.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            public DateTime CompletionDate;
            public decimal Amount;
            public decimal Tax;
            public string DepositSign;
            public decimal VAT5 { get; set; }
            public decimal VAT18 { get; set; }
            public decimal VAT27 { get; set; }
            public decimal VATProp { get; set; }
        }

        /// <summary>
        /// Rounds to a whole number, half away from zero: 2.5 gives 3, -2.5 gives -3 and 2.4 gives
        /// 2.
        /// </summary>
        protected decimal RoundValue(decimal value)
        {
            return Math.Round(value, MidpointRounding.AwayFromZero);
        }
    }
}
