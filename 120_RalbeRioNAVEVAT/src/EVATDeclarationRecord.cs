/*
 * Holds one eVAT declaration submission's parameters, tax sums and submit stage. The resume and
 * submit flags and the browser state are worked out from SubmitDeclarationStage through static
 * EVATDeclarationStore helpers, so they follow the stage whenever it changes. ToOriginalSummary
 * turns the stored sums into an EVATOriginalSummary. EVATModificationContext pairs the last and
 * base submitted records to decide whether a modification can be built.
 */
using Jalsanex.NAV.EVAT;
using System;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// Application-layer record of an eVAT declaration submission: the submit parameters,
	/// the tax sums and the submit stage state.
	/// </summary>
	public sealed class EVATDeclarationRecord
	{
		public Guid UploadId { get; set; }
		public int ContoUserId { get; set; }
		public int? FinanceTaxDeclarationScheduleId { get; set; }
		public string TaxNumber { get; set; }
		public string Comment { get; set; }
		public string XsdVersion { get; set; }
		public int XmlVersion { get; set; }
		public DateTime RequestPeriodStart { get; set; }
		public DateTime RequestPeriodEnd { get; set; }
		public bool PreliminaryConfirmation { get; set; }
		public bool AutoSubmit { get; set; }
		public int TotalRowCount { get; set; }
		public string DeclarationMethod { get; set; }
		public bool NavCorrection { get; set; }
		public string ModifiedDeclarationProcessingId { get; set; }
		public int? ModificationIndex { get; set; }

		public decimal? SumResidualTax { get; set; }
		public decimal SumAccountedTax { get; set; }
		public decimal SumPayableTax { get; set; }
		public decimal SumDeductibleTax { get; set; }
		public decimal SumTransferableTax { get; set; }

		public SubmitDeclarationStage.Value SubmitDeclarationStage { get; set; }
		public string DeclarationUploadId { get; set; }
		public string DeclarationProcessingId { get; set; }
		public int RestartCount { get; set; }
		public int PollAttempts { get; set; }
		public DateTime? ProcessingFinishedDate { get; set; }

		public string LastNavResultCode { get; set; }
		public DateTime? LastStatusTime { get; set; }
		public string LastMessage { get; set; }

		public DateTime CreateDate { get; set; }
		public DateTime ModifyDate { get; set; }

		/// <summary>
		/// These are computed on each read and not stored, so changing SubmitDeclarationStage
		/// changes both flags at once.
		/// </summary>
		public bool CanResume { get { return EVATDeclarationStore.CanResume(SubmitDeclarationStage); } }
		public bool CanSubmit { get { return EVATDeclarationStore.CanSubmit(SubmitDeclarationStage); } }

		/// <summary>
		/// Like CanResume and CanSubmit, this is derived from the stage on every read, so there is
		/// no setter to keep in sync.
		/// </summary>
		public EVATDeclarationBrowserState.Value BrowserState
		{
			get { return EVATDeclarationStore.GetBrowserState(SubmitDeclarationStage); }
		}

		/// <summary>
		/// Residual and accounted sums pass through unchanged. The other three sums are kept only
		/// when strictly positive, so a payable sum of 1500 stays 1500 while 0 or -10 becomes null.
		/// </summary>
		public EVATOriginalSummary ToOriginalSummary()
		{
			return new EVATOriginalSummary
			{
				SumResidualTax = this.SumResidualTax,
				SumAccountedTax = this.SumAccountedTax,
				SumPayableTax = this.SumPayableTax > 0.0M ? this.SumPayableTax : (decimal?)null,
				SumDeductibleTax = this.SumDeductibleTax > 0.0M ? this.SumDeductibleTax : (decimal?)null,
				SumTransferableTax = this.SumTransferableTax > 0.0M ? this.SumTransferableTax : (decimal?)null,
			};
		}
	}

	public sealed class EVATModificationContext
	{
		public EVATDeclarationRecord LastSubmitted { get; set; }
		public EVATDeclarationRecord BaseSubmitted { get; set; }
		public int NextModificationIndex { get; set; }

		public bool CanModify
		{
			// This is true only when both records exist and the base one has a non-empty
			// DeclarationProcessingId. The null checks come first, so
			// BaseSubmitted.DeclarationProcessingId is never read on a null record.
			get { return LastSubmitted != null && BaseSubmitted != null && !string.IsNullOrEmpty(BaseSubmitted.DeclarationProcessingId); }
		}
		public bool HasSubmittedSelfCheck { get; set; }
	}
}
