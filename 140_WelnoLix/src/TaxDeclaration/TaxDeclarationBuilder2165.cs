/*
 * Builds a 2165 tax declaration from a firm's data, a computed set of declaration values and
 * return settings: one main form with id 2165A, then one 2165M form for each partner. The main
 * form gets header fields from the firm and settings, summary amounts placed through a lookup
 * table keyed by row and column number, and paged attachment rows for BAF receivables and
 * payables. Each partner form gets paged rows for that partner's tax payables and, in a separate
 * page series, its payable corrections grouped into chains. Build is the entry point, because
 * partner forms copy identity and period data from MainForm, which AddMainForm sets first. Amounts
 * are written in thousands through ThousandValue, and every paged section holds 36 rows per page.
 */
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RalbeRio.Data;
using Jalsanex.ANYK;
using Jalsanex.Validator;

namespace WelnoLix.TaxDeclaration
{
	/// <summary>
	/// Keeps the constructor inputs and the forms produced by Build. The builder has state, so
	/// TaxDeclaration and MainForm reflect the most recent Build call.
	/// </summary>
	class TaxDeclarationBuilder2165
	{
		/// <summary>
		/// The constructor creates an empty instance and Build replaces it with a fresh one, so
		/// forms from an earlier Build are not carried over.
		/// </summary>
		public TaxDeclaration2165 TaxDeclaration { get; private set; }
		/// <summary>
		/// Set by AddMainForm. AddFormM reads its Info for version, taxpayer and period, so it
		/// stays null until Build has created the main form.
		/// </summary>
		public TaxDeclaration2165Form MainForm { get; private set; }
		public FirmData FirmData { get; private set; }
		public TaxDeclarationValue TaxDeclarationValue { get; private set; }
		public FinanceVatReturnSettings Settings { get; private set; }
		public string PredecessorVATNumber { get; private set; }
		/// <summary>
		/// Read once from the system profile at construction. When true, row dates use the
		/// fulfilment date instead of the completion date, unless an M-page date is set.
		/// </summary>
		public bool TaxReturnUseFulfilmentDate { get; private set; }

		public TaxDeclarationBuilder2165(FirmData firmData, TaxDeclarationValue taxDeclarationValue, FinanceVatReturnSettings settings)
		{
			TaxDeclaration = new TaxDeclaration2165();
			this.FirmData = firmData;
			this.TaxDeclarationValue = taxDeclarationValue;
			this.Settings = settings;
			PredecessorVATNumber = VATNumberHU.ElectronicFormat(FirmData.PredecessorVATNumber);
			TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");

			// Field initializers run before the constructor body, so the five columns already
			// exist here. Their order must match the value order in every Rows.Add call in
			// FillFieldCodes.
			FieldCodeTable.Columns.Add(c1);
			FieldCodeTable.Columns.Add(c2);
			FieldCodeTable.Columns.Add(c3);
			FieldCodeTable.Columns.Add(c4);
			FieldCodeTable.Columns.Add(c5);
			// The composite key on row and column lets AddMainForm look cells up with Rows.Find.
			// It also makes adding a second row with the same pair throw, and FillFieldCodes runs
			// after this line so that check applies.
			FieldCodeTable.PrimaryKey = new DataColumn[] { c1, c2 };
			FillFieldCodes();
		}

		/// <summary>
		/// Maps a declaration row number and a column number to the XML field id written on the
		/// main form.
		/// </summary>
		private readonly DataTable FieldCodeTable = new DataTable();
		private readonly DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
		private readonly DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
		private readonly DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
		private readonly DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
		private readonly DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

		/// <summary>
		/// Registers each summary cell of the main form as row, column, field id, type and max
		/// length. Row numbers with no entry, such as 80, 81, 87, 96 and 99, have no cell, so
		/// AddMainForm skips values for them. Column numbers 1 to 5 correspond to the letters a to
		/// e after the conversion in AddMainForm.
		/// </summary>
		private void FillFieldCodes()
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

