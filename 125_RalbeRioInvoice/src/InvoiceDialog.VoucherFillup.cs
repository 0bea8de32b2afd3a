/*
 * Fills the invoice dialog from completions and delivery notes, and keeps dates, rates and
 * defaults in step when the user edits the header. Both fill-up methods follow the same order. If
 * the voucher names a different partner, they first refill the partner, address, pricing, payment,
 * due date and rates. They then append notes, make sure a currency rate row exists for the
 * voucher's date through AddItemRate, and add the items. Only when at least one item was added do
 * they record an AvatarRelation row and recalculate item interest. The shared state is invoiceRow,
 * invoiceFileRow, invoiceAddressRow, invoiceDataSet and mTransactionTypeId.
 */
using RalbeRio.Link;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Util;
using System.Linq;
using RalbeRio.Common;
using RalbeRio.Stock;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Invoice.Properties;
using DevExpress.XtraEditors;
using RalbeRio.Firm;
using RalbeRio.Report;

namespace RalbeRio.Invoice
{
	internal partial class InvoiceDialog : XDialogBase
	{
		/// <summary>
		/// A new invoice date only re-derives the due date; the completion and fulfilment dates are
		/// left unchanged here.
		/// </summary>
		private void invoiceDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			SetInvoiceDueDate();
		}

