/*
 * Builds eVAT declarations from hand-made action rows, with no database. Rows supplies one January
 * 2024 schedule, two analytics lines and one reverse-charge supply. Each test hands these rows to
 * the value builder, passes its result to the declaration builder, and in the first test
 * serialises and validates the XML. Diagnostics come back through out parameters and are checked
 * by problem code and order. The last test packs the rows for a group member and reads them into
 * another data set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Jalsanex.NAV.EVAT.V20;
using RalbeRio.NAV.EVAT;
using Xunit;

namespace Tests.RalbeRioNAVEVAT
{
	/// <summary>
	/// The eVAT declaration is built from the rows the database returns for a schedule
	/// (EVATDeclarationValueBuilder), turned into the NAV 2.0 declaration (EVATDeclarationBuilder)
	/// and serialised for the upload (EVATDeclarationSerializer), as EVATDeclarationSender does.
	/// </summary>
	public class EVATDeclarationBuildTests
	{
		/// <summary>
		/// Each call returns a new data set, so a test that edits rows does not affect the others.
		/// </summary>
		static EVATDeclarationActionDataSet Rows()
		{
			var dataSet = new EVATDeclarationActionDataSet();
			dataSet.EVATSchedule.AddEVATScheduleRow(7, "2024. január", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), 1, 0);
			AddLine(dataSet, 1, "V-1", "12345678", -1, 100000m, 27000m);
			AddLine(dataSet, 2, "B-7", "87654321", 1, 40000m, 10800m);
			var supply = dataSet.EVATReverseChargeSupply.NewEVATReverseChargeSupplyRow();
			supply.SrcAvatarId = 3; supply.VoucherNum = "V-2"; supply.TableTypeId = 3; supply.VATRegNo = "11111111-2-42";
			supply.FulfilmentDate = new DateTime(2024, 1, 10); supply.CN = "1001 99 00"; supply.Mass = 2500.5m; supply.TaxBase = 500000m;
			dataSet.EVATReverseChargeSupply.AddEVATReverseChargeSupplyRow(supply);
			return dataSet;
		}

		static void AddLine(EVATDeclarationActionDataSet dataSet, int avatarId, string voucherNum, string taxNumber, int side, decimal taxBase, decimal taxAmount)
		{
			var row = dataSet.EVATAnalyticsLine.NewEVATAnalyticsLineRow();
			// A negative side makes an output line (TableTypeId 3, code A27). Any other side makes
			// an input line (52, L27).
			row.SrcAvatarId = avatarId; row.VoucherNum = voucherNum; row.TableTypeId = side < 0 ? 3 : 52;
			row.SourceDocumentIssueDate = new DateTime(2024, 1, 5); row.TaxpointDate = new DateTime(2024, 1, 5);
			row.PartnerId = avatarId; row.PartnerName = "Partner " + avatarId; row.DomesticTaxNumber = taxNumber;
			row.TaxTypeId = 1; row.TaxTypeName = "ÁFA"; row.TaxId = 27; row.TaxName = "27%"; row.TaxPercent = 27m;
			row.StandardTaxCode = side < 0 ? "A27" : "L27"; row.Side = side; row.TaxBase = taxBase; row.TaxAmount = taxAmount; row.AmountRate = 100m;
			dataSet.EVATAnalyticsLine.AddEVATAnalyticsLineRow(row);
		}

		[Fact]
		public void AMonthsRowsGiveADeclarationThatTheSchemaAccepts()
		{
			EVATDeclarationDiagnostics diagnostics;
			EVATDeclarationValue value = new EVATDeclarationValueBuilder().Build(Rows(), "12345678", out diagnostics);

			Assert.False(diagnostics.HasError, string.Join("; ", diagnostics.Problems));
			// Items are numbered from 1 in row order, and both partners get
			// PartnerStatusType.Item2.
			Assert.Equal(new[] { 1, 2 }, value.Items.Select(item => item.LineNumber).ToArray());
			Assert.All(value.Items, item => Assert.Equal(PartnerStatusType.Item2, item.PartnerStatus));
			var line = Assert.Single(value.ReverseChargeSupplies);
			// CN '1001 99 00' maps to tariff Item1001, and a mass of 2500.5 becomes the whole
			// quantity 2501.
			Assert.Equal(CustomsTariffNumberType.Item1001, line.CustomsTariffNumber);
			Assert.Equal(2501L, line.Quantity);

			EVATDeclarationDiagnostics buildDiagnostics;
			VatDeclarationData data = new EVATDeclarationBuilder().Build(value, new EVATDeclarationHeader(), out buildDiagnostics);
			Assert.False(buildDiagnostics.HasError, string.Join("; ", buildDiagnostics.Problems));
			Assert.Equal(DeclarationFrequencyType.MONTHLY, data.declarationInfo.declarationFrequency);
			Assert.Equal(16m, data.declarationSummary.sumAccountedTax);
			Assert.True(data.declarationSummary.sumPayableTaxSpecified);
			// A plain declaration carries no original summary.
			Assert.Null(data.originalDeclarationSummary);

			byte[] xml = EVATDeclarationSerializer.Serialize(data);
			IList<string> errors;
			// The error list may be null on success, so the message falls back to an empty array.
			Assert.True(EVATDeclarationSerializer.Validate(xml, out errors), string.Join("; ", errors ?? new string[0]));
			Assert.Contains("<reverseChargeSupply>", Encoding.UTF8.GetString(xml));
		}

		[Fact]
		public void ARowWithoutStandardTaxCodeAndAnUnknownTariffNumberAreErrors()
		{
			var dataSet = Rows();
			// Index 1 is the B-7 input line. Clearing its code drops it from Items, and CN '9999'
			// matches no tariff, so the supply is dropped as well.
			dataSet.EVATAnalyticsLine[1].SetStandardTaxCodeNull();
			dataSet.EVATReverseChargeSupply[0].CN = "9999";

			EVATDeclarationDiagnostics diagnostics;
			EVATDeclarationValue value = new EVATDeclarationValueBuilder().Build(dataSet, "12345678", out diagnostics);

			// Errors follow the order of the rows: analytics lines first, then supplies.
			Assert.Equal(new[] { "MISSING_TAX_CODE", "UNKNOWN_CUSTOMS_TARIFF_NUMBER" },
				diagnostics.Problems.Where(p => p.Severity == EVATProblemSeverity.Error).Select(p => p.Code).ToArray());
			Assert.Single(value.Items);
			Assert.Empty(value.ReverseChargeSupplies);
		}

		[Fact]
		public void ASelfCheckNeedsTheOriginalSummaryAndAModificationReference()
		{
			EVATDeclarationDiagnostics diagnostics;
			EVATDeclarationValue value = new EVATDeclarationValueBuilder().Build(Rows(), "12345678", out diagnostics);
			// A SELF_CHECK header with neither an original summary nor a modification reference
			// yields exactly these two problems, in this order.
			var header = new EVATDeclarationHeader { DeclarationMethod = DeclarationMethodType.SELF_CHECK };

			new EVATDeclarationBuilder().Build(value, header, out diagnostics);

			Assert.Equal(new[] { "MISSING_MODIFICATION_REFERENCE", "MISSING_ORIGINAL_SUMMARY" },
				diagnostics.Problems.Select(p => p.Code).ToArray());
		}

		[Fact]
		public void ASelfCheckThatLowersAPayableReturnAsksForNoRefundEvenWhenTheHeaderDoes()
		{
			EVATDeclarationDiagnostics diagnostics;
			EVATDeclarationValue value = new EVATDeclarationValueBuilder().Build(Rows(), "12345678", out diagnostics);
			// The header asks for FullReturn, but because the self-check lowers a return that was
			// payable, the builder writes NO and leaves returnStatements null.
			var header = new EVATDeclarationHeader
			{
				DeclarationMethod = DeclarationMethodType.SELF_CHECK,
				ReturnDecision = Jalsanex.NAV.EVAT.ReturnDecisionType.Value.FullReturn,
				OriginalSummary = new EVATOriginalSummary { SumAccountedTax = 100m, SumPayableTax = 100m }
			};

			VatDeclarationData data = new EVATDeclarationBuilder().Build(value, header, out diagnostics);

			Assert.Equal(ReturnDecisionType.NO, data.declarationStatements.returnDecision);
			Assert.Null(data.declarationStatements.returnStatements);
		}

		[Fact]
		public void AMembersRowsHandedOverToTheRepresentativeKeepTheMembersName()
		{
			// Write packs the rows into a string. ReadInto loads that string into an empty data
			// set for member 87654321, setting MemberName on every analytics line.
			string package = EVATGroupMemberAnalytics.Write(Rows());
			var target = new EVATDeclarationActionDataSet();

			EVATGroupMemberAnalytics.ReadInto(package, target, "87654321", "Tag Kft.");

			Assert.Equal(2, target.EVATAnalyticsLine.Count);
			Assert.Equal(1, target.EVATReverseChargeSupply.Count);
			Assert.All(target.EVATAnalyticsLine, row => Assert.Equal("Tag Kft.", row.MemberName));
			// Amounts survive the round trip unchanged: the V-1 line keeps its 27000 tax.
			Assert.Equal(27000m, target.EVATAnalyticsLine.First(row => row.SrcAvatarId == 1).TaxAmount);
		}
	}
}
