/*
 * Recalculates order item prices, discounts, interest, tax and totals whenever an item row is
 * added or changed, then sums the items into the order total and updates the controls that depend
 * on it. Other parts set up the dialog when it is shown, apply a partner's stored defaults after
 * the address changes, check the order before saving, and add product items with their collector
 * and property rows. The row-change handler only runs once the form has finished loading, which
 * happens at the end of the Shown handler. The gross/net mode and the rounding flags are read
 * throughout, so one entered price can yield different stored amounts.
 */
using PartnerUtil = RalbeRio.Partner.PartnerUtil;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link.UI;
using RalbeRio.Sales.UI.Order;
using System.Linq;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using RalbeRio.Link;
using RalbeRio.Project.UI;
using RalbeRio.Invoice.UI;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Product;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Partner;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.RemotePrint;
using RalbeRio.Standard.UI;

namespace RalbeRio.Sales.UI.Order
{
	public partial class OrderDialogCX : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// Keeps one item row consistent after an edit. Discount percent and discount amount are
		/// derived from each other, interest is added on the discounted price, and the net, tax and
		/// gross values are computed for the full, discount and interest parts alike.
		/// </summary>
		private void OnOrderItemRowChange(object sender, DataRowChangeEventArgs e)
		{
			// Skipped while the form loads, during other updates, or while the grid is handling
			// its own event, so bulk loading does not trigger a recalculation for every row.
			if (mIsFormLoading || IsUpdating || mGridInEventHandling)
				return;
			
			Decimal discountPercent = 0;
			Decimal interestPercent = 0;
			Decimal interestUnitPrice = 0;
			Decimal basePrice = 0;
			Decimal unitPrice = 0;
			Decimal itemOffPrice = 0;

			Decimal quantity = 0;
			Decimal itemTax=0;
			Decimal itemTotal=0;
			Decimal itemBaseTax = 0;
			Decimal itemOffTax = 0;
			Decimal itemInterestTax = 0;
			Decimal itemBaseTotal = 0;
			Decimal itemOffTotal = 0;
			Decimal itemInterestTotal = 0;

			int taxId = 0;
			try
			{
				// Each assignment to the row below raises RowChanged again, so the handler is
				// detached to avoid re-entering itself; the finally block reattaches it even if a
				// step throws.
				orderDataSet.OrderItem.RowChanged -= new DataRowChangeEventHandler(OnOrderItemRowChange);
				if (!OrderRow.IsInterestPercentNull())
					interestPercent = OrderRow.InterestPercent;
				OrderDataSet.OrderItemRow orderItemRow = null;
				// Other actions, such as Delete, skip the item recalculation but still refresh the
				// order total in the finally block.
				if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
				{
					orderItemRow = (OrderDataSet.OrderItemRow)e.Row;
					if (e.Action == DataRowAction.Add)
					{
						if (orderItemRow.IsStockIdNull())
							mLastStockId = null;
						else
							mLastStockId = orderItemRow.StockId;
					}
					// The flag decides which value drives the other: when set, the percent
					// produces the discount amount, otherwise the entered discount amount produces
					// the percent.
					Boolean discountChanged = orderItemRow.IsDiscountPercent;

					if (!orderItemRow.IsDiscountPercentNull())
						discountPercent = orderItemRow.DiscountPercent;
					if (!orderItemRow.IsTaxIdNull())
						taxId = orderItemRow.TaxId;
					if (!orderItemRow.IsQuantityNull())
						quantity = orderItemRow.Quantity;
					if (!orderItemRow.IsBaseUnitPriceNull())
						basePrice = orderItemRow.BaseUnitPrice;
					if (!orderItemRow.IsOffUnitPriceNull())
						itemOffPrice = orderItemRow.OffUnitPrice;

					// ha engedményt adok, akkor azt az eredeti ártól vonjuk le
					if (discountChanged)
					{
						// Example: base 1000 at 15 % gives an off price of 150.00. Decimal.Round
						// without a mode uses banker's rounding, unlike the away-from-zero
						// rounding used below.
						itemOffPrice = Decimal.Round((basePrice * discountPercent) / 100, 2);
						orderItemRow.OffUnitPrice = itemOffPrice;
					}
					else
					{
						// ha módosul az ár, akkor újraszámoljuk
						if (itemOffPrice != 0 && basePrice != 0)
							discountPercent = Decimal.Round(itemOffPrice / (basePrice / 100), 2);
						else
							discountPercent = 0;
						// Example: off price 150 on base 1000 gives 150 / 10 = 15.00 %; a zero
						// price or zero discount stores 0.
						orderItemRow.DiscountPercent = discountPercent;
					}

					Decimal zero = 0;

					// Interest is charged on the already discounted price and kept to four
					// decimals. Example: (1000 - 150) * 2 % = 17, so the unit price becomes 867.
					if (!zero.Equals(interestPercent))
						interestUnitPrice = Decimal.Round(((basePrice - itemOffPrice) * interestPercent) / 100, 4);

					unitPrice = basePrice - itemOffPrice + interestUnitPrice;
					orderItemRow.UnitPrice = unitPrice;
					orderItemRow.InterestUnitPrice = interestUnitPrice;
					// All four amounts use the same quantity, so for quantity 3 the net line
					// amount is 3 * 867 = 2601 before rounding.
					Decimal valBaseAmount = quantity * basePrice;
					Decimal valOffAmount = quantity * itemOffPrice;
					Decimal valInterestAmount = quantity * interestUnitPrice;
					Decimal valAmount = quantity * unitPrice;
					// Line values are rounded to whole units when item rounding is on, otherwise
					// to two decimals, with halves always rounded away from zero.
					if (RoundItem)
					{
						valAmount = Math.Round(valAmount, 0, MidpointRounding.AwayFromZero);
						valBaseAmount = Math.Round(valBaseAmount, 0, MidpointRounding.AwayFromZero);
						valOffAmount = Math.Round(valOffAmount, 0, MidpointRounding.AwayFromZero);
						valInterestAmount = Math.Round(valInterestAmount, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						valAmount = Math.Round(valAmount, 2, MidpointRounding.AwayFromZero);
						valBaseAmount = Math.Round(valBaseAmount, 2, MidpointRounding.AwayFromZero);
						valOffAmount = Math.Round(valOffAmount, 2, MidpointRounding.AwayFromZero);
						valInterestAmount = Math.Round(valInterestAmount, 2, MidpointRounding.AwayFromZero);
					}

					// Amount alapján számolt értékek
					if (BruttoCalcMode)
					{    // brutto ár esetén
						// In gross mode the computed amounts already include tax, so each is kept
						// as the total and its tax portion is subtracted to get the net amount.
						itemTotal = valAmount;
						itemTax = CalcTax(itemTotal, taxId);
						valAmount -= itemTax;

						itemBaseTotal = valBaseAmount;
						itemBaseTax = CalcTax(itemBaseTotal, taxId);
						valBaseAmount -= itemBaseTax;

						itemOffTotal = valOffAmount;
						itemOffTax = CalcTax(itemOffTotal, taxId);
						valOffAmount -= itemOffTax;

						itemInterestTotal = valInterestAmount;
						itemInterestTax = CalcTax(itemInterestTotal, taxId);
						valInterestAmount -= itemInterestTax;
					}
					else
					{            // netto ár esetén
						// In net mode the amounts stay net and the tax is added on top to give the
						// total; CalcTotal calls CalcTax again, so the same rounding applies to
						// both.
						itemTax = CalcTax(valAmount, taxId);
						itemTotal = CalcTotal(valAmount, taxId);
						itemBaseTax = CalcTax(valBaseAmount, taxId);
						itemBaseTotal = CalcTotal(valBaseAmount, taxId);
						itemOffTax = CalcTax(valOffAmount, taxId);
						itemOffTotal = CalcTotal(valOffAmount, taxId);
						itemInterestTax = CalcTax(valInterestAmount, taxId);
						itemInterestTotal = CalcTotal(valInterestAmount, taxId);
					}

					orderItemRow.Amount = valAmount;
					orderItemRow.Tax = itemTax;
					orderItemRow.Total = itemTotal;
					orderItemRow.BaseAmount = valBaseAmount;
					orderItemRow.BaseTax = itemBaseTax;
					orderItemRow.BaseTotal = itemBaseTotal;
					orderItemRow.OffAmount = valOffAmount;
					orderItemRow.OffTax = itemOffTax;
					orderItemRow.OffTotal = itemOffTotal;
					orderItemRow.InterestAmount = valInterestAmount;
					orderItemRow.InterestTax = itemInterestTax;
					orderItemRow.InterestTotal = itemInterestTotal;
				}
			}
			finally
			{
				// Runs even when the item branch was skipped, so deleting an item also updates the
				// order total and the collector controls.
				CalcOrderTotal();
				orderDataSet.OrderItem.RowChanged += new DataRowChangeEventHandler(OnOrderItemRowChange);
			}
		}

		/// <summary>
		/// Returns the tax held in the amount under the tax rate found by id, or 0 when no tax row
		/// matches (for example a null tax id read as 0). Net mode adds the rate on top: 100 at 27
		/// % gives 27. Gross mode extracts it: 127 - 127 / 127 * 100 = 27. The VAT rounding flag
		/// picks whole units or two decimals.
		/// </summary>
		private Decimal CalcTax(Decimal amount, Int32 taxId)
		{
			Decimal tax = 0;
			Decimal taxRate = 0;

			OrderDataSet.TaxRow taxRow = orderDataSet.Tax.FindById(taxId);
			if (taxRow != null)
			{
				taxRate = taxRow.Rate;
				if (!BruttoCalcMode)
				{
					tax = amount * taxRate / 100;
					if (RoundVat)
						tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
					else
						tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
				}
				else
				{
					tax = amount - (amount / (100 + taxRate) * 100);
					if (RoundVat)
						tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
					else
						tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
				}
			}
			return tax;
		}

		/// <summary>
		/// In net mode the total is the amount plus its tax, optionally rounded to whole units; in
		/// gross mode the amount already is the total and is returned unchanged.
		/// </summary>
		private Decimal CalcTotal(Decimal amount, Int32 taxId)
		{
			Decimal total = 0;

			if (!BruttoCalcMode)
			{
				total = amount + CalcTax(amount, taxId);
				if (RoundTotal)
					total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
			}
			else
			{
				total = amount;
			}
			return total;
		}

		private void CalcOrderTotal()
		{
			Decimal amount = 0;
			Decimal tax = 0;
			Decimal total = 0;

			// Passing 0 as the excluded id leaves out only an item whose Id is 0.
			CalcOrderTotal(0, out amount, out tax, out total);

			mOrderTotal = total;

			// Counts only current (non-deleted) item rows; once any item exists, currency and
			// gross/net mode are locked because item prices were calculated under them.
			bool canChangeCurrency = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
			currencyLookUpEdit.Enabled = canChangeCurrency;
			bruttoCalcModeCheckEdit.Enabled = canChangeCurrency;

			// Both collector controls get the same gross total, rounded to two decimals with
			// banker's rounding.
			avatarCollectorControl.TotalAmount = Decimal.Round(total, 2);
			autoCollectorControl.TotalAmount = Decimal.Round(total, 2);

			CalculatePrepaymentValues();
		}

		private void CalcOrderTotal(Int32 editedId, Decimal plusNetAmount, Decimal plusTaxAmount)
		{
			Decimal amount = 0;
			Decimal tax = 0;
			Decimal total = 0;

			CalcOrderTotal(editedId, out amount, out tax, out total);

			bool canChangeCurrency = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
			currencyLookUpEdit.Enabled = canChangeCurrency;
			bruttoCalcModeCheckEdit.Enabled = canChangeCurrency;
		}

		/// <summary>
		/// Rendelés végösszegének kiszámítása
		/// </summary>
		private void CalcOrderTotal(Int32 withoutItemId, out Decimal amount, out Decimal tax, out Decimal total)
		{
			amount = 0;
			tax = 0;
			total = 0;

			// Deleted rows are excluded by the row-state filter, and null amount, tax or total
			// fields are skipped rather than counted as errors.
			foreach (OrderDataSet.OrderItemRow row in orderDataSet.OrderItem.Select(string.Format("Id <> {0}", withoutItemId), null, DataViewRowState.CurrentRows))
			{
				if (!row.IsAmountNull())
					amount += row.Amount;
				if (!row.IsTaxNull())
					tax += row.Tax;
				if (!row.IsTotalNull())
					total += row.Total;
			}
		}

		/// <summary>
		/// Sets the dialog mode from the record state: templates get the template group and cannot
		/// be finalized, drafts restore the finalize choice, and cancelled orders have their
		/// editors locked.
		/// </summary>
		private void OrderDialog_Shown(object sender, EventArgs e)
		{
			templateLayoutControlGroup.Visibility = IsTemplate ? LayoutVisibility.Always : LayoutVisibility.Never;
			if (!IsTemplate && !IsDraft && !IsNewRec)
			{
				mShowOrdinalOnNew = false;
			}
			if (IsTemplate)
			{
				voucherFinalizeControl.FinalizeChecked = false;
				voucherFinalizeControl.FinalizeVisible = false;
				mShowOrdinalOnNew = false;
			}
			else if (IsDraft)
			{
				// This else-if chain only tests cancellation for records that are neither
				// templates nor drafts.
				voucherFinalizeControl.FinalizeChecked = FinalizeChecked;
			}
			else if (OrderRow.CancellationState != 0)
			{
				// érvénytelenített rendelés
				simpleItemInputLayoutControlGroup.Enabled = false;
				itemsInputBrowserBarManager.ReadOnly = true;
				orderDateDateEdit.ReadOnly = true;
				dueDateDateEdit.ReadOnly = true;
				agentPartnerEdit.ReadOnly = true;
				srcProjectIdEdit.ReadOnly = true;
				currencyLookUpEdit.Enabled = false;
				agentPartnerEdit.ReadOnly = true;
				srcProjectIdEdit.ReadOnly = true;
				importBarSubItem.Visibility = BarItemVisibility.Never;
				voucherAddressControl.ReadOnly = true;
				headNoteMemoEdit.ReadOnly = true;
				footNoteMemoEdit.ReadOnly = true;
				transactionTypeIdLookUpEdit.Enabled = false;
				paymentIdLookUpEdit.Enabled = false;
				languageIdLookUpEdit.Enabled = false;
			}

			// Clearing this flag enables the item row-change handler, so recalculation starts only
			// after the dialog is fully shown.
			mIsFormLoading = false;
		}

		

		/// <summary>
		/// Applies the stored defaults of the partner and department chosen in the voucher address.
		/// It does nothing until both ids are set. Payment, price type, transaction type, currency,
		/// language and agent are filled only when the dialog has loaded; the default discount,
		/// event log, plugins and voucher generation settings are refreshed in either case.
		/// </summary>
		private void SetPartner()
		{
			DataRowView row = voucherAddressControl.VoucherAddressBindingSource.Current as DataRowView;
			if (row == null) return;
			OrderDataSet.VoucherAddressRow vaRow = row.Row as OrderDataSet.VoucherAddressRow;
			if (vaRow == null) return;
			if (vaRow.IsPartnerIdNull() || vaRow.IsDepartmentIdNull())
				return;
			// The order date, or today when it is empty, is the date used for the agent and
			// default discount lookups.
			DateTime bookingDate = (orderDateDateEdit.EditValue is DateTime ? (DateTime)orderDateDateEdit.EditValue : DateTime.Today);
			int paymentId = 0;
			int priceTypeId = 0;
			string langId = null;
			string currencyId = null;
			int defTransTypeId = 0;
			if (this.Loaded)
			{
				using (new LocalOpen(Connection))
				{
					using (SqlCommand cmd = Connection.CreateCommand())
					{
						// The department is joined with a left join so the partner's defaults are
						// still returned when the department row does not match; its columns then
						// come back as DBNull.
						cmd.CommandText = @"SELECT 
	d.LanguageId
	, p.PaymentId
	, p.PriceTypeId
	, p.PartNoId
	, p.DefaultCurrencyId
	, d.DefaultTransactionTypeId
FROM
	dbo.Partner p 
	LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId
WHERE 
	p.Id = @PartnerId";
						cmd.Parameters.AddWithValue("@PartnerId", vaRow.PartnerId);
						cmd.Parameters.AddWithValue("@DepartmentId", vaRow.DepartmentId);
						using (SqlDataReader odr = cmd.ExecuteReader())
						{
							// Read returns false when the partner does not exist, so every value
							// keeps its default and nothing is applied below.
							if (odr.Read() && odr.HasRows && odr.FieldCount > 0)
							{
								Object o = odr["PartNoId"];
								// A DBNull part number fails the type test, so the previous client
								// part number is kept.
								if (o is int)
								{
									mClientPartNo = (int)odr["PartNoId"];
								}
								o = odr["PaymentId"];
								paymentId = o is int ? (int)o : 0;
								o = odr["PriceTypeId"];
								priceTypeId = o is int ? (int)o : 0;
								if (!DBNull.Value.Equals(odr["LanguageId"]))
									langId = odr["LanguageId"].ToString();
								if (!DBNull.Value.Equals(odr["DefaultCurrencyId"])) 
									currencyId = odr["DefaultCurrencyId"].ToString();
								o = odr["DefaultTransactionTypeId"];
								if (o is int)
								{
									defTransTypeId = (int)o;
								}
							}
						}
					}
				}

				if (paymentId != 0)
				{
					paymentIdLookUpEdit.EditValue = paymentId;
					// WriteValue pushes the editor value into the bound row at once instead of
					// waiting for the editor to lose focus.
					paymentIdLookUpEdit.DataBindings["EditValue"].WriteValue();

					// Fizetési mód értéke szerint kamat % beállítása
					OrderDataSet.PaymentRow pr = orderDataSet.Payment.FindById(paymentId);
					if (pr != null)
					{
						// The order's interest percent follows the payment method's; item interest
						// is recalculated only when the value actually changes.
						if (OrderRow.IsInterestPercentNull() || !OrderRow.InterestPercent.Equals(pr.InterestPercent))
						{
							OrderRow.InterestPercent = pr.InterestPercent;
							RecalculateItemInterestValues();
						}
					}
				}
				if (priceTypeId != 0)
				{
					priceTypeIdLookUpEdit.EditValue = priceTypeId;
					priceTypeIdLookUpEdit.DataBindings["EditValue"].WriteValue();
				}
				if (defTransTypeId != 0)
				{
					mTransactionTypeId = defTransTypeId;
					transactionTypeIdLookUpEdit.EditValue = mTransactionTypeId;
					transactionTypeIdLookUpEdit.DataBindings["EditValue"].WriteValue();
					// Loads the defaults belonging to the transaction type once the new id is
					// stored.
					SetTransactionDefaultValues(mTransactionTypeId);
				}
				if (!string.IsNullOrEmpty(currencyId))
				{
					// Pénznem beállítása
					currencyLookUpEdit.EditValue = currencyId;
					currencyLookUpEdit.DataBindings["EditValue"].WriteValue();
				}
				if (!string.IsNullOrEmpty(langId))
				{
					// Runs only when the language differs, so the notes are not reloaded for the
					// same language.
					if (!(languageIdLookUpEdit.EditValue as string ?? string.Empty).Equals(langId))
					{
						// Ha nem kapunk összecsengő azonosítókat
						// Nyelv beállítása
						languageIdLookUpEdit.EditValue = langId;
						languageIdLookUpEdit.DataBindings["EditValue"].WriteValue();
						// The order bindings are reset only when a language-specific note was
						// copied in, so the note editors show the new text.
						if (SetFileNote(langId))
							orderBindingSource.ResetBindings(false);
						voucherGenerationControl.LanguageId = langId;
					}
				}
				int? agentPartnerId = QuaraTor.Partner.PartnerUtil.GetAgentPartnerId(vaRow.PartnerId, vaRow.DepartmentId, bookingDate, Connection, null);
				if (agentPartnerId.HasValue)
					agentPartnerEdit.EditValue = agentPartnerId.Value;
			}

			// Refreshed even before the dialog has loaded, using the same booking date as the
			// lookups above.
			defaultDiscountPercentDecimalEdit.EditValue = PartnerUtil.GetPartnerDefaultDiscountPercent(vaRow.PartnerId, bookingDate, Connection, null);

			
			eventLogControl.PartnerId = vaRow.PartnerId;
			// Every registered plugin is told about the committed partner change with the order,
			// order file, partner and department ids.
			foreach (object plugin in SalesPlugins.OrderPartnerChangeCommittedPlugins)
				((PartnerChangeCommittedPluginBase)plugin).Process(this, this.OrderRow.Id, this.OrderRow.OrderFileId, this.voucherAddressControl.PartnerId, this.voucherAddressControl.DepartmentId);
			voucherGenerationControl.SafeLoad(AvatarId);
			voucherGenerationControl.UpdateByPartner(mOrder.OrderRow.TypeId == 3, vaRow.PartnerId, !vaRow.IsDepartmentIdNull() ? vaRow.DepartmentId : 1);
			voucherGenerationControl.LoadSettings();

			UpdateVoucherGenerationControlRecipients();
		}

		/// <summary>
		/// Copies the head and foot notes stored for the given language into the order and returns
		/// whether such a note row exists. Quotes are doubled so the language id stays a valid
		/// string literal in the DataTable filter, and a null language matches an empty id. A null
		/// note field leaves the order's current note unchanged.
		/// </summary>
		private bool SetFileNote(string newlang)
		{
			OrderDataSet.OrderFileNoteRow ofnr = orderDataSet.OrderFileNote.Select("LanguageId = '" + (newlang ?? string.Empty).Replace("'", "''") + "'", null, DataViewRowState.CurrentRows).FirstOrDefault() as OrderDataSet.OrderFileNoteRow;
			if (ofnr == null) return false;
			if (!ofnr.IsHeadNoteNull())
				OrderRow.HeadNote = ofnr.HeadNote;
			if (!ofnr.IsFootNoteNull())
				OrderRow.FootNote = ofnr.FootNote;
			return true;
		}

		/// <summary>
		/// A template cannot be saved without a name: the user is asked for one, and an empty
		/// answer aborts validation with an exception.
		/// </summary>
		protected override void OnPreValidate()
		{
			if (IsTemplate)
			{
				if (templateNameTextEdit.EditValue == null || string.IsNullOrEmpty(templateNameTextEdit.EditValue.ToString()))
				{
					string templateName = string.Empty;
					CInputBox.Show((IWin32Window)this, LocalText.CaptionTemplateName, LocalText.MsgTemplateName, ref templateName, null);
					if (!string.IsNullOrEmpty(templateName))
					{
						((OrderDataSet.OrderTemplateNameRow)((DataRowView)orderTemplateNameBindingSource.Current).Row).Name = templateName;
						// Ends the edit so the entered name is committed to the template name row
						// before saving continues.
						orderTemplateNameBindingSource.EndEdit();
					}
					else
						throw new Jalsanex.Base.InvalidValueException(LocalText.MsgTemplateNameNotSet);
				}
			}
		}

		/// <summary>
		/// Commits pending edits from all four binding sources so the checks below see what the
		/// user has typed.
		/// </summary>
		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(orderBindingSource);
			BindingSourceHelper.EndEditBinding(orderItemBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressControl.VoucherAddressBindingSource);
			BindingSourceHelper.EndEditBinding(deliveryVoucherAddressControl.VoucherAddressBindingSource);

			avatarCollectorControl.CheckAvatarCollectorCategory();

			// The schedule, stock, voucher generation and credit limit checks run only for orders
			// of type 1 or for drafts being finalized.
			if (OrderRow.TypeId == 1 || (voucherGenerationControl.FinalizeVisible && FinalizeChecked && IsDraft))
			{
				if (!OrderRow.IsDueDateNull())
				{
					foreach (OrderDataSet.OrderItemRow oirow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						// An item with a quantity but no delivery schedule gets one schedule row
						// delivering its full quantity on the order's due date; items that already
						// have schedules are left as they are.
						if (orderDataSet.OrderItemSchedule.Select(string.Format("OrderItemId = {0}", oirow.Id), null, DataViewRowState.CurrentRows).Count() == 0 && !oirow.IsQuantityNull())
						{
							OrderDataSet.OrderItemScheduleRow oisr = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
							oisr.OrderItemId = oirow.Id;
							oisr.DeliveryDate = OrderRow.DueDate;
							oisr.Quantity = oirow.Quantity;
							orderDataSet.OrderItemSchedule.AddOrderItemScheduleRow(oisr);
						}
					}
				}

				// a készletre vonatkozó ellenőrzések
				new OrderValidator(orderDataSet, null, Connection, null).Perform();

				voucherGenerationControl.OnValidate();

				if (LicenseReader.IsFunctionActive("Cobra.CreditLimitCheck") && OrderRow.TypeId == 2 && FinalizeChecked)
				{
					DataRowView row = voucherAddressControl.VoucherAddressBindingSource.Current as DataRowView;
					if (row != null)
					{
						OrderDataSet.VoucherAddressRow vaRow = row.Row as OrderDataSet.VoucherAddressRow;
						if (vaRow != null && !vaRow.IsPartnerIdNull())
						{
							using (OrderValidator v = new OrderValidator(orderDataSet, null, Connection, null))
							{
								string warn;
								// Saving is stopped only when the credit limit is reached, the
								// user holds the ignore right and answers No; the exception's
								// warning is suppressed because the user has just answered the
								// prompt.
								if (v.IsCreditLimitReached(out warn, vaRow.PartnerId) && ContoUser.GetFuncRight("Sales.CanIgnorePartnerCreditLimit") && DialogResult.No == CMessageBox.Show(this, string.Format(warn + "Folytatja a véglegesítést?"), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
									throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
							}
						}
					}
				}
			}
		}
		private void OrderDialog_Load(object sender, EventArgs e) { }

		/// <summary>
		/// Loads the price and name data of one product for the current partner, price type,
		/// currency, language and booking date, falling back to partner 0, price type 0, the tax
		/// year's currency, the default language and the current booking date when fields are
		/// empty. Returns whether at least one product row came back.
		/// </summary>
		private bool FillProductLookUpDataSet(int productId)
		{
			if (OrderRow == null)
				return false;

			int partnerId = mOrder.VoucherAddressRow == null || mOrder.VoucherAddressRow.IsPartnerIdNull() ? 0 : mOrder.VoucherAddressRow.PartnerId;
			string currencyId = currencyLookUpEdit.EditValue as string ?? TaxYearRow.CurrencyId;
			int priceTypeId = (int)(priceTypeIdLookUpEdit.EditValue is int ? priceTypeIdLookUpEdit.EditValue : 0);
			string sLanguageId = languageIdLookUpEdit.EditValue as string ?? mDefaultLanguageId;
			DateTime bookingDate = orderDateDateEdit.EditValue is DateTime ? (DateTime)orderDateDateEdit.EditValue : Globals.CurrentBookingDate.NativeValue;

			mProductItemTableAdapter.Fill(mProductLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId, TaxYearRow.SalesExchanceType, bookingDate, sLanguageId, mDefaultLanguageId, productId, bookingDate);
			return mProductLookupDataSet.ProductItem.Rows.Count > 0;
		}

		/// <summary>
		/// Builds a new item from the first product lookup row, adds it to the order, copies the
		/// product's collector splits and properties onto it, and then recalculates it. Nothing is
		/// added when there is no order or the product yields no lookup row.
		/// </summary>
		private void AddNewItem(int productId, decimal quantity, decimal? discountPercent, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice, bool invokeItemInput)
		{
			OrderDataSet.OrderRow ordRow = this.OrderRow;
			if (ordRow == null)
				return;

			if (!FillProductLookUpDataSet(productId))
				return;

			ProductLookupDataSet.ProductItemRow prodRow = mProductLookupDataSet.ProductItem[0];

			OrderDataSet.OrderItemRow item = orderDataSet.OrderItem.NewOrderItemRow();
			item.OrderId = ordRow.Id;
			// The item number starts as the table's row count before this row is added; the
			// ordinal numbers are renumbered after the add.
			item.ItemNr = orderDataSet.OrderItem.Count;
			item.ProductId = prodRow.Id;
			item.Amount = 0;
			if (productBundleId > 0)
				item.ProductBundleId = productBundleId;
			else
				item.SetProductBundleIdNull();
			item.Name = !prodRow.IsDefaultNameNull() ? prodRow.DefaultName : !prodRow.IsForeignNameNull() ? prodRow.ForeignName : string.Empty;
			if (!prodRow.IsDefaultSignNull())
				item.Measure = prodRow.DefaultSign;
			else if (!prodRow.IsForeignSignNull())
				item.Measure = prodRow.ForeignSign;
			else
				item.SetMeasureNull();
			// A forced price of zero counts as not forced, so the product's unit price, or 0 when
			// it has none, is used instead.
			if (forcedUnitPrice != 0)
				item.BaseUnitPrice = forcedUnitPrice;
			else
				item.BaseUnitPrice = !prodRow.IsUnitPriceNull() ? prodRow.UnitPrice : 0;

			// A product-level discount takes precedence over the discount passed in; either way
			// the percent-driven path of the row-change handler applies.
			if (!prodRow.IsProductDiscountPercentNull())
			{
				item.IsDiscountPercent = true;
				item.DiscountPercent = prodRow.ProductDiscountPercent;
			}
			else if (discountPercent.HasValue)
			{
				item.IsDiscountPercent = true;
				item.DiscountPercent = (decimal)discountPercent;
			}

			if (mTransactionTypeId > 0 && !prodRow.IsTaxIdNull() && mTransactionTypeId == 1)
				item.TaxId = prodRow.TaxId;
			if (!prodRow.IsDefaultNoteNull())
				item.Note = prodRow.DefaultNote;
			else if (!prodRow.IsForeignNoteNull())
				item.Note = prodRow.ForeignNote;
			else
				item.SetNoteNull();
			if (!prodRow.IsClientsPartNoNull())
				item.ClientPartNo = prodRow.ClientsPartNo;
			else
				item.SetClientPartNoNull();
			if (!prodRow.IsReferencePartNoNull())
				item.ReferencePartNo = prodRow.ReferencePartNo;
			else
				item.SetReferencePartNoNull();
			// A zero quantity becomes 1, and a bundle quantity multiplies it. Example: quantity 2
			// in a bundle of 3 adds 6 units.
			item.Quantity = quantity == 0 ? 1 : quantity;

			if (productBundleQuantity != 0)
				item.Quantity *= productBundleQuantity;

			if (stockIdLookUpEdit.EditValue is int)
			{
				int stockId = (int)stockIdLookUpEdit.EditValue;
				item.StockId = stockId;
			}

			// Adding the row raises RowChanged, so the row-change handler may run here before the
			// collector and property rows exist.
			orderDataSet.OrderItem.Rows.Add(item);

			if (productBundleId.Equals(0))
				newRowQuantityDecimalEdit.EditValue = 1;
			productFindTextEdit.EditValue = string.Empty;

			// Each collector split of the product becomes a percent-based collector row on the new
			// item, with its amount set from the item's values.
			new ProductCollectorTableAdapter() { ClearBeforeFill = true, Connection = this.Connection }.Fill(mProductLookupDataSet.ProductCollector, prodRow.Id);
			foreach (ProductLookupDataSet.ProductCollectorRow drower in mProductLookupDataSet.ProductCollector.Rows)
			{
				OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
				orderItemCollectorRow.OrderItemId = item.Id;
				orderItemCollectorRow.Percent = drower.Percent;
				orderItemCollectorRow.CollectorId = drower.CollectorId;
				orderItemCollectorRow.IsPercent = true;
				orderItemCollectorRow.LedgerRelated = drower.LedgerRelated;
				orderItemCollectorRow.StockRelated = drower.StockRelated;
				if (!drower.IsDefaultCategoryIdNull())
					orderItemCollectorRow.CategoryId = drower.DefaultCategoryId;
				orderItemCollectorRow.Amount = 0;
				SetAmountValue(orderItemCollectorRow, item);
				orderDataSet.OrderItemCollector.Rows.Add(orderItemCollectorRow);
			}
			new ProductPropertyTableAdapter() { ClearBeforeFill = true, Connection = this.Connection }.Fill(mProductLookupDataSet.ProductProperty, prodRow.Id);
			foreach (ProductLookupDataSet.ProductPropertyRow drower in mProductLookupDataSet.ProductProperty.Rows)
			{
				OrderDataSet.OrderItemPropertyRow newrow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
				newrow.OrderItemId = item.Id;
				newrow.PropertyId = drower.PropertyId;
				newrow.Value = drower.Value;
				orderDataSet.OrderItemProperty.Rows.Add(newrow);
			}

			// List-change events are paused while renumbering and recalculating so bound controls
			// are not refreshed for every intermediate change.
			orderItemBindingSource.RaiseListChangedEvents = false;

			OrderUtils.RenumberOrdinalNumbers(orderDataSet);

			OrderUtils.RecalcOrderItemRow(orderDataSet, ordRow, item, OrderRow.BruttoCalcMode);

			orderItemBindingSource.RaiseListChangedEvents = true;
			if (invokeItemInput)
				InvokeItemInputDialog(item.Id);
		}
		
		/// <summary>
		/// Resolves the product by part number and adds it the same way as AddNewItem; a result of
		/// 0 means no product matched, and nothing is added.
		/// </summary>
		private void AddNewItemByProductKey(string productKey, decimal quantity, decimal? discountPercent, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice, bool invokeItemInput)
		{
			int productId = ProductUtil.GetProductIdByPartNo(productKey, Connection, null);
			if (productId == 0)
				return;
			AddNewItem(productId, quantity, discountPercent, productBundleId, productBundleQuantity, forcedUnitPrice, invokeItemInput);
		}

		/// <summary>
		/// Loads the order with the given id, makes this dialog its owner and copies its data
		/// through the overload that takes an order.
		/// </summary>
		private void CloneData(Int32 orderId)
		{
			RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(orderId, false, Connection, null);
			order.Owner = this;
			CloneData(order);
		}
	}
}
