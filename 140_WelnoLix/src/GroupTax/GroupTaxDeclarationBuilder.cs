/*
 * Turns the rows of a GroupTaxDeclarationActionDataSet into a TaxDeclaration2065 that holds one
 * main form, "2065A", and one "2065M" form for each partner. The constructor stores the inputs,
 * reads one setting and builds FieldCodeTable, which maps a row and column number to a field code.
 * Build then fills the main form: header fields, one field per amount and tax looked up in
 * FieldCodeTable, and the page 07 and 08 blocks from the BAF tables. After that it adds the
 * partner forms, which copy their header from MainForm, so AddMainForm must run first. Amounts are
 * written in thousands through ThousandValue, and repeating lists are split into blocks of up to
 * 36 lines, each block with its own header fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Linq;

namespace WelnoLix.GroupTax
{
	/// <summary>
	/// Use one instance per declaration: the constructor takes all inputs, Build produces the
	/// result in mTaxDeclaration, and MainForm stays available afterwards.
	/// </summary>
	class GroupTaxDeclarationBuilder
	{
    /// <summary>
    /// Holds the finished declaration. The forms are added in order: the main form first, then one
    /// M form per partner. Build replaces this object on every call.
    /// </summary>
    public TaxDeclaration2065 mTaxDeclaration { get; private set; }

    /// <summary>
    /// Set by AddMainForm and read by AddFormM, which copies its header and version into every M
    /// form. It is null until Build has run.
    /// </summary>
    public TaxDeclaration2065Form MainForm { get; private set; }

    public FirmData mFirmData { get; private set; }

    /// <summary>
    /// Source of every value written by Build: the main-form rows, the BAF receivable and payable
    /// tables, and the payable and correction tables used for the partner forms.
    /// </summary>
    public GroupTaxDeclarationActionDataSet mGroupTaxDeclarationActionDataSet { get; private set; }

    /// <summary>
    /// Supplies the period dates, bank details, administrator info, location and declaration date
    /// for the main form header.
    /// </summary>
    public FinanceVatReturnSettings Settings { get; private set; }

    /// <summary>
    /// Formatted once in the constructor and written to both the main form and every M form.
    /// </summary>
    public string PredecessorVATNumber { get; private set; }

    /// <summary>
    /// Chooses FulfilmentDate over CompletionDate for the date column of the M pages. The BAF pages
    /// always use FulfilmentDate, whatever this value is.
    /// </summary>
    public bool TaxReturnUseFulfilmentDate { get; private set; }

		#region FieldCodeTable
		/// <summary>
		/// Lookup table from a (RowNumber, ColumnNumber) pair to the field code that AddMainForm
		/// writes a value under. Only the pairs added in FillFieldCodes exist.
		/// </summary>
		DataTable FieldCodeTable = new DataTable();
		/// <summary>
		/// The columns are kept as fields because AddMainForm reads the field code of a found row
		/// through c3.
		/// </summary>
		DataColumn c1 = new DataColumn("RowNumber", System.Type.GetType("System.Int32"));
		DataColumn c2 = new DataColumn("ColumnNumber", System.Type.GetType("System.Int32"));
		DataColumn c3 = new DataColumn("XmlId", System.Type.GetType("System.String"));
		DataColumn c4 = new DataColumn("TypeId", System.Type.GetType("System.Char"));
		DataColumn c5 = new DataColumn("MaxLength", System.Type.GetType("System.Int32"));
		#endregion

    /// <summary>
    /// Everything the builder needs is captured here. The setting read is a single read, so
    /// changing the profile later does not affect an instance that already exists.
    /// </summary>
    public GroupTaxDeclarationBuilder(FirmData firmData, GroupTaxDeclarationActionDataSet groupTaxDeclarationDataSet, FinanceVatReturnSettings settings)
    {
      mTaxDeclaration = new TaxDeclaration2065();
      mFirmData = firmData;
      mGroupTaxDeclarationActionDataSet = groupTaxDeclarationDataSet;
      Settings = settings;

      // Computed once, so every form gets the same formatted value even if mFirmData changes after
      // construction.
      PredecessorVATNumber = VATNumberHU.ElectronicFormat(mFirmData.PredecessorVATNumber);

      TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");

      #region FieldCodeTable
      FieldCodeTable.Columns.Add(c1);
      FieldCodeTable.Columns.Add(c2);
      FieldCodeTable.Columns.Add(c3);
      FieldCodeTable.Columns.Add(c4);
      FieldCodeTable.Columns.Add(c5);

      // The two-column key lets Rows.Find take a row and column pair. It also means a repeated
      // pair in FillFieldCodes would throw a ConstraintException while the constructor runs.
      DataColumn[] pk = { c1, c2 };
      FieldCodeTable.PrimaryKey = pk;
      // Must come after the key is set, so that duplicate pairs are rejected as the rows are
      // added.
      FillFieldCodes();
      #endregion
    }

		/// <summary>
		/// Fills the fixed lookup table. A row and column combination that does not appear here is
		/// silently skipped by AddMainForm, so supporting a new main-form cell means adding its row
		/// here.
		/// </summary>
		void FillFieldCodes()
		{
      // Each entry holds row number, column number, field code, a type character and a maximum
      // length. Column 2 is reached from the letter 'b' and column 3 from 'c'.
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
			// Rows 72, 73 and 81 are the only rows with a column 1 entry, reached from the letter
			// 'a'.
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
			// Rows 100 and 101 also use columns 4 and 5, reached from 'd' and 'e'. Row 100 has no
			// column 3 entry.
			FieldCodeTable.Rows.Add(new object[] { 100, 2, "0F0001C0100BA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 100, 4, "0F0001C0100DA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 2, "0F0001C0101BA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 3, "0F0001C0101CA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 4, "0F0001C0101DA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 5, "0F0001C0101EA", 'N', 12 });
		}		

    /// <summary>
    /// Returns the display name for a code and may rewrite the caller's code through ref. Spelling
    /// variants are reduced to one form: "10089010", "1008.90.10" and "1008-90-10" all become "1008
    /// 90 10", and "7304" becomes "7304-ből". A code that is not listed returns null and leaves cn
    /// unchanged.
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
        // Variants written with no separator, dots or dashes share a case, so they produce the
        // same name and the same rewritten code.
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
      // Callers write this name to the CA column even when it is null.
      return cnName;
    }

		/// <summary>
		/// Converts to thousands, rounding halves away from zero. For example, 1500 gives 2, 1499
		/// gives 1, -1500 gives -2 and 499 gives 0.
		/// </summary>
		protected decimal ThousandValue(decimal value)
		{
			return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
		}

		#region Build
		
		/// <summary>
		/// Resets the declaration, then fills the main form, then the partner forms. The order
		/// matters because AddFormM reads MainForm. Calling Build again discards the forms produced
		/// by the previous call.
		/// </summary>
		public void Build()
		{
      // The constructor already creates one declaration object; replacing it here is what keeps
      // repeated Build calls from piling up forms.
      mTaxDeclaration = new TaxDeclaration2065();
      AddMainForm();
      AddAdditionalForms();
    }

    #region Main form
    void AddMainForm()
    {
      // A fresh form is created on every call, and AddFormM later copies its Id-independent header
      // values.
      MainForm = new TaxDeclaration2065Form();
      MainForm.Info.Id = "2065A";
      MainForm.Info.Version = "5.0";

      MainForm.Info.Taxpayer.Name = mFirmData.ShortName;
      // The group VAT number is used here, and it is then copied to every page block and M form.
      MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(mFirmData.VATNumberGroup);
      MainForm.Info.Taxpayer.UTR = mFirmData.UTR;

			MainForm.Info.Period.From = Settings.FromDate;
			MainForm.Info.Period.To = Settings.ToDate;

      MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
      MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
			MainForm.AddField("0A0001E004A", PredecessorVATNumber);
			MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
      MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
      MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);

			MainForm.AddField("0A0001F001A", Settings.FromDate);
			MainForm.AddField("0A0001F002A", Settings.ToDate);
			// The type defaults to "H" and is raised according to the number of days between the
			// period dates.
			string declarationType = "H";
			// Both period dates must be set, because .Value throws on an unset nullable. Days
			// counts the difference, so a 30-day gap gives "H", an 89-day gap gives "N" (over 31),
			// and a 364-day gap gives "E" (over 100).
			TimeSpan ts = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
			if (ts.Days > 31)
			{
				if (ts.Days > 100)
				{
					declarationType = "E";
				}
				else
				{
					// haromhavi
					declarationType = "N";
				}
			}
			MainForm.AddField("0A0001F006A", declarationType);

      // Part 0 of the bank account goes to G001A on its own; parts 1 and 2 are joined with no
      // separator for G002A.
      GIRO sGIRO = new GIRO(Settings.BankAccount);
      MainForm.AddField("0A0001G001A", sGIRO.GetPart(0));
      MainForm.AddField("0A0001G002A", string.Format("{0}{1}", sGIRO.GetPart(1), sGIRO.GetPart(2)));
      MainForm.AddField("0A0001G003A", Settings.BankName);

      MainForm.AddField("0A0001I001A", Settings.Info.Location);
			MainForm.AddField("0A0001I002A", Settings.Date);
      
			// Page 1...5
			object[] pkValues = new object[2];
			// pkValues is reused for every lookup. Slot 0 is set once per action row, and slot 1
			// is set again for the amount and for the tax.
			decimal outputValue = 0;
			int columnNumber = 2;
      char identifiableColumnType = '\0';
			DataRow foundRow;

      // Each action row can produce two fields: its amount, at the column named by AmountColumn,
      // and its tax, at the column named by TaxColumn. Both share the row's RowNumber.
      foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRow groupTaxDeclarationActionRow in mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationRow)
			{
				// mező 1				
        pkValues[0] = groupTaxDeclarationActionRow.RowNumber;
        // Only the first character of AmountColumn is used. An empty string gives '\0', which
        // leads to no matching column.
        identifiableColumnType = groupTaxDeclarationActionRow.AmountColumn.Length > 0 ? groupTaxDeclarationActionRow.AmountColumn[0] : '\0';
        // Maps a lowercase letter to a column number: "b" gives 98 - 97 + 1 = 2. A '\0' gives -96
        // and an uppercase "B" gives -30, so Find returns null and nothing is written for that
        // value.
        columnNumber = (int)identifiableColumnType - (int)'a' + 1;
        pkValues[1] = columnNumber;
				// Find returns null when the row and column pair is not in FieldCodeTable, so
				// unknown cells are skipped silently.
				foundRow = FieldCodeTable.Rows.Find(pkValues);
				if (foundRow != null)
				{
          // ReturnAmount is written in thousands under the looked-up field code. The tax below is
          // handled the same way from ReturnTax.
          outputValue = ThousandValue(groupTaxDeclarationActionRow.ReturnAmount);
					MainForm.AddField(foundRow[c3].ToString(), outputValue);
				}

				// mező 2
        identifiableColumnType = groupTaxDeclarationActionRow.TaxColumn.Length > 0 ? groupTaxDeclarationActionRow.TaxColumn[0] : '\0';
        columnNumber = (int)identifiableColumnType - (int)'a' + 1;
				pkValues[1] = columnNumber;
				foundRow = FieldCodeTable.Rows.Find(pkValues);
				if (foundRow != null)
				{
					outputValue = ThousandValue(groupTaxDeclarationActionRow.ReturnTax);
					MainForm.AddField(foundRow[c3].ToString(), outputValue);
				}
      }
      // Page 7. and page 8.
      AddPage07(MainForm);
      AddPage08(MainForm);
			// The main form is added after all of its fields are written and before any M form, so
			// it comes first in Forms.
			mTaxDeclaration.Forms.Add(MainForm);
    }
    #endregion

    #region Page 07
		/// <summary>
		/// Writes the BAF receivable rows into blocks "0K0001", "0K0002" and so on. Each block
		/// holds up to 36 lines plus six header fields. With no receivable rows, nothing is written
		/// at all.
		/// </summary>
		void AddPage07(TaxDeclaration2065Form form)
		{
			if (mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count < 1)
				return;

			// The row count is split into ceil(count / 36) blocks. For example, 80 rows give 80 /
			// 36 = 2 with a remainder of 8, so 3 blocks.
			const int maxBafRowsInForm = 36;
			int numberOfForm = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count / maxBafRowsInForm;
			int remainder = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count % maxBafRowsInForm;

			if (remainder > 0)
				++numberOfForm;

			for (int i = 0; i < numberOfForm; ++i)
			{
				// The block number is zero-padded to four digits; the first block is "0K0001".
				string blockCode = string.Format("0K{0:D4}", i + 1);

        // The header repeats the block number and the taxpayer and period data in every block.
        form.AddField(blockCode + "B001A", (i + 1).ToString());
				form.AddField(blockCode + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(blockCode + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(blockCode + "B004A", form.Info.Period.From);
				form.AddField(blockCode + "B005A", form.Info.Period.To);
				form.AddField(blockCode + "B006A", form.Info.Taxpayer.Name);
				// Starts one below the block's first index because the index is pre-incremented in
				// the loop test. Block i = 2 therefore reads rows 72 to 79 when there are 80 rows.
				int indexOfBafRow = i * maxBafRowsInForm - 1;
				for (int ii = 0; ii < maxBafRowsInForm; ++ii)
				{
					// Stops the last, partly filled block once the rows run out. The block header
					// has already been written.
					if (++indexOfBafRow >= mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable.Count)
						break;
					GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRow bafRow = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable[indexOfBafRow];
					string lineCode = string.Format("C{0:D4}", ii + 1);
					decimal roundedAmount = ThousandValue(bafRow.TaxCurrencyAmount);
					string mass = String.Empty;
					// Hybrid seed rows, and rows without a mass, get the text "NY" instead of a
					// number. Any other mass is rounded to a whole number, half away from zero, so
					// 12.5 becomes 13.
					if (bafRow.IsHybridSeed || bafRow.IsMassNull())
					{
						mass = "NY";

					}
					else
					{
						decimal roundedMass = Math.Round(bafRow.Mass, MidpointRounding.AwayFromZero);
						mass = roundedMass.ToString();
					}
					// Passing a local copy by ref means the normalized code goes to the DA field
					// while bafRow.CN itself is left as it was.
					string cn = bafRow.CN;
					string cnName = GetCNName(ref cn);

					form.AddField(blockCode + lineCode + "AA", bafRow.VATRegNo);
					form.AddField(blockCode + lineCode + "BA", bafRow.FulfilmentDate);
					form.AddField(blockCode + lineCode + "CA", cnName);
					form.AddField(blockCode + lineCode + "DA", cn);
					form.AddField(blockCode + lineCode + "EA", mass);
					// The amount is converted to thousands and written as a string. The line
					// number restarts at C0001 in every block.
					form.AddField(blockCode + lineCode + "FA", roundedAmount.ToString());
				}
			}
		}
		#endregion

    #region Page 08
		/// <summary>
		/// Same layout and paging as AddPage07, including the 36-line blocks and the "NY" rule for
		/// mass. It differs only in reading the BAF payable table and using the block prefix "0L".
		/// </summary>
		void AddPage08(TaxDeclaration2065Form form)
		{
			// With no payable rows, no "0L" block is written.
			if (mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count < 1)
				return;

			const int maxBafRowsInForm = 36;
			int numberOfForm = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count / maxBafRowsInForm;
			int remainder = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count % maxBafRowsInForm;

			if (remainder > 0)
				++numberOfForm;

			for (int i = 0; i < numberOfForm; ++i)
			{
				string blockCode = string.Format("0L{0:D4}", i + 1);

				form.AddField(blockCode + "B001A", (i + 1).ToString());
				form.AddField(blockCode + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(blockCode + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(blockCode + "B004A", form.Info.Period.From);
				form.AddField(blockCode + "B005A", form.Info.Period.To);
				form.AddField(blockCode + "B006A", form.Info.Taxpayer.Name);
				int indexOfBafRow = i * maxBafRowsInForm - 1;
				for (int ii = 0; ii < maxBafRowsInForm; ++ii)
				{
					if (++indexOfBafRow >= mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable.Count)
						break;
					GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRow bafRow = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable[indexOfBafRow];
					string lineCode = string.Format("C{0:D4}", ii + 1);
					decimal roundedAmount = ThousandValue(bafRow.TaxCurrencyAmount);
					string mass = String.Empty;
					// Hybrid seed rows, and rows without a mass, get "NY"; any other mass is
					// rounded half away from zero.
					if (bafRow.IsHybridSeed || bafRow.IsMassNull())
					{
						mass = "NY";

					}
					else
					{
						decimal roundedMass = Math.Round(bafRow.Mass, MidpointRounding.AwayFromZero);
						mass = roundedMass.ToString();
					}
					// Only the local copy of the code is normalized; bafRow.CN keeps its stored
					// value.
					string cn = bafRow.CN;
					string cnName = GetCNName(ref cn);

					form.AddField(blockCode + lineCode + "AA", bafRow.VATRegNo);
					form.AddField(blockCode + lineCode + "BA", bafRow.FulfilmentDate);
					form.AddField(blockCode + lineCode + "CA", cnName);
					form.AddField(blockCode + lineCode + "DA", cn);
					form.AddField(blockCode + lineCode + "EA", mass);
					form.AddField(blockCode + lineCode + "FA", roundedAmount.ToString());
				}
			}
		}
    #endregion

    #region Additional forms
    /// <summary>
    /// Collects the partners that need an M form and adds one form per partner, in partner-name
    /// order. It needs MainForm to be set, because AddFormM copies from it.
    /// </summary>
    void AddAdditionalForms()
    {
      // A payable row counts only when Amount plus DepositAmount (a null deposit counts as 0) is
      // non-zero. This is the same test that AddPageM02 uses to skip rows.
      var m = from d in mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(p => p.Amount + (p.IsDepositAmountNull() ? 0 : p.DepositAmount) != 0)
              select new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo };

      // Correction rows are not filtered, so every partner that has any correction gets a form.
      var mCorrection = from d in mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection
                        select new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo };
      // A partner is identified by the pair of name and VAT number, ignoring case. A partner
      // with only corrections still gets a sheet. Union also removes pairs that appear in both
      // lists. The sheets are ordered by partner name.
      var partners = m.Distinct().Union(mCorrection.Distinct())
        .OrderBy(x => x.PartnerName);

      // The query is deferred, so Any and the foreach below each evaluate it again against the
      // current tables.
      if (!partners.Any())
        return;

      foreach (var p in partners)
        AddFormM(p.PartnerName, p.VATRegNo);
    }

    /// <summary>
    /// Builds one M form for a partner. The header is copied from MainForm, so a null MainForm
    /// would throw here. The partner is recorded in SubInfo, then the ordinary lines and the
    /// correction lines are written as separate block series, and the form is appended to the
    /// declaration.
    /// </summary>
    void AddFormM(string partnerName, string vatRegNo)
    {
      TaxDeclaration2065Form formM = new TaxDeclaration2065Form();
      formM.Info.Id = "2065M";
      // The M form carries the same version, taxpayer and period as the main form, so changing
      // them on MainForm changes every partner form.
      formM.Info.Version = MainForm.Info.Version;
      formM.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
      formM.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
      formM.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;
      formM.Info.Period.From = MainForm.Info.Period.From;
      formM.Info.Period.To = MainForm.Info.Period.To;
      formM.Info.SubInfo = new TaxDeclaration2065FormSubInfo();
      // The same VATRegNo conversion is applied to SubInfo.Id, field C006A and every block's
      // B007A, so all three always match.
      formM.Info.SubInfo.Id = VATNumberHU.VATRegNo(vatRegNo);
      formM.Info.SubInfo.Name = partnerName;

      formM.AddField("0A0001C001A", formM.Info.Taxpayer.VatNumber);
      formM.AddField("0A0001C002A", formM.Info.Taxpayer.UTR);
      formM.AddField("0A0001C004A", PredecessorVATNumber);
      formM.AddField("0A0001C005A", formM.Info.Taxpayer.Name);
      formM.AddField("0A0001C006A", VATNumberHU.VATRegNo(vatRegNo));
      formM.AddField("0A0001C008A", partnerName);

      formM.AddField("0A0001D001A", formM.Info.Period.From);
      formM.AddField("0A0001D002A", formM.Info.Period.To);

      // Ordinary lines go to blocks "0B…" and correction lines to blocks "0C…". Either series may
      // be empty.
      AddPageM02(formM, vatRegNo, partnerName);
      AddPageM02K(formM, vatRegNo, partnerName);

      // The form is added even when both pages wrote no blocks.
      mTaxDeclaration.Forms.Add(formM);
    }

    /// <summary>
    /// One output line for page M02, gathered first so that paging can run over a flat list. A
    /// single source row can yield two lines.
    /// </summary>
    internal class PageM02Line
    {
      public string VoucherNum;
      public DateTime CompletionDate;
      public decimal Amount;
      public decimal Tax;
    }

    /// <summary>
    /// Writes the partner's payable rows into blocks "0B0001", "0B0002" and so on, up to 36 lines
    /// each, with amounts in thousands. Rows whose amount plus deposit nets to zero are left out.
    /// </summary>
    void AddPageM02(TaxDeclaration2065Form form, string vatRegNo, string partnerName)
    {
      // Rows are matched to the partner by name and VAT number, ignoring case, as the grouping
      // in AddAdditionalForms does, so rows that differ only in case land on one sheet.
      var records = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
      // Nothing is written when the partner has no payable rows. A partner that appears only
      // through corrections ends here.
      if (!records.Any())
      {
        return;
      }

      List<PageM02Line> lines = new List<PageM02Line>();
      foreach (var row in records)
      {
        // Skips rows that net to zero with their deposit. For example, Amount -200 with
        // DepositAmount 200 is skipped, and so is Amount 0 with no deposit.
        if (row.Amount + (row.IsDepositAmountNull() ? 0 : row.DepositAmount) == 0)
        {
          continue;
        }

        // The first line always carries the row's own amount and tax, without the deposit.
        PageM02Line line = new PageM02Line
        {
          VoucherNum = row.VoucherNum,
          CompletionDate = TaxReturnUseFulfilmentDate ? row.FulfilmentDate : row.CompletionDate,
          Amount = row.Amount,
          Tax = row.Tax
        };
        lines.Add(line);

        // A null deposit amount or deposit tax is treated as 0.
        decimal depositAmount = row.IsDepositAmountNull() ? 0 : row.DepositAmount;
        decimal depositTax = row.IsDepositTaxNull() ? 0 : row.DepositTax;

        // A deposit adds a second line with summed values. For example, Amount 1000, Tax 270,
        // DepositAmount 200 and DepositTax 54 give the lines (1000, 270) and (1200, 324). A
        // non-zero deposit tax alone is enough to add that second line.
        if (depositAmount != 0 || depositTax != 0)
        {
          line = new PageM02Line
          {
            VoucherNum = row.VoucherNum,
            CompletionDate = TaxReturnUseFulfilmentDate ? row.FulfilmentDate : row.CompletionDate,
            Amount = row.Amount + depositAmount,
            Tax = row.Tax + depositTax
          };
          lines.Add(line);
        }
      }

      // Lines are numbered 1 to 36 within a block. For example, 40 lines fill "0B0001" rows C0001
      // to C0036 and then "0B0002" rows C0001 to C0004.
      const int maxRowsInFormM02 = 36;
      int formIndex = 1;
      int rowIndex = 1;
      string blockCode = null;
      foreach (var line in lines)
      {
        // The block header is written only when the first line of a block is written, so a block
        // never exists without at least one line.
        if (rowIndex == 1)
        {
          // blockCode stays null until the first line arrives; every line after that reuses the
          // current block's code.
          blockCode = string.Format("0B{0:D4}", formIndex);
          form.AddField(blockCode + "B001A", formIndex.ToString("G"));
          form.AddField(blockCode + "B002A", form.Info.Taxpayer.VatNumber);
          form.AddField(blockCode + "B003A", form.Info.Taxpayer.UTR);
          form.AddField(blockCode + "B004A", form.Info.Period.From);
          form.AddField(blockCode + "B005A", form.Info.Period.To);
          form.AddField(blockCode + "B006A", form.Info.Taxpayer.Name);
          form.AddField(blockCode + "B007A", VATNumberHU.VATRegNo(vatRegNo));
          form.AddField(blockCode + "B009A", partnerName);
        }

        string rowIndexCode = string.Format("C{0:D4}", rowIndex);
        form.AddField(blockCode + rowIndexCode + "AA", line.VoucherNum);
        form.AddField(blockCode + rowIndexCode + "BA", line.CompletionDate);
        // Amount and tax are passed to AddField as decimals in thousands, not as strings as on
        // pages 07 and 08.
        form.AddField(blockCode + rowIndexCode + "CA", ThousandValue(line.Amount));
        form.AddField(blockCode + rowIndexCode + "DA", ThousandValue(line.Tax));

        // After the 36th line the next line starts a new block, so its header is written on the
        // next pass.
        if (++rowIndex > maxRowsInFormM02)
        {
          ++formIndex;
          rowIndex = 1;
        }
      }

      lines.Clear();
      lines = null;
    }

    /// <summary>
    /// Writes the partner's correction rows into blocks "0C0001", "0C0002" and so on, up to 36
    /// lines each. Unlike AddPageM02, it has no zero filter and no deposit line: every matching row
    /// becomes exactly one line.
    /// </summary>
    void AddPageM02K(TaxDeclaration2065Form form, string vatRegNo, string partnerName)
    {
      // Rows are matched to the partner in the same way as AddPageM02, by name and VAT number
      // ignoring case.
      var records = mGroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0 && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();
      if (!records.Any())
      {
        return;
      }

      // Uses the same 36-line paging as page M02, with the header written on a block's first line.
      const int maxRowsInFormM02 = 36;
      int formIndex = 1;
      int rowIndex = 1;
      string blockCode = null;
      foreach (var row in records)
      {
        if (rowIndex == 1)
        {
          blockCode = string.Format("0C{0:D4}", formIndex);
          form.AddField(blockCode + "B001A", formIndex.ToString("G"));
          form.AddField(blockCode + "B002A", form.Info.Taxpayer.VatNumber);
          form.AddField(blockCode + "B003A", form.Info.Taxpayer.UTR);
          form.AddField(blockCode + "B004A", form.Info.Period.From);
          form.AddField(blockCode + "B005A", form.Info.Period.To);
          form.AddField(blockCode + "B006A", form.Info.Taxpayer.Name);
          form.AddField(blockCode + "B007A", VATNumberHU.VATRegNo(vatRegNo));
          form.AddField(blockCode + "B009A", partnerName);
        }

        string rowIndexCode = string.Format("C{0:D4}", rowIndex);
        form.AddField(blockCode + rowIndexCode + "AA", row.VoucherNum);
        form.AddField(blockCode + rowIndexCode + "BA", row.InvoiceType);
        // CA is written only when the row has an AnchestorNum; otherwise that field is left out
        // for the line.
        if (!row.IsAnchestorNumNull()) form.AddField(blockCode + rowIndexCode + "CA", row.AnchestorNum);
        form.AddField(blockCode + rowIndexCode + "DA", row.VoucherDate);
        // The same setting as in AddPageM02 chooses between the fulfilment date and the completion
        // date.
        form.AddField(blockCode + rowIndexCode + "EA", TaxReturnUseFulfilmentDate ? row.FulfilmentDate : row.CompletionDate);
        form.AddField(blockCode + rowIndexCode + "FA", ThousandValue(row.Amount));
        form.AddField(blockCode + rowIndexCode + "GA", ThousandValue(row.Tax));

        // After the 36th correction line, the next one opens block "0C0002" at row C0001.
        if (++rowIndex > maxRowsInFormM02)
        {
          ++formIndex;
          rowIndex = 1;
        }
      }
    }
    #endregion

    #endregion
  }
}