		private void dueDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// With continuous fulfilment on, the due date drives both the completion and
			// fulfilment dates, and SetRates then runs against those new dates.
			if (continousFulfilmentCheckBox.Checked)
			{
				completionDateDateEdit.Value = dueDateDateEdit.Value;
				fulfilmentDateDateEdit.Value = dueDateDateEdit.Value;
				SetRates();
			}
		}

		private void reportPanel_SelectedReportChanged(object sender, EventArgs e)
		{
			// Finds the print settings row for the selected report by filter. When OriginalCopies
			// is set it wins over Copies; with no row, one copy is used. The count is stored both
			// on the panel and in mInvoicePrintCopies.
			InvoicePrintDataSet.InvoiceFileReportRow[] rows =
				(InvoicePrintDataSet.InvoiceFileReportRow[])invoicePrintDataSet.InvoiceFileReport.Select(
					"Id=" + reportPanel.ReportId, null, DataViewRowState.CurrentRows);
			if (rows.Length > 0)
			{
				reportPanel.Copies = mInvoicePrintCopies = rows[0].IsOriginalCopiesNull() ? rows[0].Copies : rows[0].OriginalCopies;
			}
			else
			{
				reportPanel.Copies = mInvoicePrintCopies = 1;
			}
		}

		private void completionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			fulfilmentDateDateEdit.Value = completionDateDateEdit.Value;
			// Due date is recomputed only with a payment selected, a non-null completion date and
			// a payment whose PromptRelationType is 1. Example: completion date 10 March with
			// Prompt 30 gives a due date of 9 April.
			if ((paymentIdCComboBox.SelectedValue is int && !DBNull.Value.Equals(completionDateDateEdit.Value)))
			{
				int paymentId = (int)paymentIdCComboBox.SelectedValue;
				InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(paymentId);
				if (paymentRow != null)
				{
					if (paymentRow.PromptRelationType == 1)
					{
						dueDateDateEdit.Value = ((DateTime)completionDateDateEdit.Value).AddDays(paymentRow.Prompt);
					}
				}
			}

			// The edit is committed before SetRates, so rates are calculated from the stored
			// values.
			EndEdit();
			SetRates();
		}

		private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// A null or non-int selection is ignored, so no defaults are applied. VatRegNoFillUp
			// only runs once the partner dataset has been loaded.
			if (transactionTypeIdComboBox.SelectedValue is int)
			{
				mTransactionTypeId = (int)transactionTypeIdComboBox.SelectedValue;
				SetTransactionDefaultValues((int)transactionTypeIdComboBox.SelectedValue);
				if (dsPartner != null)
				{
					VatRegNoFillUp();
				}
			}
		}

		private bool IsDeliveryNoteRelatedAvatar(int AAvatarId)
		{
			// Returns true if InvoiceUtil reports the delivery note as billed, or if this dialog's
			// AvatarRelation table already has a current row pointing to it. Deleted rows are not
			// counted.
			bool invEx = true;
			if (!InvoiceUtil.IsDeliveryNoteBilled(AAvatarId, Connection, null))
			{
				invEx = invoiceDataSet.AvatarRelation.Select("ToAvatarId = " + AAvatarId, null, DataViewRowState.CurrentRows).Length != 0;
			}

			return invEx;
		}

		private bool IsCompletionRelatedAvatar(int AAvatarId)
		{
			// Same test as IsDeliveryNoteRelatedAvatar, but for completions; the in-memory row it
			// finds is the one CompletionFillUp adds.
			bool invEx = true;
			if (!InvoiceUtil.IsCompletionBilled(AAvatarId, Connection, null))
			{
				invEx = invoiceDataSet.AvatarRelation.Select("ToAvatarId = " + AAvatarId, null, DataViewRowState.CurrentRows).Length != 0;
			}

			return invEx;
		}

		private void CompletionFillUp(UnbilledCompletion completion, bool CopyNote, bool CopyItemNote)
		{
			// A completion without a CompletionRow adds nothing at all.
			if (completion.CompletionRow != null)
			{
				bool itemRowAdded = false;
				decimal documentToInvoiceCurrencyRate = 1;
				// The completion's transaction type is adopted only while the invoice still has no
				// items, so later vouchers cannot change it.
				if (completion.CompletionRow.TransactionTypeId != mTransactionTypeId && !invoiceDataSet.InvoiceItem.Any())
				{
					SetTransactionTypeId(completion.CompletionRow.TransactionTypeId);
				}

				// The header is refilled only when the voucher address has a partner and the
				// invoice has none or a different one. For the same partner, only items and rates
				// are added and notes are not copied.
				if (completion.VoucherAddressRow != null 
					&& !completion.VoucherAddressRow.IsPartnerIdNull() 
					&& (invoiceAddressRow.IsPartnerIdNull() 
						|| (!invoiceAddressRow.IsPartnerIdNull() && !(invoiceAddressRow.PartnerId == completion.VoucherAddressRow.PartnerId))))
				{
					completionDateDateEdit.Value = completion.CompletionRow.CompletionDate;
					fulfilmentDateDateEdit.Value = completion.CompletionRow.CompletionDate;

					PartnerFillup(completion.VoucherAddressRow.PartnerId, completion.VoucherAddressRow.DepartmentId);

					AddressFillup();
					SetPriceType();
					// The completion's payment is used only if the invoice file has no exclusive
					// payment. List-change events are suspended while the combo and row are set
					// together, and then restored.
					if (!completion.CompletionRow.IsPaymentIdNull() && invoiceFileRow.IsExclusivePaymentIdNull())
					{
						invoiceBindingSource.RaiseListChangedEvents = false;
						paymentIdCComboBox.SelectedValue = invoiceRow.PaymentId = completion.CompletionRow.PaymentId;
						InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(completion.CompletionRow.PaymentId);
						if (paymentRow != null)
						{
							// Interest percent is copied from the payment row when the invoice has
							// none or a different value.
							if (invoiceRow.IsInterestPercentNull() || (!invoiceRow.InterestPercent.Equals(paymentRow.InterestPercent)))
							{
								invoiceRow.InterestPercent = paymentRow.InterestPercent;
							}
						}

						invoiceBindingSource.RaiseListChangedEvents = true;
					}
					else
					{
						SetPaymentId(false);
					}

					SetInvoiceDueDate();
					SetAcquittanceMode();
					SetSconto();
					SetRates();

					// Notes are appended after a blank line (two newlines) when a note already
					// exists, so several imported vouchers accumulate their notes.
					if (CopyNote && !completion.CompletionRow.IsHeadNoteNull())
					{
						if (invoiceRow.IsHeadNoteDefaultNull())
						{
							invoiceRow.HeadNoteDefault = completion.CompletionRow.HeadNote;
						}
						else
						{
							invoiceRow.HeadNoteDefault += Environment.NewLine + Environment.NewLine + completion.CompletionRow.HeadNote;
						}
					}

					if (CopyNote && !completion.CompletionRow.IsFootNoteNull())
					{
						if (invoiceRow.IsFootNoteDefaultNull())
						{
							invoiceRow.FootNoteDefault = completion.CompletionRow.FootNote;
						}
						else
						{
							invoiceRow.FootNoteDefault += Environment.NewLine + Environment.NewLine + completion.CompletionRow.FootNote;
						}
					}
				}

				// A cross rate is needed only when the completion's document and invoice
				// currencies differ and it has a Rate. Example: Rate 400 and InvoiceCurrencyRate 4
				// give 100. A zero or missing InvoiceCurrencyRate falls back to the dialog's rate
				// edit; if that holds no decimal, the rate stays 1.
				if (!completion.CompletionRow.IsCurrencyIdNull() 
					&& !completion.CompletionRow.IsInvoiceCurrencyIdNull() 
					&& !completion.CompletionRow.CurrencyId.Equals(completion.CompletionRow.InvoiceCurrencyId)
					&& !completion.CompletionRow.IsRateNull())
				{
					if (!completion.CompletionRow.IsInvoiceCurrencyRateNull() && completion.CompletionRow.InvoiceCurrencyRate != 0)
					{
						documentToInvoiceCurrencyRate = completion.CompletionRow.Rate / completion.CompletionRow.InvoiceCurrencyRate;
					}
					else if (this.CurrencyRateDecimalEdit.Value is decimal)
					{
						documentToInvoiceCurrencyRate = completion.CompletionRow.Rate / ((decimal)this.CurrencyRateDecimalEdit.Value);
					}
				}

				// A missing booking rate is passed as 0, which lets AddItemRate look the rate up
				// unless the invoice is a deposit.
				AddItemRate(completion.CompletionRow.CompletionDate,
					!completion.CompletionRow.IsInvoiceCurrencyRateNull() ? completion.CompletionRow.InvoiceCurrencyRate : 0);
				// itemRowAdded becomes true if any single item is accepted; rejected items do not
				// reset it.
				foreach (UnbilledCompletionDataSet.CompletionItemRow itemRow in completion.UnbilledCompletionDataSet.CompletionItem)
				{
					if (AddInvoiceItemRow(completion, itemRow, CopyItemNote, documentToInvoiceCurrencyRate))
					{
						itemRowAdded = true;
					}
				}

				if (itemRowAdded)
				{
					// Properties of the completion's avatar are transferred with the InvoiceItem
					// table type and added to avatarProperty before the relation rows are created.
					AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(completion.CompletionRow.AvatarId, (int)RalbeRio.Data.TableType.InvoiceItem, Connection, (SqlTransaction)null);
					avatarPropertyTransferHelper.FillList();
					foreach (AvatarPropertyTransferHelper.InitialProperty initialProperty in avatarPropertyTransferHelper.InitialProperties)
					{
						avatarProperty.AddAvatarPropertyRow(initialProperty.Id, initialProperty.Value, initialProperty.Report);
					}

					InvoiceDataSet.AvatarRelationLookupRow avatarRelationLookupRow = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
					avatarRelationLookupRow.AvatarId = completion.CompletionRow.AvatarId;
					avatarRelationLookupRow.AvatarName = completion.CompletionRow.VoucherNum;
					invoiceDataSet.AvatarRelationLookup.Rows.Add(avatarRelationLookupRow);
					InvoiceDataSet.AvatarRelationRow avatarRelationRow = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();
					avatarRelationRow.Created = DateTime.Now;
					avatarRelationRow.ToAvatarId = completion.CompletionRow.AvatarId;
					// FromAvatarId is set to -1 here; ToAvatarId is what IsCompletionRelatedAvatar
					// later matches on.
					avatarRelationRow.FromAvatarId = -1;
					avatarRelationRow.TypeId = 19; // invoice to completion, the type the completion import looks for
					avatarRelationRow.IsDefault = false;
					avatarRelationRow.Name = LocalText.AvatarRelation_InvoiceToCompletionName;
					invoiceDataSet.AvatarRelation.Rows.Add(avatarRelationRow);
					RecalculateItemInterestValues();
				}
			}
		}

		private void AddItemRate(DateTime itemCompletionDate, decimal bookingRate)
		{
			invoiceItemRateBindingSource.RaiseListChangedEvents = false;
			if (invoiceFileRow.CurrencyId != invoiceRow.CurrencyId)
			{
				InvoiceDataSet.InvoiceItemRateRow invoiceItemRateRow = invoiceDataSet.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(itemCompletionDate,
					invoiceRow.CurrencyId, invoiceFileRow.CurrencyId);
				if (invoiceItemRateRow == null)
				{
					invoiceItemRateRow = invoiceDataSet.InvoiceItemRate.NewInvoiceItemRateRow();
					invoiceItemRateRow.CompletionDate = itemCompletionDate;
					invoiceItemRateRow.FromCurrencyId = invoiceFileRow.CurrencyId;
					invoiceItemRateRow.ToCurrencyId = invoiceRow.CurrencyId;
					invoiceDataSet.InvoiceItemRate.AddInvoiceItemRateRow(invoiceItemRateRow);
				}

				if (invoiceItemRateRow.IsRateNull() || invoiceItemRateRow.Rate == 0)
				{
					// The rate is looked up only for a non-deposit with no booking rate; otherwise
					// the booking rate is stored, even a zero one for deposits.
					if (bookingRate == 0 && !invoiceRow.Deposit)
					{
						invoiceItemRateRow.Rate = FillCurrencyRate(itemCompletionDate, invoiceFileRow.BookingExchangeType, invoiceRow.CurrencyId,
							invoiceFileRow.CurrencyId);
					}
					else
					{
						invoiceItemRateRow.Rate = bookingRate;
					}
				}

				// When the tax currency equals the file currency, the second row would have the
				// same key as the first, so the method resets bindings and returns early.
				if (invoiceFileRow.TaxCurrencyId == invoiceFileRow.CurrencyId)
				{
					invoiceItemRateBindingSource.RaiseListChangedEvents = true;
					invoiceItemRateBindingSource.ResetBindings(false);
					return;
				}
			}

			// This is also reached directly when the file currency equals the invoice currency;
			// the tax currency may still differ.
			if (invoiceFileRow.TaxCurrencyId != invoiceRow.CurrencyId)
			{
				InvoiceDataSet.InvoiceItemRateRow invoiceItemRateRow = invoiceDataSet.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(itemCompletionDate,
					invoiceRow.CurrencyId, invoiceFileRow.TaxCurrencyId);
				if (invoiceItemRateRow == null)
				{
					invoiceItemRateRow = invoiceDataSet.InvoiceItemRate.NewInvoiceItemRateRow();
					invoiceItemRateRow.CompletionDate = itemCompletionDate;
					invoiceItemRateRow.FromCurrencyId = invoiceFileRow.TaxCurrencyId;
					invoiceItemRateRow.ToCurrencyId = invoiceRow.CurrencyId;
					invoiceDataSet.InvoiceItemRate.AddInvoiceItemRateRow(invoiceItemRateRow);
				}

				if (invoiceItemRateRow.IsRateNull() || invoiceItemRateRow.Rate == 0)
				{
					if (bookingRate == 0 && !invoiceRow.Deposit)
					{
						invoiceItemRateRow.Rate = FillCurrencyRate(itemCompletionDate, invoiceFileRow.BookingExchangeType, invoiceRow.CurrencyId,
							invoiceFileRow.TaxCurrencyId);
					}
					else
					{
						invoiceItemRateRow.Rate = bookingRate;
					}
				}
			}

			invoiceItemRateBindingSource.RaiseListChangedEvents = true;
			invoiceItemRateBindingSource.ResetBindings(false);
		}

		private void RemoveOrphanItemRates()
		{
			invoiceItemRateBindingSource.RaiseListChangedEvents = false;
			// Walks backwards over a snapshot of the current rows, so rows already deleted are
			// not visited and deleting does not shift the rows still to be checked.
			DataRow[] rateRows = invoiceDataSet.InvoiceItemRate.Select(null, null, DataViewRowState.CurrentRows);
			for (int i = rateRows.Length - 1; i >= 0; i--)
			{
				// The date is put in quotes using its default string form, which must match how
				// the filter parses ItemCompletionDate.
				string filter = string.Format("ItemCompletionDate = '{0}'", ((InvoiceDataSet.InvoiceItemRateRow)rateRows[i]).CompletionDate);
				if (invoiceDataSet.InvoiceItem.Select(filter, null, DataViewRowState.CurrentRows).Length == 0)
				{
					rateRows[i].Delete();
				}
			}

			invoiceItemRateBindingSource.RaiseListChangedEvents = true;
			invoiceItemRateBindingSource.ResetBindings(false);
		}

		private void SetTransactionTypeId(int newTransactionTypeId)
		{
			transactionTypeIdComboBox.SelectedValue = mTransactionTypeId = newTransactionTypeId;
			SetTransactionDefaultValues(mTransactionTypeId);
			if (dsPartner != null)
			{
				VatRegNoFillUp();
			}
		}

		private void DeliveryNoteFillUp(int AStockMoveId, bool CopyNote, bool CopyItemNote, bool invoicePartnerAddress)
		{
			// Ids of zero or less are ignored, so nothing is loaded or added.
			if (AStockMoveId > 0)
			{
				bool itemRowAdded = false;
				StockMove stockMove = new StockMove(AStockMoveId);
				// The partner-change test looks at the addressee. The client is billed instead
				// only when invoicePartnerAddress is set and the client address has a partner.
				if (stockMove.AddresseeVoucherAddressRow != null && !stockMove.AddresseeVoucherAddressRow.IsPartnerIdNull() &&
					(invoiceAddressRow.IsPartnerIdNull() || (!invoiceAddressRow.IsPartnerIdNull() && !(invoiceAddressRow.PartnerId == stockMove.AddresseeVoucherAddressRow.PartnerId))))
				{
					completionDateDateEdit.Value = stockMove.StockMoveRow.MoveDate;
					fulfilmentDateDateEdit.Value = stockMove.StockMoveRow.MoveDate;

					if (invoicePartnerAddress && stockMove.ClientVoucherAddressRow != null && !stockMove.ClientVoucherAddressRow.IsPartnerIdNull())
					{
						PartnerFillup(stockMove.ClientVoucherAddressRow.PartnerId, stockMove.ClientVoucherAddressRow.DepartmentId);
					}
					else
					{
						PartnerFillup(stockMove.AddresseeVoucherAddressRow.PartnerId,
							stockMove.AddresseeVoucherAddressRow.DepartmentId);
					}

					AddressFillup();
					SetPriceType();
					SetPaymentId(false);
					SetInvoiceDueDate();
					SetAcquittanceMode();
					SetSconto();
					SetRates();
					SetAgentPartner();
				}

				// Unlike completions, delivery note notes are copied whether or not the partner
				// changed; the stock move's Note becomes the head note.
				if (CopyNote && !stockMove.StockMoveRow.IsNoteNull())
				{
					if (invoiceRow.IsHeadNoteDefaultNull())
					{
						invoiceRow.HeadNoteDefault = stockMove.StockMoveRow.Note;
					}
					else
					{
						invoiceRow.HeadNoteDefault += Environment.NewLine + Environment.NewLine + stockMove.StockMoveRow.Note;
					}
				}

				if (CopyNote && !stockMove.StockMoveRow.IsFootNoteNull())
				{
					if (invoiceRow.IsFootNoteDefaultNull())
					{
						invoiceRow.FootNoteDefault = stockMove.StockMoveRow.FootNote;
					}
					else
					{
						invoiceRow.FootNoteDefault += Environment.NewLine + Environment.NewLine + stockMove.StockMoveRow.FootNote;
					}
				}

				// The rate row is ensured before the transaction type may switch, using the move's
				// own rate as the booking rate.
				AddItemRate(stockMove.StockMoveRow.MoveDate, stockMove.StockMoveRow.Rate);
				// Here the type is written straight to invoiceRow, and only while no current items
				// exist.
				if (invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
					mTransactionTypeId != stockMove.StockMoveRow.TransactionTypeId)
				{
					mTransactionTypeId = invoiceRow.TransactionTypeId = stockMove.StockMoveRow.TransactionTypeId;
					SetTransactionDefaultValues(mTransactionTypeId);
					if (dsPartner != null)
					{
						VatRegNoFillUp();
					}
				}

				// The setting is read on every call. 0 ignores delivery note values and 1 uses
				// them. 2 asks only when a move row has a null or zero BillPrice, and "No" ignores
				// them. Any other value keeps them.
				mProductPriceDateFilterSource = SystemProfile.GetValueAsInt("Invoice.DeliveryNote.Pricing");
				bool useDeliveryNoteValues = true;
				switch (mProductPriceDateFilterSource)
				{
					case 0:
						useDeliveryNoteValues = false;
						break;
					case 1:
						useDeliveryNoteValues = true;
						break;
					case 2:
						bool priceZero = ((StockMoveDataSet.MoveDataTable)stockMove.StockMoveDataSet.Move).Select(
							"BillPrice IS NULL OR BillPrice = 0", null, DataViewRowState.CurrentRows).Length != 0;
						if (priceZero)
						{
							DialogResult result = CMessageBox.Show(this, LocalText.DeliveryNotePricingConfirm,
								CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
							if (result == DialogResult.No)
							{
								useDeliveryNoteValues = false;
							}
							else
							{
								useDeliveryNoteValues = true;
							}
						}
						break;
				}

				// Each move row is offered with the stock id and the pricing choice; any accepted
				// row marks the invoice as changed.
				foreach (StockMoveDataSet.MoveRow moveRow in stockMove.StockMoveDataSet.Move)
				{
					if (AddInvoiceItemRow(moveRow, stockMove.StockVoucherFileRow.StockId, stockMove.StockMoveDataSet, CopyItemNote,
						useDeliveryNoteValues))
					{
						itemRowAdded = true;
					}
				}

				// Records the same relation rows as CompletionFillUp, without property transfer,
				// and names the lookup after the delivery note's voucher number.
				if (itemRowAdded)
				{
					InvoiceDataSet.AvatarRelationLookupRow avatarRelationLookupRow = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
					avatarRelationLookupRow.AvatarId = stockMove.StockMoveRow.AvatarId;
					avatarRelationLookupRow.AvatarName = stockMove.DeliveryNoteRow.VoucherNum;
					invoiceDataSet.AvatarRelationLookup.Rows.Add(avatarRelationLookupRow);
					InvoiceDataSet.AvatarRelationRow avatarRelationRow = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();
					avatarRelationRow.Created = DateTime.Now;
					avatarRelationRow.ToAvatarId = stockMove.StockMoveRow.AvatarId;
					avatarRelationRow.FromAvatarId = -1;
					avatarRelationRow.TypeId = 3; // delivery note to invoice, the type the delivery note import looks for
					avatarRelationRow.IsDefault = false;
					avatarRelationRow.Name = LocalText.AvatarRelation_StockToInvoiceName;
					invoiceDataSet.AvatarRelation.Rows.Add(avatarRelationRow);
					RecalculateItemInterestValues();
				}
			}
		}
	}
}
