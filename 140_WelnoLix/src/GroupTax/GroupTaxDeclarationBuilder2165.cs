/*
 * Builds a group VAT declaration from one main 2165A form plus one 2165M form per partner, filling
 * each form through keyed AddField calls. Build creates a fresh TaxDeclaration and then calls
 * AddMainForm. AddMainForm writes the taxpayer header, period, bank data and summary amounts,
 * finding each summary field through an in-memory table keyed by row and column; it then adds
 * paginated receivable and payable lists. AddAdditionalForms collects partners from the payable
 * and correction tables, and AddFormM copies its header from MainForm, so AddMainForm must run
 * before any 2165M form is made. Money is written in thousands, rounded away from zero, and every
 * list is split into pages of 36 rows whose field keys contain the page and row numbers.
 */
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.Validator;

namespace WelnoLix.GroupTax
{
    /// <summary>
    /// Közösségi áfa bevallás, 2165 nyomtatvány részleteinek elkészítése
    /// </summary>
    internal class GroupTaxDeclarationBuilder2165
    {
        /// <summary>
        /// Build replaces this with a new, empty instance, so forms from an earlier Build call are
        /// not carried into the next one.
        /// </summary>
        public TaxDeclaration2165 TaxDeclaration { get; private set; }
        /// <summary>
        /// Null until AddMainForm runs. AddFormM reads its version, taxpayer and period values, so
        /// it must be set before any 2165M form is created.
        /// </summary>
        public TaxDeclaration2165Form MainForm { get; private set; }
        /// <summary>
        /// Supplies the short name, the UTR and the VAT number used on every header of the main
        /// form and on the partner forms.
        /// </summary>
        public FirmData FirmData { get; private set; }
        /// <summary>
        /// Source of every table read here: summary rows, receivable and payable lists, and the
        /// per-partner payable and correction rows.
        /// </summary>
        public GroupTaxDeclarationActionDataSet GroupTaxDeclarationActionDataSet { get; private set; }
        /// <summary>
        /// Supplies the period bounds, the administrator, bank and signing data written to the main
        /// form.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Computed once in the constructor from the firm's predecessor VAT number, in the
        /// electronic format VATNumberHU produces.
        /// </summary>
        public string PredecessorVATNumber { get; private set; }
        /// <summary>
        /// When true, every date on the 2165M pages uses a row's fulfilment date instead of its
        /// completion date. The value is read from the system profile once, at construction.
        /// </summary>
        public bool TaxReturnUseFulfilmentDate { get; private set; }

        #region Mezőkódok összeállítása
        /// <summary>
        /// Maps a summary row number and column number to the field code that receives the value.
        /// The constructor defines it and FillFieldCodes fills it; AddMainForm only reads it.
        /// </summary>
        private readonly DataTable FieldCodeTable = new DataTable();
        /// <summary>
        /// The five columns are kept as fields so the constructor can build the composite key from
        /// c1 and c2 and AddMainForm can read the field code through c3.
        /// </summary>
        private readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        private readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        private readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        private readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        /// <summary>
        /// Fills the lookup table before returning, so Build can be called at any time afterwards.
        /// The profile flag is captured here, so a later change to the profile does not affect this
        /// instance.
        /// </summary>
        public GroupTaxDeclarationBuilder2165(FirmData firmData, GroupTaxDeclarationActionDataSet groupTaxDeclarationDataSet, FinanceVatReturnSettings settings)
        {
            // Build creates a new declaration again, so this instance only matters if
            // TaxDeclaration is read before Build is called.
            TaxDeclaration = new TaxDeclaration2165();
            FirmData = firmData;
            this.GroupTaxDeclarationActionDataSet = groupTaxDeclarationDataSet;
            Settings = settings;
            // Converted once here. The rest of the class reads only the property.
            PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
            // Read once; every later date choice on the partner pages follows this value.
            TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");

            // Mezőkódok feltöltése az adattáblába.
            FieldCodeTable.Columns.Add(c1);
            FieldCodeTable.Columns.Add(c2);
            FieldCodeTable.Columns.Add(c3);
            FieldCodeTable.Columns.Add(c4);
            FieldCodeTable.Columns.Add(c5);
            // The key on row and column lets AddMainForm use Rows.Find. It also makes Rows.Add
            // throw a ConstraintException if FillFieldCodes ever adds the same pair twice, so a
            // new entry needs a unique pair.
            FieldCodeTable.PrimaryKey = new DataColumn[] { c1, c2 };

            // Must come after the key is set, so every row is checked for uniqueness as it is
            // added.
            FillFieldCodes();
        }

