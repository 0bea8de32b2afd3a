/*
 * Turns a sales completion into a draft invoice, working inside the connection and transaction
 * handed to the constructor. The constructor keeps the completion's first row, its tax year, its
 * invoice file id and the first voucher address row, and Process reads all of these later.
 * DoPerform first removes earlier draft invoices of the completion, then uses the file's
 * generation mode and the completion state to decide whether Process runs. Process builds the
 * invoice header, address, payment and notes, converts or copies every item with its child rows,
 * links the completion avatar, sums the totals, copies avatar collectors and saves. The saved
 * invoice's ids are then exposed through InvoiceId and InvoiceAvatarId.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Holds one completion for the handler's whole life, so each instance serves a single
	/// invoicing run.
	/// </summary>
	public class CompletionInvoiceHandler : VoucherHandlerBase
	{
		#region Fields

		/// <summary>
		/// Caller-owned dataset; tables beyond Completion and CompletionFile are read on demand and
		/// some are edited in place by DeleteDraftInvoice.
		/// </summary>
		CompletionDataSet completionDataSet;
		VoucherAddressDataSet voucherAddressDataSet;
		/// <summary>
		/// Read once when the instance is built; in the item loop it decides whether DRS type and
		/// value are copied from the product lookup.
		/// </summary>
		readonly bool IsDrsActive = LicenseReader.IsFunctionActive("RalbeRio.DRS");

		/// <summary>
		/// Always the first Completion row; the constructor indexes [0], so a dataset without a
		/// completion row fails there.
		/// </summary>
		CompletionDataSet.CompletionRow completionRow = null;
		/// <summary>
		/// Stays null when no VoucherAddress is passed or its table is empty; Process reads it
		/// without a null check.
		/// </summary>
		VoucherAddressDataSet.VoucherAddressRow voucherAddressRow = null;

		#endregion

		#region Constructor

		/// <summary>
		/// Binds the handler to the completion and the caller's transaction and takes the invoice
		/// file from CompletionFile[0], throwing InvalidValueException when that id is null because
		/// the invoice has nowhere to go without it.
		/// </summary>
		public CompletionInvoiceHandler
			(
			CompletionDataSet ACompletionDataSet
			, VoucherAddress AVoucherAddress
			, SqlConnection AConnection
			, SqlTransaction ATransaction
			)
			: base
			(
			AConnection
			, ATransaction
			)
		{
			this.completionDataSet = ACompletionDataSet;
			this.completionRow =
				this.completionDataSet.Completion[0];
			// Passed on to the InvoiceFile loaded in Process, so the file's settings come from the
			// completion's tax year.
			this.TaxYearId =
				this.completionDataSet.CompletionFile[0].TaxYearId;

			if (AVoucherAddress != null)
			{
				this.voucherAddressDataSet =
					AVoucherAddress.VoucherAddressDataSet;

				// Only the first address row is used, even when the table holds more.
				if (this.voucherAddressDataSet.VoucherAddress.Rows.Count > 0)
				{
					this.voucherAddressRow =
						(RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressRow)
						this.voucherAddressDataSet.VoucherAddress[0];
				}
			}

			// The check runs after the address has been read, so a missing invoice file still
			// fails even when the address is present.
			if (!this.completionDataSet.CompletionFile[0].IsInvoiceFileIdNull())
			{
				InvoiceFileId = this.completionDataSet.CompletionFile[0].InvoiceFileId;
			}
			else
			{
				throw new InvalidValueException(LocalText.InvoiceFileMissing);
			}

			// Starts every run with no finalization error recorded.
			this.FinalizationErrorText = String.Empty;
			this.HasFinalizationError = false;
		}

		#endregion

		#region Properties

		private int TaxYearId { get; set; }
		private int InvoiceFileId { get; set; }

		/// <summary>
		/// Set only at the very end of Process, so both stay 0 when DoPerform decides not to create
		/// an invoice.
		/// </summary>
		public int InvoiceId { get; private set; }
		public int InvoiceAvatarId { get; private set; }

		public string FinalizationErrorText { get; private set; }
		public bool HasFinalizationError { get; private set; }
		/// <summary>
		/// True for any state other than Normal; DoPerform then skips creation, though older drafts
		/// are still deleted.
		/// </summary>
		bool IsCancellationCompletion => completionDataSet.Completion[0].CancellationState != (int)Jalsanex.Util.VoucherState.Normal;
		/// <summary>
		/// Looks for a link row from this completion with Mode Cancelled and returns its
		/// ToCompletionId only when exactly one row matches; zero or two or more matches give 0.
		/// </summary>
		int CancelledCompletionId
		{
			get
			{
				int result = 0;

				// DataTable.Select filter built from integer values, for example "FromCompletionId
				// = 42 AND Mode = n".
				var linkRows = completionDataSet.CompletionLinkCompletion.Select
					(
					"FromCompletionId = " + completionRow.Id.ToString() + " AND Mode = " + ((int)Jalsanex.Util.VoucherState.Cancelled).ToString()
					);

				if (linkRows.Length == 1)
					result = ((CompletionDataSet.CompletionLinkCompletionRow)linkRows[0]).ToCompletionId;

				return result;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Entry point run through the base class. The order is fixed: drafts are deleted before
		/// the creation check, because that check counts the affected invoice items left over.
		/// </summary>
		protected override void DoPerform()
		{
			bool create = false;

			int mode = completionDataSet.CompletionFile[0].InvoiceGenerationMode;

			// Mode None leaves everything untouched, draft invoices included.
			if (mode != (int)InvoiceGenerationMode.None)
			{
				// Also drops the draft rows from AffectedInvoiceItem, so the count below only sees
				// items of non-draft invoices.
				DeleteDraftInvoice();

				// Any current affected item means the completion is already on a real invoice, so
				// no new draft is made; CurrentRows leaves out rows marked deleted.
				if (!IsCancellationCompletion && completionDataSet.AffectedInvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				{
					// Each mode accepts a narrower set of states: AllCompletion takes Realized,
					// PreClosed and CompletelyClosed, PreClosedCompletion takes Realized and
					// PreClosed, and CompletelyCompletion takes Realized only. For example,
					// PreClosedCompletion with a CompletelyClosed completion leaves create false,
					// and an unknown mode never creates.
					switch (mode)
					{
						case (int)InvoiceGenerationMode.AllCompletion:

							if (completionRow.StateId == (int)CompletionStateId.Realized
								|| completionRow.StateId == (int)CompletionStateId.PreClosed
								|| completionRow.StateId == (int)CompletionStateId.CompletelyClosed)
							{
								create = true;
							}

							break;

						case (int)InvoiceGenerationMode.PreClosedCompletion:

							if (completionRow.StateId == (int)CompletionStateId.Realized
								|| completionRow.StateId == (int)CompletionStateId.PreClosed)
							{
								create = true;
							}

							break;

						case (int)InvoiceGenerationMode.CompletelyCompletion:

							if (completionRow.StateId == (int)CompletionStateId.Realized)
							{
								create = true;
							}

							break;

						default:
							break;
					}
				}
			}

			if (create)
			{
				Process();
			}
		}

		/// <summary>
		/// Builds and saves one draft invoice. Header fields come first, then items with their
		/// child rows, then the relation, totals and collectors; Save runs only after everything is
		/// in the invoice dataset, and the result ids are read last.
		/// </summary>
		private void Process()
		{
			// Factor that turns completion-currency prices into invoice-currency prices; it stays
			// 1 whenever the currencies match.
			decimal rate = 1.0m;

			string systemLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
			// Switched off once the completion's language differs from the system default, and
			// from then on it decides which note and description fields are filled.
			bool systemLanguageIsSelected = true;

			CompletionDataSet.SystemDefaultRow systemDefaultRow = (CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0];

			// New invoice object for the destination file, using the same connection and
			// transaction so everything commits or rolls back together.
			RalbeRio.Invoice.Invoice invoice =
				new RalbeRio.Invoice.Invoice(this.InvoiceFileId, false, this.Connection, this.Transaction);

			RalbeRio.Invoice.InvoiceFile invoiceFile =
				new RalbeRio.Invoice.InvoiceFile(this.InvoiceFileId, this.TaxYearId, this.Connection, this.Transaction);

			// Loads the payment and tax tables that the payment fallback, the due-date step and
			// CalcTax's tax-rate lookup search later.
			invoice.LoadPayment();
			invoice.LoadTax();

			// No invoice currency on the completion counts as the same currency.
			bool sameCurrency = this.completionRow.IsInvoiceCurrencyIdNull()
				|| this.completionRow.InvoiceCurrencyId.Equals(this.completionRow.CurrencyId);

			if (sameCurrency)
			{
				invoice.InvoiceRow.CurrencyId = completionRow.CurrencyId;
				invoice.InvoiceRow.CurrencyRate = completionRow.Rate;
			}
			else
			{
				// Uses the completion's own invoice rate, or 1 when none is stored.
				invoice.InvoiceRow.CurrencyId = completionRow.InvoiceCurrencyId;

				if (!completionRow.IsInvoiceCurrencyRateNull())
				{
					invoice.InvoiceRow.CurrencyRate = completionRow.InvoiceCurrencyRate;
				}
				else
				{
					invoice.InvoiceRow.CurrencyRate = 1.0m;
				}

				// Example: completion rate 400 and invoice rate 320 give rate 1.25, so a unit
				// price of 100 becomes 125. A null completion rate or a zero invoice rate leaves
				// rate at 1.
				if (!completionRow.IsRateNull()
					&& invoice.InvoiceRow.CurrencyRate != 0)
				{
					rate = completionRow.Rate / invoice.InvoiceRow.CurrencyRate;
				}
			}

			// The invoice file must list the invoice currency. This row supplies the rounding
			// flags used for items, tax and totals, and the bank account.
			InvoiceFileDataSet.InvoiceFileCurrencyRow invoiceFileCurrencyRow =
				invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault
				(
				x => x.CurrencyId == invoice.InvoiceRow.CurrencyId
				);

			if (invoiceFileCurrencyRow == null)
			{
				// Stops before anything is written, so the transaction holds no partial invoice.
				throw new InvalidValueException
					(
					String.Format
					(
					"Currency {0} not set to destination invoice file ",
					invoice.InvoiceRow.CurrencyId
					)
					);
			}

			// Rounding flags of the completion file for the completion currency; the item loop
			// compares them with the invoice file's flags to decide whether amounts can be copied
			// unchanged.
			CompletionDataSet.CompletionFileCurrencyRow completionFileCurrencyRow =
				completionDataSet.CompletionFileCurrency.FirstOrDefault
				(
				x => x.CurrencyId == completionRow.CurrencyId
				);

			// With a partner the address is filled from partner and department data; otherwise
			// every free-text field is copied, and null source values are set to null explicitly
			// rather than left as they were.
			if (!voucherAddressRow.IsPartnerIdNull())
			{
				invoice.SetInvoiceAddress
				(
				voucherAddressRow.PartnerId,
				voucherAddressRow.DepartmentId,
				false
				);
			}
			else
			{
				invoice.InvoiceAddressRow.Name = voucherAddressRow.Name;

				if (!voucherAddressRow.IsCountryIdNull())
				{
					invoice.InvoiceAddressRow.CountryId = voucherAddressRow.CountryId;
				}
				else
				{
					invoice.InvoiceAddressRow.SetCountryIdNull();
				}

				if (!voucherAddressRow.IsStreetNull())
				{
					invoice.InvoiceAddressRow.Street = voucherAddressRow.Street;
				}
				else
				{
					invoice.InvoiceAddressRow.SetStreetNull();
				}

				if (!voucherAddressRow.IsCityNull())
				{
					invoice.InvoiceAddressRow.City = voucherAddressRow.City;
				}
				else
				{
					invoice.InvoiceAddressRow.SetCityNull();
				}

				if (!voucherAddressRow.IsRegionNull())
				{
					invoice.InvoiceAddressRow.Region = voucherAddressRow.Region;
				}
				else
				{
					invoice.InvoiceAddressRow.SetRegionNull();
				}

				if (!voucherAddressRow.IsZipNull())
				{
					invoice.InvoiceAddressRow.Zip = voucherAddressRow.Zip;
				}
				else
				{
					invoice.InvoiceAddressRow.SetZipNull();
				}

				// Detailed address parts are copied only when the breakdown profile switch is on;
				// when it is off they are all cleared.
				if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
				{
					if (!voucherAddressRow.IsDistrictNull())
					{
						invoice.InvoiceAddressRow.District = voucherAddressRow.District;
					}
					else
					{
						invoice.InvoiceAddressRow.SetDistrictNull();
					}

					if (!voucherAddressRow.IsPublicPlaceNameNull())
					{
						invoice.InvoiceAddressRow.PublicPlaceName = voucherAddressRow.PublicPlaceName;
					}
					else
					{
						invoice.InvoiceAddressRow.SetPublicPlaceNameNull();
					}
					if (!voucherAddressRow.IsPublicPlaceKindNull())
					{
						invoice.InvoiceAddressRow.PublicPlaceKind = voucherAddressRow.PublicPlaceKind;
					}
					else
					{
						invoice.InvoiceAddressRow.SetPublicPlaceKindNull();
					}
					if (!voucherAddressRow.IsPublicPlaceNumberNull())
					{
						invoice.InvoiceAddressRow.PublicPlaceNumber = voucherAddressRow.PublicPlaceNumber;
					}
					else
					{
						invoice.InvoiceAddressRow.SetPublicPlaceNumberNull();
					}
					if (!voucherAddressRow.IsBuildingNull())
					{
						invoice.InvoiceAddressRow.Building = voucherAddressRow.Building;
					}
					else
					{
						invoice.InvoiceAddressRow.SetBuildingNull();
					}
					if (!voucherAddressRow.IsStairWayNull())
					{
						invoice.InvoiceAddressRow.StairWay = voucherAddressRow.StairWay;
					}
					else
					{
						invoice.InvoiceAddressRow.SetStairWayNull();
					}
					if (!voucherAddressRow.IsStoreyNull())
					{
						invoice.InvoiceAddressRow.Storey = voucherAddressRow.Storey;
					}
					else
					{
						invoice.InvoiceAddressRow.SetStoreyNull();
					}
					if (!voucherAddressRow.IsDoorNumberNull())
					{
						invoice.InvoiceAddressRow.DoorNumber = voucherAddressRow.DoorNumber;
					}
					else
					{
						invoice.InvoiceAddressRow.SetDoorNumberNull();
					}
				}
				else
				{
					invoice.InvoiceAddressRow.SetDistrictNull();
					invoice.InvoiceAddressRow.SetPublicPlaceNameNull();
					invoice.InvoiceAddressRow.SetPublicPlaceKindNull();
					invoice.InvoiceAddressRow.SetPublicPlaceNumberNull();
					invoice.InvoiceAddressRow.SetBuildingNull();
					invoice.InvoiceAddressRow.SetStairWayNull();
					invoice.InvoiceAddressRow.SetStoreyNull();
					invoice.InvoiceAddressRow.SetDoorNumberNull();
				}

				// The postal address gets the same basic fields as the header address, but never
				// the breakdown parts.
				invoice.InvoicePostalAddressRow.Name = voucherAddressRow.Name;

				if (!voucherAddressRow.IsCountryIdNull())
				{
					invoice.InvoicePostalAddressRow.CountryId = voucherAddressRow.CountryId;
				}
				else
				{
					invoice.InvoicePostalAddressRow.SetCountryIdNull();
				}

				if (!voucherAddressRow.IsStreetNull())
				{
					invoice.InvoicePostalAddressRow.Street = voucherAddressRow.Street;
				}
				else
				{
					invoice.InvoicePostalAddressRow.SetStreetNull();
				}

				if (!voucherAddressRow.IsCityNull())
				{
					invoice.InvoicePostalAddressRow.City = voucherAddressRow.City;
				}
				else
				{
					invoice.InvoicePostalAddressRow.SetCityNull();
				}

				if (!voucherAddressRow.IsRegionNull())
				{
					invoice.InvoicePostalAddressRow.Region = voucherAddressRow.Region;
				}
				else
				{
					invoice.InvoicePostalAddressRow.SetRegionNull();
				}

				if (!voucherAddressRow.IsZipNull())
				{
					invoice.InvoicePostalAddressRow.Zip = voucherAddressRow.Zip;
				}
				else
				{
					invoice.InvoicePostalAddressRow.SetZipNull();
				}
			}

			// Each voucher client number becomes a header-address client number of the new
			// invoice; Value stays unset when the source value is null.
			VoucherAddressDataSet.VoucherAddressClientNoRow[] voucherAddressClientNoRowArray =
				voucherAddressDataSet.VoucherAddressClientNo
				.Select().Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>().ToArray();

			if (voucherAddressClientNoRowArray.Any())
			{
				foreach (RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow in voucherAddressClientNoRowArray)
				{
					InvoiceDataSet.InvoiceAddressClientNoRow
					invoiceAddressClientNoRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();

					invoiceAddressClientNoRow.InvoiceId = invoice.InvoiceRow.Id;
					invoiceAddressClientNoRow.AddressType = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
					invoiceAddressClientNoRow.ClientNoId = voucherAddressClientNoRow.ClientNoId;
					if (!voucherAddressClientNoRow.IsValueNull())
					{
						invoiceAddressClientNoRow.Value = voucherAddressClientNoRow.Value;
					}

					invoice.InvoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
				}
			}

			// Only partner invoices can be electronic. InvoiceDate has not yet been set to the
			// booking date at this point, so the receiver check uses the value the new invoice
			// starts with.
			if (!invoice.InvoiceAddressRow.IsPartnerIdNull()
				&& PartnerUtil.IsPartnerEInvoiceReceiver(
					invoice.InvoiceAddressRow.PartnerId
					, invoice.InvoiceRow.InvoiceDate
					, Connection, Transaction))
			{
				invoice.InvoiceRow.Electronic = true;

				// The e-mail client number is added only when the profile id is positive, the
				// partner has a non-blank value and no row for that id was already copied from the
				// voucher address, which keeps invoice id plus client number id unique.
				int emailClientNoId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
				if (emailClientNoId > 0)
				{
					string emailValue = PartnerUtil.GetPartnerClientNoValue(
						emailClientNoId
						, invoice.InvoiceAddressRow.PartnerId
						, Connection, Transaction);
					if (!String.IsNullOrWhiteSpace(emailValue))
					{
						InvoiceDataSet.InvoiceAddressClientNoRow dstRow
							= invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoice.InvoiceRow.Id, emailClientNoId);

						if (dstRow == null)
						{
							dstRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
							dstRow.InvoiceId = invoice.InvoiceRow.Id;
							dstRow.AddressType = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
							dstRow.ClientNoId = emailClientNoId;
							dstRow.Value = emailValue;
							invoice.InvoiceDataSet.InvoiceAddressClientNo.Rows.Add(dstRow);
						}
					}
				}
			}

			// Electronic invoices and invoices without a partner never use remote print.
			if (RemotePrintUtils.IsRemotePrintLicensed)
			{
				if (invoice.InvoiceRow.Electronic
					||
					(!invoice.InvoiceRow.Electronic
						&& invoice.InvoiceAddressRow.IsPartnerIdNull()
					)
					)
				{
					invoice.InvoiceRow.RemotePrint = false;
				}
				else
				{
					int actualPrintMode = QuaraTor.Partner.PartnerUtil.GetPartnerVoucherPrintMode(
						invoice.InvoiceAddressRow.PartnerId
						, Connection, Transaction);

					// Channel printing needs three things: invoice remote print not excluded, a
					// copy e-mail channel set in the system defaults, and a partner mode of
					// RemotePrint, or DefaultSetup while the invoice's default mode is
					// RemotePrint.
					bool isPrintByChannel
						= !RemotePrintUtils.IsRemotePrintExcluded(RalbeRio.Data.TableType.Invoice)
						&& !invoice.InvoiceDataSet.SystemDefault[0].IsInvoiceVoucherCopyEmailChannelIdNull()
						&& (actualPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint
							|| (actualPrintMode == (int)RemotePrintUtils.VoucherPrintMode.DefaultSetup
								&& invoice.mDefaultVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint)
						);

					string channelValue = null;
					if (isPrintByChannel)
					{
						// A null department is looked up as department 1.
						channelValue = PartnerUtil.GetDepartmentChannelValue(
							invoice.InvoiceAddressRow.PartnerId
							, invoice.InvoiceAddressRow.IsDepartmentIdNull() ? 1 : invoice.InvoiceAddressRow.DepartmentId
							, invoice.InvoiceDataSet.SystemDefault[0].InvoiceVoucherCopyEmailChannelId
							, Connection, Transaction);
					}

					// RemotePrint is set only when a channel value was actually found, and then a
					// remote print row carrying that value is added.
					if (!String.IsNullOrWhiteSpace(channelValue))
					{
						invoice.InvoiceRow.RemotePrint = true;
						invoice.AddAvatarRemotePrintRow(channelValue, null);
					}
					else
					{
						invoice.InvoiceRow.RemotePrint = false;
					}
				}
			}

			// The Draft type is what lets DeleteDraftInvoice find and remove this invoice on a
			// later run.
			invoice.InvoiceRow.TypeId = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft;

			// The invoice date is the booking date without its time part; completion and
			// fulfilment dates start as the completion date and may move to the due date further
			// down.
			invoice.InvoiceRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue.Date;

			invoice.InvoiceRow.CompletionDate = completionRow.CompletionDate;
			invoice.InvoiceRow.FulfilmentDate = completionRow.CompletionDate;

			// A completion language other than the system language makes the invoice foreign and
			// takes the foreign head and foot notes from the invoice file note for that language,
			// when one exists.
			if (!completionRow.IsLanguageIdNull()
				&& !systemLanguage.Equals(completionRow.LanguageId))
			{
				invoice.InvoiceRow.LanguageId = completionRow.LanguageId;
				systemLanguageIsSelected = false;

				InvoiceFileDataSet.InvoiceFileNoteRow invoiceFileNoteRow =
					invoiceFile.InvoiceFileDataSet.InvoiceFileNote.FirstOrDefault
					(
					x => x.LanguageId == completionRow.LanguageId
					);

				if (invoiceFileNoteRow != null)
				{
					if (!invoiceFileNoteRow.IsHeadNoteNull())
					{
						invoice.InvoiceRow.HeadNoteForeign = invoiceFileNoteRow.HeadNote;
					}

					if (!invoiceFileNoteRow.IsFootNoteNull())
					{
						invoice.InvoiceRow.FootNoteForeign = invoiceFileNoteRow.FootNote;
					}
				}
			}

			// Completion notes are added only when the file's copy flags are set, into the default
			// or foreign field depending on language. When the field already has text the note
			// goes on a new line, so "A" plus "B" gives "A", a line break, "B".
			if (completionDataSet.CompletionFile.Rows.Count > 0)
			{
				if (completionDataSet.CompletionFile[0].CopyHeadNoteDefault)
				{
					if (!completionRow.IsHeadNoteNull())
					{
						if (systemLanguageIsSelected)
						{
							if (invoice.InvoiceRow.IsHeadNoteDefaultNull())
							{
								invoice.InvoiceRow.HeadNoteDefault = completionRow.HeadNote;
							}
							else
							{
								invoice.InvoiceRow.HeadNoteDefault += Environment.NewLine + completionRow.HeadNote;
							}
						}
						else
						{
							if (invoice.InvoiceRow.IsHeadNoteForeignNull())
							{
								invoice.InvoiceRow.HeadNoteForeign = completionRow.HeadNote;
							}
							else
							{
								invoice.InvoiceRow.HeadNoteForeign += Environment.NewLine + completionRow.HeadNote;
							}
						}
					}
				}
				if (completionDataSet.CompletionFile[0].CopyFootNoteDefault)
				{
					if (!completionRow.IsFootNoteNull())
					{
						if (systemLanguageIsSelected)
						{
							if (invoice.InvoiceRow.IsFootNoteDefaultNull())
							{
								invoice.InvoiceRow.FootNoteDefault = completionRow.FootNote;
							}
							else
							{
								invoice.InvoiceRow.FootNoteDefault += Environment.NewLine + completionRow.FootNote;
							}
						}
						else
						{
							if (invoice.InvoiceRow.IsFootNoteForeignNull())
							{
								invoice.InvoiceRow.FootNoteForeign = completionRow.FootNote;
							}
							else
							{
								invoice.InvoiceRow.FootNoteForeign += Environment.NewLine + completionRow.FootNote;
							}
						}
					}
				}
			}

			if (!completionRow.IsPriceTypeIdNull())
			{
				invoice.InvoiceRow.PriceTypeId = completionRow.PriceTypeId;
			}

			if (!completionRow.IsAgentPartnerIdNull())
			{
				invoice.InvoiceRow.AgentPartnerId = completionRow.AgentPartnerId;
			}

			invoice.InvoiceRow.BruttoCalcMode = completionRow.BruttoCalcMode;

			invoice.InvoiceRow.TransactionTypeId = completionRow.TransactionTypeId;

			// Continuous fulfilment is switched on only when the file has both the plain and the
			// strict flag.
			if (invoice.InvoiceFileRow.ContinousFulfilment
				&& invoice.InvoiceFileRow.ContinousFulfilmentStrict)
			{
				invoice.InvoiceRow.ContinousFulfilment = true;
			}

			// Payment precedence: the file's exclusive payment, then the completion's payment,
			// then the partner's payment, then the payment row flagged IsDefault.
			if (!invoice.InvoiceFileRow.IsExclusivePaymentIdNull())
			{
				invoice.InvoiceRow.PaymentId = invoice.InvoiceFileRow.ExclusivePaymentId;
			}
			else if (!completionRow.IsPaymentIdNull())
			{
				invoice.InvoiceRow.PaymentId = completionRow.PaymentId;
			}
			else
			{
				if (!voucherAddressRow.IsPartnerIdNull())
				{
					int? result =
						QuaraTor.Partner.PartnerUtil.GetPaymentId(voucherAddressRow.PartnerId, Connection, Transaction);

					if (result.HasValue)
					{
						invoice.InvoiceRow.PaymentId = result.Value;
					}
				}

				if (invoice.InvoiceRow.IsPaymentIdNull())
				{
					InvoiceDataSet.PaymentRow defaultPaymentRow =
						invoice.InvoiceDataSet.Payment.FirstOrDefault(x => x.IsDefault);

					if (defaultPaymentRow != null)
					{
						invoice.InvoiceRow.PaymentId = defaultPaymentRow.Id;

						int paymentPrompt = defaultPaymentRow.Prompt;
					}
				}
			}

			// Copied to the header here; the item recalculation reads the completion's own value,
			// not this header field.
			if (!completionRow.IsInterestPercentNull())
			{
				invoice.InvoiceRow.InterestPercent = completionRow.InterestPercent;
			}

			// Due date is the invoice date or the completion date, depending on the payment's
			// prompt relation, plus Prompt days; for example day 10 plus a prompt of 8 gives day
			// 18. No matching payment leaves the due date unset.
			InvoiceDataSet.PaymentRow paymentRow =
				invoice.InvoiceDataSet.Payment.FindById(invoice.InvoiceRow.PaymentId);

			if (paymentRow != null)
			{
				DateTime invoiceDueDate = DateTime.MinValue;

				if (paymentRow.PromptRelationType == (int)PaymentRelationType.Invoice)
				{
					invoiceDueDate = invoice.InvoiceRow.InvoiceDate;
				}
				else
				{
					invoiceDueDate = invoice.InvoiceRow.CompletionDate;
				}

				invoice.InvoiceRow.DueDate = invoiceDueDate.AddDays(paymentRow.Prompt);

				// With continuous fulfilment both the completion and fulfilment dates move to the
				// due date.
				if (invoice.InvoiceRow.ContinousFulfilment)
				{
					invoice.InvoiceRow.CompletionDate = invoice.InvoiceRow.DueDate;
					invoice.InvoiceRow.FulfilmentDate = invoice.InvoiceRow.DueDate;
				}
			}

			invoice.InvoiceRow.BankAccountId = invoiceFileCurrencyRow.BankAccountId;

			// Runs after the due-date step, so a continuous-fulfilment invoice gets the tax rate
			// of its shifted fulfilment date.
			invoice.InvoiceRow.TaxCurrencyRate = ExchangeRate.Get(
				invoice.InvoiceRow.FulfilmentDate
				, invoice.InvoiceFileRow.BookingExchangeType
				, invoice.InvoiceRow.CurrencyId
				, invoice.InvoiceFileRow.TaxCurrencyId
				, Connection, Transaction);

			if (!completionRow.IsInCoTermIdNull())
			{
				invoice.InvoiceRow.InCoTermId = completionRow.InCoTermId;
			}

			if (!completionRow.IsInCoTermSrcNull())
			{
				invoice.InvoiceRow.InCoTermSrc = completionRow.InCoTermSrc;
			}

			if (!completionRow.IsInCoTermDstNull())
			{
				invoice.InvoiceRow.InCoTermDst = completionRow.InCoTermDst;
			}

			if (!completionRow.IsInCoTermDocNrNull())
			{
				invoice.InvoiceRow.InCoTermDocNr = completionRow.InCoTermDocNr;
			}

			if (!completionRow.IsTransportModeIdNull())
			{
				invoice.InvoiceRow.TransportModeId = completionRow.TransportModeId;
			}

			if (!completionRow.IsDefaultDiscountPercentNull())
			{
				invoice.InvoiceRow.DefaultDiscountPercent = completionRow.DefaultDiscountPercent;
			}

			if (!completionRow.IsSrcProjectIdNull())
			{
				invoice.InvoiceRow.ProjectId = completionRow.SrcProjectId;
			}

			// Counts down so each new item gets a negative id (-1, -2, ...) that its property,
			// collector, identifier and eco-tax rows refer to before Save.
			int avatarSubTransferId = 0;

			// One lookup dataset and adapter serve every item; the dataset is cleared at the top
			// of each pass so an item without a product never sees the previous item's product
			// row.
			ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();

			RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemAdapter =
				new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

			productItemAdapter.ClearBeforeFill = true;
			productItemAdapter.Connection = this.Connection;
			productItemAdapter.Transaction = this.Transaction;

			// Items are taken in ascending ItemNr order, and rows marked deleted are left out.
			foreach (
					RalbeRio.Sales.CompletionDataSet.CompletionItemRow completionItemRow in
					completionDataSet.CompletionItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows)
				)
			{
				InvoiceDataSet.InvoiceItemRow invoiceItemRow =
					invoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();

				productLookupDataSet.Clear();

				bool isEcoTained = false;

				invoiceItemRow.Id = --avatarSubTransferId;

				invoiceItemRow.InvoiceId = invoice.InvoiceRow.Id;

				RalbeRio.Invoice.InvoiceDataSet.InvoiceItemPropertyRow
				invoiceItemPropertyRow = null;

				RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow
				invoiceItemCollectorRow = null;

				// Sets the default tax type and account from the invoice file by transaction type;
				// the account is used only when the matching tax type is set, and other
				// transaction types leave both unset.
				switch (this.completionRow.TransactionTypeId)
				{
					case (int)Jalsanex.Util.VoucherTransaction.Value.Domestic:
						if (!invoiceFile.InvoiceFileRow.IsDomesticTaxTypeIdNull())
						{
							invoiceItemRow.TaxTypeId = invoiceFile.InvoiceFileRow.DomesticTaxTypeId;

							if (!invoiceFile.InvoiceFileRow.IsDomesticAccountIdNull())
							{
								invoiceItemRow.AccountId = invoiceFile.InvoiceFileRow.DomesticAccountId;
							}
						}
						break;
					case (int)Jalsanex.Util.VoucherTransaction.Value.EU:
						if (!invoiceFile.InvoiceFileRow.IsEUTaxTypeIdNull())
						{
							invoiceItemRow.TaxTypeId = invoiceFile.InvoiceFileRow.EUTaxTypeId;

							if (!invoiceFile.InvoiceFileRow.IsEUAccountIdNull())
							{
								invoiceItemRow.AccountId = invoiceFile.InvoiceFileRow.EUAccountId;
							}
						}
						break;
					case (int)Jalsanex.Util.VoucherTransaction.Value.ThirdCountry:
						if (!invoiceFile.InvoiceFileRow.IsOtherTaxTypeIdNull())
						{
							invoiceItemRow.TaxTypeId = invoiceFile.InvoiceFileRow.OtherTaxTypeId;

							if (!invoiceFile.InvoiceFileRow.IsOtherAccountIdNull())
							{
								invoiceItemRow.AccountId = invoiceFile.InvoiceFileRow.OtherAccountId;
							}
						}
						break;
				}

				// A product account found for the tax year, transaction type and stock replaces
				// the account set from the invoice file; a null stock is passed as 0.
				if (!completionItemRow.IsProductIdNull())
				{
					invoiceItemRow.ProductId = completionItemRow.ProductId;

					int stockId =
							completionItemRow.IsStockIdNull()
							? 0 : completionItemRow.StockId;

					int? accountId =
						InvoiceUtil.GetProductAccountId
						(
						invoiceFile.InvoiceFileRow.TaxYearId,
						invoiceItemRow.ProductId,
						invoice.InvoiceRow.TransactionTypeId,
						stockId
						, Connection, Transaction
						);

					if (accountId.HasValue)
					{
						invoiceItemRow.AccountId = accountId.Value;
					}

					// Lookup parameters fall back to 0 for a missing partner or price type and to
					// the system language when the completion has none.
					int priceTypeId = 0;
					int partnerId = 0;
					string salesExchangeType = invoice.InvoiceFileRow.CurrencyId;
					string languageId = systemLanguage;

					if (voucherAddressRow != null
						&& !voucherAddressRow.IsPartnerIdNull()
						)
					{
						partnerId = voucherAddressRow.PartnerId;
					}

					if (!completionRow.IsPriceTypeIdNull())
					{
						priceTypeId = completionRow.PriceTypeId;
					}

					if (!completionRow.IsLanguageIdNull())
					{
						languageId = completionRow.LanguageId;
					}

					// The completion date, or the booking date when it is null, is passed as both
					// date arguments of the lookup.
					DateTime exchangeDate = new DateTime();

					if (!completionRow.IsCompletionDateNull())
					{
						exchangeDate = completionRow.CompletionDate;
					}
					else
					{
						exchangeDate = Globals.CurrentBookingDate.NativeValue;
					}

					productItemAdapter.Fill
						(
						productLookupDataSet.ProductItem,
						partnerId,
						priceTypeId,
						salesExchangeType,
						invoice.InvoiceFileRow.SalesExchanceType,
						exchangeDate,
						systemLanguage,
						languageId,
						invoiceItemRow.ProductId,
						exchangeDate
						);

					// Product data fills the CN code, the mediated flag and the eco-tax code, and
					// DRS data only for a licensed, domestic transaction whose product has a DRS
					// type other than None and a DRS value.
					if (productLookupDataSet.ProductItem.Rows.Count > 0)
					{
						if (!productLookupDataSet.ProductItem[0].IsCNNull())
						{
							invoiceItemRow.CN = productLookupDataSet.ProductItem[0].CN;
						}

						invoiceItemRow.MediatedService = productLookupDataSet.ProductItem[0].Mediated;

						if (productLookupDataSet.ProductItem[0].EcoTaxContainer)
						{
							if (!productLookupDataSet.ProductItem[0].IsEcoTaxMidCodeNull())
							{
								invoiceItemRow.EcoTaxCode = productLookupDataSet.ProductItem[0].EcoTaxMidCode;
							}

							isEcoTained = true;
						}

						if (IsDrsActive
							&& completionRow.TransactionTypeId.Equals((int)Jalsanex.Util.VoucherTransaction.Value.Domestic)
							&& productLookupDataSet.ProductItem[0].DRSType != (int)RalbeRio.Data.DRSType.Value.None
							&& !productLookupDataSet.ProductItem[0].IsDRSValueNull())
						{
							invoiceItemRow.DRSType = productLookupDataSet.ProductItem[0].DRSType;
							invoiceItemRow.DRSValue = productLookupDataSet.ProductItem[0].DRSValue;
						}
					}
				}
				// In the system language the completion texts fill the default fields. Otherwise
				// the default fields take the product's default-language texts, with the
				// completion texts as fallback, and the foreign fields take the completion texts.
				if (systemLanguageIsSelected)
				{
					invoiceItemRow.DescriptionDefault = completionItemRow.Name;

					if (!completionItemRow.IsMeasureNull())
					{
						invoiceItemRow.MeasureDefault = completionItemRow.Measure;
					}

					if (!completionItemRow.IsNoteNull())
					{
						invoiceItemRow.NoteDefault = completionItemRow.Note;
					}
				}
				else
				{
					if (productLookupDataSet.ProductItem.Rows.Count > 0)
					{
						invoiceItemRow.DescriptionDefault =
							(string)productLookupDataSet.ProductItem.Rows[0][productLookupDataSet.ProductItem.DefaultNameColumn];

						if (!DBNull.Value.Equals(
							productLookupDataSet.ProductItem.Rows[0][productLookupDataSet.ProductItem.DefaultSignColumn]))
						{
							invoiceItemRow.MeasureDefault =
								(string)productLookupDataSet.ProductItem.Rows[0][productLookupDataSet.ProductItem.DefaultSignColumn];
						}
						else if (!completionItemRow.IsMeasureNull())
						{
							invoiceItemRow.MeasureDefault = completionItemRow.Measure;
						}

						if (!DBNull.Value.Equals(
							productLookupDataSet.ProductItem.Rows[0][productLookupDataSet.ProductItem.DefaultNoteColumn]))
						{
							invoiceItemRow.NoteDefault =
								(string)productLookupDataSet.ProductItem.Rows[0][productLookupDataSet.ProductItem.DefaultNoteColumn];
						}
					}
					else
					{
						invoiceItemRow.DescriptionDefault = completionItemRow.Name;

						if (!completionItemRow.IsMeasureNull())
						{
							invoiceItemRow.MeasureDefault = completionItemRow.Measure;
						}

						if (!completionItemRow.IsNoteNull())
						{
							invoiceItemRow.NoteDefault = completionItemRow.Note;
						}
					}

					invoiceItemRow.DescriptionForeign = completionItemRow.Name;

					if (!completionItemRow.IsMeasureNull())
					{
						invoiceItemRow.MeasureForeign = completionItemRow.Measure;
					}

					if (!completionItemRow.IsNoteNull())
					{
						invoiceItemRow.NoteForeign = completionItemRow.Note;
					}

				}

				if (!completionItemRow.IsTaxIdNull())
				{
					invoiceItemRow.TaxId = completionItemRow.TaxId;
				}

				invoiceItemRow.ItemNr = completionItemRow.ItemNr;

				// Non-realized completions bill the planned quantity; realized ones bill the real
				// quantity and fall back to the planned one when it is null.
				if (completionRow.StateId != (int)CompletionStateId.Realized)
				{
					invoiceItemRow.Quantity = completionItemRow.PlannedQuantity;
				}
				else
				{
					invoiceItemRow.Quantity =
							completionItemRow.IsRealQuantityNull()
							? completionItemRow.PlannedQuantity
							: completionItemRow.RealQuantity;
				}

				if (!completionItemRow.IsProductBundleIdNull())
				{
					invoiceItemRow.ProductBundleId = completionItemRow.ProductBundleId;
				}

				// When the currency is the same and the item, total and VAT rounding flags all
				// match, the completion's stored figures are copied unchanged; otherwise the else
				// branch recomputes them with rate and the invoice file's rounding.
				if (sameCurrency
					&& invoiceFileCurrencyRow.RoundItem == completionFileCurrencyRow.RoundItem
					&& invoiceFileCurrencyRow.RoundTotal == completionFileCurrencyRow.RoundTotal
					&& invoiceFileCurrencyRow.RoundVat == completionFileCurrencyRow.RoundVat
					)
				{
					invoiceItemRow.UnitPrice = completionItemRow.UnitPrice;
					invoiceItemRow.Amount = completionItemRow.Amount;
					invoiceItemRow.Tax = completionItemRow.Tax;
					invoiceItemRow.Total = completionItemRow.Total;

					// GrossUnitPrice follows the header's gross calculation flag.
					invoiceItemRow.GrossUnitPrice = invoice.InvoiceRow.BruttoCalcMode;

					if (!completionItemRow.IsBaseUnitPriceNull())
					{
						invoiceItemRow.BaseUnitPrice = completionItemRow.BaseUnitPrice;
					}

					if (!completionItemRow.IsBaseAmountNull())
					{
						invoiceItemRow.BaseAmount = completionItemRow.BaseAmount;
					}

					if (!completionItemRow.IsBaseTaxNull())
					{
						invoiceItemRow.BaseTax = completionItemRow.BaseTax;
					}

					if (!completionItemRow.IsBaseTotalNull())
					{
						invoiceItemRow.BaseTotal = completionItemRow.BaseTotal;
					}

					if (!completionItemRow.IsOffUnitPriceNull())
					{
						invoiceItemRow.OffUnitPrice = completionItemRow.OffUnitPrice;
					}

					if (!completionItemRow.IsOffAmountNull())
					{
						invoiceItemRow.OffAmount = completionItemRow.OffAmount;
					}

					if (!completionItemRow.IsOffTaxNull())
					{
						invoiceItemRow.OffTax = completionItemRow.OffTax;
					}

					if (!completionItemRow.IsOffTotalNull())
					{
						invoiceItemRow.OffTotal = completionItemRow.OffTotal;
					}

					if (!completionItemRow.IsInterestUnitPriceNull())
					{
						invoiceItemRow.InterestUnitPrice = completionItemRow.InterestUnitPrice;
					}

					if (!completionItemRow.IsInterestAmountNull())
					{
						invoiceItemRow.InterestAmount = completionItemRow.InterestAmount;
					}

					if (!completionItemRow.IsInterestTaxNull())
					{
						invoiceItemRow.InterestTax = completionItemRow.InterestTax;
					}

					if (!completionItemRow.IsInterestTotalNull())
					{
						invoiceItemRow.InterestTotal = completionItemRow.InterestTotal;
					}
				}
				else
				{
					// The chained assignment writes the flag to the invoice item and keeps it
					// locally for the discount branch below.
					bool isDiscountPercent = invoiceItemRow.IsDiscountPercent = completionItemRow.IsDiscountPercent;

					decimal discountPercent = completionItemRow.IsDiscountPercentNull()
						? 0M : completionItemRow.DiscountPercent;

					decimal interestPercent = completionRow.IsInterestPercentNull()
						? 0M : completionRow.InterestPercent;

					decimal quantity = invoiceItemRow.Quantity;

					// Unit prices are converted with rate and rounded to 6 decimals, midpoint away
					// from zero; null prices count as 0.
					decimal baseUnitPrice =
						completionItemRow.IsBaseUnitPriceNull()
						? 0M : Math.Round(completionItemRow.BaseUnitPrice * rate, 6, MidpointRounding.AwayFromZero);

					decimal offUnitPrice =
						completionItemRow.IsOffUnitPriceNull()
						? 0M : Math.Round(completionItemRow.OffUnitPrice * rate, 6, MidpointRounding.AwayFromZero);

					decimal interestUnitPrice =
						completionItemRow.IsInterestUnitPriceNull()
						? 0M : Math.Round(completionItemRow.InterestUnitPrice * rate, 6, MidpointRounding.AwayFromZero);

					decimal unitPrice = 0m;
					decimal baseAmount;
					decimal baseTax;
					decimal baseTotal;
					decimal offAmount;
					decimal offTax;
					decimal offTotal;
					decimal interestAmount;
					decimal interestTax;
					decimal interestTotal;

					int taxId = completionItemRow.IsTaxIdNull() ? 0 : completionItemRow.TaxId;

					// In percent mode the discount price comes from the percent, so base 200 at 15
					// gives 30. Otherwise the percent comes from the discount price, so 30 on base
					// 200 gives 15; a zero base or zero discount gives 0.
					if (isDiscountPercent)
					{
						offUnitPrice = Math.Round(baseUnitPrice * discountPercent / 100, 2);
					}
					else if (offUnitPrice != 0 && baseUnitPrice != 0)
					{
						discountPercent = Math.Round(offUnitPrice / (baseUnitPrice / 100), 2);
					}
					else
					{
						discountPercent = 0;
					}

					decimal zero = 0.0m;

					// Interest is charged on the discounted price and rounded to 4 decimals: (200
					// − 30) × 2 / 100 = 3.4, so the unit price is 173.4.
					if (!zero.Equals(interestPercent))
					{
						interestUnitPrice =
							Math.Round((baseUnitPrice - offUnitPrice) * interestPercent / 100, 4);
					}

					unitPrice =
						baseUnitPrice - offUnitPrice + interestUnitPrice;

					// Continuing the example with quantity 3: amount 520.2, base 600, discount 90
					// and interest 10.2. RoundItem rounds them to whole units (520, 600, 90, 10);
					// otherwise they are rounded to 2 decimals.
					baseAmount = quantity * baseUnitPrice;
					offAmount = quantity * offUnitPrice;
					interestAmount = quantity * interestUnitPrice;
					decimal amount = quantity * unitPrice;

					if (invoiceFileCurrencyRow.RoundItem)
					{
						amount = System.Math.Round(amount, 0, MidpointRounding.AwayFromZero);
						baseAmount = System.Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
						offAmount = System.Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
						interestAmount = System.Math.Round(interestAmount, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						amount = System.Math.Round(amount, 2, MidpointRounding.AwayFromZero);
						baseAmount = System.Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
						offAmount = System.Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
						interestAmount = System.Math.Round(interestAmount, 2, MidpointRounding.AwayFromZero);
					}

					decimal tax;
					decimal total;

					// In net mode tax is computed on each amount and added to it. In gross mode
					// each rounded amount is treated as a total: the tax is taken out of it and
					// the rest becomes the net amount, so 127 at 27 % gives tax 27 and amount 100.
					if (!invoice.InvoiceRow.BruttoCalcMode)
					{
						tax = CalcTax(invoice.InvoiceDataSet, amount, taxId, invoiceFileCurrencyRow.RoundVat);
						total = CalcTotal(invoice.InvoiceDataSet, amount, taxId, invoiceFileCurrencyRow.RoundTotal, invoiceFileCurrencyRow.RoundVat);

						baseTax = CalcTax(invoice.InvoiceDataSet, baseAmount, taxId, invoiceFileCurrencyRow.RoundVat);
						baseTotal = CalcTotal(invoice.InvoiceDataSet, baseAmount, taxId, invoiceFileCurrencyRow.RoundTotal, invoiceFileCurrencyRow.RoundVat);

						offTax = CalcTax(invoice.InvoiceDataSet, offAmount, taxId, invoiceFileCurrencyRow.RoundVat);
						offTotal = CalcTotal(invoice.InvoiceDataSet, offAmount, taxId, invoiceFileCurrencyRow.RoundTotal, invoiceFileCurrencyRow.RoundVat);

						interestTax = CalcTax(invoice.InvoiceDataSet, interestAmount, taxId, invoiceFileCurrencyRow.RoundVat);
						interestTotal = CalcTotal(invoice.InvoiceDataSet, interestAmount, taxId, invoiceFileCurrencyRow.RoundTotal, invoiceFileCurrencyRow.RoundVat);

					}
					else
					{
						total = amount;

						tax = CalcTax(invoice.InvoiceDataSet, total, taxId, invoiceFileCurrencyRow.RoundVat);
						amount = total - tax;

						baseTotal = baseAmount;

						baseTax = CalcTax(invoice.InvoiceDataSet, baseTotal, taxId, invoiceFileCurrencyRow.RoundVat);
						baseAmount = baseTotal - baseTax;

						offTotal = offAmount;

						offTax = CalcTax(invoice.InvoiceDataSet, offTotal, taxId, invoiceFileCurrencyRow.RoundVat);
						offAmount = offTotal - offTax;

						interestTotal = interestAmount;

						interestTax = CalcTax(invoice.InvoiceDataSet, interestTotal, taxId, invoiceFileCurrencyRow.RoundVat);
						interestAmount = interestTotal - interestTax;
					}

					// All twelve computed values plus the discount percent go onto the item, so
					// the recomputed path fills the same fields as the copy path.
					invoiceItemRow.DiscountPercent = discountPercent;
					invoiceItemRow.InterestUnitPrice = interestUnitPrice;
					invoiceItemRow.InterestAmount = interestAmount;
					invoiceItemRow.InterestTax = interestTax;
					invoiceItemRow.InterestTotal = interestTotal;

					invoiceItemRow.OffUnitPrice = offUnitPrice;
					invoiceItemRow.OffAmount = offAmount;
					invoiceItemRow.OffTax = offTax;
					invoiceItemRow.OffTotal = offTotal;

					invoiceItemRow.BaseUnitPrice = baseUnitPrice;
					invoiceItemRow.BaseAmount = baseAmount;
					invoiceItemRow.BaseTax = baseTax;
					invoiceItemRow.BaseTotal = baseTotal;

					invoiceItemRow.UnitPrice = unitPrice;
					invoiceItemRow.Amount = amount;
					invoiceItemRow.Tax = tax;
					invoiceItemRow.Total = total;
				}

				// On both paths a stored completion discount percent replaces the one derived
				// above; the derived percent is kept only when the completion has none.
				if (!completionItemRow.IsDiscountPercentNull())
				{
					invoiceItemRow.DiscountPercent = completionItemRow.DiscountPercent;
				}

				invoiceItemRow.IsDiscountPercent = completionItemRow.IsDiscountPercent;

				if (!completionItemRow.IsStockIdNull())
				{
					invoiceItemRow.StockId = completionItemRow.StockId;
				}

				if (!completionItemRow.IsReferencePartNoNull())
				{
					invoiceItemRow.ReferencePartNo = completionItemRow.ReferencePartNo;
				}

				if (!completionItemRow.IsPlannedMoveIdNull())
				{
					// The completion's planned move becomes the invoice item's move.
					invoiceItemRow.MoveId = completionItemRow.PlannedMoveId;
				}

				// Links the invoice item back to the completion item it came from.
				invoiceItemRow.CompletionItemId = completionItemRow.Id;

				if (!completionItemRow.IsClientPartNoNull())
				{
					invoiceItemRow.ClientPartNo = completionItemRow.ClientPartNo;
				}

				invoiceItemRow.ItemTypeId = (int)RalbeRio.Invoice.InvoiceItemTypes.Value.Product;

				invoiceItemRow.Measured = completionItemRow.Measured;

				// Net and gross masses are copied only for measured items.
				if (invoiceItemRow.Measured)
				{
					if (!completionItemRow.IsNetMassNull())
					{
						invoiceItemRow.NetMass = completionItemRow.NetMass;
					}

					if (!completionItemRow.IsBrtMassNull())
					{
						invoiceItemRow.BrtMass = completionItemRow.BrtMass;
					}
				}

				// Added under its negative temporary id, which the child rows created below refer
				// to.
				invoice.InvoiceDataSet.InvoiceItem.Rows.Add(invoiceItemRow);

				// Every current property of the completion item is copied one for one onto the new
				// item.
				CompletionDataSet.CompletionItemPropertyRow[] completionItemPropertyRowArray =
					completionDataSet.CompletionItemProperty.Select
					(
					"CompletionItemId = " + completionItemRow.Id.ToString(), null, DataViewRowState.CurrentRows
					)
					.Cast<CompletionDataSet.CompletionItemPropertyRow>().ToArray();

				foreach (CompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow
					in completionItemPropertyRowArray)
				{
					invoiceItemPropertyRow = invoice.InvoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();

					invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
					invoiceItemPropertyRow.PropertyId = completionItemPropertyRow.PropertyId;
					invoiceItemPropertyRow.Value = completionItemPropertyRow.Value;

					invoice.InvoiceDataSet.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
				}

				// Collector rows are copied with their percent or amount unchanged; unlike the
				// header collectors they are not converted with rate.
				CompletionDataSet.CompletionItemCollectorRow[] completionItemCollectorRowArray =
					completionDataSet.CompletionItemCollector.Select
					(
					"CompletionItemId = " + completionItemRow.Id.ToString(),
					null, DataViewRowState.CurrentRows
					)
					.Cast<CompletionDataSet.CompletionItemCollectorRow>().ToArray();

				foreach (CompletionDataSet.CompletionItemCollectorRow completionItemCollectorRow
					in completionItemCollectorRowArray)
				{
					invoiceItemCollectorRow =
						invoice.InvoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();

					invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
					invoiceItemCollectorRow.CollectorId = completionItemCollectorRow.CollectorId;
					invoiceItemCollectorRow.IsPercent = completionItemCollectorRow.IsPercent;
					invoiceItemCollectorRow.Amount = completionItemCollectorRow.Amount;
					invoiceItemCollectorRow.Percent = completionItemCollectorRow.Percent;

					if (!completionItemCollectorRow.IsCategoryIdNull())
					{
						invoiceItemCollectorRow.CategoryId = completionItemCollectorRow.CategoryId;
					}

					invoiceItemCollectorRow.StockRelated = completionItemCollectorRow.StockRelated;

					invoiceItemCollectorRow.LedgerRelated = completionItemCollectorRow.LedgerRelated;

					invoice.InvoiceDataSet.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
				}

				// Identifiers are copied only for items with a stock, and each one gets that
				// item's stock id.
				if (!completionItemRow.IsStockIdNull())
				{
					CompletionDataSet.CompletionItemIdentifierRow[] completionItemIdentifierRowArray =
						completionDataSet.CompletionItemIdentifier.Select
						(
						"CompletionItemId = " + completionItemRow.Id.ToString(),
						null, DataViewRowState.CurrentRows
						)
						.Cast<CompletionDataSet.CompletionItemIdentifierRow>().ToArray();

					InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow = null;

					foreach (CompletionDataSet.CompletionItemIdentifierRow completionItemIdentifierRow
						in completionItemIdentifierRowArray)
					{
						invoiceItemIdentifierRow = invoice.InvoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();

						invoiceItemIdentifierRow.InvoiceItemId = invoiceItemRow.Id;

						invoiceItemIdentifierRow.Identifier = completionItemIdentifierRow.Identifier;

						invoiceItemIdentifierRow.StockId = completionItemRow.StockId;

						if (!completionItemIdentifierRow.IsValidNull())
						{
							invoiceItemIdentifierRow.Valid = completionItemIdentifierRow.Valid;
						}

						invoiceItemIdentifierRow.Quantity = completionItemIdentifierRow.Quantity;

						invoice.InvoiceDataSet.InvoiceItemIdentifier.Rows.Add(invoiceItemIdentifierRow);
					}
				}

				// Runs only when the product is an eco-tax container and the lookup returned a
				// row.
				if (isEcoTained
					&& productLookupDataSet.ProductItem.Rows.Count > 0
					)
				{
					ProductLookupDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter =
						new ProductLookupDataSetTableAdapters.EcoTaxComponentTableAdapter();

					ecoTaxComponentTableAdapter.ClearBeforeFill = true;
					ecoTaxComponentTableAdapter.Connection = Connection;
					ecoTaxComponentTableAdapter.Transaction = Transaction;

					// Components are read for the product on the invoice completion date, or on
					// the booking date when that is null.
					ecoTaxComponentTableAdapter.Fill(
						productLookupDataSet.EcoTaxComponent,
						invoiceItemRow.ProductId,
						(!invoice.InvoiceRow.IsCompletionDateNull() ? invoice.InvoiceRow.CompletionDate : Globals.CurrentBookingDate.NativeValue.Date)
						);

					if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0
						&& !DBNull.Value.Equals(productLookupDataSet.ProductItem.Rows[0]["EcoTaxContainer"])
						)
					{
						RalbeRio.Invoice.InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxDataRow = null;

						foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow
							in productLookupDataSet.EcoTaxComponent.Rows)
						{
							invoiceItemEcoTaxDataRow = invoice.InvoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();

							invoiceItemEcoTaxDataRow.InvoiceItemId = invoiceItemRow.Id;
							invoiceItemEcoTaxDataRow.AdditionalValue = false;
							invoiceItemEcoTaxDataRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;
							invoiceItemEcoTaxDataRow.Report = false;

							// Report, component name and legal notation are filled only when the
							// item has an eco-tax code and the description lookup reports success;
							// otherwise Report stays false.
							if (!invoiceItemRow.IsEcoTaxCodeNull())
							{
								invoiceItemEcoTaxDataRow.EcoTaxCode = invoiceItemRow.EcoTaxCode;

								bool report;
								string componentName;
								string legalNotation;

								if (InvoiceUtil.GetEcotaxInvoiceDescription(
									ecoTaxComponentRow.FirstCode,
									invoiceItemRow.EcoTaxCode,
									ecoTaxComponentRow.LastCode,
									out report, out componentName, out legalNotation
									, Connection, Transaction))
								{
									invoiceItemEcoTaxDataRow.Report = report;
									invoiceItemEcoTaxDataRow.ComponentName = componentName;
									invoiceItemEcoTaxDataRow.LegalNotation = legalNotation;
								}
							}

							invoiceItemEcoTaxDataRow.FirstCode = ecoTaxComponentRow.FirstCode;
							invoiceItemEcoTaxDataRow.LastCode = ecoTaxComponentRow.LastCode;
							invoiceItemEcoTaxDataRow.UnitMass = ecoTaxComponentRow.Mass;

							// Mass is unit mass times quantity: 0.25 × 4 gives 1.
							if (!invoiceItemRow.IsQuantityNull())
							{
								invoiceItemEcoTaxDataRow.Mass =
									invoiceItemEcoTaxDataRow.UnitMass * invoiceItemRow.Quantity;
							}
							else
							{
								invoiceItemEcoTaxDataRow.Mass = 0.0M;
							}

							// Tax value is unit value times mass rounded to 2 decimals, so 57.50 ×
							// 1 gives 57.50; with no unit value both stay unset.
							if (!ecoTaxComponentRow.IsValueNull())
							{
								invoiceItemEcoTaxDataRow.UnitTaxValue = ecoTaxComponentRow.Value;
								invoiceItemEcoTaxDataRow.TaxValue =
									Math.Round(
									invoiceItemEcoTaxDataRow.UnitTaxValue * invoiceItemEcoTaxDataRow.Mass,
									2, MidpointRounding.AwayFromZero);
							}

							invoice.InvoiceDataSet.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxDataRow);
						}

						invoiceItemEcoTaxDataRow = null;
					}
				}
			}

			// The relation's type, CompletionToInvoice, is the one DeleteDraftInvoice filters on
			// when it drops relations from the completion dataset.
			invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow
				(
				null,// byte[] xGUID
				this.completionRow.AvatarId,// int xFromAvatarId
				-1,// int xToAvatarId
				(int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToInvoice,// int xTypeId
				DateTime.Now,// DateTime xDate
				LocalText.AvatarRelation_CompletionToInvoiceName,// string xNote
				true// bool xAutoDelete
				);

			// Must run before CopyAvatarCollector, which reads the header Total.
			UpdateInvoiceTotal(invoice.InvoiceDataSet);

			CopyAvatarCollector(invoice, rate);

			// Saves the whole invoice dataset with header, address, items and child rows in the
			// caller's transaction.
			invoice.Save();

			// Carries the completion avatar's properties over to the saved invoice avatar, and
			// writes a change-log entry listing each transferred property's id, value and report
			// flag.
			AvatarPropertyTransferHelper propertyTransferHelper =
				new AvatarPropertyTransferHelper((int)this.completionRow.AvatarId,
					(int)RalbeRio.Data.TableType.Partner
					, this.Connection, this.Transaction
					);

			propertyTransferHelper.FillList();

			if (propertyTransferHelper.InitialProperties.Count > 0)
			{
				propertyTransferHelper.Transfer(invoice.InvoiceRow.AvatarId);

				string msg = "Added AvatarProperty rows:\n";
				foreach (AvatarPropertyTransferHelper.InitialProperty item in propertyTransferHelper.InitialProperties)
				{
					msg += String.Format("Id:{0}, Value:{1}, Report:{2}\n", item.Id, item.Value, item.Report);
				}
				ChangeLog.StoreRecordChangeLog(msg, invoice.InvoiceRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
			}
			propertyTransferHelper = null;

			// Read from the invoice row after Save.
			InvoiceId = invoice.InvoiceRow.Id;
			InvoiceAvatarId = invoice.InvoiceRow.AvatarId;

		}

		/// <summary>
		/// Looks up the tax rate by id and gives 0 when the tax is unknown. Net mode takes amount ×
		/// rate / 100; gross mode takes the tax part of a gross amount, amount − amount / (100 +
		/// rate) × 100. Both round to whole units when roundVat is set, otherwise to 2 decimals,
		/// midpoint away from zero. Example, net: 1000.55 at 27 gives 270.1485, rounded to 270.15.
		/// </summary>
		private decimal CalcTax(RalbeRio.Invoice.InvoiceDataSet invoiceDataSet, decimal amount, int taxId, bool roundVat)
		{
			decimal result = 0M;

			decimal rate;

			RalbeRio.Invoice.InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(taxId);

			if (taxRow != null)
			{
				rate = taxRow.Rate;

				// The mode comes from the invoice header row, so the header's BruttoCalcMode must
				// be set before any item is calculated.
				if (!invoiceDataSet.Invoice[0].BruttoCalcMode)
				{
					result = amount * rate / 100;

					if (roundVat)
					{
						result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
					}

				}
				else
				{
					result = amount - amount / (100 + rate) * 100;

					if (roundVat)
					{
						result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Net mode adds the rounded tax and then rounds the sum to whole units when roundTotal is
		/// set, so 1000.55 + 270.15 = 1270.70, or 1271 with roundTotal. Gross mode returns the
		/// amount unchanged; Process only calls this in net mode.
		/// </summary>
		private decimal CalcTotal(RalbeRio.Invoice.InvoiceDataSet invoiceDataSet, decimal amount, int taxId, bool roundTotal, bool roundVat)
		{
			decimal result = 0M;

			if (!invoiceDataSet.Invoice[0].BruttoCalcMode)
			{
				result = amount + CalcTax(invoiceDataSet, amount, taxId, roundVat);

				if (roundTotal)
				{
					result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				result = amount;
			}

			return result;
		}

		/// <summary>
		/// Header amount, tax and total are the sums of the item values, with nulls counted as 0. A
		/// payment-based rounding difference is added to the total only, e.g. items 1,234 plus
		/// rounding +1 gives 1,235. Any exception is passed on to the caller.
		/// </summary>
		private void UpdateInvoiceTotal(InvoiceDataSet invoiceDataSet)
		{
			try
			{
				decimal total = invoiceDataSet.InvoiceItem
					.Sum(x => x.IsTotalNull() ? 0.0m : x.Total);

				decimal amount = invoiceDataSet.InvoiceItem
					.Sum(x => x.IsAmountNull() ? 0.0m : x.Amount);

				decimal tax = invoiceDataSet.InvoiceItem
					.Sum(x => x.IsTaxNull() ? 0.0m : x.Tax);

				decimal roundValue = 0m;

				Nullable<decimal> itemRoundValue;

				itemRoundValue = null;

				// A rounding difference is requested only when a payment is set and the item total
				// is non-zero; a result of 0 is treated like no rounding at all.
				if (!invoiceDataSet.Invoice[0].IsPaymentIdNull())
				{
					if (!total.Equals(0m))
					{
						itemRoundValue =
							InvoiceUtil.GetRoundingValue(
								total, invoiceDataSet.Invoice[0].PaymentId, invoiceDataSet.Invoice[0].CurrencyId
								, this.Connection, this.Transaction
								);
					}

					if (itemRoundValue.HasValue)
					{
						if (!itemRoundValue.Value.Equals(0m))
						{
							roundValue = itemRoundValue.Value;
						}
					}
				}

				decimal invoiceTotal = roundValue + total;

				// Each header value is assigned when it is null or differs from the new sum, and
				// left alone when it already matches.
				if (!invoiceDataSet.Invoice[0].IsAmountNull())
				{
					if (!invoiceDataSet.Invoice[0].Amount.Equals(amount))
					{
						invoiceDataSet.Invoice[0].Amount = amount;
					}
				}
				else
				{
					invoiceDataSet.Invoice[0].Amount = amount;
				}

				if (!invoiceDataSet.Invoice[0].IsTaxNull())
				{
					if (!invoiceDataSet.Invoice[0].Tax.Equals(tax))
					{
						invoiceDataSet.Invoice[0].Tax = tax;
					}
				}
				else
				{
					invoiceDataSet.Invoice[0].Tax = tax;
				}

				if (!invoiceDataSet.Invoice[0].IsTotalNull())
				{
					if (!invoiceDataSet.Invoice[0].Total.Equals(invoiceTotal))
					{
						invoiceDataSet.Invoice[0].Total = invoiceTotal;
					}
				}
				else
				{
					invoiceDataSet.Invoice[0].Total = invoiceTotal;
				}

				// No rounding difference clears RoundingValue to null rather than storing 0.
				if (roundValue.Equals(0m))
				{
					if (!invoiceDataSet.Invoice[0].IsRoundingValueNull())
					{
						invoiceDataSet.Invoice[0].SetRoundingValueNull();
					}
				}
				else
				{
					if (!invoiceDataSet.Invoice[0].IsRoundingValueNull())
					{
						if (!invoiceDataSet.Invoice[0].RoundingValue.Equals(roundValue))
						{
							invoiceDataSet.Invoice[0].RoundingValue = roundValue;
						}
					}
					else
					{
						invoiceDataSet.Invoice[0].RoundingValue = roundValue;
					}
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Copies the completion avatar's collectors onto the new invoice. It must run after
		/// UpdateInvoiceTotal, because percent-based amounts and recomputed percents are taken from
		/// the header Total.
		/// </summary>
		private void CopyAvatarCollector(RalbeRio.Invoice.Invoice invoice, decimal priceRate)
		{
			RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarCollectorTableAdapter tableAdapter =
			  new CompletionDataSetTableAdapters.AvatarCollectorTableAdapter();

			tableAdapter.ClearBeforeFill = true;
			tableAdapter.Connection = this.Connection;
			tableAdapter.Transaction = this.Transaction;

			// Raises the adapter's command timeout to 1000 before the load.
			ConnectionManager.SetCommandCollectionTimeout(tableAdapter, 1000);

			CompletionDataSet.AvatarCollectorRow[] avatarCollectorRowArray =
				tableAdapter.GetData(this.completionRow.Id).Select().Cast<CompletionDataSet.AvatarCollectorRow>().ToArray();

			if (avatarCollectorRowArray.Any())
			{
				foreach (CompletionDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollectorRowArray)
				{
					RalbeRio.Invoice.InvoiceDataSet.AvatarCollectorRow invoiceAvatarCollectorRow =
						invoice.InvoiceDataSet.AvatarCollector.NewAvatarCollectorRow();

					// The source avatar is given as -1 on every copied row.
					invoiceAvatarCollectorRow.SrcAvatarId = -1;
					invoiceAvatarCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
					invoiceAvatarCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
					invoiceAvatarCollectorRow.Percent = avatarCollectorRow.Percent;

					// A 100 % collector takes the whole invoice total, whatever IsPercent says.
					if (avatarCollectorRow.Percent == 100.0m)
					{
						invoiceAvatarCollectorRow.Amount = invoice.InvoiceDataSet.Invoice[0].Total;
					}
					else if (avatarCollectorRow.IsPercent)
					{
						if (invoice.InvoiceDataSet.Invoice[0].Total == 0)
						{
							invoiceAvatarCollectorRow.Amount = 0.0m;
						}
						else
						{
							// Percent collectors are recalculated from the invoice total, so 10 %
							// of 250 gives 25; a zero total gives 0.
							invoiceAvatarCollectorRow.Amount =
								invoice.InvoiceDataSet.Invoice[0].Total * avatarCollectorRow.Percent / 100;
						}
					}
					else
					{
						// Fixed amounts are converted with the price rate and rounded to 2
						// decimals, and the percent is then rebuilt from the total: 50 × 1.25 =
						// 62.50, which on a total of 250 gives 25. With a zero total a non-zero
						// amount gets percent 0, and a zero amount keeps the copied percent.
						decimal priceCollector = Math.Round(avatarCollectorRow.Amount * priceRate,
							2, MidpointRounding.AwayFromZero);

						invoiceAvatarCollectorRow.Amount = priceCollector;

						if (invoice.InvoiceDataSet.Invoice[0].Total == 0)
						{
							if (priceCollector != 0)
								invoiceAvatarCollectorRow.Percent = 0.0m;
						}
						else
						{
							invoiceAvatarCollectorRow.Percent =
							Math.Round(priceCollector
									 * 100 / invoice.InvoiceDataSet.Invoice[0].Total, 2, MidpointRounding.AwayFromZero);
						}
					}

					if (!avatarCollectorRow.IsCategoryIdNull())
					{
						invoiceAvatarCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
					}

					invoiceAvatarCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;


					invoice.InvoiceDataSet.AvatarCollector.Rows.Add(invoiceAvatarCollectorRow);
				}
			}

			avatarCollectorRowArray = null;
		}

		/// <summary>
		/// Removes earlier draft invoices of this record, one batch per invoice id. The SQL checks
		/// the type again and deletes only if the invoice is still a draft. Child rows are deleted
		/// before the invoice and its avatar. The in-memory draft affected items and
		/// completion-to-invoice relations are dropped as well, so the creation check in DoPerform
		/// sees only non-draft items left.
		/// </summary>
		private void DeleteDraftInvoice()
		{
			// Only affected items of draft invoices count, and they are grouped so each distinct
			// invoice id is deleted once, in ascending id order.
			var invoiceKeys =
				completionDataSet.AffectedInvoiceItem
				.Select().Cast<CompletionDataSet.AffectedInvoiceItemRow>()
				.Where(dr => dr.InvoiceTypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft)
				.OrderBy(dr => dr.InvoiceId)
				.GroupBy(dr => dr.InvoiceId)
				.Select(drgroup => drgroup);

			if (invoiceKeys.Any())
			{
				string sqlText;

				foreach (var invoiceKey in invoiceKeys)
				{
					// Rows linked to the invoice are removed first, then the invoice itself, then
					// the avatar relations and the avatar, using the avatar id read at the start
					// of the batch.
					sqlText =
						"\r\nDECLARE @AvatarId int;\r\n"
						+ "DECLARE @TypeId int;\r\n"
						+ "SELECT @AvatarId = AvatarId, @TypeId = TypeId "
							+ "FROM Invoice WHERE Invoice.Id = @InvoiceId;\r\n"
						+ "IF @TypeId = " + ((int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft).ToString()
						+ " BEGIN\r\n"
						+ "\tDELETE FROM InvoiceLinkInvoice "
							+ "WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR "
							+ "InvoiceLinkInvoice.ToInvoiceId = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM Invoice WHERE Invoice.Id = @InvoiceId"
							+ ";\r\n"
						+ "\tDELETE FROM AvatarRelation "
							+ "WHERE AvatarRelation.FromAvatarId  = @AvatarId OR "
							+ "AvatarRelation.ToAvatarId = @AvatarId"
							+ ";\r\n"
						+ "\tDELETE FROM Avatar WHERE Avatar.Id = @AvatarId"
						+ "\r\nEND"
						;

					using (SqlCommand command = new SqlCommand())
					{
						command.CommandText = sqlText;
						command.Connection = this.Connection;
						command.Transaction = this.Transaction;

						// The invoice id goes in as a typed parameter; only the Draft type number
						// is written into the text.
						command.Parameters.Add("@InvoiceId", SqlDbType.Int);

						command.Parameters["@InvoiceId"].Value = invoiceKey.Key;

						command.ExecuteNonQuery();
					}
				}

				// Matching rows are first collected into an array, so the table is not changed
				// while it is being enumerated.
				foreach (CompletionDataSet.AffectedInvoiceItemRow affectedRow in completionDataSet.AffectedInvoiceItem
					.Select().Cast<CompletionDataSet.AffectedInvoiceItemRow>()
					.Where(dr => dr.InvoiceTypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft).ToArray())
				{
					completionDataSet.AffectedInvoiceItem.Rows.Remove(affectedRow);
				}

				// Only the completion's own CompletionToInvoice relations are marked deleted.
				foreach (CompletionDataSet.AvatarRelationRow avatarRelationRow
					in completionDataSet.AvatarRelation.Select().Cast<CompletionDataSet.AvatarRelationRow>()
					.Where(r => r.FromAvatarId == this.completionRow.AvatarId && r.TypeId == (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToInvoice))
				{
					avatarRelationRow.Delete();

				}

				// AcceptChanges takes the rows marked deleted out of the table without keeping
				// them as pending deletions.
				completionDataSet.AvatarRelation.AcceptChanges();
			}
		}

		#endregion
	}
}
