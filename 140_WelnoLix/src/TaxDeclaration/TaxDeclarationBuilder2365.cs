/*
 * Builds a 2365 tax declaration as a main 2365A form plus one 2365M form per partner. The main
 * form holds taxpayer header fields, line totals mapped through a row/column lookup table, and
 * paged receivable and payable lists. Each partner form holds paged payable lines and correction
 * chains. The constructor captures firm data, computed declaration values, settings and two system
 * profile flags, then fills the lookup table. Build creates a fresh declaration, builds the main
 * form first and the partner forms afterwards, because those copy their header data from MainForm.
 * Amounts are written in thousands, and every paged list holds 36 rows per page, with the page and
 * row counters encoded into the field keys.
 */
using System.Collections.Generic;
using System.Linq;
using Jalsanex.ANYK;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Validator;
using System;
using System.Data;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Turns one set of declaration values into a TaxDeclaration2365 made of form objects filled
    /// through AddField calls. Construct it once, then call Build; Build can be called again and
    /// replaces the previous result.
    /// </summary>
    internal class TaxDeclarationBuilder2365
    {
        /// <summary>
        /// The result of the last Build. The constructor creates an empty one, and Build replaces
        /// it, so a reference taken before Build goes stale.
        /// </summary>
        public TaxDeclaration2365 TaxDeclaration { get; private set; }

        /// <summary>
        /// The 2365A form from the last Build. AddFormM copies its version, taxpayer data and
        /// period from here, so it must be set before any partner form is added.
        /// </summary>
        public TaxDeclaration2365Form MainForm { get; private set; }

        public FirmData FirmData { get; private set; }

        /// <summary>
        /// Source of every amount written: summary items for the main form, BAF receivables and
        /// payables for its paged lists, and tax payables and corrections for the partner forms.
        /// </summary>
        public TaxDeclarationValue TaxDeclarationValue { get; private set; }

        public FinanceVatReturnSettings Settings { get; private set; }

        public string PredecessorVATNumber { get; private set; }

        /// <summary>
        /// Read once from the system profile in the constructor. When true, payable rows use
        /// FulfilmentDate, unless FulfilmentMPageDate is set, instead of CompletionDate.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }

        public bool TaxReturnUseFulfilmentMPageDate { get; private set; }

        /// <summary>
        /// Lookup from a (RowNumber, ColumnNumber) pair on the declaration to the XmlId field key
        /// of the main form. AddMainForm queries it with Rows.Find.
        /// </summary>
        readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// Column definitions for FieldCodeTable. TypeId and MaxLength are stored with each row,
        /// but the lookups here read only XmlId through c3.
        /// </summary>
        readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        public TaxDeclarationBuilder2365(FirmData firmData, TaxDeclarationValue taxDeclarationValue, FinanceVatReturnSettings settings)
        {
            TaxDeclaration = new TaxDeclaration2365();

            // The references are kept as given, so later changes to these objects by the caller
            // are seen by Build.
            FirmData = firmData;
            TaxDeclarationValue = taxDeclarationValue;
            Settings = settings;

            // Converted to electronic format once, at construction time.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);

            // Both profile flags are read here and not re-read on Build, so profile changes after
            // construction are not picked up by this instance.
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
            TaxReturnUseFulfilmentMPageDate = SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");

            // Columns must be added before the primary key is set, because the key refers to c1
            // and c2 as members of this table.
            FieldCodeTable.Columns.Add(c1);
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);

            // A composite key on row and column lets Find take a two-element array in (row,
            // column) order. Adding a second row with the same pair throws a ConstraintException.
            FieldCodeTable.PrimaryKey = new[] { c1, c2 };

            // Filled last, after the key exists, so a duplicate pair in the table fails here at
            // construction rather than silently shadowing another field.
            FillFieldCodes();
        }

        /// <summary>
        /// Registers every declaration cell that can receive a summary amount. Each XmlId embeds
        /// its row number, and its column letter follows ColumnNumber (1→A, 2→B, 3→C, 4→D, 5→E).
        /// Rows absent here, such as 80, 81, 87, 96 and 99, have no mapping, so items on those rows
        /// are not written.
        /// </summary>
        private void FillFieldCodes()
        {
            FieldCodeTable.Rows.Add(new object[] { 1, 2, "0B0001C0001BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 2, 2, "0B0001C0002BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 3, 2, "0B0001C0003BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 4, 2, "0B0001C0004BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 5, 2, "0B0001C0005BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 5, 3, "0B0001C0005CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 6, 2, "0B0001C0006BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 6, 3, "0B0001C0006CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 7, 2, "0B0001C0007BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 7, 3, "0B0001C0007CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 8, 2, "0B0001C0008BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 9, 2, "0B0001C0009BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 9, 3, "0B0001C0009CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 10, 2, "0B0001C0010BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 10, 3, "0B0001C0010CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 11, 2, "0B0001C0011BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 12, 2, "0B0001C0012BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 12, 3, "0B0001C0012CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 13, 2, "0B0001C0013BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 13, 3, "0B0001C0013CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 14, 2, "0B0001C0014BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 14, 3, "0B0001C0014CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 15, 2, "0B0001C0015BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 15, 3, "0B0001C0015CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 16, 2, "0B0001C0016BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 16, 3, "0B0001C0016CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 17, 2, "0B0001C0017BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 18, 2, "0B0001C0018BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 18, 3, "0B0001C0018CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 19, 2, "0B0001C0019BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 19, 3, "0B0001C0019CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 20, 2, "0B0001C0020BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 20, 3, "0B0001C0020CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 21, 2, "0B0001C0021BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 21, 3, "0B0001C0021CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 22, 2, "0B0001C0022BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 22, 3, "0B0001C0022CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 23, 2, "0B0001C0023BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 24, 2, "0B0001C0024BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 24, 3, "0B0001C0024CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 25, 2, "0B0001C0025BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 25, 3, "0B0001C0025CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 26, 2, "0B0001C0026BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 26, 3, "0B0001C0026CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 27, 2, "0B0001C0027BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 27, 3, "0B0001C0027CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 28, 2, "0B0001C0028BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 28, 3, "0B0001C0028CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 29, 2, "0B0001C0029BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 29, 3, "0B0001C0029CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 30, 2, "0B0001C0030BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 30, 3, "0B0001C0030CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 31, 2, "0B0001C0031BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 31, 3, "0B0001C0031CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 32, 2, "0B0001C0032BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 32, 3, "0B0001C0032CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 33, 2, "0B0001C0033BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 33, 3, "0B0001C0033CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 34, 2, "0B0001C0034BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 34, 3, "0B0001C0034CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 35, 2, "0B0001C0035BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 35, 3, "0B0001C0035CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 36, 2, "0B0001C0036BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 36, 3, "0B0001C0036CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 37, 2, "0C0001C0037BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 38, 2, "0C0001C0038BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 38, 3, "0C0001C0038CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 39, 2, "0C0001C0039BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 40, 2, "0C0001C0040BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 40, 3, "0C0001C0040CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 41, 2, "0C0001C0041BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 41, 3, "0C0001C0041CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 42, 2, "0C0001C0042BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 42, 3, "0C0001C0042CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 43, 2, "0C0001C0043BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 43, 3, "0C0001C0043CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 44, 2, "0C0001C0044BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 44, 3, "0C0001C0044CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 45, 2, "0C0001C0045BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 45, 3, "0C0001C0045CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 46, 2, "0C0001C0046BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 47, 2, "0C0001C0047BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 48, 2, "0C0001C0048BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 49, 2, "0C0001C0049BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 49, 3, "0C0001C0049CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 50, 2, "0C0001C0050BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 50, 3, "0C0001C0050CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 51, 2, "0C0001C0051BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 51, 3, "0C0001C0051CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 52, 2, "0C0001C0052BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 52, 3, "0C0001C0052CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 53, 2, "0C0001C0053BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 53, 3, "0C0001C0053CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 54, 2, "0C0001C0054BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 54, 3, "0C0001C0054CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 55, 2, "0C0001C0055BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 55, 3, "0C0001C0055CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 56, 2, "0C0001C0056BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 57, 2, "0C0001C0057BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 58, 2, "0C0001C0058BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 59, 2, "0C0001C0059BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 60, 2, "0C0001C0060BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 60, 3, "0C0001C0060CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 61, 2, "0C0001C0061BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 61, 3, "0C0001C0061CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 62, 2, "0C0001C0062BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 62, 3, "0C0001C0062CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 63, 2, "0C0001C0063BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 64, 2, "0C0001C0064BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 64, 3, "0C0001C0064CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 65, 2, "0C0001C0065BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 65, 3, "0C0001C0065CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 66, 2, "0C0001C0066BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 66, 3, "0C0001C0066CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 67, 2, "0C0001C0067BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 67, 3, "0C0001C0067CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 68, 2, "0C0001C0068BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 68, 3, "0C0001C0068CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 69, 2, "0C0001C0069BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 69, 3, "0C0001C0069CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 70, 2, "0C0001C0070BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 70, 3, "0C0001C0070CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 71, 2, "0C0001C0071BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 71, 3, "0C0001C0071CA", 'N', 12 });
            // Rows 72 and 73 are the only ones with a column 1 entry, and that entry carries
            // MaxLength 4 instead of 12.
            FieldCodeTable.Rows.Add(new object[] { 72, 1, "0D0001C0072AA", 'N', 4 });
            FieldCodeTable.Rows.Add(new object[] { 72, 2, "0D0001C0072BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 72, 3, "0D0001C0072CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 73, 1, "0D0001C0073AA", 'N', 4 });
            FieldCodeTable.Rows.Add(new object[] { 73, 2, "0D0001C0073BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 73, 3, "0D0001C0073CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 74, 2, "0D0001C0074BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 74, 3, "0D0001C0074CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 75, 2, "0D0001C0075BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 75, 3, "0D0001C0075CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 76, 2, "0D0001C0076BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 76, 3, "0D0001C0076CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 77, 2, "0D0001C0077BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 77, 3, "0D0001C0077CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 78, 2, "0D0001C0078BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 78, 3, "0D0001C0078CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 79, 2, "0D0001C0079BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 79, 3, "0D0001C0079CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 82, 2, "0D0001D0082BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 82, 3, "0D0001D0082CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 83, 2, "0D0001D0083BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 83, 3, "0D0001D0083CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 84, 2, "0D0001D0084BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 84, 3, "0D0001D0084CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 85, 2, "0D0001D0085BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 85, 3, "0D0001D0085CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 86, 2, "0D0001D0086BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 86, 3, "0D0001D0086CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 88, 2, "0D0001E0088BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 89, 2, "0D0001E0089BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 90, 2, "0D0001E0090BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 91, 2, "0D0001E0091BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 92, 2, "0D0001E0092BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 93, 2, "0D0001E0093BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 94, 2, "0D0001E0094BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 95, 2, "0D0001E0095BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 97, 2, "0E0001C0097BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 97, 3, "0E0001C0097CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 98, 2, "0E0001C0098BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 98, 3, "0E0001C0098CA", 'N', 12 });
            // Rows 100 and 101 also use columns 4 and 5, so a summary item whose column letter is
            // 'd' or 'e' only finds a match here.
            FieldCodeTable.Rows.Add(new object[] { 100, 2, "0F0001C0100BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 100, 4, "0F0001C0100DA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 2, "0F0001C0101BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 3, "0F0001C0101CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 4, "0F0001C0101DA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 5, "0F0001C0101EA", 'N', 12 });
        }

        /// <summary>
        /// Maps a CN code to a fixed display name and, for codes with several accepted spellings,
        /// rewrites cn to one canonical form. For example, "1008.90.10", "1008-90-10" and
        /// "10089010" all become "1008 90 10". It returns null for any code not listed, and then
        /// leaves cn unchanged.
        /// </summary>
        protected string GetCNName(ref string cn)
        {
            string cnName = null;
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
                case "1008.90.10":
                case "1008-90-10":
                case "10089010":
                    cnName = "Triticale";
                    // Canonical spelling written back through the ref parameter, so the DA field
                    // shows the same form whichever variant the data used.
                    cn = "1008 90 10";
                    break;
                case "1206 00":
                case "1206.00":
                case "1206-00":
                case "120600":
                    cnName = "Napraforgó-mag, törve is";
                    cn = "1206 00";
                    break;
                case "1205":
                    cnName = "Repce- vagy olajrepcemag, törve is";
                    break;
                case "1201":
                    cnName = "Szójabab, törve is";
                    break;
                case "7208": cnName = "(7208)Síkhengerelt..."; break;
                case "7209": cnName = "(7209)Síkhengerelt.."; break;
                case "7210": cnName = "(7210)Síkhengerelt..."; break;
                case "7211": cnName = "(7211)Síkhengerelt.."; break;
                case "7212": cnName = "(7212)Síkhengerelt..."; break;
                case "7213": cnName = "Melegen hengerelt rúd vasból vagy ötvözetlen acélból,..."; break;
                case "7214": cnName = "Más rúd vasból vagy ötvözetlen acélból, kovácsolva..."; break;
                case "7215": cnName = "Más rúd vasból vagy ötvözetlen acélból"; break;
                case "7216": cnName = "Szögvas, idomvas és szelvény vasból vagy nem ötvözött acélból"; break;
                case "7217": cnName = "Huzal vasból vagy ötvözetlen acélból"; break;
                // Both the bare heading and the suffixed form map to the suffixed form, so either
                // input writes the same code.
                case "7304":
                case "7304-ből":
                    cnName = "Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé..."; cn = "7304-ből"; break;
                case "7306":
                case "7306-ból":
                    {
                        cnName = "Más cső és üreges profil vasból vagy nem ötvözött acélból (pl...";
                        cn = "7306-ból";
                        break;
                    }
                case "7314 20":
                case "7314.20":
                case "7314-20":
                case "731420":
                    cnName = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt..."; cn = "7314 20"; break;
            }
            return cnName;
        }

        /// <summary>
        /// Converts an amount to thousands, rounding halves away from zero. For example, 1500 → 1.5
        /// → 2, 1499 → 1, and -1500 → -2. Every amount written by this builder passes through here
        /// except the mass values.
        /// </summary>
        protected decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        public void Build()
        {
            // Starting from a fresh declaration keeps repeated Build calls from accumulating forms
            // from an earlier run.
            TaxDeclaration = new TaxDeclaration2365();

            // The main form must come first: AddFormM reads MainForm.Info, and would fail on a
            // null MainForm otherwise.
            AddMainForm();
            AddAdditionalForms();
        }

        /// <summary>
        /// Fills the 2365A form in a fixed sequence: taxpayer and period header, period-type flag,
        /// bank and signature fields, summary amounts via FieldCodeTable, then the two paged BAF
        /// lists. The form is appended to TaxDeclaration.Forms only at the end.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2365Form();

            MainForm.Info.Id = "2365A";
            MainForm.Info.Version = "1.0";
            // The taxpayer name is cut to at most 80 characters. The partner forms reuse this
            // already truncated value.
            MainForm.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);

            // A non-empty group VAT number takes precedence over the firm's own VAT number.
            string vatNumber = string.IsNullOrEmpty(FirmData.VATNumberGroup) ? FirmData.VATNumber : FirmData.VATNumberGroup;
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNumber);

            // UTR stays unset when blank, so the field added below receives whatever value the
            // form's default holds.
            if (!string.IsNullOrWhiteSpace(FirmData.UTR))
            {
                MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            }

            // Missing settings dates become null here. The period-type calculation below and the
            // paged pages read the Value of these dates.
            MainForm.Info.Period.From = Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.FromDate.Value : null;
            MainForm.Info.Period.To = Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.ToDate.Value : null;

            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            // The period type comes from the day span between From and To. A span of 31 days or
            // fewer gives "H", 32 to 100 days gives "N", and more gives "E". For example, Jan 1 to
            // Mar 31 is 89 days and gives "N", while Jan 1 to Dec 31 is 364 days and gives "E".
            string declarationPeriodType = "H";
            TimeSpan diff = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (diff.Days > 31)
            {
                declarationPeriodType = diff.Days > 100 ? "E" : "N";
            }
            MainForm.AddField("0A0001F006A", declarationPeriodType);

            // The bank account is split by GIRO. Part 0 goes to its own field, while parts 1 and 2
            // are joined without a separator into the second field.
            GIRO giro = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", giro.GetPart(0));
            MainForm.AddField("0A0001G002A", string.Format("{0}{1}", giro.GetPart(1), giro.GetPart(2)));
            MainForm.AddField("0A0001G003A", Settings.BankName);
            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);

            // One buffer, reused for every lookup key. This works because Find reads the values
            // immediately and nothing keeps the array.
            object[] tmpValues = new object[2];
            foreach (TaxDeclarationItem item in TaxDeclarationValue.Items)
            {
                tmpValues[0] = item.RowNumber;

                // The column number comes from the character code of the column letter's first
                // character, with 'a' (97) as column 1. For example, "b" → 98 - 97 + 1 = 2. An
                // empty letter gives 0 - 97 + 1 = -96, and an upper-case "B" gives -30. Neither
                // matches any row, so nothing is written for them.
                int columnIndex = string.IsNullOrEmpty(item.AmountColumn) ? 0 : item.AmountColumn[0];
                int columnNumber = columnIndex - 97 + 1;

                tmpValues[1] = columnNumber;

                // The key is (RowNumber, column). A null result means that cell is not in
                // FieldCodeTable, and the amount is dropped without an error.
                DataRow dr = FieldCodeTable.Rows.Find(tmpValues);
                if (dr != null)
                {
                    // Return amounts and taxes are written in thousands. For example, a
                    // ReturnAmount of 2,345,600 is written as 2346.
                    decimal value = ThousandValue(item.ReturnAmount);
                    MainForm.AddField(dr[c3].ToString(), value);
                }

                // The same lookup is done a second time for the tax column, reusing the same
                // buffer. The amount and the tax of one item can therefore land in different
                // columns of the same row.
                columnIndex = string.IsNullOrEmpty(item.TaxColumn) ? 0 : item.TaxColumn[0];
                columnNumber = columnIndex - 97 + 1;

                tmpValues[1] = columnNumber;

                dr = FieldCodeTable.Rows.Find(tmpValues);
                if (dr != null)
                {
                    decimal value = ThousandValue(item.ReturnTax);
                    MainForm.AddField(dr[c3].ToString(), value);
                }
            }

            // The two BAF pages are appended to the main form itself, not as separate forms.
            // Receivables go to pages prefixed "0L" and payables to pages prefixed "0M".
            AddPage07(MainForm);
            AddPage08(MainForm);

            TaxDeclaration.Forms.Add(MainForm);
        }

        /// <summary>
        /// Writes the BAF receivables to 36-row "0L" pages, each with its own header block. With no
        /// receivables no page is written at all.
        /// </summary>
        private void AddPage07(TaxDeclaration2365Form form)
        {
            if (TaxDeclarationValue.BAFReceivables.Count < 1)
            {
                return;
            }

            int rowInPageCount = 36;
            // This is a ceiling division. For example, 73 receivables give 73 / 36 = 2 with a
            // remainder of 1, so 3 pages.
            int pageCount = TaxDeclarationValue.BAFReceivables.Count / rowInPageCount;

            if (TaxDeclarationValue.BAFReceivables.Count % rowInPageCount > 0)
            {
                pageCount++;
            }

            for (int pageNo = 0; pageNo < pageCount; pageNo++)
            {
                // The page prefix carries the 1-based page number padded to four digits, for
                // example "0L0003" for the third page.
                string pageNoStr = "0L" + (pageNo + 1).ToString("D4");

                form.AddField(pageNoStr + "B001A", (pageNo + 1).ToString());
                form.AddField(pageNoStr + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageNoStr + "B003A", form.Info.Taxpayer.UTR);
                // These casts assume both period dates were set; the header repeats the main
                // form's taxpayer and period on every page.
                form.AddField(pageNoStr + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageNoStr + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageNoStr + "B006A", form.Info.Taxpayer.Name);

                // idx starts one before the page's first item because the loop condition
                // pre-increments it. On page 3 (pageNo 2) it starts at 71, so the first row reads
                // item 72. The bound check stops the last page early once the list runs out.
                int idx = pageNo * rowInPageCount - 1;
                for (int i = 0; i < rowInPageCount && ++idx < TaxDeclarationValue.BAFReceivables.Count; i++)
                {
                    BAFReceivable item = TaxDeclarationValue.BAFReceivables[idx];

                    // Row keys restart at C0001 on every page, independently of idx.
                    string rowNumberStr = "C" + (i + 1).ToString("D4");

                    decimal taxAmount = ThousandValue(item.TaxCurrencyAmount);

                    string mass;
                    // A hybrid seed, or a mass of exactly zero, is written as "NY" instead of a
                    // number.
                    if (item.IsHybridSeed || item.Mass == decimal.Zero)
                    {
                        mass = "NY";
                    }
                    else
                    {
                        // Otherwise the mass is rounded to a whole number, halves away from zero
                        // (12.5 → 13), and is not divided by 1000.
                        mass = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();
                    }

                    // The CN code is copied to a local before the call because GetCNName may
                    // rewrite it. The DA field then gets the canonical spelling, and the item
                    // itself is not changed.
                    string cn = item.CN;
                    string cnName = GetCNName(ref cn);

                    form.AddField(pageNoStr + rowNumberStr + "AA", item.VATRegNo);
                    form.AddField(pageNoStr + rowNumberStr + "BA", item.FulfilmentDate);
                    form.AddField(pageNoStr + rowNumberStr + "CA", cnName);
                    form.AddField(pageNoStr + rowNumberStr + "DA", cn);
                    form.AddField(pageNoStr + rowNumberStr + "EA", mass);
                    form.AddField(pageNoStr + rowNumberStr + "FA", taxAmount.ToString());
                }
            }
        }

        /// <summary>
        /// Same paging and row layout as AddPage07, applied to BAF payables under the "0M" prefix.
        /// A change to one of these two methods generally has to be made in the other too.
        /// </summary>
        private void AddPage08(TaxDeclaration2365Form form)
        {
            if (TaxDeclarationValue.BAFPayables.Count < 1)
            {
                return;
            }

            int rowInPageCount = 36;
            int pageCount = TaxDeclarationValue.BAFPayables.Count / rowInPageCount;

            if (TaxDeclarationValue.BAFPayables.Count % rowInPageCount > 0)
            {
                pageCount++;
            }

            for (int pageNo = 0; pageNo < pageCount; pageNo++)
            {
                string pageNoStr = "0M" + (pageNo + 1).ToString("D4");

                form.AddField(pageNoStr + "B001A", (pageNo + 1).ToString());
                form.AddField(pageNoStr + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageNoStr + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageNoStr + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageNoStr + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageNoStr + "B006A", form.Info.Taxpayer.Name);

                // Pre-increment indexing as in AddPage07: each page covers items pageNo*36 up to
                // pageNo*36+35.
                int idx = pageNo * rowInPageCount - 1;
                for (int i = 0; i < rowInPageCount && ++idx < TaxDeclarationValue.BAFPayables.Count; i++)
                {
                    BAFPayable item = TaxDeclarationValue.BAFPayables[idx];

                    string rowNumberStr = "C" + (i + 1).ToString("D4");

                    decimal taxAmount = ThousandValue(item.TaxCurrencyAmount);

                    string mass;
                    if (item.IsHybridSeed || item.Mass == decimal.Zero)
                    {
                        mass = "NY";
                    }
                    else
                    {
                        mass = Math.Round(item.Mass, MidpointRounding.AwayFromZero).ToString();
                    }

                    string cn = item.CN;
                    string cnName = GetCNName(ref cn);

                    form.AddField(pageNoStr + rowNumberStr + "AA", item.VATRegNo);
                    form.AddField(pageNoStr + rowNumberStr + "BA", item.FulfilmentDate);
                    form.AddField(pageNoStr + rowNumberStr + "CA", cnName);
                    form.AddField(pageNoStr + rowNumberStr + "DA", cn);
                    form.AddField(pageNoStr + rowNumberStr + "EA", mass);
                    form.AddField(pageNoStr + rowNumberStr + "FA", taxAmount.ToString());
                }
            }
        }

        /// <summary>
        /// Adds one 2365M form per distinct partner (name plus VAT reg no). Partners qualify either
        /// through a payable whose Amount plus DepositAmount is not zero, or through any payable
        /// correction at all.
        /// </summary>
        private void AddAdditionalForms()
        {
            // Zero-net payables do not qualify a partner here. AddPageM02 skips the same items, so
            // a partner with only zero-net payables and no corrections gets no form.
            IEnumerable<Taxpayer> t1 = TaxDeclarationValue.TaxPayables.Where(p => p.Amount + p.DepositAmount != 0M)
                .Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();

            IEnumerable<Taxpayer> t2 = TaxDeclarationValue.TaxPayableCorrections
                .Select(d => new Taxpayer() { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();

            // Whether repeated partners collapse into one depends on how Taxpayer defines equality
            // for Distinct and Union. Forms are added in partner-name order, then by VAT reg no.
            IEnumerable<Taxpayer> taxpayer = t1.Union(t2).OrderBy(m => m.PartnerName).ThenBy(m => m.VATRegNo);

            // With no qualifying partner no 2365M form is added, and the declaration holds only
            // the main form.
            if (!taxpayer.Any())
            {
                return;
            }

            foreach (Taxpayer m in taxpayer)
            {
                AddFormM(m.PartnerName, m.VATRegNo);
            }
        }

        /// <summary>
        /// Builds one 2365M form for the given partner. Its header is copied from MainForm, and the
        /// partner's identity is stored in SubInfo and in header fields. Payable lines come first
        /// and corrections second, and the form is then appended to the declaration.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            TaxDeclaration2365Form formM = new TaxDeclaration2365Form();

            formM.Info.Id = "2365M";
            formM.Info.Version = MainForm.Info.Version;
            formM.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            formM.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            formM.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
            formM.Info.Period.From = MainForm.Info.Period.From;
            formM.Info.Period.To = MainForm.Info.Period.To;

            // The partner's VAT reg no is normalised through VATNumberHU. The raw value is still
            // what gets passed to the page builders, which match on it.
            formM.Info.SubInfo = new TaxDeclaration2365FormSubInfo() { Id = VATNumberHU.VATRegNo(vatRegNo), Name = partnerName };

            formM.AddField("0A0001C001A", formM.Info.Taxpayer.VatNumber);
            formM.AddField("0A0001C002A", formM.Info.Taxpayer.UTR);
            formM.AddField("0A0001C004A", formM.Info.Taxpayer.Name);
            formM.AddField("0A0001C005A", formM.Info.SubInfo.Id);
            formM.AddField("0A0001C006A", formM.Info.SubInfo.Name);
            // The casts assume the main form's period dates were set; otherwise they fail here as
            // well.
            formM.AddField("0A0001D001A", (DateTime)formM.Info.Period.From);
            formM.AddField("0A0001D002A", (DateTime)formM.Info.Period.To);

            // The two page builders use different page prefixes ("0B" and "0C") and separate
            // counters, so either set of pages can be empty without affecting the numbering of the
            // other.
            AddPageM02(formM, vatRegNo, partnerName);
            AddPageM02K(formM, vatRegNo, partnerName);

            TaxDeclaration.Forms.Add(formM);
        }

        /// <summary>
        /// Writes one partner's payables to 36-row "0B" pages. It first builds a list of lines,
        /// where a payable with a deposit yields two lines, and then pages that list.
        /// </summary>
        private void AddPageM02(TaxDeclaration2365Form form, string vatRegNo, string partnerName)
        {
            // Partner matching ignores case and uses invariant culture on both name and VAT reg
            // no.
            List<TaxPayable> items = TaxDeclarationValue.TaxPayables
                .Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                            && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0)
                .ToList();

            if (!items.Any())
            {
                return;
            }

            List<PageM02Line> lineList = new List<PageM02Line>();
            foreach (TaxPayable item in items)
            {
                // A payable whose regular and deposit amounts cancel out is left off, consistent
                // with the qualifying filter in AddAdditionalForms.
                if (item.Amount + item.DepositAmount == decimal.Zero)
                {
                    continue;
                }

                decimal depositAmount = item.DepositAmount;
                decimal depositTax = item.DepositTax;

                // A deposit exists when either its amount or its tax is non-zero.
                bool deposit = depositAmount != decimal.Zero || depositTax != decimal.Zero;

                // A payable with a deposit first gets a "V" line with its own Amount and Tax only.
                // The "KÜL" line below then carries the totals. For example, Amount 100000, Tax
                // 27000, DepositAmount 50000 and DepositTax 13500 give a "V" line of 100 and 27
                // thousands and a "KÜL" line of 150 and 41, because 40.5 rounds to 41.
                if (deposit)
                {
                    PageM02Line line = new PageM02Line()
                    {
                        VoucherNum = item.VoucherNum,
                        CompletionDate = item.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? item.FulfilmentDate : item.CompletionDate ?? item.FulfilmentDate),
                        Amount = item.Amount,
                        Tax = item.Tax,
                        DepositSign = "V"
                    };

                    lineList.Add(line);
                }

                // Every kept payable gets this line. Without a deposit its amounts equal the
                // payable's own and its sign stays null.
                PageM02Line commonLine = new PageM02Line()
                {
                    VoucherNum = item.VoucherNum,
                    CompletionDate = item.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? item.FulfilmentDate : item.CompletionDate ?? item.FulfilmentDate),
                    Amount = item.Amount + depositAmount,
                    Tax = item.Tax + depositTax,
                    DepositSign = deposit ? "KÜL" : null
                };

                lineList.Add(commonLine);
            }

            int rowInPageCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;

            string pageCountString = null;

            // Lines are paged in list order. A header block is written whenever a page begins, and
            // row keys run C0001 to C0036 within each page.
            foreach (PageM02Line item in lineList)
            {
                if (rowNumber == 1)
                {
                    pageCountString = "0B" + pageNumber.ToString("D4");

                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                    form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                    form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                    form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
                }

                // pageCountString always holds the current page prefix here, because the first
                // line starts with rowNumber 1.
                string rowNumberString = "C" + rowNumber.ToString("D4");

                form.AddField(pageCountString + rowNumberString + "AA", item.VoucherNum);
                form.AddField(pageCountString + rowNumberString + "BA", item.CompletionDate);
                form.AddField(pageCountString + rowNumberString + "CA", ThousandValue(item.Amount));
                form.AddField(pageCountString + rowNumberString + "DA", ThousandValue(item.Tax));
                form.AddField(pageCountString + rowNumberString + "EA", item.DepositSign);

                // After row 36 the counter wraps, so the 37th line opens page "0B0002" at row
                // C0001.
                if (++rowNumber > rowInPageCount)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }

            lineList.Clear();
            lineList = null;
        }

        /// <summary>
        /// Writes one partner's corrections to "0C" pages, grouped into chains. Each chain is an
        /// "E" correction, ordered by VoucherDate, followed by its later entries ordered by
        /// VoucherDate. Corrections whose AnchestorNum matches no "E" voucher of this partner are
        /// not written, and neither are "K" entries.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2365Form form, string vatRegNo, string partnerName)
        {
            // items is a deferred query, so the Any check and each chain lookup below enumerate
            // TaxPayableCorrections again.
            IEnumerable<TaxPayableCorrection> items = TaxDeclarationValue.TaxPayableCorrections
                .Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
                            && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0);

            if (!items.Any())
            {
                return;
            }

            // One page and row counter is shared across all chains through the ref parameters, so
            // a chain can start mid-page and continue onto the next page.
            int rowInPageCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;

            string pageCountString = null;

            foreach (TaxPayableCorrection chainRoot in items.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate))
            {
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, rowInPageCount, ref pageNumber, ref rowNumber, ref pageCountString);

                // Children are linked by AnchestorNum equal to the root's VoucherNum; excluding
                // "E" keeps the root itself, or another root, from appearing as its own child.
                var chain = items.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum).OrderBy(x => x.VoucherDate);
                if (!chain.Any())
                {
                    continue;
                }

                foreach (TaxPayableCorrection item in chain)
                {
                    // "K" entries are matched into the chain but never written.
                    if (item.InvoiceType == "K")
                    {
                        continue;
                    }

                    AddPageM02KItem(form, item, vatRegNo, partnerName, rowInPageCount, ref pageNumber, ref rowNumber, ref pageCountString);
                }
            }
        }

        /// <summary>
        /// Writes one correction as a row on the current "0C" page and advances the caller's
        /// counters. On row 1 it first opens the page by setting pageCountString and writing the
        /// header block. After row pageMRowCount the page number increases and the row resets to 1.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2365Form form, TaxPayableCorrection payable, string vatRegNo, string partnerName,
            int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString
            )
        {
            if (rowNumber == 1)
            {
                pageCountString = "0C" + pageNumber.ToString("D4");

                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
                form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
            }

            string rowNumberString = "C" + rowNumber.ToString("D4");

            form.AddField(pageCountString + rowNumberString + "AA", payable.VoucherNum);
            form.AddField(pageCountString + rowNumberString + "BA", payable.InvoiceType);
            // The ancestor field is written only when AnchestorNum is non-empty, so "E" roots
            // normally leave it out.
            if (!string.IsNullOrEmpty(payable.AnchestorNum))
            {
                form.AddField(pageCountString + rowNumberString + "CA", payable.AnchestorNum);
            }
            form.AddField(pageCountString + rowNumberString + "DA", payable.VoucherDate);
            // Same date precedence as the payable lines: FulfilmentMPageDate, then FulfilmentDate
            // or CompletionDate depending on the profile flag.
            form.AddField(pageCountString + rowNumberString + "EA", payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate ?? payable.FulfilmentDate));
            form.AddField(pageCountString + rowNumberString + "FA", ThousandValue(payable.Amount));
            form.AddField(pageCountString + rowNumberString + "GA", ThousandValue(payable.Tax));

            // Because the counters are passed by ref, this wrap is seen by the next call from
            // AddPageM02K.
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }

        /// <summary>
        /// A buffered row for the payable pages, letting AddPageM02 expand one payable into a "V"
        /// and a "KÜL" line before paging. DepositSign is null for payables without a deposit.
        /// </summary>
        internal class PageM02Line
        {
            public string VoucherNum;
            public DateTime CompletionDate;
            public decimal Amount;
            public decimal Tax;
            public string DepositSign;
        }
    }
}