			// Rows 72 and 73 are the only rows with a column 1 cell, and that cell has a max
			// length of 4 instead of 12.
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

			// Rows 100 and 101 also use columns 4 and 5, reached by the column letters d and e.
			// Row 100 has no column 3 cell.
			FieldCodeTable.Rows.Add(100, 2, "0F0001C0100BA", 'N', 12);
			FieldCodeTable.Rows.Add(100, 4, "0F0001C0100DA", 'N', 12);

			FieldCodeTable.Rows.Add(101, 2, "0F0001C0101BA", 'N', 12);
			FieldCodeTable.Rows.Add(101, 3, "0F0001C0101CA", 'N', 12);
			FieldCodeTable.Rows.Add(101, 4, "0F0001C0101DA", 'N', 12);
			FieldCodeTable.Rows.Add(101, 5, "0F0001C0101EA", 'N', 12);
		}


		/// <summary>
		/// Maps a CN code to its Hungarian description and, through the ref parameter, rewrites
		/// accepted spellings to one canonical form. For example "10089010", "1008.90.10" and
		/// "1008-90-10" all return the triticale name and set cn to "1008 90 10", while "7304"
		/// becomes "7304-ből". An unknown code, a null code, or one spaced differently returns null
		/// and leaves cn as given, because matching is exact and case-sensitive.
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
				case "7314.20":
				case "7314-20":
				case "731420":
					cnName = "Rács, sodronyfonat, és kerítésfonat a keresztezéseknél hegeszt...";
					cn = "7314 20";
					break;
			}

			return cnName;
		}

		/// <summary>
		/// Converts an amount to whole thousands and rounds halves away from zero: 1500 gives 2,
		/// 1499 gives 1, and -1500 gives -2.
		/// </summary>
		protected decimal ThousandValue(decimal value)
		{
			return Math.Round(value / 1000m, MidpointRounding.AwayFromZero);
		}


		/// <summary>
		/// Recreates TaxDeclaration so that calling Build twice does not duplicate forms. It then
		/// adds the main form before the partner forms, because AddFormM copies data from MainForm.
		/// </summary>
		public void Build()
		{
			this.TaxDeclaration = new TaxDeclaration2165();
			this.AddMainForm();
			this.AddAdditionalForms();
		}

		/// <summary>
		/// Creates the 2165A form and fills its header, period, bank and signature fields. It maps
		/// the summary items through FieldCodeTable, adds both BAF attachments, and finally appends
		/// the form to TaxDeclaration.
		/// </summary>
		private void AddMainForm()
		{
			MainForm = new TaxDeclaration2165Form();

			MainForm.Info.Id = "2165A";
			MainForm.Info.Version = "3.0";

			// The name is cut to its first 80 characters. Attachment pages and partner forms reuse
			// this shortened value.
			MainForm.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);

			// A group VAT number, when present, is used instead of the firm's own number.
			string vatNumberGroup = string.IsNullOrEmpty(FirmData.VATNumberGroup) ? FirmData.VATNumber : FirmData.VATNumberGroup;
			MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(vatNumberGroup);

			string fixedUTR = FirmData.UTR;
			// UTR is assigned only when it has non-whitespace content. Otherwise the taxpayer UTR
			// keeps the value the form was created with, and that value is still written below and
			// copied to every page and partner form.
			if (!string.IsNullOrWhiteSpace(fixedUTR))
			{
				MainForm.Info.Taxpayer.UTR = fixedUTR;
			}

			MainForm.Info.Period.From = Settings.FromDate;
			MainForm.Info.Period.To = Settings.ToDate;

			//0A0001E001A: Közösségi adószám
			MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);

			//0A0001E002A: Adóalany adótorzsszáma (UTR)
			MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);

			//0A0001E006A: Adóalany elnevezése
			MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);

			//0A0001E007A: Ügyintéző név
			MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);

			//0A0001E008A: Ügyintéző telefonszám
			MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);

			//0A0001F001A: Időszak - kezdete
			MainForm.AddField("0A0001F001A", Settings.FromDate);

			//0A0001F002A: Időszak - vége
			MainForm.AddField("0A0001F002A", Settings.ToDate);

			//0A0001F006A: Adóbevallás típusa
			string taxType = "H";

			// Both period dates must be set, because Value is read. The day difference picks the
			// return type: 31 or less keeps "H", 32 to 100 gives "N", and anything larger gives
			// "E". For 1 January to 31 March in a non-leap year the difference is 89 days, giving
			// "N"; 1 January to 31 December gives 364, which is "E".
			var period = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
			if (period.Days > 31)
			{
				taxType = period.Days > 100 ? "E" : "N";
			}
			MainForm.AddField("0A0001F006A", taxType);

			//0A0001G001A: Bankszámlaszám - OBA
			var bankAccount = new GIRO(Settings.BankAccount);
			// Part 0 of the parsed account goes to this field. Parts 1 and 2 are joined without a
			// separator into the next field.
			MainForm.AddField("0A0001G001A", bankAccount.GetPart(0));

			//0A0001G002A: Bankszámlaszám - SZLSZ
			MainForm.AddField("0A0001G002A", string.Format("{0}{1}", bankAccount.GetPart(1), bankAccount.GetPart(2)));

			//0A0001G003A: Bankszámlaszám - bank megnevezése
			MainForm.AddField("0A0001G003A", Settings.BankName);

			//0A0001I001A: A nyilatkozat aláírásának helye
			MainForm.AddField("0A0001I001A", Settings.Info.Location);

			//0A0001I002A: A nyilatkozat aláírásának dátuma
			MainForm.AddField("0A0001I002A", Settings.Date);

			// Reused key buffer for Rows.Find. Its element order must match the primary key: row
			// number first, then column number.
			object[] arrObj = new object[2];

			foreach (var td in this.TaxDeclarationValue.Items)
			{
				arrObj[0] = td.RowNumber;
				// Turns the first character of the column letter into a column number: 'a' (97)
				// gives 1, 'b' gives 2, 'c' gives 3. An empty or null letter gives -96 and an
				// uppercase 'B' gives -30. Neither exists in the table, so no field is written.
				int i = (string.IsNullOrEmpty(td.AmountColumn) ? 0 : td.AmountColumn[0]) - 97 + 1;
				arrObj[1] = i;

				// The amount and the tax of an item go to separate cells of the same row, each
				// looked up on its own. A missing cell skips only that one value.
				DataRow fndRow = FieldCodeTable.Rows.Find(arrObj);
				if (fndRow != null)
				{
					// Written in thousands, so a ReturnAmount of 2,345,600 is written as 2346.
					decimal value = ThousandValue(td.ReturnAmount);
					MainForm.AddField(fndRow[c3].ToString(), value);
				}

				i = (string.IsNullOrEmpty(td.TaxColumn) ? 0 : td.TaxColumn[0]) - 97 + 1;
				arrObj[1] = i;

				fndRow = FieldCodeTable.Rows.Find(arrObj);
				if (fndRow != null)
				{
					decimal value = ThousandValue(td.ReturnTax);
					MainForm.AddField(fndRow[c3].ToString(), value);
				}
			}


			//Melléklet
			this.AddPage07(MainForm);
			// Both attachments are added before the main form is appended to the declaration, so
			// their fields belong to the same form object.
			this.AddPage08(MainForm);

			this.TaxDeclaration.Forms.Add(MainForm);
		}

		/// <summary>
		/// Writes the BAF receivables as attachment pages under the field prefix 0L plus a
		/// four-digit page number. Nothing is written when the list is empty.
		/// </summary>
		private void AddPage07(TaxDeclaration2165Form form)
		{
			if (this.TaxDeclarationValue.BAFReceivables.Count < 1)
			{
				return;
			}

			int rowCountPerPage = 36;

			// Ceiling division: 36 items fill one page, 37 need two, and 72 still need two.
			int pagesCount = this.TaxDeclarationValue.BAFReceivables.Count / rowCountPerPage;
			if (this.TaxDeclarationValue.BAFReceivables.Count % rowCountPerPage > 0)
			{
				pagesCount++;
			}


			for (int p = 0; p < pagesCount; p++)
			{
				string fieldIdFormat = "0L{0:D4}";

				string fieldId = string.Format(fieldIdFormat, p + 1);
				form.AddField(fieldId + "B001A", (p + 1).ToString());

				form.AddField(fieldId + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(fieldId + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(fieldId + "B004A", (DateTime)form.Info.Period.From);
				form.AddField(fieldId + "B005A", (DateTime)form.Info.Period.To);
				form.AddField(fieldId + "B006A", form.Info.Taxpayer.Name);

				// Starts one before the page's first item because the index is incremented before
				// use, so page 2 (p = 1) starts at index 36. The inner loop stops early on the
				// last, partly filled page.
				int rowIndex = p * rowCountPerPage - 1;
				for (int i = 0; i < rowCountPerPage; i++)
				{
					if (++rowIndex >= this.TaxDeclarationValue.BAFReceivables.Count)
					{
						break;
					}
					BAFReceivable r = this.TaxDeclarationValue.BAFReceivables[rowIndex];
					// Row ids restart at C0001 on every page, and the page prefix keeps them
					// unique. The 37th receivable, for example, is written under 0L0002C0001.
					string fieldIdRow = string.Format("C{0:D4}", i + 1);

					decimal k = ThousandValue(r.TaxCurrencyAmount);

					// A hybrid seed or a zero mass is written as "NY". Any other mass is rounded
					// to a whole number with halves away from zero, so 12.5 becomes 13.
					string mass = (r.IsHybridSeed || r.Mass == 0) ? "NY" : Math.Round(r.Mass, MidpointRounding.AwayFromZero).ToString();

					string cn = r.CN;
					// cn is passed by ref, so the row carries the canonical CN code that GetCNName
					// may substitute. The name column is null for unknown codes.
					string cnName = GetCNName(ref cn);

					form.AddField(fieldId + fieldIdRow + "AA", r.VATRegNo);
					form.AddField(fieldId + fieldIdRow + "BA", r.FulfilmentDate);
					form.AddField(fieldId + fieldIdRow + "CA", cnName);
					form.AddField(fieldId + fieldIdRow + "DA", cn);
					form.AddField(fieldId + fieldIdRow + "EA", mass);
					form.AddField(fieldId + fieldIdRow + "FA", k.ToString());
				}
			}
		}

		/// <summary>
		/// Uses the same paging, page header and row layout as AddPage07, applied to BAF payables
		/// under the 0M field prefix.
		/// </summary>
		private void AddPage08(TaxDeclaration2165Form form)
		{
			if (this.TaxDeclarationValue.BAFPayables.Count < 1)
			{
				return;
			}

			int rowCountPerPage = 36;

			int pagesCount = this.TaxDeclarationValue.BAFPayables.Count / rowCountPerPage;
			if (this.TaxDeclarationValue.BAFPayables.Count % rowCountPerPage > 0)
			{
				pagesCount++;
			}


			for (int p = 0; p < pagesCount; p++)
			{
				string fieldIdFormat = "0M{0:D4}";

				string fieldId = string.Format(fieldIdFormat, p + 1);
				form.AddField(fieldId + "B001A", (p + 1).ToString());

				form.AddField(fieldId + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(fieldId + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(fieldId + "B004A", (DateTime)form.Info.Period.From);
				form.AddField(fieldId + "B005A", (DateTime)form.Info.Period.To);
				form.AddField(fieldId + "B006A", form.Info.Taxpayer.Name);

				int rowIndex = p * rowCountPerPage - 1;
				for (int i = 0; i < rowCountPerPage; i++)
				{
					if (++rowIndex >= this.TaxDeclarationValue.BAFPayables.Count)
					{
						break;
					}
					BAFPayable pay = this.TaxDeclarationValue.BAFPayables[rowIndex];
					string fieldIdRow = string.Format("C{0:D4}", i + 1);

					decimal k = ThousandValue(pay.TaxCurrencyAmount);

					string mass = (pay.IsHybridSeed || pay.Mass == 0) ? "NY" : Math.Round(pay.Mass, MidpointRounding.AwayFromZero).ToString();

					string cn = pay.CN;
					string cnName = this.GetCNName(ref cn);

					form.AddField(fieldId + fieldIdRow + "AA", pay.VATRegNo);
					form.AddField(fieldId + fieldIdRow + "BA", pay.FulfilmentDate);
					form.AddField(fieldId + fieldIdRow + "CA", cnName);
					form.AddField(fieldId + fieldIdRow + "DA", cn);
					form.AddField(fieldId + fieldIdRow + "EA", mass);
					form.AddField(fieldId + fieldIdRow + "FA", k.ToString());
				}
			}
		}

		/// <summary>
		/// Collects the partners that get a 2165M form: those with a tax payable whose amount plus
		/// deposit is non-zero, and every partner with a payable correction regardless of amount.
		/// Whether Distinct and Union remove duplicates depends on how Taxpayer defines equality.
		/// Ordering by name and then VAT registration number sets the order of the partner forms.
		/// </summary>
		private void AddAdditionalForms()
		{
			var partners1 = this.TaxDeclarationValue.TaxPayables
				.Where(p => (p.Amount + p.DepositAmount) != decimal.Zero)
				.Select(d => new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo });

			var partners2 = this.TaxDeclarationValue.TaxPayableCorrections
				.Select(d => new Taxpayer { PartnerName = d.PartnerName, VATRegNo = d.VATRegNo });


			var gropedList = partners1.Distinct()
												.Union(partners2.Distinct())
												.OrderBy(m => m.PartnerName)
												.ThenBy(m => m.VATRegNo);

			// With no partners, only the main form is produced.
			if (!gropedList.Any())
			{
				return;
			}

			foreach (var p in gropedList)
			{
				AddFormM(p.PartnerName, p.VATRegNo);
			}
		}


		/// <summary>
		/// Creates one partner form that copies version, taxpayer name, VAT number, UTR and period
		/// from MainForm, so AddMainForm must already have run. The sub-info holds the registration
		/// number normalized by VATNumberHU.VATRegNo, while the pages match items on the vatRegNo
		/// as passed in.
		/// </summary>
		private void AddFormM(string partnerName, string vatRegNo)
		{
			TaxDeclaration2165Form form = new TaxDeclaration2165Form();

			form.Info.Id = "2165M";
			form.Info.Version = this.MainForm.Info.Version;

			form.Info.Taxpayer.Name = this.MainForm.Info.Taxpayer.Name;
			form.Info.Taxpayer.VatNumber = this.MainForm.Info.Taxpayer.VatNumber;
			form.Info.Taxpayer.UTR = this.MainForm.Info.Taxpayer.UTR;
			form.Info.Period.From = this.MainForm.Info.Period.From;
			form.Info.Period.To = this.MainForm.Info.Period.To;

			form.Info.SubInfo = new TaxDeclaration2165FormSubInfo()
			{
				Id = VATNumberHU.VATRegNo(vatRegNo),
				Name = partnerName
			};

			form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber); //Adóalany közösségi adószáma
			form.AddField("0A0001C002A", form.Info.Taxpayer.UTR); //Adóalany adótorzsszáma (UTR
			form.AddField("0A0001C004A", form.Info.Taxpayer.Name);//Adóalany neve

			form.AddField("0A0001C005A", form.Info.SubInfo.Id); //Partner adószáma
			form.AddField("0A0001C006A", form.Info.SubInfo.Name); //Partner neve

			form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
			form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);


			// Payables pages use the 0B prefix and correction pages use 0C, so both series can
			// share one form without id clashes. Either series may be empty.
			AddPageM02(form, vatRegNo, partnerName);
			AddPageM02K(form, vatRegNo, partnerName);

			TaxDeclaration.Forms.Add(form);
		}

		/// <summary>
		/// Writes one partner's tax payables. An item is selected when both its partner name and
		/// its VAT registration number equal the given ones, ignoring case.
		/// </summary>
		private void AddPageM02(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
		{
			var items = this.TaxDeclarationValue.TaxPayables
					.Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
									&& string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0
								).ToList();

			if (!items.Any())
			{
				return;
			}


			var finalItems = new List<PageM02Line>();

			foreach (var payable in items)
			{
				// Skips payables whose amount and deposit cancel out, the same test
				// AddAdditionalForms used. If every payable of a partner nets to zero, no page
				// header or row is written for this series.
				if (payable.Amount + payable.DepositAmount == decimal.Zero)
				{
					continue;
				}

				decimal depositAmount = payable.DepositAmount;
				decimal depositTax = payable.DepositTax;

				// A non-zero deposit amount or deposit tax produces two rows: first a "V" row with
				// the payable's own amount and tax, then a "KÜL" row with the deposit added. For
				// Amount 100,000 and DepositAmount 20,000, the rows show 100 and 120 in thousands.
				// Without a deposit, only the combined row is written, with no sign.
				bool isDepositAdded = depositAmount != decimal.Zero || depositTax != decimal.Zero;
				if (isDepositAdded)
				{
					var lineDeposit = new PageM02Line()
					{
						VoucherNum = payable.VoucherNum,
						CompletionDate = payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate ?? payable.FulfilmentDate),
						Amount = payable.Amount,
						Tax = payable.Tax,
						DepositSign = "V"
					};

					finalItems.Add(lineDeposit);
				}


				var line = new PageM02Line()
				{
					VoucherNum = payable.VoucherNum,
					CompletionDate = payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate ?? payable.FulfilmentDate),
					Amount = payable.Amount + depositAmount,
					Tax = payable.Tax + depositTax,
					DepositSign = isDepositAdded ? "KÜL" : null
				};

				finalItems.Add(line);
			}


			//Write the items
			int rowCountPerPage = 36;

			// When rowNumber is 1, a page header is written under 0B plus the page number, and
			// after the 36th row the next page begins. 40 rows therefore give page 1 with 36 rows
			// and page 2 with 4.
			int pageNumber = 1;
			int rowNumber = 1;

			string pageCountString = null;

			foreach (var payable in finalItems)
			{
				if (rowNumber == 1)
				{
					pageCountString = string.Format("0B{0:D4}", pageNumber);
					form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));

					form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
					form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
					form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
					form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
					form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

					// Each page header repeats the partner's normalized registration number and
					// the partner name cut to 80 characters.
					form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
					form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
				}

				string rowCountString = string.Format("C{0:D4}", rowNumber);

				form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
				form.AddField(pageCountString + rowCountString + "BA", payable.CompletionDate);
				form.AddField(pageCountString + rowCountString + "CA", ThousandValue(payable.Amount));
				form.AddField(pageCountString + rowCountString + "DA", ThousandValue(payable.Tax));
				form.AddField(pageCountString + rowCountString + "EA", payable.DepositSign);


				if (++rowNumber > rowCountPerPage)
				{
					++pageNumber;
					rowNumber = 1;
				}
			}

			finalItems.Clear();
			finalItems = null;
		}

		/// <summary>
		/// Writes one partner's payable corrections as chains. Each "E" item, in VoucherDate order,
		/// is written first, followed by the items whose AnchestorNum names it, also in date order,
		/// skipping type "K". Only these roots and their direct followers are written; other
		/// corrections of the partner do not appear. Page and row counters are passed by ref, so
		/// rows continue across chains on the same pages.
		/// </summary>
		private void AddPageM02K(TaxDeclaration2165Form form, string vatRegNo, string partnerName)
		{
			var items = this.TaxDeclarationValue.TaxPayableCorrections
					.Where(x => string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
									&& string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0).ToList();

			if (!items.Any())
			{
				return;
			}


			int rowCountPerPage = 36;

			int pageNumber = 1;
			int rowNumber = 1;

			string pageCountString = null;

			foreach (var chainRoot in items.Where(x => x.InvoiceType == "E").OrderBy(x => x.VoucherDate))
			{
				this.AddPageM02KItem(
					form, chainRoot, vatRegNo, partnerName, rowCountPerPage,
					ref pageNumber, ref rowNumber, ref pageCountString);

				// A chain member is found by AnchestorNum equal to the root's VoucherNum, compared
				// exactly and with case.
				var chainItems = items.Where(x => x.InvoiceType != "E" && x.AnchestorNum == chainRoot.VoucherNum).OrderBy(x => x.VoucherDate);
				if (chainItems.Any())
				{
					foreach (var payable in chainItems)
					{
						if (payable.InvoiceType == "K")
						{
							continue;
						}

						this.AddPageM02KItem(
							form, payable, vatRegNo, partnerName, rowCountPerPage,
							ref pageNumber, ref rowNumber, ref pageCountString);
					}
				}

			}
		}

		/// <summary>
		/// Writes one correction row and advances the shared paging state. On row 1 it writes a 0C
		/// page header, and after pageMRowCount rows it moves to the next page. pageCountString is
		/// set only when a header is written, so the first call must start with rowNumber 1.
		/// </summary>
		private void AddPageM02KItem(TaxDeclaration2165Form form, TaxPayableCorrection payable, string vatRegNo, string partnerName, int pageMRowCount,
						 ref int pageNumber, ref int rowNumber, ref string pageCountString)
		{
			if (rowNumber == 1)
			{
				pageCountString = string.Format("0C{0:D4}", pageNumber);
				form.AddField(pageCountString + "B001A", pageNumber.ToString("G"));

				form.AddField(pageCountString + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(pageCountString + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(pageCountString + "B004A", (DateTime)form.Info.Period.From);
				form.AddField(pageCountString + "B005A", (DateTime)form.Info.Period.To);
				form.AddField(pageCountString + "B006A", form.Info.Taxpayer.Name);

				form.AddField(pageCountString + "B007A", VATNumberHU.VATRegNo(vatRegNo));
				form.AddField(pageCountString + "B009A", LeftString.Left(partnerName, 80));
			}

			string rowCountString = string.Format("C{0:D4}", rowNumber);
			form.AddField(pageCountString + rowCountString + "AA", payable.VoucherNum);
			form.AddField(pageCountString + rowCountString + "BA", payable.InvoiceType);
			// The ancestor column is written only when AnchestorNum is non-empty.
			if (!string.IsNullOrEmpty(payable.AnchestorNum))
			{
				form.AddField(pageCountString + rowCountString + "CA", payable.AnchestorNum);
			}
			form.AddField(pageCountString + rowCountString + "DA", payable.VoucherDate);
			// Uses the same date choice as the payables page: the M-page date, else the fulfilment
			// date when the setting is on, else the completion date falling back to the fulfilment
			// date.
			form.AddField(pageCountString + rowCountString + "EA", payable.FulfilmentMPageDate ?? (TaxReturnUseFulfilmentDate ? payable.FulfilmentDate : payable.CompletionDate ?? payable.FulfilmentDate));
			form.AddField(pageCountString + rowCountString + "FA", ThousandValue(payable.Amount));
			form.AddField(pageCountString + rowCountString + "GA", ThousandValue(payable.Tax));

			if (++rowNumber > pageMRowCount)
			{
				++pageNumber;
				rowNumber = 1;
			}
		}



		/// <summary>
		/// Intermediate row for the payables page, built so that one payable can yield two rows
		/// before paging. DepositSign is "V", "KÜL" or null.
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
