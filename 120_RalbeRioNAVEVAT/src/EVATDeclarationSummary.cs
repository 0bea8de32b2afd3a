/*
 * Derives a declaration's payable or refundable VAT totals from its tax positions and header.
 * Calculate sums signed position amounts per standard tax code, rounds each code's total to
 * thousands and subtracts the header's residual tax, with a missing residual counted as zero. It
 * then puts the result in exactly one of the payable, deductible or transferable fields, or in
 * none when it is zero.
 */
using System;
using System.Linq;
using Jalsanex.NAV.EVAT;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
	public class EVATDeclarationSummary
	{
		public decimal CalculatedTax { get; private set; }

		public decimal? SumResidualTax { get; private set; }

		public decimal SumAccountedTax { get; private set; }

		public decimal? SumPayableTax { get; private set; }

		public decimal? SumDeductibleTax { get; private set; }

		public decimal? SumTransferableTax { get; private set; }

		public bool IsRefundable => SumAccountedTax < 0m;

		public static EVATDeclarationSummary Calculate(EVATDeclarationValue value, EVATDeclarationHeader header)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}
			if (header == null)
			{
				throw new ArgumentNullException("header");
			}
			EVATDeclarationSummary eVATDeclarationSummary = new EVATDeclarationSummary();
			// Example: a code with positions 1500 and -500 gives 1000, which rounds to 1; another
			// code with 2500 gives 3; CalculatedTax is then 4.
			eVATDeclarationSummary.CalculatedTax = value.Items.SelectMany((EVATDeclarationItem item) => item.TaxInformations).GroupBy((EVATTaxInformation taxInformation) => taxInformation.StandardTaxCode)
				.Sum((IGrouping<string, EVATTaxInformation> group) => RoundToThousand(group.SelectMany((EVATTaxInformation taxInformation) => taxInformation.TaxPositions).Sum(SignedAmount)));
			eVATDeclarationSummary.SumResidualTax = header.SumResidualTax;
			eVATDeclarationSummary.SumAccountedTax = eVATDeclarationSummary.CalculatedTax - header.SumResidualTax.GetValueOrDefault();
			EVATDeclarationSummary eVATDeclarationSummary2 = eVATDeclarationSummary;
			if (eVATDeclarationSummary.SumAccountedTax > 0m)
			{
				eVATDeclarationSummary.SumPayableTax = eVATDeclarationSummary.SumAccountedTax;
			}
			else if (eVATDeclarationSummary.SumAccountedTax < 0m)
			{
				decimal refund = Math.Abs(eVATDeclarationSummary.SumAccountedTax);
				// Only a FullReturn decision puts the refund into SumDeductibleTax; any other
				// decision carries it forward as SumTransferableTax.
				if (header.ReturnDecision == Jalsanex.NAV.EVAT.ReturnDecisionType.Value.FullReturn)
				{
					eVATDeclarationSummary.SumDeductibleTax = refund;
				}
				else
				{
					eVATDeclarationSummary.SumTransferableTax = refund;
				}
			}
			return eVATDeclarationSummary2;
		}

		private static decimal SignedAmount(EVATTaxPosition position)
		{
			// A position whose type is not the enum's default counts as a deduction: its
			// DeductionAmount, or its TaxAmount when that is null, is negated.
			if (position.PositionType != default(PositionTypeType))
			{
				decimal? deductionAmount = position.DeductionAmount;
				return -(deductionAmount ?? position.TaxAmount);
			}
			return position.TaxAmount;
		}

		/// <summary>
		/// Returns the amount in thousands without multiplying back: 2500 gives 3 and -2500 gives
		/// -3, because midpoints round away from zero.
		/// </summary>
		private static decimal RoundToThousand(decimal amount)
		{
			return Math.Round(amount / 1000m, 0, MidpointRounding.AwayFromZero);
		}
	}
}
