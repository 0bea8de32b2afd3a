/*
 * Event handlers and helpers for the order entry dialog. When the form is shown, it visits its tab
 * pages and sets which controls can be edited for the kind of order being entered. When the
 * partner is committed, it reads the partner's defaults from the database and pushes them into the
 * bound combos. It adds order items from a product search, copying product names, prices,
 * discounts, collectors and properties into the order dataset. It also checks the order before
 * saving: the template name, delivery schedules, the order validator and the credit limit. Orders
 * or templates can be imported through CloneData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Link;
using DevExpress.XtraBars;
using DevExpress.Utils;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Sales.EKAER;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using RalbeRio.Query;
using System.Linq;
using RalbeRio.RemotePrint.UI;


namespace RalbeRio.Sales.UI.Order {
	/// <summary>
	/// Bizonylat bevitel űrlap
	/// </summary>
	internal partial class OrderDialog : CXDialogBase
    {
        #region Private methods
        /// <summary>
        /// Sums Amount, Tax and Total over the current order item rows, leaving out the row whose
        /// Id equals withoutItemId; a null field adds nothing. Example: row 1 (Amount 100, Tax 27)
        /// and row 2 (Amount 50, Tax null) with withoutItemId 2 give amount 100, tax 27. An Id that
        /// matches no row sums every row.
        /// </summary>
        private void CalcOrderTotal(int withoutItemId, out decimal amount, out decimal tax, out decimal total)
		{
			try
			{
				// The outputs are reset before summing, so they hold only this call's totals.
				amount = decimal.Zero;
				tax = decimal.Zero;
				total = decimal.Zero;
				// CurrentRows leaves out deleted rows, so removed items are not counted.
				OrderDataSet.OrderItemRow[] rows = (OrderDataSet.OrderItemRow[])orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);
				foreach (OrderDataSet.OrderItemRow itemRow in rows)
				{
					if (itemRow.Id != withoutItemId)
					{
						if (!itemRow.IsAmountNull()) amount += itemRow.Amount;
						if (!itemRow.IsTaxNull()) tax += itemRow.Tax;
						if (!itemRow.IsTotalNull()) total += itemRow.Total;
					}
				}
			}
			catch (Exception error)
			{
				throw error;
			}
		}

        #endregion

        #region Private events
        /// <summary>
        /// Net and gross modes are exclusive: exactly one of the amount and total columns is
        /// visible at a time.
        /// </summary>
        private void bruttoCalcModeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			amountColumn.Visible = !bruttoCalcModeCheckBox.Checked;
			totalColumn.Visible = bruttoCalcModeCheckBox.Checked;
		}
		/// <summary>
		/// Runs once when the form is first displayed. Selecting each tab page in turn shows it
		/// once before the final selection, so its controls are created; on each tab control, the
		/// last selection decides which page the user sees. The order of these assignments
		/// therefore matters.
		/// </summary>
		private void OrderDialog_Shown(object sender, EventArgs e)
		{
			// The misc tab is selected before its inner pages are cycled, ending on the misc order
			// page; then the outer control returns to the property tab and finally to the first
			// page.
			voucherAddress.TabControl.SelectedTab = this.miscTab;
			this.miscTabControl.SelectedTab = this.miscIncoTermTabPage;
            this.miscTabControl.SelectedTab = this.avatarCollectionTabPage;
            this.miscTabControl.SelectedTab = this.autoCollectorTabPage;
			this.miscTabControl.SelectedTab = this.orderTemplateNameTabPage;
			this.miscTabControl.SelectedTab = this.miscOrderTabPage;
			voucherAddress.TabControl.SelectedTab = this.propertyTab;
			voucherAddress.TabControl.SelectTab(0);
			tabControl.SelectedTab = this.noteTab;
			tabControl.SelectedTab = this.deliveryTabPage;
			this.noteTabControl.SelectedTab = this.footNoteTab;
			this.noteTabControl.SelectedTab = this.headNoteTab;
			tabControl.SelectedTab = this.itemTab;
			this.itemTabControl.SelectedTab = this.itemNoteTabPage;
			this.itemTabControl.SelectedTab = this.itemCollectorTabPage;
			this.itemTabControl.SelectedTab = this.itemPropertyTabPage;
			// The template name page is removed only after the cycle above, which selects it once.
			if (!this.IsTemplate)
				this.miscTabControl.TabPages.Remove(this.orderTemplateNameTabPage);
			this.itemSplit.SplitterDistance = 220;
			// Saved orders that are neither templates nor drafts get a null printer on the report
			// panel and do not show the ordinal.
			if (!this.IsTemplate && !this.IsDraft && !this.IsNewRec)
			{
				this.reportPanel.IsNullPrinter = true;
				this.mShowOrdinalOnNew = false;
            }
			// Three cases: a template hides printing and finalizing; a draft restores the finalize
			// box from FinalizeChecked; any other order whose cancellation state is not Valid is
			// locked below.
			if (this.IsTemplate)
			{
                // The chained assignment sets all three to false, so a template can never be
                // finalized from this form.
                this.reportPanel.Visible = this.finalizeCheckBox.Checked = this.finalizeCheckBox.Visible = false;
                this.mShowOrdinalOnNew = false;
			}
			else if (this.IsDraft)
			{
				this.finalizeCheckBox.Checked = this.FinalizeChecked;
			} else if (this.OrderRow.CancellationState != (int)OrderCancellationState.Value.Valid)
			{
				this.reportPanel.Visible = false;
				this.itemGridInputPanel.Enabled = false;
				this.itemGridToolStrip.Enabled = false;
				this.itemGrid.AllowUserToAddRows = false;
				this.itemGrid.AllowUserToDeleteRows = false;
				this.orderDateEdit.ReadOnly = true;
                this.dueDateEdit.ReadOnly = true;
				this.agentPartnerEdit.ReadOnly = true;
				this.srcProjectIdEdit.ReadOnly = true;
                this.currencyIdCombo.Enabled = false;		
				this.agentPartnerEdit.ReadOnly = true;
				this.srcProjectIdEdit.ReadOnly = true;
				this.importButton.Visible = false;
				this.voucherAddress.ReadOnly = true;
				this.headNoteTextBox.ReadOnly = true;
				this.fooltNoteTextBox.ReadOnly = true;
				// Each item grid column is made read-only in addition to blocking row add and
				// delete, so existing cells cannot be edited either.
				for (int i=0; i < this.itemGrid.Columns.Count; i++)
				{
					this.itemGrid.Columns[i].ReadOnly = true;
				}
				this.transactionTypeIdComboBox.Enabled = false;
				this.paymentIdCComboBox.Enabled = false;
				this.PriceTypeComboBox.Enabled = false;
				this.languageIdCComboBox.Enabled = false;
				this.rowReferencePartNoTextEdit.ReadOnly = true;
				this.clientPartNoIdTextEdit.ReadOnly = true;
				this.itemNoteTextBox.ReadOnly = true;
				this.scheduleDeliveryDateColumn.ReadOnly = true;
				this.scheduleQuantityColumn.ReadOnly = true;
			}
            // Restoring the last used stock matters because AddNewItem takes the new item's stock
            // from this combo.
            if (LastStockId.HasValue)
            {
                stockVoucherFileComboBox.SelectedValue = LastStockId.Value;
            }
            // Cleared only at the end, after all the programmatic selections above.
            IsFormLoading = false;
		}
		/// <summary>
		/// Runs only when both a partner and a department are set. One query reads the partner's
		/// defaults. Each value that was found is then written into its combo and bound field.
		/// After that the handler looks up the agent and the default discount, updates the event
		/// log and calls the partner-change plugins.
		/// </summary>
		private void voucherAddress_PartnerChangeCommitted(object sender, EventArgs e)
		{ 
			if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull() && !voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
			{
                // Zero and null mean "not found" for the steps below; the price type starts from
                // mDefaultPriceTypeId, so that value is kept when the partner has none.
                int paymentId = 0;
				int priceTypeId = mDefaultPriceTypeId;
				string langId = null;
				string currencyId = null;
                int transactionTypeId = 0;

                // The connection is opened here only if it was closed, and the finally block
                // closes it only in that case, leaving an already open connection as it was.
                bool connectionOpened = false;
                try
                {
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        connectionOpened = true;
                    }

                    // The department is LEFT-joined on both partner and department id, so the
                    // partner row still returns when the department does not match; LanguageId and
                    // DefaultTransactionTypeId then come back as DBNull.
                    using (SqlCommand command = new SqlCommand(
                        "SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, " +
                            "p.PartNoId, p.DefaultCurrencyId, d.DefaultTransactionTypeId " +
                        "FROM dbo.Partner p " +
                        "LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id " +
                            "AND d.Id = @DepartmentId " +
                        "WHERE p.Id = @PartnerId"
                        , Connection))
                    {
                        command.Parameters.AddWithValue("@DepartmentId", this.voucherAddress.VoucherAddressRow.DepartmentId);
                        command.Parameters.AddWithValue("@PartnerId", this.voucherAddress.VoucherAddressRow.PartnerId);
                        using (SqlDataReader dr = command.ExecuteReader())
                        {
                            // Only the first returned row is read.
                            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                            {
                                // The `is int` tests skip DBNull values, so missing fields keep
                                // their starting values. ClientPartNo is assigned straight away,
                                // unlike the other fields.
                                if (dr["PartNoId"] is int)
                                    ClientPartNo = (int)dr["PartNoId"];
                                if (dr["PaymentId"] is int)
                                    paymentId = (int)dr["PaymentId"];
                                if (dr["PriceTypeId"] is int)
                                    priceTypeId = (int)dr["PriceTypeId"];
                                if (!DBNull.Value.Equals(dr["LanguageId"]))
                                    langId = dr["LanguageId"].ToString();
                                if (!DBNull.Value.Equals(dr["DefaultCurrencyId"]))
                                    currencyId = dr["DefaultCurrencyId"].ToString();
                                if (dr["DefaultTransactionTypeId"] is int)
                                    transactionTypeId = (int)dr["DefaultTransactionTypeId"];
                            }

                            dr.Close();
                        }
                    }
                }

                catch (Exception err)
                {
                    // The error is shown and not rethrown; the steps below run with whatever
                    // values were read before the failure.
                    CMessageBox.Error("Hiba", err);
                }

                finally
                {
                    if (connectionOpened)
                    {
                        Connection.Close();
					}
				}


                // After SelectedValue is set in code, WriteValue pushes it into the bound data
                // source at once rather than waiting for the control to validate.
                if (paymentId != 0)
				{
					paymentIdCComboBox.SelectedValue = paymentId;
					paymentIdCComboBox.DataBindings["SelectedValue"].WriteValue();

					// The interest percent is copied from the payment row only when it is null or
					// differs, and only then are the item interest values recalculated; equal
					// values skip the recalculation.
					OrderDataSet.PaymentRow paymentRow = orderDataSet.Payment.FindById(paymentId);
					// Ha van késedelmi kamat, beállítjuk
					if (paymentRow != null	)
					{
						if (OrderRow.IsInterestPercentNull() || !OrderRow.InterestPercent.Equals(paymentRow.InterestPercent))
						{
							OrderRow.InterestPercent = paymentRow.InterestPercent;
							RecalculateItemInterestValues();
						}
					}
				}
				if (priceTypeId != 0)
				{
					PriceTypeComboBox.SelectedValue = priceTypeId;
					PriceTypeComboBox.DataBindings["SelectedValue"].WriteValue();
                }
                // The transaction type is also kept in mTransactionTypeId, which AddNewItem
                // checks: only type 1 copies the product's tax id onto new items.
                if (transactionTypeId != 0)
				{
					mTransactionTypeId = transactionTypeId;
					transactionTypeIdComboBox.SelectedValue = mTransactionTypeId;
					transactionTypeIdComboBox.DataBindings["SelectedValue"].WriteValue();
					this.SetTransactionDefaultValues(mTransactionTypeId);
				}

				if (!string.IsNullOrEmpty(currencyId))
				{
					currencyIdCombo.SelectedValue = currencyId;
					currencyIdCombo.DataBindings["SelectedValue"].WriteValue();
				}
				// The language is applied only when it differs from the combo's current value, so
				// re-committing the same partner does not overwrite notes the user edited.
				if (!string.IsNullOrEmpty(langId))
				{
					string comboLanglId = string.Empty;
					if (languageIdCComboBox.SelectedValue is string)
					{
						comboLanglId = (string)languageIdCComboBox.SelectedValue;
					}
					if (!comboLanglId.Equals(langId))
					{
						languageIdCComboBox.SelectedValue = langId;
						languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();
						// When a file note exists for the language, the head and foot notes are
						// replaced, and resetting the bindings refreshes the note boxes.
						if (SetFileNote(langId))
						{
							orderBindingSource.ResetBindings(false);
						}
					}
				}

				// The order date is used when set, otherwise today; AddNewItem instead falls back
				// to the global booking date.
				DateTime bookingDate = orderDateEdit.Value is DateTime ? (DateTime)orderDateEdit.Value : DateTime.Today;
				int? agentPartnerId = QuaraTor.Partner.PartnerUtil.GetAgentPartnerId(
					this.voucherAddress.VoucherAddressRow.PartnerId, this.voucherAddress.VoucherAddressRow.DepartmentId, bookingDate, this.Connection, null);

				// The agent is overwritten only when one is found; otherwise any existing agent
				// stays.
				if (agentPartnerId.HasValue) {
					this.agentPartnerEdit.Value = agentPartnerId.Value;
				}

				// Unlike the agent, the default discount is assigned on every partner change.
				this.defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(
					this.voucherAddress.VoucherAddressRow.PartnerId, bookingDate, this.Connection, null);

				eventLog.VoucherPartnerId = voucherAddress.VoucherAddressRow.PartnerId;
				eventLog.VoucherDepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;

				// Each registered plugin runs after the defaults above are applied, and receives
				// the order, file, partner and department ids.
				foreach (PartnerChangeCommittedPluginBase plugin in SalesPlugins.OrderPartnerChangeCommittedPlugins)
				{
					plugin.Process(this, OrderRow.Id, OrderRow.OrderFileId, voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId);
				}
			}
		}
		/// <summary>
		/// A user's language choice is written to the bound row first, and then that language's
		/// file notes are applied.
		/// </summary>
		private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (languageIdCComboBox.SelectedValue is string)
			{
				languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();
				string newLang = (string)languageIdCComboBox.SelectedValue;
				if (SetFileNote(newLang))
				{
					orderBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Finds the first current OrderFileNote row for the language (for example "en" gives the
		/// filter LanguageId = 'en'). It copies its non-null head and foot notes onto the order. It
		/// returns true whenever such a row exists, even if both notes are null, which tells
		/// callers to reset the bindings.
		/// </summary>
		private bool SetFileNote(string newlang)
		{
			OrderDataSet.OrderFileNoteRow row = (OrderDataSet.OrderFileNoteRow)orderDataSet.OrderFileNote.Select(string.Format("LanguageId = '{0}'", newlang), null, DataViewRowState.CurrentRows).FirstOrDefault();
			if (row != null)
			{
				if (!row.IsHeadNoteNull())
				{
					OrderRow.HeadNote = row.HeadNote;
				}
				if (!row.IsFootNoteNull())
				{
					OrderRow.FootNote = row.FootNote;
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Fills a new grid row's defaults. mGridInEventHandling is raised for the length of these
		/// cell writes and lowered afterwards.
		/// </summary>
		private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			mGridInEventHandling = true;
			if (LastStockId.HasValue)
			{
				// The row inherits the last used stock, as items added through AddNewItem do.
				e.Row.Cells[this.stockIdColumn.Index].Value = LastStockId.Value;
			}
			// When the new-row placeholder is shown, RowCount includes it: with 3 existing rows
			// the new item number is 4.
			e.Row.Cells[this.itemNrColumn.Index].Value = this.itemGrid.RowCount;
			// The default discount applies only when its field is not null, and it switches the
			// row to percent mode.
			if (!this.defaultDiscountPercentEdit.DataField.IsNull)
			{
				e.Row.Cells[this.isDiscountPercentColumn.Index].Value = true;
				e.Row.Cells[this.discountPercentColumn.Index].Value = (decimal)this.defaultDiscountPercentEdit.Value;
			}
			mGridInEventHandling = false;
		}

		/// <summary>
		/// Runs before validation. A template must have a name, so when none is set the user is
		/// prompted; cancelling or entering an empty name throws InvalidValueException, which stops
		/// the save.
		/// </summary>
		protected override void OnPreValidate()
		{
            if (this.IsTemplate && this.TemplateNameTextEdit.DataField.IsNull && string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
            {
                string val = string.Empty;
                if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref val, null)
                                == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(val))
                    {
                        ((OrderDataSet.OrderTemplateNameRow)((DataRowView)orderTemplateNameBindingSource.Current).Row).Name = val;
                        orderTemplateNameBindingSource.EndEdit();
                    }
                    else
                        throw new Jalsanex.Base.InvalidValueException("Sablonnév nincs megadva");
                }
                else
                    throw new Jalsanex.Base.InvalidValueException("Sablonnév nincs megadva");
            }
		}

        /// <summary>
        /// Checks the avatar collector category first. For a finalized order, or a draft with
        /// finalize ticked, it adds any missing delivery schedules and then runs the order
        /// validator. Last comes the licensed credit-limit check.
        /// </summary>
        protected override void OnValidate()
        {
            avatarCollector.CheckAvatarCollectorCategory();
            // && binds tighter than ||, so finalized orders are always checked here, while drafts are
            // checked only when finalize is ticked.
            if (OrderRow.TypeId == (Byte)OrderType.Value.Finalized || OrderRow.TypeId == (Byte)OrderType.Value.Draft && this.finalizeCheckBox.Checked)
			{
				// véglegesítésnél ellenörizzük, hogy van tétel ütemezés megadva a tételhez
				if (!this.OrderRow.IsDueDateNull())
				{
					// Example: item 5 with quantity 10, no schedule and order due date d gets one
					// schedule row (5, d, 10). Items that already have a schedule or have no
					// quantity are left alone, and nothing is added without a due date.
					foreach (OrderDataSet.OrderItemRow itemRow in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						if (orderDataSet.OrderItemSchedule.Select(string.Format("OrderItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows).Count() == 0 && !itemRow.IsQuantityNull())
						{
							OrderDataSet.OrderItemScheduleRow scheduleRow = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
							scheduleRow.OrderItemId = itemRow.Id;
							scheduleRow.DeliveryDate = this.OrderRow.DueDate;
							scheduleRow.Quantity = itemRow.Quantity;
							orderDataSet.OrderItemSchedule.Rows.Add(scheduleRow);
						}
					}
				}

				// The validator is disposed by the using block; anything Perform throws propagates
				// out of OnValidate.
				using (OrderValidator validator = new OrderValidator(orderDataSet, voucherAddress.VoucherAddressDataSet, Connection, null))
				{
					validator.Perform();
				}
            }

            // The credit check runs only when the licensed function is active and a draft is being
            // finalized.
            if (LicenseReader.IsFunctionActive("Cobra.CreditLimitCheck")
                && OrderRow.TypeId == (Byte)OrderType.Value.Draft
                && finalizeCheckBox.Checked)
            {
                using (OrderValidator validator = new OrderValidator(orderDataSet, voucherAddress.VoucherAddressDataSet, Connection, null))
                {
                    string balanceString;
                    // Short-circuit order: the question is asked only when the limit is reached
                    // and the user holds the right to ignore it, and the exception is thrown only
                    // if that user answers No.
                    if (validator.IsCreditLimitReached(out balanceString, 0)
                        && ContoUser.GetFuncRight("Sales.CanIgnorePartnerCreditLimit")
                        && CMessageBox.Show(this, string.Format("{0}Folytatja a véglegesítést?", balanceString), CMessageBox.CapWarning,
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                    {
                        // SupressWarning is set because the user has already seen the balance and
                        // chosen to stop.
                        throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
                    }
                }
            }
        }
		/// <summary>
		/// Adds an item from the search text with the default quantity and price, then returns
		/// focus to the search box for the next entry.
		/// </summary>
		private void PutDownButton_Click(object sender, EventArgs e)
		{
			AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
			this.ProductFindTextEdit.Focus();
		}

		/// <summary>
		/// Leaving a non-empty search box adds the item. A successful add clears the text, so a
		/// later Leave adds nothing; when no product matches, the text stays and focus returns to
		/// the box.
		/// </summary>
		private void ProductFindTextEdit_Leave(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.ProductFindTextEdit.Text))
			{
				AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
				this.ProductFindTextEdit.Focus();
			}
		}

		/// <summary>
		/// Passes quantity 0, which AddNewItem treats as "use the default quantity".
		/// </summary>
		private void AddNewItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice)
		{
			AddNewItem(ProductKey, IsProductId, productBundleId, productBundleQuantity, forcedUnitPrice, 0M);
		}

		/// <summary>
		/// Resolves a product id either by part-number search or by parsing ProductKey. Nothing is
		/// added when the id is not positive or the product lookup returns no rows. Otherwise the
		/// method builds one item row from the lookup, adds it, copies the product's collectors and
		/// properties for it, and resets the entry controls.
		/// </summary>
		private void AddNewItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice, decimal quantity)
		{
			int productId = 0;
            if (!IsProductId)
            {
	            productId = FindProduct(ProductKey);
            }
            else
            {
                // A failed parse leaves productId at 0, so nothing is added.
                int.TryParse(ProductKey, out productId);
            }
				
			if (productId > 0)
			{
				OrderDataSet.OrderItemRow newItem = (OrderDataSet.OrderItemRow)orderDataSet.OrderItem.NewRow();

				ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
				ProductItemTableAdapter itemAdapter = new ProductItemTableAdapter();
				itemAdapter.ClearBeforeFill = true;
				itemAdapter.Connection = Connection;
				int productDefaultPriceType = 0;
				int defParntetId = 0;
				// Starting values are the tax year's currency, the default language, partner 0 and
				// price type 0; a selection on the form overrides each one.
				string defCurrencyId = mTaxYearRow.CurrencyId;
				string defLanguageId = mDefaultLanguageId;
                if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                {
                    defParntetId = voucherAddress.VoucherAddressRow.PartnerId;
                }
                if (PriceTypeComboBox.SelectedIndex >= 0)
                {
                    productDefaultPriceType = (int)PriceTypeComboBox.SelectedValue;
                }
				if (this.languageIdCComboBox.SelectedIndex >= 0)
				{
					defLanguageId = (string)this.languageIdCComboBox.SelectedValue;
				}
				if (currencyIdCombo.SelectedValue is string)
				{
					defCurrencyId = (string)currencyIdCombo.SelectedValue;
				}
				
				DateTime bookingDate;
                bookingDate = new DateTime();
		        // The order date is used when set, otherwise the global current booking date.
		        if (orderDateEdit.Value is DateTime)
                    bookingDate = (DateTime)orderDateEdit.Value; 
                else
                    bookingDate = Globals.CurrentBookingDate.NativeValue;
				// The lookup is keyed by partner, price type, currency, exchange type, date and
				// product. Both the selected and the default language are passed, and the booking
				// date is passed twice.
				itemAdapter.Fill(productLookupDataSet.ProductItem, defParntetId, productDefaultPriceType, defCurrencyId, mTaxYearRow.SalesExchanceType, bookingDate,
					defLanguageId, mDefaultLanguageId, productId, bookingDate);
				if (productLookupDataSet.ProductItem.Rows.Count > 0)
				{
                    // An explicit quantity wins. Otherwise a non-zero value in the quantity box is
                    // used, or else 1. The result is then multiplied by a non-zero bundle
                    // quantity. Example: quantity 0, box 3, bundle quantity 2 gives 6.
                    decimal quantityValue = quantity;
                    if(quantityValue.Equals(0M))
                        quantityValue = 1M;
                    if (quantity.Equals(0M) && NewRowQuanityDecimalEdit.Value is decimal)
                    {
                        if (!((decimal)NewRowQuanityDecimalEdit.Value).Equals(0M))
                            quantityValue = (decimal)NewRowQuanityDecimalEdit.Value;
                    }
					if (productBundleQuantity != 0M)
						quantityValue *= productBundleQuantity;

					// Only the first lookup row is used.
					ProductLookupDataSet.ProductItemRow productRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

					// Name, measure and note each prefer the default-language value and fall back
					// to the foreign one. If neither exists, the name becomes empty and the
					// measure and note are set to null.
					if (!productRow.IsDefaultNameNull())
					{
						newItem.Name = productRow.DefaultName;
					}
					else
					{
						newItem.Name = !productRow.IsForeignNameNull() ? productRow.ForeignName : string.Empty;
					}

					newItem.OrderId = this.OrderRow.Id;
					newItem.ItemNr = this.itemGrid.RowCount;
					newItem.ProductId = productRow.Id;
					if (productBundleId > 0)
					{
						newItem.ProductBundleId = productBundleId;
					}
					newItem.Amount = 0M;
					newItem.Quantity = quantityValue;
					if (!productRow.IsDefaultSignNull())
					{
						newItem.Measure = productRow.DefaultSign;
					}
					else if (!productRow.IsForeignSignNull())
					{
						newItem.Measure = productRow.ForeignSign;
					}
					else
					{
						newItem.SetMeasureNull();
					}
					// A non-zero forced price wins, then the product's unit price, otherwise 0.
					if (forcedUnitPrice != 0M)
					{
						newItem.BaseUnitPrice = forcedUnitPrice;
					}
					else if (!productRow.IsUnitPriceNull())
					{
						newItem.BaseUnitPrice = productRow.UnitPrice;
					}
					else
					{
						newItem.BaseUnitPrice = 0M;
					}

					// The product's own discount percent takes precedence over the form's default;
					// with neither, the discount fields are not set.
					if (!productRow.IsProductDiscountPercentNull())
					{
						newItem.IsDiscountPercent = true;
						newItem.DiscountPercent = productRow.ProductDiscountPercent;
					}
					else if (!defaultDiscountPercentEdit.DataField.IsNull)
					{
						newItem.IsDiscountPercent = true;
						newItem.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;
					}

					if (!productRow.IsDefaultNoteNull())
					{
						newItem.Note = productRow.DefaultNote;
					}
					else if (!productRow.IsForeignNoteNull())
					{
						newItem.Note = productRow.ForeignNote;
					}
					else
					{
						newItem.SetNoteNull();
					}

					// The stock is set only when the combo holds an int id.
					object selectedItem = stockVoucherFileComboBox.SelectedValue;
					if (selectedItem is int)
					{
						int id = (int)selectedItem;
						newItem.StockId = id;
					}

					if (!productRow.IsReferencePartNoNull())
					{
						newItem.ReferencePartNo = productRow.ReferencePartNo;
					}
					else
					{
						newItem.SetReferencePartNoNull();
					}
					if (!productRow.IsClientsPartNoNull())
					{
						newItem.ClientPartNo = productRow.ClientsPartNo;
					}
					else
					{
						newItem.SetClientPartNoNull();
					}
					// The product's tax id is copied only for transaction type 1 and only when the
					// product has one.
					if (this.mTransactionTypeId > 0 && !productRow.IsTaxIdNull() && mTransactionTypeId == 1) // adás esetén a termék default áfa átvétele
					{
						newItem.TaxId = productRow.TaxId;
                    }
                    // The item row is added before its collectors and properties, which reference
                    // newItem.Id.
                    orderDataSet.OrderItem.Rows.Add(newItem);

					// Gyűjtő hozzáadása
					new ProductCollectorTableAdapter { ClearBeforeFill = true, Connection = Connection }.Fill(productLookupDataSet.ProductCollector, productRow.Id);
					// Each product collector becomes a percent-based item collector; its amount
					// starts at 0 and SetAmountValue then fills it from the new item.
					if (productLookupDataSet.ProductCollector.Rows.Count > 0)
					{
						OrderDataSet.OrderItemCollectorRow itemCollector = null;
						foreach (ProductLookupDataSet.ProductCollectorRow collectorRow in productLookupDataSet.ProductCollector.Rows)
						{
							itemCollector = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();;
							itemCollector.OrderItemId = newItem.Id;
							itemCollector.Percent = collectorRow.Percent;
							itemCollector.CollectorId = collectorRow.CollectorId;
							itemCollector.IsPercent = true;
							itemCollector.LedgerRelated = collectorRow.LedgerRelated;
							itemCollector.StockRelated = collectorRow.StockRelated;
							if (!collectorRow.IsDefaultCategoryIdNull())
							{
								itemCollector.CategoryId = collectorRow.DefaultCategoryId;
							}
							itemCollector.Amount = 0M;
							this.SetAmountValue(itemCollector, newItem);
							orderDataSet.OrderItemCollector.Rows.Add(itemCollector);
						}
						itemCollector = null;
					}

					// Terméktulajdonságok hozzáadása
					new ProductPropertyTableAdapter { ClearBeforeFill = true, Connection = Connection }.Fill(productLookupDataSet.ProductProperty, productRow.Id);
					// Each product property is copied onto the new item with its value.
					if (productLookupDataSet.ProductProperty.Rows.Count > 0)
					{
						OrderDataSet.OrderItemPropertyRow itemProperty = null;
						foreach (ProductLookupDataSet.ProductPropertyRow collectorRow in productLookupDataSet.ProductProperty.Rows)
						{
							itemProperty = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();;
							itemProperty.OrderItemId = newItem.Id;
							itemProperty.PropertyId = collectorRow.PropertyId;
							itemProperty.Value = collectorRow.Value;
							orderDataSet.OrderItemProperty.Rows.Add(itemProperty);
						}
						itemProperty = null;
					}
                    
					// Adds that are not part of a bundle reset the quantity box to 1; bundle adds
					// leave it as it was. The search box is cleared in both cases.
					if (productBundleId == 0)
					{
						NewRowQuanityDecimalEdit.Value = 1;
					}
					ProductFindTextEdit.Value = string.Empty;
	                ProductFindTextEdit.Text = string.Empty;
				}
                productLookupDataSet = null;
			}
		}

		/// <summary>
		/// Returns the id of a product whose part number matches searchString with LIKE, so % and _
		/// act as wildcards. The derived table keeps one matching part-number row (TOP 1 with no
		/// ORDER BY), so at most one product qualifies. The UNION with SELECT 0 makes MAX return 0
		/// when nothing matches.
		/// </summary>
		private int FindProduct(string searchString)
		{
            string commandString = 
                "SELECT MAX(result.Id) " +
                    "FROM (SELECT Product.Id " +
                        "FROM Product " +
                        "LEFT OUTER JOIN ProductName " +
                            "ON (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId) " +
                        "LEFT OUTER JOIN ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId " +
                            "AND ProductNameForeign.LanguageId = @FLanguageId " +
                        "LEFT OUTER JOIN(SELECT TOP 1 ProductId, PartNoId, Value " +
                            "FROM ProductPartNo " +
                            "WHERE Value LIKE @SearchString ) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId " +
                        "WHERE ProductPartNo.Value LIKE @SearchString " +
                    "UNION " +
                    "SELECT 0) as result";
            int productId = 0;

            using (SqlCommand command = new SqlCommand(commandString, Connection))
            {
                command.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                command.Parameters["@SearchString"].Value = searchString;
                command.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                command.Parameters["@LanguageID"].Value = mDefaultLanguageId;
                command.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                // Without a selected language, the foreign language parameter is an empty string.
                string comboLanglId = "";
                if (this.languageIdCComboBox.SelectedIndex >= 0)
                {
                    comboLanglId = (string)this.languageIdCComboBox.SelectedValue;
                }
                command.Parameters["@FLanguageID"].Value = comboLanglId;

                // The finally block below closes the connection whether or not this method opened
                // it.
                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }
                try
                {
                    // The cast works because the UNION with 0 keeps MAX from returning NULL.
                    productId = (int)command.ExecuteScalar();
                }
                finally
                {
                    command.Connection.Close();
                }
            }
            return productId;
		}

		/// <summary>
		/// Looks up a product by exact part number within one part number type. It returns 0 for a
		/// blank search or a partNoId below 1, and ISNULL turns "no match" into 0. The connection
		/// is closed only if this method opened it.
		/// </summary>
		private int FindProductByPartNo(string searchString, int partNoId)
		{
			if (string.IsNullOrWhiteSpace(searchString) || partNoId < 1)
			{
				return 0;
			}

			bool connectionOpened = false;

			using (SqlCommand command = new SqlCommand("SELECT ISNULL(MAX(Product.Id), 0)\r\n"
				+ "FROM dbo.Product\r\n"
				+ "INNER JOIN dbo.ProductPartNo ON Product.Id = ProductPartNo.ProductId\r\n"
				+ "WHERE ProductPartNo.PartNoId = @PartNoId\r\n"
				+ "\tAND ProductPartNo.Value = @SearchString", Connection))
			{
				command.Parameters.Add("@PartNoId", SqlDbType.Int).Value = partNoId;
				command.Parameters.Add("@SearchString", SqlDbType.VarChar, 50).Value = searchString;

				if (command.Connection.State != ConnectionState.Open)
				{
					command.Connection.Open();
					connectionOpened = true;
				}

				try
				{
					object retVal = command.ExecuteScalar();
					return retVal is int ? (int)retVal : 0;
				}
				finally
				{
					if (connectionOpened)
					{
						command.Connection.Close();
					}
				}
			}
		}
		/// <summary>
		/// Picks an order from this tax year; picking the order being edited is ignored, and any
		/// other choice is copied in through CloneData.
		/// </summary>
		private void importOrderMenuItem_Click(object sender, EventArgs e)
		{
			OrderBrowserHandler helper = new OrderBrowserHandler();
			helper.TaxYearId = this.TaxYearId;
			if (helper.ShowDialog(this) == DialogResult.OK)
			{
				int orderId = helper.OrderId;
				if (orderId != OrderRow.Id)
				{
					CloneData(orderId);
				}
			}
		}

		/// <summary>
		/// Template import; unlike order import, no tax year is given to the browser.
		/// </summary>
		private void importTemplateMenuItem_Click(object sender, EventArgs e)
		{
			OrderTemplateBrowserHandler helper = new OrderTemplateBrowserHandler();
			if (helper.ShowDialog(this) == DialogResult.OK)
			{
				int orderId = helper.OrderId;
				if (orderId != OrderRow.Id)
				{
					CloneData(orderId);
				}
			}
		}

		/// <summary>
		/// Loads the chosen order on this form's connection, with this form as its owner, and
		/// passes it to the CloneData overload that copies its data.
		/// </summary>
		private void CloneData(int AOrderId)
		{
			RalbeRio.Sales.Order orderImported = new RalbeRio.Sales.Order(AOrderId, false, this.Connection, null);
			orderImported.Owner = this;
			CloneData(orderImported);
			orderImported = null;
		}
		#endregion

	}
}