        /// <summary>
        /// Adds one row per fillable summary cell, in the order row number, column number, field
        /// code, type character and maximum length. Column 1 corresponds to the letter "a" in
        /// AddMainForm's mapping, column 2 to "b", and so on. A row and column pair absent here,
        /// such as (1, 3) or row 99, is silently skipped by AddMainForm.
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
            // Rows 72, 73 and 81 have an entry in column 1, with lengths 4, 4 and 40 instead of
            // 12.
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
            FieldCodeTable.Rows.Add(new object[] { 80, 2, "0D0001C0080BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 80, 3, "0D0001C0080CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 81, 1, "0D0001C0081AA", 'N', 40 });
            FieldCodeTable.Rows.Add(new object[] { 81, 2, "0D0001C0081BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 81, 3, "0D0001C0081CA", 'N', 12 });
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
            FieldCodeTable.Rows.Add(new object[] { 87, 2, "0D0001E0087BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 88, 2, "0D0001E0088BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 89, 2, "0D0001E0089BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 90, 2, "0D0001E0090BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 91, 2, "0D0001E0091BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 92, 2, "0D0001E0092BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 93, 2, "0D0001E0093BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 94, 2, "0D0001E0094BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 95, 2, "0D0001E0095BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 96, 2, "0D0001E0096BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 97, 2, "0E0001C0097BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 97, 3, "0E0001C0097CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 98, 2, "0E0001C0098BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 98, 3, "0E0001C0098CA", 'N', 12 });
            // Row 99 has no entry. Row 100 uses columns 2 and 4, and row 101 uses columns 2 to 5.
            FieldCodeTable.Rows.Add(new object[] { 100, 2, "0F0001C0100BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 100, 4, "0F0001C0100DA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 2, "0F0001C0101BA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 3, "0F0001C0101CA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 4, "0F0001C0101DA", 'N', 12 });
            FieldCodeTable.Rows.Add(new object[] { 101, 5, "0F0001C0101EA", 'N', 12 });
        }
        #endregion

        /// <summary>
        /// Returns a display name for a code and rewrites cn through the ref parameter to one
        /// canonical spelling when several spellings are accepted, so callers must use cn after the
        /// call. For example, "10089010", "1008.90.10" and "1008-90-10" all become "1008 90 10",
        /// and "7304" becomes "7304-ből". An unlisted code, including null, returns null and leaves
        /// cn unchanged. Matching is exact, so extra spaces or other separators miss.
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
        /// Converts to thousands, rounding halves away from zero: 1500 becomes 2, 1499 becomes 1
        /// and -1500 becomes -2. Decimal division keeps the fraction exact before rounding.
        /// </summary>
        protected decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000m, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The order matters because AddAdditionalForms builds partner forms whose headers are
        /// copied from the MainForm that AddMainForm creates.
        /// </summary>
        public void Build()
        {
            TaxDeclaration = new TaxDeclaration2165();
            AddMainForm();
            AddAdditionalForms();
        }

        /// <summary>
        /// Creates the 2165A form, writes its header and summary fields, appends the receivable and
        /// payable list pages, and only then adds the form to the declaration.
        /// </summary>
        private void AddMainForm()
        {
            MainForm = new TaxDeclaration2165Form();
            MainForm.Info.Id = "2165A";
            MainForm.Info.Version = "1.0";
            MainForm.Info.Taxpayer.Name = FirmData.ShortName;
            // Comes from FirmData.VATNumberGroup. Every later page header and every 2165M form
            // copies this value from here.
            MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(FirmData.VATNumberGroup);
            MainForm.Info.Taxpayer.UTR = FirmData.UTR;
            MainForm.Info.Period.From = Settings.FromDate;
            MainForm.Info.Period.To = Settings.ToDate;

            // The header fields reuse the values just stored in Info, so the form's data and its
            // fields stay consistent.
            MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
            MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
            MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
            MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
            MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);
            // The raw settings dates are written here. The later page headers use the copies held
            // in Info.Period.
            MainForm.AddField("0A0001F001A", Settings.FromDate);
            MainForm.AddField("0A0001F002A", Settings.ToDate);

            // The period type depends on the day difference between To and From: 31 days or fewer
            // gives "H", 32 to 100 gives "N", and more gives "E". For example, 1 January to 31
            // March is 89 days, so "N", and 1 January to 31 December is 364 days, so "E". Both
            // bounds must be set, because .Value throws on a null bound.
            string periodType = "H";
            TimeSpan periodLength = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
            if (periodLength.Days > 31)
            {
                periodType = periodLength.Days <= 100 ? "N" : "E";
            }
            MainForm.AddField("0A0001F006A", periodType);

            // GIRO splits the account. Part 0 goes to its own field, and parts 1 and 2 are joined
            // with no separator into the second field.
            var giro = new GIRO(Settings.BankAccount);
            MainForm.AddField("0A0001G001A", giro.GetPart(0));
            MainForm.AddField("0A0001G002A", String.Format("{0}{1}", giro.GetPart(1), giro.GetPart(2)));
            MainForm.AddField("0A0001G003A", Settings.BankName);

            // Location and date come from the settings, not from the period.
            MainForm.AddField("0A0001I001A", Settings.Info.Location);
            MainForm.AddField("0A0001I002A", Settings.Date);

            // One two-element key array is reused for every lookup. Rows.Find reads it at call
            // time, so overwriting element 1 between the amount and tax lookups is fine.
            object[] keyValues = new object[2];
            foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRow row in this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRow)
            {
                keyValues[0] = row.RowNumber;

                // The first character of a column letter becomes a number by subtracting 96 from
                // its character code: "a" gives 1, "b" gives 2 and "c" gives 3. Only lowercase
                // letters reach table columns. "B" gives -30 and an empty string gives -96, so
                // Find returns null and the value is skipped.
                int ascii = row.AmountColumn.Length > 0 ? row.AmountColumn[0] : 0;
                int amountColumnNumber = ascii - 97 + 1;
                keyValues[1] = amountColumnNumber;

                // For example, a summary row with RowNumber 5, AmountColumn "b" and TaxColumn "c"
                // writes its amount to the (5, 2) code and its tax to the (5, 3) code. A pair
                // missing from the table is ignored without error.
                DataRow fieldRow = FieldCodeTable.Rows.Find(keyValues);
                if (fieldRow != null)
                {
                    // Written in thousands as a decimal, so a ReturnAmount of 2500 becomes 3.
                    decimal amount = ThousandValue(row.ReturnAmount);
                    MainForm.AddField(fieldRow[c3].ToString(), amount);
                }

                // Uses the same letter mapping for the tax column. The tax lookup runs even when
                // the amount lookup found nothing.
                ascii = row.TaxColumn.Length > 0 ? row.TaxColumn[0] : 0; ;
                int taxColumnNumber = ascii - 97 + 1;
                keyValues[1] = taxColumnNumber;

                fieldRow = FieldCodeTable.Rows.Find(keyValues);
                if (fieldRow != null)
                {
                    decimal tax = ThousandValue(row.ReturnTax);
                    MainForm.AddField(fieldRow[c3].ToString(), tax);
                }
            }

            // Both list sections go onto the main form itself, before it is added to the
            // declaration.
            AddPage07(MainForm);
            AddPage08(MainForm);

            // Added after all its fields are written, so the main form is always the first form in
            // the declaration.
            this.TaxDeclaration.Forms.Add(MainForm);
        }

        /// <summary>
        /// Writes receivable rows on pages of 36. Each page repeats the taxpayer header under a key
        /// prefix of "0L" plus the four-digit page number, such as "0L0002". An empty table writes
        /// nothing.
        /// </summary>
        private void AddPage07(TaxDeclaration2165Form form)
        {
            if (this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count < 1) return;

            int PageMRowCount = 36;
            // Ceiling division: 36 rows give one page, 37 give two, 72 give two and 73 give three.
            int pageCount = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count / PageMRowCount;
            int rowCount = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count % PageMRowCount;
            if (rowCount > 0) pageCount++;

            for (int p = 0; p < pageCount; p++)
            {
                // The page number appears in every field key on the page and, as text, in the
                // page's first header field.
                string pageCountString = String.Format("0L{0:D4}", p + 1);
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From);
                form.AddField(pageCountString + "B005A", form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                // The index starts one before the page's first row and is incremented inside the
                // loop test. Because r < 36 is tested first, the increment stops when a page is
                // full. For example, page 2 (p = 1) reads rows 36 to 71 and writes them as C0001
                // to C0036.
                int index = p * PageMRowCount - 1;
                for (int r = 0; r < PageMRowCount && (++index) < this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count; r++)
                {
                    GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRow data = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable[index];

                    // Row numbers restart at C0001 on every page, giving keys such as
                    // "0L0001C0001AA".
                    string rowNumber = String.Format("C{0:D4}", r + 1);
                    decimal taxCurrencyAmount = ThousandValue(data.TaxCurrencyAmount);
                    string mass;
                    // A hybrid seed row, or a row without mass, writes the text "NY". Otherwise
                    // the mass is rounded to a whole number away from zero, so 12.5 gives "13".
                    if (data.IsHybridSeed || data.IsMassNull())
                    {
                        mass = "NY";
                    }
                    else
                    {
                        mass = Math.Round(data.Mass, MidpointRounding.AwayFromZero).ToString();
                    }
                    // cn is passed by ref so the canonical spelling from GetCNName reaches the DA
                    // field. An unknown code writes a null name to CA and the code unchanged to
                    // DA.
                    string cn = data.CN;
                    string cnName = GetCNName(ref cn);
                    form.AddField(pageCountString + rowNumber + "AA", data.VATRegNo);
                    form.AddField(pageCountString + rowNumber + "BA", data.FulfilmentDate);
                    form.AddField(pageCountString + rowNumber + "CA", cnName);
                    form.AddField(pageCountString + rowNumber + "DA", cn);
                    form.AddField(pageCountString + rowNumber + "EA", mass);
                    // The amount is written as a string of thousands, whereas the summary fields
                    // above receive decimals.
                    form.AddField(pageCountString + rowNumber + "FA", taxCurrencyAmount.ToString());
                }

            }
        }

        /// <summary>
        /// Uses the same pagination and field layout as AddPage07, but for payable rows under the
        /// "0M" prefix, such as "0M0001C0001AA".
        /// </summary>
        private void AddPage08(TaxDeclaration2165Form form)
        {
            if (this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count < 1) return;

            int PageMRowCount = 36;
            // Ceiling division again: 37 payable rows give two pages.
            int pageCount = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count / PageMRowCount;
            int rowCount = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count % PageMRowCount;
            if (rowCount > 0) pageCount++;

            for (int p = 0; p < pageCount; p++)
            {
                string pageCountString = String.Format("0M{0:D4}", p + 1);
                form.AddField(pageCountString + "B001A", (p + 1).ToString());
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From);
                form.AddField(pageCountString + "B005A", form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

                // Uses the same pre-increment index as the receivable pages, so each page reads at
                // most 36 consecutive rows.
                int index = p * PageMRowCount - 1;
                for (int r = 0; r < PageMRowCount && (++index) < this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count; r++)
                {
                    GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRow data = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable[index];

                    string rowNumber = String.Format("C{0:D4}", r + 1);
                    decimal taxCurrencyAmount = ThousandValue(data.TaxCurrencyAmount);
                    string mass;
                    // The same "NY" rule applies to hybrid seeds and missing mass.
                    if (data.IsHybridSeed || data.IsMassNull())
                    {
                        mass = "NY";
                    }
                    else
                    {
                        mass = Math.Round(data.Mass, MidpointRounding.AwayFromZero).ToString();
                    }
                    string cn = data.CN;
                    // Here too, the canonical code, not the raw one, is written to DA.
                    string cnName = GetCNName(ref cn);
                    form.AddField(pageCountString + rowNumber + "AA", data.VATRegNo);
                    form.AddField(pageCountString + rowNumber + "BA", data.FulfilmentDate);
                    form.AddField(pageCountString + rowNumber + "CA", cnName);
                    form.AddField(pageCountString + rowNumber + "DA", cn);
                    form.AddField(pageCountString + rowNumber + "EA", mass);
                    form.AddField(pageCountString + rowNumber + "FA", taxCurrencyAmount.ToString());
                }

            }
        }

        /// <summary>
        /// Adds one 2165M form per partner, in PartnerName order. A partner is a name and VAT
        /// registration number pair taken from the payable and correction tables.
        /// </summary>
        private void AddAdditionalForms()
        {
            // A payable row names a partner only if the sum of Amount and DepositAmount is
            // non-zero, with a null deposit counting as zero. Correction rows name their partner
            // regardless of amount. Distinct and Union merge entries only as far as Taxpayer's
            // equality treats them as equal.
            var formsPayable = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(p => (p.Amount + (p.IsDepositAmountNull() ? 0 : p.DepositAmount)) != 0).Select(d => new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();
            var formsPayableCorrection = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Select(d => new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo }).Distinct();
            // Partners listed in both tables appear in one ordered sequence, so the forms come out
            // in name order.
            var formsEnumerable = formsPayable.Union(formsPayableCorrection).OrderBy(m => m.PartnerName);

            // With no partners, nothing is added and the declaration holds only the main form.
            if (!formsEnumerable.Any()) return;
            
            foreach (var taxpayer in formsEnumerable)
            {
                AddFormM(taxpayer.PartnerName, taxpayer.VATRegNo);
            }
        }

        /// <summary>
        /// Creates one 2165M form for a partner, copying version, taxpayer and period from
        /// MainForm, so MainForm must already exist. The partner's registration number, formatted
        /// by VATNumberHU.VATRegNo, goes into both SubInfo and the header fields.
        /// </summary>
        private void AddFormM(string partnerName, string vatRegNo)
        {
            var form = new TaxDeclaration2165Form();
            form.Info.Id = "2165M";
            form.Info.Version = MainForm.Info.Version;
            form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
            form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
            form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
            form.Info.Period.From = MainForm.Info.Period.From;
            form.Info.Period.To = MainForm.Info.Period.To;
            // SubInfo identifies the partner on the form itself, separate from the field values.
            form.Info.SubInfo = new TaxDeclaration2165FormSubInfo { Id = VATNumberHU.VATRegNo(vatRegNo), Name = partnerName };

            form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C004A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C005A", VATNumberHU.VATRegNo(vatRegNo));
            form.AddField("0A0001C006A", partnerName);
            form.AddField("0A0001D001A", form.Info.Period.From);
            form.AddField("0A0001D002A", form.Info.Period.To);

            // Payable pages use the "0B" prefix and correction pages use "0C" on the same form.
            // Each section is paginated separately, starting at page 1.
            AddPageM02(form, vatRegNo, partnerName);
            AddPageM02K(form, vatRegNo, partnerName);

            // Forms are added in the order AddAdditionalForms supplies them.
            this.TaxDeclaration.Forms.Add(form);
        }

        private void AddPageM02(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
        {
            // Rows belong to the partner when both name and registration number match, ignoring
            // case with the invariant culture.
            var Payables = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(x => String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 && String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
            // A partner found only among corrections has no payables here and gets no "0B" pages.
            if (!Payables.Any()) return;

            // Lines are collected first and written afterwards, because one payable can produce
            // one or two lines.
            var PageMData = new List<PageM02Line>();

            foreach (var payable in Payables)
            {
                // Rows whose Amount plus deposit is zero are skipped, the same test
                // AddAdditionalForms uses when choosing partners.
                if ((payable.Amount + (payable.IsDepositAmountNull() ? 0 : payable.DepositAmount)) == 0)
                    continue;

                // Null deposit columns count as zero in every calculation below.
                decimal depositAmount = payable.IsDepositAmountNull() ? 0 : payable.DepositAmount;
                decimal depositTax = payable.IsDepositTaxNull() ? 0 : payable.DepositTax;

                // A deposit counts when either its amount or its tax is non-zero, so a row with
                // deposit tax but a zero deposit amount still produces two lines.
                bool hasDeposit = (depositAmount != 0) || (depositTax != 0);

                // With a deposit, a "V" line holding the row's own amount and tax comes first,
                // followed by a "KÜL" line holding the sums. For example, Amount 100000, Tax
                // 27000, DepositAmount 20000 and DepositTax 5400 give a "V" line of 100 and 27 and
                // a "KÜL" line of 120 and 32 after thousand rounding.
                if (hasDeposit)
                {
                    var dto = new PageM02Line
                    {
                        VoucherNum = payable.VoucherNum,
                        CompletionDate = TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate,
                        Amount = payable.Amount,
                        Tax = payable.Tax,
                        DepositSign = "V"
                    };
                    PageMData.Add(dto);
                }

                // Without a deposit, only this line is written, with a null sign and the row's own
                // amount and tax.
                PageM02Line dto1 = new PageM02Line
                {
                    VoucherNum = payable.VoucherNum,
                    CompletionDate = (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate),
                    Amount = (payable.Amount + depositAmount),
                    Tax = (payable.Tax + depositTax),
                    DepositSign = hasDeposit ? "KÜL" : null
                };

                PageMData.Add(dto1);
            }

            // Egy oldalon 36 sor van, minden lap ismétli a teljes adószám és név információkat.
            int PageMRowCount = 36;
            // rowNumber runs from 1 to 36. The header is written when it is 1, and after the 36th
            // line the counters move to row 1 of the next page. For example, 40 lines fill
            // "0B0001" with C0001 to C0036 and put the last four on "0B0002" as C0001 to C0004.
            int pageNumber = 1;
            int rowNumber = 1;
            // Holds the current page prefix between iterations. The first line always sets it,
            // because rowNumber starts at 1.
            string pageCountString = null;

            foreach (var chainRoot in PageMData)
            {
                if (rowNumber == 1)
                {
                    // Besides the taxpayer data, each page header repeats the partner's formatted
                    // registration number and name.
                    pageCountString = string.Format("0B{0:D4}", pageNumber);
                    form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                    form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                    form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCountString + "B004A", form.Info.Period.From);
                    form.AddField(pageCountString + "B005A", form.Info.Period.To);
                    form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                    form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                    form.AddField(pageCountString + "B009A", partnerName);
                }

                // Row numbers restart at C0001 on each page, so keys look like "0B0001C0001AA".
                string rowNumberString = String.Format("C{0:D4}", rowNumber);
                form.AddField(pageCountString + rowNumberString + "AA", chainRoot.VoucherNum);
                form.AddField(pageCountString + rowNumberString + "BA", chainRoot.CompletionDate);
                // Amount and tax are rounded to thousands only here. The lines keep full values
                // until they are written.
                form.AddField(pageCountString + rowNumberString + "CA", ThousandValue(chainRoot.Amount));
                form.AddField(pageCountString + rowNumberString + "DA", ThousandValue(chainRoot.Tax));
                // The sign field receives null for a line without a deposit.
                form.AddField(pageCountString + rowNumberString + "EA", chainRoot.DepositSign);

                // The counters advance after each line, so the page header is written lazily when
                // the next line arrives. No empty page is started after the last line.
                if (++rowNumber > PageMRowCount)
                {
                    pageNumber++;
                    rowNumber = 1;
                }
            }
            PageMData.Clear();
            PageMData = null;
        }

        /// <summary>
        /// Writes the partner's correction rows as chains, each starting with a root row followed
        /// by its linked rows, on "0C" pages of 36 lines.
        /// </summary>
        private void AddPageM02K(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
        {
            // Uses the same case-insensitive partner match as the payable pages.
            var PayablesCorrection = this.GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Where(x => String.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 && String.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
            if (!PayablesCorrection.Any()) return;

            int PageMRowCount = 36;
            int pageNumber = 1;
            int rowNumber = 1;
            string pageCountString = null;

            // Roots are rows of type "E", ordered by VoucherDate. Each root is written before its
            // linked rows.
            var chainRoots = PayablesCorrection.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate);
            foreach (var chainRoot in chainRoots)
            {
                // The page and row counters and the page prefix are passed by ref, so numbering
                // continues across roots and their linked rows instead of restarting for each
                // chain.
                AddPageM02KItem(form, chainRoot, vatRegNo, partnerName, PageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);

                // Linked rows are rows of any other type whose AnchestorNum equals the root's
                // VoucherNum, also ordered by VoucherDate. Rows linked to no root of type "E" are
                // never written.
                var ancestors = PayablesCorrection.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum).OrderBy(x => x.VoucherDate);

                if (ancestors.Any())
                {
                    foreach (var payable in ancestors)
                    {
                        // Rows of type "K" are left out even when they are linked to a root.
                        if (payable.InvoiceType == "K")
                            continue;

                        AddPageM02KItem(form, payable, vatRegNo, partnerName, PageMRowCount, ref pageNumber, ref rowNumber, ref pageCountString);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one correction line at the shared position held in the ref counters and then
        /// advances them. A new "0C" page with its header starts after 36 lines; for example, the
        /// 37th line overall opens "0C0002" and is written as C0001.
        /// </summary>
        private void AddPageM02KItem(TaxDeclaration2165Form form, GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRow payable, string vatRegNo, string partnerName, int pageMRowCount, ref int pageNumber, ref int rowNumber, ref string pageCountString)
        {
            if (rowNumber == 1)
            {
                // The prefix is stored back through the ref parameter so the following calls write
                // to this page until it is full.
                pageCountString = string.Format("0C{0:D4}", pageNumber);
                form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));
                form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
                form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
                form.AddField(pageCountString + "B004A", form.Info.Period.From);
                form.AddField(pageCountString + "B005A", form.Info.Period.To);
                form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);
                form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
                form.AddField(pageCountString + "B009A", partnerName);
            }

            // Row numbers restart at C0001 on each page, giving keys such as "0C0001C0001AA".
            string rowNumberString = string.Format("C{0:D4}", rowNumber);
            form.AddField(pageCountString + rowNumberString + "AA", payable.VoucherNum);
            // The invoice type itself is written, so a root shows "E" here.
            form.AddField(pageCountString + rowNumberString + "BA", payable.InvoiceType);

            // The CA field is omitted entirely when AnchestorNum is null.
            if (!payable.IsAnchestorNumNull())
            {
                form.AddField(pageCountString + rowNumberString + "CA", payable.AnchestorNum);
            }

            form.AddField(pageCountString + rowNumberString + "DA", payable.VoucherDate);
            // The same profile flag as on the payable pages chooses between the fulfilment date
            // and the completion date.
            form.AddField(pageCountString + rowNumberString + "EA", TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate);
            form.AddField(pageCountString + rowNumberString + "FA", ThousandValue(payable.Amount));
            form.AddField(pageCountString + rowNumberString + "GA", ThousandValue(payable.Tax));

            // The advance is visible to the caller through the ref parameters, so the next chain
            // continues on the same page.
            if (++rowNumber > pageMRowCount)
            {
                pageNumber++;
                rowNumber = 1;
            }
        }

        /// <summary>
        /// One output line of the "0B" payable pages. It holds the voucher, the chosen date, the
        /// amount and tax in full units before thousand rounding, and a deposit sign of "V", "KÜL"
        /// or null.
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
