/*
 * Builds a 2065 declaration object from a firm's master data, a dataset of VAT items and the
 * return settings. The constructor stores the inputs and fills a lookup table that maps a (row,
 * column) pair to a field identifier. Build then makes a new TaxDeclaration2065, adds one main
 * form and adds one partner form for each distinct partner that has reportable payable or
 * correction items. The main form takes header fields, per-cell totals found through the lookup
 * table, and two paged attachment sections; each partner form gets header fields and paged item
 * lists. Money is written in thousands, rounded away from zero, with at most 36 lines per page,
 * and callers read the result from mTaxDeclaration after Build.
 */
using RalbeRio.Data;
using WelnoLix.VatReturn;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
	/// <summary>
	/// Holds its inputs and output as properties with private setters, so only the constructor and
	/// the build methods change them. FieldCodeTable is filled once in the constructor and then
	/// only read.
	/// </summary>
	internal class TaxDeclarationBuilder
	{

		#region Constructor

		/// <summary>
		/// Derived values are computed here, once, so a later Build reuses them and does not read
		/// the system profile again. The columns must be added and the key set before
		/// FillFieldCodes runs, because Rows.Add maps each object array onto the columns by
		/// position and the key supplies the duplicate check.
		/// </summary>
		public TaxDeclarationBuilder(FirmData firmData, TaxDeclarationActionDataSet taxDeclarationActionDataSet, FinanceVatReturnSettings settings)
		{
			// Build replaces this object, so this instance only keeps mTaxDeclaration from being
			// null before the first Build.
			mTaxDeclaration = new TaxDeclaration2065();

			mFirmData = firmData;
			mTaxDeclarationActionDataSet = taxDeclarationActionDataSet;
			Settings = settings;

			// Formatted once and written into both the main form and every partner form header.
			PredecessorVATNumber = VATNumberHU.ElectronicFormat(mFirmData.PredecessorVATNumber);
			// When true, the partner item pages print FulfilmentDate rather than CompletionDate in
			// their date column.
			TaxReturnUseFulfilmentDate = SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");

			#region mezok kitoltese

			// Column order matters: every row in FillFieldCodes is an object array of row number,
			// column number, field identifier, a type character and a maximum length, in that
			// order.
			FieldCodeTable.Columns.Add(c1);
			FieldCodeTable.Columns.Add(c2);
			FieldCodeTable.Columns.Add(c3);
			FieldCodeTable.Columns.Add(c4);
			FieldCodeTable.Columns.Add(c5);

			// With (RowNumber, ColumnNumber) as the key, Rows.Find can take a two-element object
			// array. Adding the same pair twice throws a ConstraintException.
			FieldCodeTable.PrimaryKey = new DataColumn[] { c1, c2 };

			// Must run after the columns and primary key exist, because it adds rows by position
			// and depends on the key to reject duplicates.
			FillFieldCodes();

			#endregion mezok kitoltese
		}

		#endregion Constructor

		#region FillFieldCodeTable

		/// <summary>
		/// Lists every (row, column) cell of the main form that can take a summed value, together
		/// with its field identifier. Only the identifier column c3 is read by the shown code. Any
		/// dataset row or column with no entry here is silently skipped in AddMainForm, because
		/// Find returns null for it.
		/// </summary>
		private void FillFieldCodes()
		{
			#region Sorok felsorolása
			// Column numbers follow AddMainForm's letter mapping, so column 2 here is matched by
			// an AmountColumn or TaxColumn of "b".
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

			// A few rows also have a column-1 cell with a different maximum length; these are
			// reached by a column letter of "a".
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
			// Row 100 has columns 2 and 4 but no column 3, so a value sent to (100, 3) finds no
			// row and is dropped.
			FieldCodeTable.Rows.Add(new object[] { 100, 2, "0F0001C0100BA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 100, 4, "0F0001C0100DA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 2, "0F0001C0101BA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 3, "0F0001C0101CA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 4, "0F0001C0101DA", 'N', 12 });
			FieldCodeTable.Rows.Add(new object[] { 101, 5, "0F0001C0101EA", 'N', 12 });

			#endregion Sorok felsorolása
		}

		/// <summary>
		/// Maps a CN code string to a fixed descriptive name and returns null when the code is not
		/// listed. For several codes, the ref parameter is rewritten to one canonical spelling so
		/// the printed code is uniform. For example, "10089010", "1008.90.10" and "1008-90-10" all
		/// come back as "1008 90 10". Matching is exact and case-sensitive, and a code with extra
		/// spaces falls through to null. A null cn also returns null, because a switch on a null
		/// string matches no case.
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

				// Four spellings of the same code (spaced, run together, dotted, hyphenated) are
				// accepted and normalised to the spaced form.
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

				// The bare code is rewritten to the suffixed form, so the page shows the suffixed
				// text whichever spelling came in.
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
			// Callers pass this straight to AddField, so an unknown code produces a null name
			// field while the code field keeps the original text.
			return cnName;

		}

		/// <summary>
		/// Converts an amount to thousands, rounding halves away from zero. For example, 1500
		/// becomes 1.5 and then 2, 1499 becomes 1, and -1500 becomes -2. The result is still a
		/// decimal with no fractional part.
		/// </summary>
		protected decimal ThousandValue(decimal value)
		{
			return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
		}

		#endregion

		#region Build

		/// <summary>
		/// Can be called more than once; each call starts a new declaration, but MainForm and the
		/// dataset are read as they stand at that moment.
		/// </summary>
		public void Build()
		{
			// A new declaration on each call keeps forms from an earlier Build out of the result.
			mTaxDeclaration = new TaxDeclaration2065();

			// Must come before AddAdditionalForms, because every partner form copies its version,
			// taxpayer data and period from MainForm.
			AddMainForm();

			AddAdditionalForms();
		}

		/// <summary>
		/// Fills the main form's header from firm data and settings. It then writes the grouped
		/// amount and tax totals into the cells looked up in FieldCodeTable, adds the two
		/// attachment sections, and appends the form to the declaration.
		/// </summary>
		private void AddMainForm()
		{
			MainForm = new TaxDeclaration2065Form();

			// The id and version are fixed here, and partner forms inherit the same version
			// through MainForm.
			MainForm.Info.Id = "2065A";
			MainForm.Info.Version = "5.0";

			MainForm.Info.Taxpayer.Name = mFirmData.ShortName;
			MainForm.Info.Taxpayer.VatNumber = VATNumberHU.ElectronicFormat(mFirmData.VATNumber);
			MainForm.Info.Taxpayer.UTR = mFirmData.UTR;

			MainForm.Info.Period.From = Settings.FromDate;
			MainForm.Info.Period.To = Settings.ToDate;

			#region mezok kitoltese

			#region Alapadatok

			MainForm.AddField("0A0001E001A", MainForm.Info.Taxpayer.VatNumber);
			MainForm.AddField("0A0001E002A", MainForm.Info.Taxpayer.UTR);
			MainForm.AddField("0A0001E004A", PredecessorVATNumber);
			MainForm.AddField("0A0001E006A", MainForm.Info.Taxpayer.Name);
			MainForm.AddField("0A0001E007A", Settings.Info.AdministratorName);
			MainForm.AddField("0A0001E008A", Settings.Info.AdministratorPhone);

			MainForm.AddField("0A0001F001A", Settings.FromDate);
			MainForm.AddField("0A0001F002A", Settings.ToDate);

			// Chooses a one-letter code from the length of the period in whole days (To minus
			// From). For example, 1 Jan to 31 Jan is 30 days and gives "H"; 1 Jan to 31 Mar is 89
			// days and gives "N"; 1 Jan to 31 Dec is 364 days and gives "E". A null From or To
			// throws here, because .Value is read.
			string GyakorisagiKod = "H";
			TimeSpan period = MainForm.Info.Period.To.Value - MainForm.Info.Period.From.Value;
			if (period.Days > 31)
			{
				GyakorisagiKod = (period.Days > 100 ? "E" : "N");
			}
			MainForm.AddField("0A0001F006A", GyakorisagiKod);

			// The account string is split by GIRO. Part 0 goes into one field, and parts 1 and 2
			// are joined with no separator into the next.
			GIRO giro = new GIRO(Settings.BankAccount);
			MainForm.AddField("0A0001G001A", giro.GetPart(0));
			MainForm.AddField("0A0001G002A", string.Format("{0}{1}", giro.GetPart(1), giro.GetPart(2)));
			MainForm.AddField("0A0001G003A", Settings.BankName);

			MainForm.AddField("0A0001I001A", Settings.Info.Location);
			MainForm.AddField("0A0001I002A", Settings.Date);

			#endregion Alapadatok

			#region 2065.3.1	Áfaköteles ügyletek áfával növelt értéke

			// Reused for every Find call in both loops below. Element 0 is the row number and
			// element 1 is the column number, matching the primary key order.
			object[] rowCol = new object[2];
			decimal value = 0;
			int colInt = 2;
			char colChar = '\0';

			// Skips items with no amount column and sums Amount per (RowNumber, AmountColumn), so
			// every key produces one total.
			var amountReturns = from amountReturnsGroup in
							   (from amountReturnsItem in mTaxDeclarationActionDataSet.TaxDeclarationItem
								where !amountReturnsItem.IsAmountColumnNull()
								group amountReturnsItem by new
								{
									amountReturnsItem.RowNumber,
									amountReturnsItem.AmountColumn
								} into amountReturnsGroup
								select amountReturnsGroup)
							   select new
							   {
								   amountReturnsGroup.Key.RowNumber,
								   amountReturnsGroup.Key.AmountColumn,
								   Amount = amountReturnsGroup.Sum(c => c.Amount)
							   };

			foreach (var i in amountReturns)
			{
				rowCol[0] = i.RowNumber;
				// The first character of the column text picks the column. An empty string gives
				// '\0', whose mapped number (-96) matches no row and is skipped.
				colChar = i.AmountColumn.Length > 0 ? i.AmountColumn[0] : '\0';
				// Maps the letters 'a', 'b', 'c' to 1, 2, 3, and so on, matching ColumnNumber in
				// FieldCodeTable. Only lowercase letters land in that range; 'B' would give -30
				// and find nothing.
				colInt = colChar - (char)(97) + 1; // a=97
				rowCol[1] = colInt;

				// Returns null for any (row, column) pair that FillFieldCodes does not list, and
				// such totals are left out of the form.
				DataRow dr = FieldCodeTable.Rows.Find(rowCol);

				if (dr != null)
				{
					// The total is rounded to thousands only after summing, so for example 600 +
					// 600 = 1200 writes 1 rather than 1 + 1.
					value = ThousandValue(i.Amount);
					MainForm.AddField(dr[c3].ToString(), value);
				}
			}

			#endregion 2065.3.1	Áfaköteles ügyletek áfával növelt értéke

			{
				#region 2065.3.2-3	Áfakötelezettséget megállapító helyesbítő tételek értéke

				// Works like the amount grouping above, but on TaxColumn and Tax. An item can
				// therefore send its amount to one column and its tax to another cell of the same
				// row.
				var taxReturns =
						from taxReturnsGroup in
							(from taxReturnsItem in mTaxDeclarationActionDataSet.TaxDeclarationItem
							 where !taxReturnsItem.IsTaxColumnNull()
							 group taxReturnsItem by new
							 {
								 taxReturnsItem.RowNumber,
								 taxReturnsItem.TaxColumn
							 } into taxReturnsGroup
							 select taxReturnsGroup)
						select new
						{
							taxReturnsGroup.Key.RowNumber,
							taxReturnsGroup.Key.TaxColumn,
							Tax = taxReturnsGroup.Sum(c => c.Tax)
						};

				foreach (var i in taxReturns)
				{
					rowCol[0] = i.RowNumber;
					colChar = i.TaxColumn.Length > 0 ? i.TaxColumn[0] : '\0';
					colInt = colChar - (char)(97) + 1; // a=97
					rowCol[1] = colInt;

					DataRow dr = FieldCodeTable.Rows.Find(rowCol);

					if (dr != null)
					{
						value = ThousandValue(i.Tax);
						MainForm.AddField(dr[c3].ToString(), value);
					}
				}

				#endregion 2065.3.2-3	Áfakötelezettséget megállapító helyesbítő tételek értéke
			}

			// Both attachment sections write into MainForm itself rather than into separate forms;
			// each one returns without writing anything when its source table is empty.
			AddPage07(MainForm);

			AddPage08(MainForm);

			#endregion mezok kitoltese

			// Added last, so the main form is always the first form in the declaration's list.
			mTaxDeclaration.Forms.Add(MainForm);
		}

		#region Melléklet 1

		/// <summary>
		/// Writes the receivable items as pages of up to 36 lines under keys "0K" plus a four-digit
		/// page number. Each page repeats the taxpayer header, and each line gives the partner,
		/// date, CN name and code, mass and tax in thousands.
		/// </summary>
		private void AddPage07(TaxDeclaration2065Form form)
		{
			if (mTaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count < 1)
			{
				return;
			}

			// The page count is the ceiling of count / 36. For example, 80 items gives 80 / 36 = 2
			// plus one for the remainder of 8, so 3 pages.
			int rowCount = 36;
			int formCount = mTaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count / rowCount;
			if (mTaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count % rowCount > 0)
			{
				formCount++;
			}

			for (int f = 0; f < formCount; f++)
			{
				// Pages are numbered from 1, so the first page key is "0K0001".
				string baseKey = string.Format("0K{0:D4}", f + 1);
				form.AddField(baseKey + "B001A", (f + 1).ToString());
				form.AddField(baseKey + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(baseKey + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(baseKey + "B004A", (DateTime)form.Info.Period.From);
				form.AddField(baseKey + "B005A", (DateTime)form.Info.Period.To);
				form.AddField(baseKey + "B006A", form.Info.Taxpayer.Name);

				// Starts one before the page's first item because the loop condition
				// pre-increments. For f = 2 it starts at 71, so the page covers items 72 onward.
				// The r < rowCount test is checked first, so rowNum is not advanced when a page is
				// full.
				int rowNum = f * rowCount - 1;
				for (int r = 0; r < rowCount && ++rowNum < mTaxDeclarationActionDataSet.TaxDeclarationBAFReceivable.Count; r++)
				{
					var row = mTaxDeclarationActionDataSet.TaxDeclarationBAFReceivable[rowNum];
					string subKey = string.Format("C{0:D4}", r + 1);
					decimal taxValue = ThousandValue(row.TaxCurrencyAmount);
					string massValue = string.Empty;
					// Hybrid-seed items and items without a mass get the fixed marker "NY" instead
					// of a number. Otherwise the mass is rounded to whole units away from zero, so
					// 12.5 becomes 13.
					if (row.IsHybridSeed || row.IsMassNull())
					{
						massValue = "NY";
					}
					else
					{
						decimal rtmpValue = Math.Round(row.Mass, MidpointRounding.AwayFromZero);
						massValue = rtmpValue.ToString();
					}

					// Copied into a local so that GetCNName can normalise the printed code without
					// changing the dataset row.
					string cn = row.CN;
					var CNName = GetCNName(ref cn);

					form.AddField(baseKey + subKey + "AA", row.VATRegNo);
					form.AddField(baseKey + subKey + "BA", row.FulfilmentDate);
					form.AddField(baseKey + subKey + "CA", CNName);
					form.AddField(baseKey + subKey + "DA", cn);
					form.AddField(baseKey + subKey + "EA", massValue);
					form.AddField(baseKey + subKey + "FA", taxValue.ToString());
				}
			}
		}

		#endregion Melléklet 1

		#region Melléklet 8

		/// <summary>
		/// Does the same as AddPage07, but for the payable items, with page keys starting "0L". The
		/// paging arithmetic, the "NY" mass rule and the CN handling are the same.
		/// </summary>
		private void AddPage08(TaxDeclaration2065Form form)
		{
			if (mTaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count < 1)
			{
				return;
			}

			int rowCount = 36;
			int formCount = mTaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count / rowCount;
			if (mTaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count % rowCount > 0)
			{
				formCount++;
			}

			for (int f = 0; f < formCount; f++)
			{
				string baseKey = string.Format("0L{0:D4}", f + 1);
				form.AddField(baseKey + "B001A", (f + 1).ToString());
				form.AddField(baseKey + "B002A", form.Info.Taxpayer.VatNumber);
				form.AddField(baseKey + "B003A", form.Info.Taxpayer.UTR);
				form.AddField(baseKey + "B004A", (DateTime)form.Info.Period.From);
				form.AddField(baseKey + "B005A", (DateTime)form.Info.Period.To);
				form.AddField(baseKey + "B006A", form.Info.Taxpayer.Name);

				int rowNum = f * rowCount - 1;
				for (int r = 0; r < rowCount && ++rowNum < mTaxDeclarationActionDataSet.TaxDeclarationBAFPayable.Count; r++)
				{
					var row = mTaxDeclarationActionDataSet.TaxDeclarationBAFPayable[rowNum];
					string subKey = string.Format("C{0:D4}", r + 1);
					decimal taxValue = ThousandValue(row.TaxCurrencyAmount);
					string massValue = string.Empty;
					if (row.IsHybridSeed || row.IsMassNull())
					{
						massValue = "NY";
					}
					else
					{
						decimal rtmpValue = Math.Round(row.Mass, MidpointRounding.AwayFromZero);
						massValue = rtmpValue.ToString();
					}

					string cn = row.CN;
					var CNName = GetCNName(ref cn);

					form.AddField(baseKey + subKey + "AA", row.VATRegNo);
					form.AddField(baseKey + subKey + "BA", row.FulfilmentDate);
					form.AddField(baseKey + subKey + "CA", CNName);
					form.AddField(baseKey + subKey + "DA", cn);
					form.AddField(baseKey + subKey + "EA", massValue);
					form.AddField(baseKey + subKey + "FA", taxValue.ToString());
				}
			}
		}

		#endregion Melléklet 8

		/// <summary>
		/// Creates one partner form for each distinct (PartnerName, VATRegNo) pair, in name order.
		/// Payable rows count only when their amount plus deposit amount is non-zero, with a null
		/// counted as 0. Every correction row counts.
		/// </summary>
		private void AddAdditionalForms()
		{
			// Distinct on an anonymous type compares all its properties by value, so the same
			// partner listed on many rows becomes one entry.
			var sqa = (from d in mTaxDeclarationActionDataSet.TaxDeclarationPayable
					   where (d.IsAmountNull() ? 0 : d.Amount) + (d.IsDepositAmountNull() ? 0 : d.DepositAmount) != 0
					   select new
					   {
						   d.PartnerName,
						   d.VATRegNo
					   }).Distinct();

			var sqb = (from d in mTaxDeclarationActionDataSet.TaxDeclarationPayableCorrection
					   select new
					   {
						   d.PartnerName,
						   d.VATRegNo
					   }).Distinct();

			// Union removes pairs found in both lists, so a partner with both kinds of rows gets a
			// single form holding both page types.
			var sq = from m in sqa.Union(sqb) orderby m.PartnerName select m;

			// With no partners the loop would simply not run; returning early skips enumerating
			// the ordered query a second time.
			if (!sq.Any())
				return;

			foreach (var i in sq)
				AddFormM(i.PartnerName, i.VATRegNo);
		}

		/// <summary>
		/// Builds one partner form that copies the version, taxpayer data and period from MainForm,
		/// so MainForm must already exist. It writes the partner header fields, adds the payable
		/// and correction pages, and appends the form to the declaration after the main form.
		/// </summary>
		private void AddFormM(string partnerName, string vatRegNo)
		{
			TaxDeclaration2065Form form = new TaxDeclaration2065Form();
			form.Info.Id = "2065M";
			form.Info.Version = MainForm.Info.Version;

			form.Info.Taxpayer.Name = MainForm.Info.Taxpayer.Name;
			form.Info.Taxpayer.VatNumber = MainForm.Info.Taxpayer.VatNumber;
			form.Info.Taxpayer.UTR = MainForm.Info.Taxpayer.UTR;

			form.Info.Period.From = MainForm.Info.Period.From;
			form.Info.Period.To = MainForm.Info.Period.To;

			// The partner's number is passed through VATNumberHU.VATRegNo both here and in the
			// header fields, so the form's sub-info and its printed fields hold the same value.
			form.Info.SubInfo = new TaxDeclaration2065FormSubInfo();
			form.Info.SubInfo.Id = VATNumberHU.VATRegNo(vatRegNo);
			form.Info.SubInfo.Name = partnerName;

			#region mezok kitoltese

			#region Alapadatok

			form.AddField("0A0001C001A", form.Info.Taxpayer.VatNumber);
			form.AddField("0A0001C002A", form.Info.Taxpayer.UTR);
			form.AddField("0A0001C004A", PredecessorVATNumber);
			form.AddField("0A0001C005A", form.Info.Taxpayer.Name);
			form.AddField("0A0001C006A", VATNumberHU.VATRegNo(vatRegNo));
			form.AddField("0A0001C008A", partnerName);

			form.AddField("0A0001D001A", (DateTime)form.Info.Period.From);
			form.AddField("0A0001D002A", (DateTime)form.Info.Period.To);

			#endregion Alapadatok

			#endregion mezok kitoltese

			// The two page methods filter their own tables again by partner, so either one may add
			// nothing. For example, a partner found only through corrections gets no payable
			// pages.
			AddPageM02(form, vatRegNo, partnerName);

			AddPageM02K(form, vatRegNo, partnerName);

			mTaxDeclaration.Forms.Add(form);
		}

		/// <summary>
		/// Lists the partner's payable items as pages of up to 36 lines under keys "0B" plus a page
		/// number. Rows are matched on both name and number, ignoring case under the invariant
		/// culture.
		/// </summary>
		private void AddPageM02(TaxDeclaration2065Form form, string vatRegNo, string partnerName)
		{
			var partnerRows =
				(from x in mTaxDeclarationActionDataSet.TaxDeclarationPayable
				 where string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
					   && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0
				 select x).ToList();

			if (!partnerRows.Any())
			{
				return;
			}

			List<PageM02Line> pageM02Lines = new List<PageM02Line>();
			PageM02Line pageM02Line;
			decimal depositAmount, depositTax;
			foreach (var partnerRow in partnerRows)
			{
				// Uses the same non-zero test as AddAdditionalForms, so rows that did not qualify
				// a partner are not listed either.
				if ((partnerRow.IsAmountNull() ? 0 : partnerRow.Amount) + (partnerRow.IsDepositAmountNull() ? 0 : partnerRow.DepositAmount) == 0)
				{
					continue;
				}

				// Each qualifying row always gives one line with its own amount (null counts as 0)
				// and tax.
				pageM02Line = new PageM02Line()
				{
					VoucherNum = partnerRow.VoucherNum,
					CompletionDate = TaxReturnUseFulfilmentDate ? partnerRow.FulfilmentDate : partnerRow.CompletionDate,
					Amount = partnerRow.IsAmountNull() ? 0 : partnerRow.Amount,
					Tax = partnerRow.Tax,
				};

				pageM02Lines.Add(pageM02Line);

				depositAmount = partnerRow.IsDepositAmountNull() ? 0 : partnerRow.DepositAmount;
				depositTax = partnerRow.IsDepositTaxNull() ? 0 : partnerRow.DepositTax;

				// A row with a deposit also gives a second line holding the combined values. For
				// example, Amount 100000, Tax 27000, DepositAmount 20000 and DepositTax 5400 give
				// lines (100000, 27000) and (120000, 32400).
				if (depositAmount != 0 || depositTax != 0)
				{
					pageM02Line = new PageM02Line()
					{
						VoucherNum = partnerRow.VoucherNum,
						CompletionDate = TaxReturnUseFulfilmentDate ? partnerRow.FulfilmentDate : partnerRow.CompletionDate,
						Amount = (partnerRow.IsAmountNull() ? 0 : partnerRow.Amount) + depositAmount,
						Tax = partnerRow.Tax + depositTax,
					};

					pageM02Lines.Add(pageM02Line);
				}
			}

			// pageIndex is the 1-based line number within the current page and globalIndex is the
			// page number. A page header is written whenever pageIndex is 1.
			int rowLimit = 36;
			int globalIndex = 1;
			int pageIndex = 1;

			string pageKey = null;
			string subKey;

			foreach (var row in pageM02Lines)
			{
				// pageKey is set only here, and every line is written under it, so the first line
				// of a page always sets its key before any line uses it.
				if (pageIndex == 1)
				{
					pageKey = string.Format("0B{0:D4}", globalIndex);
					form.AddField(pageKey + "B001A", globalIndex.ToString("G"));
					form.AddField(pageKey + "B002A", form.Info.Taxpayer.VatNumber);
					form.AddField(pageKey + "B003A", form.Info.Taxpayer.UTR);
					form.AddField(pageKey + "B004A", (DateTime)form.Info.Period.From);
					form.AddField(pageKey + "B005A", (DateTime)form.Info.Period.To);
					form.AddField(pageKey + "B006A", form.Info.Taxpayer.Name);
					form.AddField(pageKey + "B007A", VATNumberHU.VATRegNo(vatRegNo));
					form.AddField(pageKey + "B009A", partnerName);
				}

				subKey = string.Format("C{0:D4}", pageIndex);

				form.AddField(pageKey + subKey + "AA", row.VoucherNum);
				form.AddField(pageKey + subKey + "BA", row.CompletionDate);
				form.AddField(pageKey + subKey + "CA", ThousandValue(row.Amount));
				form.AddField(pageKey + subKey + "DA", ThousandValue(row.Tax));

				// After the 36th line the counter goes back to 1 and the page number increases.
				// For example, 40 lines fill C0001 to C0036 of 0B0001 and then C0001 to C0004 of
				// 0B0002.
				if (++pageIndex > rowLimit)
				{
					globalIndex++;
					pageIndex = 1;
				}
			}

            // The lines are only needed while writing the fields, and the list is not used after
            // this point.
            pageM02Lines.Clear();
            pageM02Lines = null;
		}

		/// <summary>
		/// A single line for the payable page, holding either a row's own values or its values with
		/// the deposit added.
		/// </summary>
		internal class PageM02Line
		{
			public string VoucherNum;
			public DateTime CompletionDate;
			public decimal Amount;
			public decimal Tax;
		}

		/// <summary>
		/// Lists the partner's correction rows as pages of up to 36 lines under keys "0C" plus a
		/// page number, with the same matching and paging as AddPageM02. Rows are not filtered on
		/// amount here, so zero-value corrections are listed too.
		/// </summary>
		private void AddPageM02K(TaxDeclaration2065Form form, string vatRegNo, string partnerName)
		{
			var partnerRows =
				(from x in mTaxDeclarationActionDataSet.TaxDeclarationPayableCorrection
				 where string.Compare(x.PartnerName, partnerName, StringComparison.InvariantCultureIgnoreCase) == 0
					   && string.Compare(x.VATRegNo, vatRegNo, StringComparison.InvariantCultureIgnoreCase) == 0
				 select x).ToList();

			if (!partnerRows.Any())
			{
				return;
			}

			int rowLimit = 36;
			int globalIndex = 1;
			int pageIndex = 1;

			string pageKey = null;
			string subKey;

			foreach (var partnerRow in partnerRows)
			{
				if (pageIndex == 1)
				{
					pageKey = string.Format("0C{0:D4}", globalIndex);
					form.AddField(pageKey + "B001A", globalIndex.ToString("G"));
					form.AddField(pageKey + "B002A", form.Info.Taxpayer.VatNumber);
					form.AddField(pageKey + "B003A", form.Info.Taxpayer.UTR);
					form.AddField(pageKey + "B004A", (DateTime)form.Info.Period.From);
					form.AddField(pageKey + "B005A", (DateTime)form.Info.Period.To);
					form.AddField(pageKey + "B006A", form.Info.Taxpayer.Name);
					form.AddField(pageKey + "B007A", VATNumberHU.VATRegNo(vatRegNo));
					form.AddField(pageKey + "B009A", partnerName);
				}

				subKey = string.Format("C{0:D4}", pageIndex);

				form.AddField(pageKey + subKey + "AA", partnerRow.VoucherNum);
				form.AddField(pageKey + subKey + "BA", partnerRow.InvoiceType);
				// The ancestor number cell is left out entirely when the value is null, rather
				// than written empty.
				if (!partnerRow.IsAnchestorNumNull())
				{
					form.AddField(pageKey + subKey + "CA", partnerRow.AnchestorNum);
				}
				form.AddField(pageKey + subKey + "DA", partnerRow.VoucherDate);
				// Uses the same profile switch as AddPageM02, so both page types show the same
				// kind of date.
				form.AddField(pageKey + subKey + "EA", TaxReturnUseFulfilmentDate ? partnerRow.FulfilmentDate : partnerRow.CompletionDate);
				form.AddField(pageKey + subKey + "FA", ThousandValue(partnerRow.Amount));
				form.AddField(pageKey + subKey + "GA", ThousandValue(partnerRow.Tax));

				if (++pageIndex > rowLimit)
				{
					globalIndex++;
					pageIndex = 1;
				}
			}
		}

		#endregion Build

		#region Fields

		/// <summary>
		/// The built declaration: the main form first, then one form per partner in name order. It
		/// is replaced on every Build.
		/// </summary>
		public TaxDeclaration2065 mTaxDeclaration
		{
			get;
			private set;
		}

		/// <summary>
		/// Set by AddMainForm and read by AddFormM for the version, taxpayer and period. It is null
		/// until Build has run.
		/// </summary>
		public TaxDeclaration2065Form MainForm
		{
			get;
			private set;
		}

		public RalbeRio.Data.FirmData mFirmData
		{
			get;
			private set;
		}

		public TaxDeclarationActionDataSet mTaxDeclarationActionDataSet
		{
			get;
			private set;
		}

		public FinanceVatReturnSettings Settings
		{
			get;
			private set;
		}

		public string PredecessorVATNumber
		{
			get;
			private set;
		}

		/// <summary>
		/// Read once from the system profile in the constructor.
		/// </summary>
		public bool TaxReturnUseFulfilmentDate
		{
			get;
			private set;
		}

		/// <summary>
		/// The (row, column) to field identifier lookup used only by AddMainForm. It is filled in
		/// the constructor and keyed on c1 and c2.
		/// </summary>
		private DataTable FieldCodeTable = new DataTable();
		/// <summary>
		/// The columns are created along with the instance so the constructor can add them to
		/// FieldCodeTable. Their order c1 to c5 fixes the positions of the values in
		/// FillFieldCodes.
		/// </summary>
		private DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
		private DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
		private DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
		private DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
		private DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

		#endregion Fields
	}
}
