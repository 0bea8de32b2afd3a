/*
 * Checks, one at a time, the rules the merge rests on. Marks at the front of a column name set its
 * caption, visibility, summary, new-row flag, alignment and format. Only numeric columns sum, and
 * FormatData renders a value by its type and the current culture. MakeDocVariable writes field
 * codes, GenerateDataRelations links tables, and the kind enumerations accept only declared
 * numbers. Output that depends on culture is pinned by running the call under a fixed culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using RalbeRio.DocumentTemplate;
using Xunit;

namespace Tests.RalbeRioDocumentTemplate
{
	/// <summary>The rules the merge of a template rests on: column captions, value formats, relations, field codes, kinds.</summary>
	public class DocumentTemplateRulesTests
	{
		/// <summary>
		/// Sets the culture, runs action, and restores the previous culture in finally, so a
		/// failing assert cannot leave later tests running under the wrong culture.
		/// </summary>
		static T InCulture<T>(string culture, Func<T> action)
		{
			var previous = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(culture);
			try
			{
				return action();
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = previous;
			}
		}

		[Fact]
		public void CaptionMarksSetVisibilitySummaryRowAlignmentAndFormat()
		{
			// Together, the marks before '|' hide the column and its head, ask for a summary and a
			// new row, and centre it. The caption sits between '|' and ':', and the format follows
			// ':'.
			var column = new DocumentTableColumn(new DataColumn("!?_\\>|Qty:N0", typeof(decimal)));

			Assert.Equal("!?_\\>|Qty:N0", column.Name);
			Assert.Equal("Qty", column.Caption);
			Assert.Equal("N0", column.Format);
			Assert.False(column.Visible);
			Assert.False(column.HeadVisible);
			Assert.True(column.ShowSummary);
			Assert.True(column.NewRow);
			Assert.Equal(DocumentTableColumn.Align.Center, column.HorizontalAlign);
			// N0 under en-US rounds 1234.4 to 1234 and adds a group separator, giving "1,234".
			Assert.Equal("1,234", InCulture("en-US", () => column.FormatValue(1234.4m)));

			var plain = new DocumentTableColumn(new DataColumn("Count", typeof(int)));
			Assert.Equal("Count", plain.Caption);
			Assert.Null(plain.Format);
			Assert.True(plain.Visible && plain.HeadVisible);
			// With no alignment mark, an int column aligns Far and a string column Near.
			Assert.Equal(DocumentTableColumn.Align.Far, plain.HorizontalAlign);
			Assert.Equal(DocumentTableColumn.Align.Near, new DocumentTableColumn(new DataColumn("Name", typeof(string))).HorizontalAlign);
		}

		[Fact]
		public void SummaryAddsOnlyNumericColumns()
		{
			var price = new DocumentTableColumn(new DataColumn("_Price", typeof(decimal)));
			var count = new DocumentTableColumn(new DataColumn("_Count", typeof(int)));
			var name = new DocumentTableColumn(new DataColumn("_Name", typeof(string)));

			// Only decimal and int columns add up: 1.25 + 2 = 3.25 and 3 + 4 = 7. The string
			// column leaves both sums at zero.
			price.AddValue(1.25m);
			price.AddValue(2m);
			count.AddValue(3);
			count.AddValue(4);
			name.AddValue("x");

			Assert.Equal(3.25m, price.DecimalSumValue);
			Assert.Equal(7, count.IntegerSumValue);
			Assert.Equal(0m, name.DecimalSumValue);
			Assert.Equal(0, name.IntegerSumValue);
			// DBNull is not skipped: adding it to a numeric column throws.
			Assert.ThrowsAny<Exception>(() => price.AddValue(DBNull.Value));
		}

		[Fact]
		public void FormatDataFollowsTheColumnType()
		{
			var date = new DateTime(2024, 3, 5);
			InCulture("hu-HU", () =>
			{
				// Under hu-HU, DBNull gives an empty string. A decimal with no format gets two
				// decimals, a comma and a non-breaking group space, which Replace turns into a
				// plain space before the compare.
				Assert.Equal(string.Empty, DocumentTemplateUtils.FormatData(typeof(decimal), DBNull.Value));
				Assert.Equal("1 234,50", DocumentTemplateUtils.FormatData(typeof(decimal), 1234.5m).Replace('\u00a0', ' '));
				// A given format wins: "0.0" rounds 12.34 to "12,3" with the Hungarian decimal
				// comma.
				Assert.Equal("12,3", DocumentTemplateUtils.FormatData(typeof(decimal), 12.34m, "0.0"));
				Assert.Equal("42", DocumentTemplateUtils.FormatData(typeof(int), 42));
				// A date with no format follows ToShortDateString of the current culture.
				Assert.Equal(date.ToShortDateString(), DocumentTemplateUtils.FormatData(typeof(DateTime), date));
				Assert.Equal("2024.03", DocumentTemplateUtils.FormatData(typeof(DateTime), date, "yyyy.MM"));
				Assert.Equal("szöveg", DocumentTemplateUtils.FormatData(typeof(string), "szöveg"));
				return 0;
			});
		}

		[Fact]
		public void DocVariableNamesTheGuidsAndTheIndex()
		{
			var first = new Guid("11111111-2222-3333-4444-555555555555");
			var second = new Guid("aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee");

			// The code is DOCVARIABLE followed by the guids in "N" form run together. An index,
			// when given, follows after a space; a null second guid and no index leave only the
			// first guid.
			Assert.Equal("DOCVARIABLE 11111111222233334444555555555555", DocumentTemplateUtils.MakeDocVariable(first, null));
			Assert.Equal("DOCVARIABLE 11111111222233334444555555555555aaaaaaaabbbbccccddddeeeeeeeeeeee 0",
				DocumentTemplateUtils.MakeDocVariable(first, second, 0));
		}

		[Fact]
		public void RelationsLinkLaterTablesByTheFirstIdColumnWithoutConstraints()
		{
			var dataSet = new DataSet();
			var offer = dataSet.Tables.Add("Offer");
			offer.Columns.Add("OfferId", typeof(int));
			offer.Columns.Add("Name", typeof(string));
			var item = dataSet.Tables.Add("Item");
			item.Columns.Add("OfferId", typeof(int));
			item.Columns.Add("Product", typeof(string));
			var partner = dataSet.Tables.Add("Partner");
			partner.Columns.Add("PartnerId", typeof(int));
			partner.Columns.Add("Name", typeof(string));
			var text = dataSet.Tables.Add("Text");
			text.Columns.Add("OfferId", typeof(string));
			text.Columns.Add("Line", typeof(string));

			// Only Item ends up related to Offer. Partner has no OfferId column, and Text's
			// OfferId is a string rather than an int.
			DocumentTemplateUtils.GenerateDataRelations(dataSet);

			var relation = Assert.Single(dataSet.Relations.Cast<DataRelation>());
			Assert.Equal("relation1", relation.RelationName);
			Assert.Same(offer, relation.ParentTable);
			Assert.Same(item, relation.ChildTable);
			offer.Rows.Add(1, "Ajánlat");
			item.Rows.Add(1, "Alma");
			// The row with OfferId 99 has no parent and is still accepted, since no constraint is
			// created; the parent finds only its one matching child.
			item.Rows.Add(99, "Árva");
			Assert.Single(offer.Rows[0].GetChildRows(relation));

			var noId = new DataSet();
			noId.Tables.Add("Main").Columns.Add("Code", typeof(int));
			noId.Tables[0].Columns.Add("Name", typeof(string));
			noId.Tables.Add("Child").Columns.Add("Code", typeof(int));
			noId.Tables[1].Columns.Add("Name", typeof(string));
			// These tables share a Code column but have no column named like an id, so no relation
			// is made.
			DocumentTemplateUtils.GenerateDataRelations(noId);
			Assert.Empty(noId.Relations);
		}

		[Fact]
		public void KindsAcceptOnlyDeclaredNumbersAndShowLocalizedNames()
		{
			Assert.Equal(DocumentTemplateType.Value.SalesOffer, DocumentTemplateType.Instance.FromInt(1));
			// FromInt accepts only declared numbers: 0 throws for document kinds and 7 throws for
			// group kinds, even though seven group names exist.
			Assert.Throws<ArgumentOutOfRangeException>(() => DocumentTemplateType.Instance.FromInt(0));
			Assert.Equal("Ajánlat típus", DocumentTemplateType.Instance.Name(DocumentTemplateType.Value.SalesOffer));

			Assert.Equal(MetaDataGroupType.Value.Offer, MetaDataGroupType.FromInt(6));
			Assert.Throws<ArgumentOutOfRangeException>(() => MetaDataGroupType.FromInt(7));
			Assert.Equal(7, MetaDataGroupType.Instance.Names.Count);
			Assert.Equal("Vállalat attribútumcsoport", MetaDataGroupType.Instance.Name(MetaDataGroupType.Value.Firm));
		}
	}
}
