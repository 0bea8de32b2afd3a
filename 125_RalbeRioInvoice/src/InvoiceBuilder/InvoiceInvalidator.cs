/*
 * Turns an existing invoice into its negated counter-invoice and saves it, with all work done in
 * the constructor. The constructor loads the invoice through the InvoiceWriter base, optionally
 * overrides the input format, rewrites the loaded state in InValidate, saves it, and then cancels
 * the avatar property transfer. InValidate picks the fulfilment dates from system profile settings
 * and multiplies the header, item, collector, identifier and eco tax values by -1. It also links
 * the new document back to the source invoice. Modification mode keeps the head note, rewrites
 * items as product rows and adds a credit-entry link only when none exists; otherwise a
 * cancellation link is always added.
 */
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Link;

namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class InvoiceInvalidator : InvoiceWriter
	{
		private int mInvoiceIdToInvalidate { get; set; }
		private string mReasonOfInvalidation { get; set; }
		private bool mInvoiceModificationMode { get; set; }

		public InvoiceInvalidator(int AInvoiceIdToInvalidate, string AInvoiceNote, SqlConnection AConnection, SqlTransaction ATransaction,
			int inputFormat = 0, bool invoiceModificationMode = false) : base(AConnection, ATransaction)
		{
			mReasonOfInvalidation = AInvoiceNote;
			mInvoiceIdToInvalidate = AInvoiceIdToInvalidate;
			mInvoiceModificationMode = invoiceModificationMode;
			// Set before Load, so the load already runs with this flag.
			if (mInvoiceModificationMode)
				FillWithoutInvoiceId = false;
			Load(AInvoiceIdToInvalidate);
			// Runs after Load, so a positive value replaces the loaded format; zero or negative
			// keeps the loaded one.
			if (inputFormat > 0) InputFormat = inputFormat;
			InValidate();
			Save();
			new AvatarPropertyTransferHelper(LoadedAvatarId.Value, (int)RalbeRio.Data.TableType.Invoice, AConnection, ATransaction).Cancel(AvatarId.Value);
		}

		private void InValidate()
		{
			// Every value is multiplied by this, e.g. a Total of 1200 becomes -1200.
			var sign = -1;
			_VoucherNum = null;
			// The setting key depends on ContinousFulfilment; a value matching no case leaves the
			// loaded FulfilmentDate unchanged.
			var fulfilmentValue = ContinousFulfilment 
				? SystemProfile.GetValueAsInt("Invoice.Cancellation.FulfilmentDate.Continuous")
				: SystemProfile.GetValueAsInt("Invoice.Cancellation.FulfilmentDate.Default");

			switch (fulfilmentValue)
			{
				case (int)FulfilmentDateMode.CurrentLedgerPeriodEnd:
					FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
					break;
				case (int)FulfilmentDateMode.InvoiceCreationDate:
					FulfilmentDate = InvoiceDate;
					break;
				case (int)FulfilmentDateMode.InvoiceExpirationDate:
					FulfilmentDate = DueDate;
					break;
				case (int)FulfilmentDateMode.QualityDate:
					FulfilmentDate = CompletionDate;
					break;
			}

			var financeFufilmentDateValue = ContinousFulfilment
				? SystemProfile.GetValueAsInt("Invoice.Cancellation.FinanceFulfilmentDate.Continuous")
				: SystemProfile.GetValueAsInt("Invoice.Cancellation.FinanceFulfilmentDate.Default");

			switch (financeFufilmentDateValue)
			{
				case (int)FulfilmentDateMode.CurrentLedgerPeriodEnd:
					FinanceFulfilmentDate = Globals.CurrentBookingDate.NativeValue;
					break;
				case (int)FulfilmentDateMode.InvoiceCreationDate:
					FinanceFulfilmentDate = InvoiceDate;
					break;
				case (int)FulfilmentDateMode.InvoiceExpirationDate:
					FinanceFulfilmentDate = DueDate;
					break;
				case (int)FulfilmentDateMode.QualityDate:
					FinanceFulfilmentDate = CompletionDate;
					break;
				// Only the finance date has an Empty mode, which clears it.
				case (int)FulfilmentDateMode.Empty:
					FinanceFulfilmentDate = null;
					break;
			}

			// An invoice with no chain yet becomes the root of its own chain.
			if (ChainRootId == null)
				ChainRootId = mInvoiceIdToInvalidate;

			ChainIndex = null;

			// Reset only after both switches, so InvoiceCreationDate mode above used the source
			// invoice's date rather than the booking date.
			InvoiceDate = Globals.CurrentBookingDate.NativeValue;
			WithholdingType = (int)InvoiceCommon.WithholdingType.None;
			// Nullable header values are negated only when present, so null stays null.
			if (RoundingValue != null)
				RoundingValue *= sign;
			if (Amount != null)
				Amount *= sign;
			if (Tax != null)
				Tax *= sign;
			if (Total != null)
				Total *= sign;

			if (!mInvoiceModificationMode)
				HeadNoteDefault = mReasonOfInvalidation;

			if (InvoiceItems.Count > 0)
			{
				foreach (var invoiceItem in InvoiceItems)
				{
					// Each item becomes a product row, and its Id is copied into InvoiceItemId.
					if (mInvoiceModificationMode)
					{
						invoiceItem.ItemTypeId = (int)InvoiceItemTypes.Value.Product;
						invoiceItem.InvoiceItemId = invoiceItem.Id;
					}
					invoiceItem.Quantity = invoiceItem.Quantity * sign;
					invoiceItem.Tax = invoiceItem.Tax * sign;
					invoiceItem.Amount = invoiceItem.Amount * sign;
					invoiceItem.Total = invoiceItem.Total * sign;

					if (invoiceItem.OffTotal != null)
						invoiceItem.OffTotal *= sign;
					if (invoiceItem.OffAmount != null)
						invoiceItem.OffAmount *= sign;
					if (invoiceItem.OffTax != null)
						invoiceItem.OffTax *= sign;
					if (invoiceItem.InterestTotal != null)
						invoiceItem.InterestTotal *= sign;
					if (invoiceItem.InterestAmount != null)
						invoiceItem.InterestAmount *= sign;
					if (invoiceItem.InterestTax != null)
						invoiceItem.InterestTax *= sign;

					if (invoiceItem.BaseAmount != null)
						invoiceItem.BaseAmount *= sign;
					if (invoiceItem.BaseTax != null)
						invoiceItem.BaseTax *= sign;
					if (invoiceItem.BaseTotal != null)
						invoiceItem.BaseTotal *= sign;

					if (invoiceItem.TaxCurrencyAmount != null)
						invoiceItem.TaxCurrencyAmount *= sign;
					if (invoiceItem.TaxCurrencyTax != null)
						invoiceItem.TaxCurrencyTax *= sign;
					if (invoiceItem.TaxCurrencyTotal != null)
						invoiceItem.TaxCurrencyTotal *= sign;

					// MoveId is cleared on every item in both modes.
					invoiceItem.MoveId = null;

					foreach (var collector in invoiceItem.InvoiceItemCollectors)
					{
						collector.Amount *= sign;
					}

					foreach (var identifier in invoiceItem.InvoiceItemIdentifiers)
					{
						identifier.Quantity *= sign;
					}

					foreach (var ecoTax in invoiceItem.InvoiceItemEcoTaxes)
					{
						ecoTax.UnitMass = ecoTax.UnitMass * sign;
						ecoTax.Mass = ecoTax.Mass * sign;
						ecoTax.TaxValue = ecoTax.TaxValue * sign;
					}
				}
			}

			if (AvatarCollectors.Count > 0)
			{
				foreach (var avatarCollector in AvatarCollectors)
				{
					avatarCollector.Amount *= sign;
				}
			}
			
			// Existing link rows are repointed so they start from this document.
			foreach (var ilirow in InvoiceLinkInvoices)
			{
				ilirow.FromInvoiceId = _Id;
			}

			if (mInvoiceModificationMode)
			{
				// The credit-entry link targets the chain root when it is positive, else the
				// invalidated invoice; it is skipped if such a link already exists.
				if (!InvoiceLinkInvoices.Any(x => x.Mode == (int)InvoiceLinkInvoiceMode.Value.CreditEntry))
				{
					var invoiceLinkInvoiceRow = new InvoiceLinkInvoiceRow
					{
						FromInvoiceId = _Id,
						ToInvoiceId = ChainRootId > 0 ? ChainRootId.Value : mInvoiceIdToInvalidate,
						Mode = (int)InvoiceLinkInvoiceMode.Value.CreditEntry
					};
					InvoiceLinkInvoices.Add(invoiceLinkInvoiceRow);
				}
			}
			else
			{
				// Outside modification mode a cancellation link to the invalidated invoice is
				// added without checking for an existing one.
				var invoiceLinkInvoiceRow = new InvoiceLinkInvoiceRow
				{
					FromInvoiceId = _Id,
					ToInvoiceId = mInvoiceIdToInvalidate,
					Mode = (int)InvoiceLinkInvoiceMode.Value.Cacellation
				};
				InvoiceLinkInvoices.Add(invoiceLinkInvoiceRow);
			}

			OnlineTransactionId = null; // In other cases [where we clone a record] found, online transaction should not be reset!
		}
	}
}
