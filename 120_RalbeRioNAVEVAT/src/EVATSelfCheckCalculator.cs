/*
 * Compares an earlier declaration's totals with a corrected one to find how much the tax liability
 * grew or shrank. The first Calculate copies an EVATDeclarationSummary into an EVATOriginalSummary
 * and calls the second. The second reads only the payable, deductible and transferable figures,
 * treating null as zero. It checks payable tax first, then deductible, then transferable, records
 * a growth or a reduction, rounds both to whole units and sets AllowanceBase only when growth is
 * positive.
 */
using System;

namespace RalbeRio.NAV.EVAT
{
	[Serializable]
	public class EVATOriginalSummary
	{
		public decimal? SumResidualTax { get; set; }

		public decimal SumAccountedTax { get; set; }

		public decimal? SumPayableTax { get; set; }

		public decimal? SumDeductibleTax { get; set; }

		public decimal? SumTransferableTax { get; set; }
	}

	[Serializable]
	public class EVATPreviousAllowanceModification
	{
		public long Base { get; set; }

		public long OriginalAmount { get; set; }

		public long ModifiedAmount { get; set; }
	}

	public class EVATSelfCheckResult
	{
		public long LiabilityGrowth { get; internal set; }

		public long LiabilityReduction { get; internal set; }

		public long? AllowanceBase { get; internal set; }
	}

	public static class EVATSelfCheckCalculator
	{
		public static EVATSelfCheckResult Calculate(EVATOriginalSummary original, EVATDeclarationSummary current)
		{
			if (current == null)
			{
				throw new ArgumentNullException("current");
			}
			return Calculate(original, new EVATOriginalSummary
			{
				SumResidualTax = current.SumResidualTax,
				SumAccountedTax = current.SumAccountedTax,
				SumPayableTax = current.SumPayableTax,
				SumDeductibleTax = current.SumDeductibleTax,
				SumTransferableTax = current.SumTransferableTax
			});
		}

		public static EVATSelfCheckResult Calculate(EVATOriginalSummary original, EVATOriginalSummary current)
		{
			if (original == null)
			{
				throw new ArgumentNullException("original");
			}
			if (current == null)
			{
				throw new ArgumentNullException("current");
			}
			decimal originalPayable = original.SumPayableTax.GetValueOrDefault();
			decimal originalDeductible = original.SumDeductibleTax.GetValueOrDefault();
			decimal originalTransferable = original.SumTransferableTax.GetValueOrDefault();
			decimal currentPayable = current.SumPayableTax.GetValueOrDefault();
			decimal currentDeductible = current.SumDeductibleTax.GetValueOrDefault();
			decimal currentTransferable = current.SumTransferableTax.GetValueOrDefault();
			decimal growth = 0m;
			decimal reduction = 0m;
			decimal allowanceAmount = 0m;
			// Payable rose, so any amount the original claimed back is added to the growth.
			// Original deductible 40 with current payable 100 gives growth 140; original
			// transferable 30 gives growth 100 but an allowance base of 130.
			if (currentPayable > originalPayable)
			{
				if (originalDeductible > 0m)
				{
					growth = originalDeductible + currentPayable;
					allowanceAmount = growth;
				}
				else if (originalTransferable > 0m)
				{
					growth = currentPayable;
					allowanceAmount = originalTransferable + currentPayable;
				}
				else
				{
					growth = currentPayable - originalPayable;
					allowanceAmount = growth;
				}
			}
			else if (currentPayable < originalPayable)
			{
				// Payable fell: original payable 100 with current deductible 20 gives a reduction
				// of 120, with a current transferable it gives 100, and otherwise the plain
				// difference.
				if (currentDeductible > 0m)
				{
					reduction = originalPayable + currentDeductible;
				}
				else if (currentTransferable > 0m)
				{
					reduction = originalPayable;
				}
				else
				{
					reduction = originalPayable - currentPayable;
				}
			}
			else if (originalDeductible > 0m)
			{
				// Payables are equal and the original had a deductible: a smaller current
				// deductible counts as growth, and an equal or larger one as a reduction, which is
				// zero when they match.
				if (currentDeductible > 0m)
				{
					if (currentDeductible < originalDeductible)
					{
						growth = originalDeductible - currentDeductible;
						allowanceAmount = growth;
					}
					else
					{
						reduction = currentDeductible - originalDeductible;
					}
				}
				else if (currentTransferable > 0m)
				{
					growth = originalDeductible;
					allowanceAmount = growth;
				}
			}
			else if (currentDeductible > 0m)
			{
				reduction = currentDeductible;
			}
			else if (currentTransferable < originalTransferable)
			{
				// Reached only when payables are equal and neither summary has a positive
				// deductible, so only a change in transferable tax is left.
				growth = originalTransferable - currentTransferable;
				allowanceAmount = growth;
			}
			else if (currentTransferable > originalTransferable)
			{
				reduction = currentTransferable - originalTransferable;
			}
			EVATSelfCheckResult eVATSelfCheckResult = new EVATSelfCheckResult
			{
				LiabilityGrowth = Round(growth),
				LiabilityReduction = Round(reduction)
			};
			EVATSelfCheckResult eVATSelfCheckResult2 = eVATSelfCheckResult;
			long? allowanceBase;
			// The test uses unrounded growth, so a growth of 0.3 gives LiabilityGrowth 0 and an
			// AllowanceBase of 0 rather than null.
			if (!(growth > 0m))
			{
				long? noAllowance = default(long?);
				allowanceBase = noAllowance;
			}
			else
			{
				allowanceBase = Round(allowanceAmount);
			}
			eVATSelfCheckResult2.AllowanceBase = allowanceBase;
			return eVATSelfCheckResult;
		}

		private static long Round(decimal amount)
		{
			// The cast to long throws OverflowException for amounts outside the long range.
			return (long)Math.Round(amount, 0, MidpointRounding.AwayFromZero);
		}
	}
}
