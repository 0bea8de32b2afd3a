/*
 * Calculates and displays the prices, taxes and masses of a completion's item lines. It also fills
 * the header defaults that follow from the chosen partner and sets up the dialog's tabs and
 * read-only state when it is first shown. CalcRowItem reads one grid row and works out its base,
 * discount, interest and payable amounts, using CalcTax and CalcTotal for VAT in either net or
 * gross mode. CalcCompletionTotal and UpdateVoucherValue add the item rows up into the header
 * labels. The partner and language handlers query the database and write the chosen values back
 * through the combo boxes' data bindings. BruttoCalcMode, RoundItem, RoundVat and RoundTotal are
 * shared flags that decide how every amount is rounded and split.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner;
using RalbeRio.Project.ProjectPrice;

namespace RalbeRio.Sales.UI.Completion {
   
	internal partial class CompletionDialog : CXDialogBase {


        /// <summary>
        /// Kiszámítja a tételsor alsó gridben tehát netto brutto nap és kedv számokat
        /// </summary>
        /// <param name="rowId">Grid id-ja</param>
        private void CalcRowItem(int rowId)
        {
            //Belépéskor eltávolitjuk az event handlert! $CompletionCalcRowItem$
            completionDataSet.CompletionItem.RowChanged -= new DataRowChangeEventHandler(OnCompletionItemRowChange);

            // OnCompletionItemRowChange stays detached while this block runs, so a RowChanged
            // raised by the cell writes below does not reach it. The finally block attaches it
            // again, even when the calculation throws.
            try
            {
                // Every grid value that fails to parse stays 0. A null cell makes ToString throw,
                // and control then goes to the catch block.
                decimal discount = 0, interest = 0, interestPercent = 0
                          , unitPrice = 0, offUnitPrice = 0, qty = 0, price = 0
                          , amount = 0, tax = 0, total = 0
                          , baseAmount = 0, baseVat = 0, baseTotal = 0
                          , offAmount = 0, offVat = 0, offTotal = 0
                          , interestAmount = 0, interestVat = 0, interestTotal = 0;
                int taxId = 0;
                bool discountBuild = false;

                // A null interest percent on the completion means no interest is added to any row.
                if (!mCompletionRow.IsInterestPercentNull())
                    interestPercent = mCompletionRow.InterestPercent;

                // The flag decides which of two cells is the input. When true, the discount
                // percent drives the discount unit price. When false, the discount unit price
                // drives the percent.
                bool.TryParse(itemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out discountBuild);

                decimal.TryParse(itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discount);

                Int32.TryParse(itemGrid.Rows[rowId].Cells[taxIdColumn.Index].Value.ToString(), out taxId);

                // In the off-site state the real quantity is used, with the planned quantity as a
                // fallback when the real one does not parse. In every other state the planned
                // quantity is always used.
                if (offSiteStateIdRadio.Checked)
                {
                    if(!decimal.TryParse(itemGrid.Rows[rowId].Cells[realQuantityColumn.Index].Value.ToString(), out qty))
                        decimal.TryParse(itemGrid.Rows[rowId].Cells[plannedQuantityColumn.Index].Value.ToString(), out qty);
                }
                else
                {
                    decimal.TryParse(itemGrid.Rows[rowId].Cells[plannedQuantityColumn.Index].Value.ToString(), out qty);
                }

                decimal.TryParse(itemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out unitPrice);

                decimal.TryParse(itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out offUnitPrice);
                // Example with the flag set: base unit price 200 and discount 15 give a discount
                // unit price of 30, which is written back to the grid.
                if (discountBuild)
                {
                    offUnitPrice = Math.Round(unitPrice * discount / 100, 2);
                    itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = offUnitPrice;
                }
                else
                {
                    // Reverse example: discount unit price 30 on a base price of 200 gives 30 /
                    // (200 / 100) = 15 percent. A zero on either side sets the percent to 0, which
                    // also avoids dividing by zero.
                    if (offUnitPrice != 0 && unitPrice != 0)
                        discount = Math.Round(offUnitPrice / (unitPrice / 100), 2);
                    else
                        discount = 0;

                    itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discount;
                }

                // Interest applies to the price after the discount and is kept to 4 decimals.
                // Example: (200 - 30) * 2 / 100 = 3.4 at 2 percent.
                if (interestPercent != 0)
                    interest = Math.Round((unitPrice - offUnitPrice) * interestPercent / 100, 4);

                // The payable unit price is the base price minus the discount plus interest, which
                // is 173.4 in the running example.
                price = unitPrice - offUnitPrice + interest;
                itemGrid.Rows[rowId].Cells[unitPriceColumn.Index].Value = price;

                itemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interest;

                // Each partial amount is the quantity times its unit value. With a quantity of 3:
                // base 600, discount 90, interest 10.2 and payable 520.2.
                baseAmount = qty * unitPrice;
                offAmount = qty * offUnitPrice;
                interestAmount = qty * interest;
                amount = qty * price;

                // RoundItem rounds every amount to whole units. Otherwise they are rounded to 2
                // decimals. Midpoints round away from zero, so 2.5 becomes 3.
                if (RoundItem) 
                {
                    amount      = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                    baseAmount  = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                    offAmount   = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                    interestAmount   = Math.Round(interestAmount, 0, MidpointRounding.AwayFromZero);
                }
                else {
                    amount      = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    baseAmount  = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                    offAmount   = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                    interestAmount   = Math.Round(interestAmount, 2, MidpointRounding.AwayFromZero);
                }

                // In gross mode the rounded amounts already include VAT, so CalcTax takes the tax
                // out of them and the net is what remains. In net mode the tax is added on top and
                // CalcTotal gives the gross. The same tax id applies to all four amount groups.
                if (BruttoCalcMode)
                {
                    total = amount;
                    tax = CalcTax(total, taxId);
                    amount = total - tax;

                    baseTotal = baseAmount;
                    baseVat = CalcTax(baseTotal, taxId);
                    baseAmount = baseTotal - baseVat;

                    offTotal = offAmount;
                    offVat = CalcTax(offTotal, taxId);
                    offAmount = offTotal - offVat;

                    interestTotal = interestAmount;
                    interestVat = CalcTax(interestTotal, taxId);
                    interestAmount = interestTotal - interestVat;
                }
                else
                {
                    tax = CalcTax(amount, taxId);
                    total = CalcTotal(amount, taxId);

                    baseVat = CalcTax(baseAmount, taxId);
                    baseTotal = CalcTotal(baseAmount, taxId);

                    offVat = CalcTax(offAmount, taxId);
                    offTotal = CalcTotal(offAmount, taxId);

                    interestVat = CalcTax(interestAmount, taxId);
                    interestTotal = CalcTotal(interestAmount, taxId);
                }

                // The results go into four column groups: payable, base, discount and interest,
                // each with net, tax and total.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = amount;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = tax;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = total;

                itemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = baseAmount;
                itemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = baseVat;
                itemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = baseTotal;

                itemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = offAmount;
                itemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = offVat;
                itemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = offTotal;

                itemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = interestAmount;
                itemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = interestVat;
                itemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = interestTotal;
            }
            catch 
            {
                // Only the payable amount, tax and total are zeroed here. The base, discount and
                // interest cells keep whatever was last written to them.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = 0;
            }
            finally
            {
                //Az event handler újra alkalmazása. $CompletenCalcRowItem$
                completionDataSet.CompletionItem.RowChanged += new DataRowChangeEventHandler(OnCompletionItemRowChange);
            }
        }
        /// <summary>
        /// Kiszámitja az amount összegből a ÁFA-t.
        /// </summary>
        /// <param name="amount"> Nettó összeg </param>
        /// <param name="taxId"> ÁFA id</param>
        /// <returns>Visza tér a viszolvagott áfa összeggel</returns>
        private decimal CalcTax(decimal amount, int taxId)
        {
            // The method returns 0 when the tax id is not found in the Tax table.
            decimal tax = 0;

            CompletionDataSet.TaxRow taxRow = completionDataSet.Tax.FindById(taxId);
            if (taxRow != null)
            {
                var rate = taxRow.Rate;

                if (!BruttoCalcMode)
                {
                    // Net mode: the tax is a percentage of the net amount. Example: 100 at 27
                    // percent gives 27.
                    tax = amount * rate / 100;
                    if (RoundVat)
                    {
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    // Gross mode: the tax is taken out of a VAT-inclusive amount. Example: 127 at
                    // 27 percent gives 127 - 127 / 127 * 100 = 27.
                    tax = amount - (amount / (rate + 100) * 100);

                    if (RoundVat)
                    {
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }


			return tax;
        }

        

        /// <summary>
        /// Kiszámitja az amount val taxId ban leadott ´tételhez a végösszeget
        /// </summary>
        /// <param name="amount"> Nettó összeg </param>
        /// <param name="taxId"> ÁFA id</param>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            // In gross mode the amount is already the total, and RoundTotal is not applied.
            decimal value = 0;
            if (BruttoCalcMode) {
                value = amount;
            } else {
            // CalcTax is called again here, so the total uses the same rounded tax that the caller
            // stored separately. Example: 100 + 27 = 127.
            value = amount + CalcTax(amount, taxId);

            if (RoundTotal)
                value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
            }

            return value;
        }

        private void CalcCompletionTotal()
        {
            // The wrapper shows the sums from the overload as header labels and pushes the total,
            // rounded to 2 decimals, to both collector controls.
            decimal taxValue, totalValue, amount, netMass, brtMass;

            CalcCompletionTotal(out amount, out taxValue, out totalValue, out netMass, out brtMass);

            valueLabel.Text = totalValue.ToString();
            taxValueLabel.Text = taxValue.ToString();
            netValueLabel.Text = amount.ToString();
            netMassLabel.Text = string.Format("{0:0.##}", netMass);
            brtMassLabel.Text = string.Format("{0:0.##}", brtMass);
            // The currency and the gross-mode checkbox can only be changed while the completion
            // has no item rows, because the item amounts were calculated under those settings. The
            // partner handler also checks this Enabled state before it changes the currency.
            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = completionDataSet.CompletionItem.Select().Length == 0;

            // The source project can only be edited when the project price function is active and
            // no item rows exist yet.
            if (mProjectPriceManager != null && ProjectPriceManager.IsFunctionActive) {
                srcProjectIdEdit.Enabled = completionDataSet.CompletionItem.Select().Length == 0;
            }

            this.avatarCollector.TotalAmount = decimal.Round(totalValue, 2);
            this.autoCollectorControl.TotalAmount = decimal.Round(totalValue, 2);
        }

        private void CalcCompletionTotal(out decimal amount, out decimal tax, out decimal total, out decimal netMass, out decimal brtMass)
        {
            amount = 0;
            tax = 0;
            total = 0;
            netMass = 0;
            brtMass = 0;

            // An exception stops the loop. The out values then keep the sums gathered up to that
            // row. A null planned quantity counts as 0 and a null Measured as not measured.
            try {
                // Amount, tax and total are plain sums of the stored row values. A null value on a
                // row adds nothing.
                foreach (CompletionDataSet.CompletionItemRow row in this.completionDataSet.CompletionItem.Select().Cast<CompletionDataSet.CompletionItemRow>()) {
                    if (!row.IsAmountNull())
                        amount += row.Amount;

                    if (!row.IsTaxNull())
                        tax += row.Tax;

                    if (!row.IsTotalNull())
                        total += row.Total;

                    decimal rowNetMass = 0;
                    if (!row.IsNetMassNull()) {
                        // A measured row already holds its whole net mass. Otherwise NetMass is
                        // treated as a per-unit mass and multiplied by the planned quantity.
                        // Example: 2.5 times 4 gives 10.
                        if (!row.IsMeasuredNull() && row.Measured) {
                            rowNetMass = row.NetMass;
                            netMass += rowNetMass;
                        }
                        else {
                            rowNetMass = row.NetMass * (row.IsPlannedQuantityNull() ? 0 : row.PlannedQuantity);
                            netMass += rowNetMass;
                        }
                    }

                    // A gross mass that is missing or zero falls back to the row's net mass as
                    // worked out above. In the example, 10 is then added to the gross total.
                    if (!row.IsBrtMassNull() && row.BrtMass != 0) {
                        if (!row.IsMeasuredNull() && row.Measured) {
                            brtMass += row.BrtMass;
                        }
                        else {
                            brtMass += (row.BrtMass * (row.IsPlannedQuantityNull() ? 0 : row.PlannedQuantity));
                        }
                    }
                    else {
                        brtMass += rowNetMass;
                    }
                }
            }
            catch {
            }
        }

        private void UpdateVoucherValue()
        {
            decimal amount = 0, tax = 0, total = 0;

            // Only rows whose total, amount and tax are all set are counted. A row with any of the
            // three missing adds nothing to any of the sums.
            var completionItemRows = completionDataSet.CompletionItem.Select().Cast<CompletionDataSet.CompletionItemRow>()
                .Where(t => !t.IsTotalNull() && !t.IsAmountNull() && !t.IsTaxNull())
                .Select(t => new { Total = t.Total, Amount = t.Amount, Tax = t.Tax });

            // The query is deferred, so each Sum runs it again over the current rows.
            total = completionItemRows.Sum(x => x.Total);
            tax = completionItemRows.Sum(x => x.Tax);
            amount = completionItemRows.Sum(x => x.Amount);

            valueLabel.Text = total.ToString();
            taxValueLabel.Text = tax.ToString();
            netValueLabel.Text = amount.ToString();
        }

        /// <summary>
        /// Looks up the default stock of the invoice file linked to this completion file.
        /// LastStockId changes only when the query returns an int, so having no default leaves it
        /// as it was.
        /// </summary>
        private void GetDefaultStockId()
        {
            bool opened = false;
            using (SqlCommand cmd = new SqlCommand("SELECT TOP 1 StockId FROM InvoiceFileStock WHERE Isdefault = 1 AND InvoiceFileId = (SELECT InvoiceFileId FROM CompletionFile WHERE Id = @CompletionFileId)", Connection)) {
                cmd.Parameters.AddWithValue("@CompletionFileId", mCompletionFileRow.Id);
    
                // The connection is closed afterwards only if this method opened it. A connection
                // that was already open stays open for its owner.
                if (cmd.Connection.State != ConnectionState.Open) { 
                    cmd.Connection.Open();
                    opened = true;
                }

                try {
                    object o = cmd.ExecuteScalar();

                    if (o is int) 
                        LastStockId = (int)o;
                }
                finally {
                    if (opened) cmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Runs only when the address has both a partner and a department. LoadProjectPriceManager
        /// at the end runs in either case.
        /// </summary>
        private void voucherAddress_PartnerChangeCommitted(object sender, EventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull() && !voucherAddress.VoucherAddressRow.IsDepartmentIdNull()) {
                int paymentId = 0;
                // The price type starts as the dialog default, so a partner without its own price
                // type still gets that default applied below, unless the default is 0.
                int partnerPriceTypeId = mDefaultPriceTypeId; //Partner árazási csoport
                string languageId = null;
                string SrcCurrencyId = null;
                int partnerDefaultTransactionTypeId = 0;

                bool opened = false;
                try {

                    if (Connection.State != ConnectionState.Open) {
                        Connection.Open();
                        opened = true;
                    }

                    // The left join keeps the partner row even when the department does not belong
                    // to that partner. In that case the language and default transaction type come
                    // back as DBNull and stay unset.
                    using (SqlCommand cmd = new SqlCommand(@"SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, p.PartNoId
                                                , p.DefaultCurrencyId, d.DefaultTransactionTypeId
                                            FROM dbo.Partner p
                                            LEFT OUTER JOIN dbo.Department d 
                                                ON d.PartnerId = p.Id 
                                                AND d.Id = @DepartmentId
                                            WHERE p.Id = @PartnerId", Connection)) {
                        cmd.Parameters.AddWithValue("@PartnerId", voucherAddress.VoucherAddressRow.PartnerId);
                        cmd.Parameters.AddWithValue("@DepartmentId", voucherAddress.VoucherAddressRow.DepartmentId);

                        // Each column is checked for type or DBNull before it is used, so a null
                        // column keeps its default. ClientPartNo is the only field written
                        // straight to the dialog here.
                        using (SqlDataReader dr = cmd.ExecuteReader()) {
                            if (dr.Read() && dr.HasRows && dr.FieldCount > 0) {

                                if (dr["PartNoId"] is int)
                                    ClientPartNo = (int)dr["PartNoId"];

                                if (dr["PaymentId"] is int)
                                    paymentId = (int)dr["PaymentId"];

                                if (dr["PriceTypeId"] is int)
                                    partnerPriceTypeId = (int)dr["PriceTypeId"];

                                if (!DBNull.Value.Equals(dr["LanguageId"]))
                                    languageId = dr["LanguageId"].ToString();

                                if (!DBNull.Value.Equals(dr["DefaultCurrencyId"]))
                                    SrcCurrencyId = dr["DefaultCurrencyId"].ToString();

                                if (dr["DefaultTransactionTypeId"] is int)
                                    partnerDefaultTransactionTypeId = (int)dr["DefaultTransactionTypeId"];
                            }
                            dr.Close();
                        }
                    }

                }
                catch (Exception exc) {
                    // A database error is shown to the user, and the rest of the method still runs
                    // with whatever values were read before the failure.
                    CMessageBox.Error("Hiba", exc); 
                }
                finally {
                    if (opened) {
                        Connection.Close();
                    }
                }

                // WriteValue pushes the selected value into the bound data row at once, so later
                // code reads the new value.
                if (paymentId != 0) {
                    paymentIdCComboBox.SelectedValue = paymentId;
                    paymentIdCComboBox.DataBindings["SelectedValue"].WriteValue();

                    CompletionDataSet.PaymentRow payRow = completionDataSet.Payment.FindById(paymentId);
                    if (payRow != null) {
                        // A different interest percent on the payment method replaces the
                        // completion's percent. RecalculateItemInterestValues then updates the
                        // item rows, because CalcRowItem bases each row's interest on this value.
                        if (mCompletionRow.IsInterestPercentNull() || !mCompletionRow.InterestPercent.Equals(payRow.InterestPercent)) {
                            mCompletionRow.InterestPercent = payRow.InterestPercent;

                            interestPercentDecimalLabel.Text = string.Format("{0:0.##}", payRow.InterestPercent);
                            this.RecalculateItemInterestValues();
                        }
                    }

                }

                if (partnerPriceTypeId != 0) {
                    PriceTypeComboBox.SelectedValue = partnerPriceTypeId;
                    PriceTypeComboBox.DataBindings["SelectedValue"].WriteValue();
                }

                if (partnerDefaultTransactionTypeId != 0) {
                    mTransactionTypeId = partnerDefaultTransactionTypeId;

                    transactionTypeIdComboBox.SelectedValue = mTransactionTypeId;
                    transactionTypeIdComboBox.DataBindings["SelectedValue"].WriteValue();

                    SetTransactionDefaultValues(mTransactionTypeId);
                }

                // The partner's default currency is applied only while the combo is enabled,
                // meaning no items yet, and only if the currency is one of the completion file's
                // currencies.
                if (!string.IsNullOrEmpty(SrcCurrencyId) && currencyIdCombo.Enabled) {
                    if (this.completionDataSet.CompletionFileCurrency.Any(x => x.CurrencyId == SrcCurrencyId)) {
                        currencyIdCombo.SelectedValue = SrcCurrencyId;
                        currencyIdCombo.DataBindings["SelectedValue"].WriteValue();
                    }
                }

                if (!string.IsNullOrEmpty(languageId)) {

                    string oldLang = string.Empty;
                    if (languageIdCComboBox.SelectedValue is string)
                        oldLang = (string)languageIdCComboBox.SelectedValue;

                    // The head and foot notes are replaced only when the language actually
                    // changes. This way notes the user has edited are not overwritten by picking
                    // the same partner again.
                    if (!oldLang.Equals(languageId)) {
                        languageIdCComboBox.SelectedValue = languageId;
                        languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();

                        if (SetFileNote(languageId))
                            completionBindingSource.ResetBindings(false);
                    }
                }
                // The agent partner and the default discount are looked up as of the completion
                // date, or today when the date field is empty.
                DateTime completionDate = completionDateEdit.Value is DateTime ? (DateTime)completionDateEdit.Value : DateTime.Today;
                int? agentpartnerid = QuaraTor.Partner.PartnerUtil.GetAgentPartnerId(voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId, completionDate, Connection, null);
                if (agentpartnerid.HasValue)
                {
                    this.agentPartnerEdit.Value = agentpartnerid.Value;
                }

                this.defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(voucherAddress.VoucherAddressRow.PartnerId, completionDate, Connection, null);

                eventLog.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;

                // Each registered plugin gets the completion, the file, the partner and the
                // department after the defaults above have been applied.
                foreach (PartnerChangeCommittedPluginBase plugin in SalesPlugins.CompletionPartnerChangeCommittedPlugins) {
                    plugin.Process(this, this.mCompletionRow.Id, this.mCompletionRow.CompletionFileId, this.voucherAddress.VoucherAddressRow.PartnerId, this.voucherAddress.VoucherAddressRow.DepartmentId);
                }
            }

            LoadProjectPriceManager();
        }

        private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (languageIdCComboBox.SelectedValue is string) {

                // The language is written to the bound row before the file note is looked up.
                languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();

                string newLang = (string)languageIdCComboBox.SelectedValue;

                if (SetFileNote(newLang))
                    completionBindingSource.ResetBindings(false);
            }
        }

        private bool SetFileNote(string newlang)
        {
            // Picks the first note row of the completion file that matches the language. The
            // language id is placed inside quotes in the filter text.
            var newNoteRow = (CompletionDataSet.CompletionFileNoteRow)completionDataSet.CompletionFileNote
                         .Select($"LanguageId = '{newlang}'").FirstOrDefault();

            // Returns true when a note row exists, even if both of its notes are null. Only
            // non-null notes overwrite the completion's head and foot notes.
            if (newNoteRow != null) {
                if (!newNoteRow.IsHeadNoteNull())
                    mCompletionRow.HeadNote = newNoteRow.HeadNote;

                if (!newNoteRow.IsFootNoteNull())
                    mCompletionRow.FootNote = newNoteRow.FootNote;
                
                return true;
            }

            return false;
        }

        private void CompletionDialog_Shown(object sender, EventArgs e)
        {
            // For templates and drafts each tab page is selected in turn, so every page has been
            // shown once. Each tab control then ends on the page named last for it.
            if (this.IsTemplate || this.IsDraft) {
                voucherAddress.TabControl.SelectedTab = miscTabPage;
                miscTabControl.SelectedTab = miscIncoTermTabPage;
                miscTabControl.SelectedTab = avatarCollectorTabPage;
                miscTabControl.SelectedTab = autoCollectorTabPage;
                miscTabControl.SelectedTab = completionTemplateNameTabPage;
                miscTabControl.SelectedTab = miscCompletionTabPage;

                voucherAddress.TabControl.SelectedTab = propertyTab;
                voucherAddress.TabControl.SelectTab(0);

                tabControl.SelectedTab = noteTab;
                tabControl.SelectedTab = deliveryTabPage;
                noteTabControl.SelectedTab = footNoteTab;
                noteTabControl.SelectedTab = headNoteTab;

                tabControl.SelectedTab = itemTab;
                itemTabControl.SelectedTab = itemNoteTabPage;
                itemTabControl.SelectedTab = itemCollectorTabPage;
                itemTabControl.SelectedTab = itemPropertyTabPage;

            }

            // The template name page exists only for templates. A new completion that is not a
            // template copies its data from the file's default template, if that template id is
            // positive.
            if (!this.IsTemplate) {
                this.miscTabControl.TabPages.Remove(this.completionTemplateNameTabPage);

                if (IsNewRec) {
                    int defaultFileId = GetDefaultFileTemplateId(mCompletionFileRow.Id);

                    if (defaultFileId > 0) {
                        RalbeRio.Sales.Completion siblingCompletion = new RalbeRio.Sales.Completion(defaultFileId, false, Connection, null);
                        CloneData(siblingCompletion);
                    }
                }
            }


            // The radio for the stored state is checked, and the radios for earlier states are
            // disabled. States run from 0 (uncompleted) to 3 (off-site), so a completion cannot be
            // moved back to an earlier state here. Other state values leave every radio as it was.
            switch (mCompletionRow.StateId) {
                case 3:
                    offSiteStateIdRadio.Checked = true;
                    this.deliveringStateIdRadio.Enabled = false;
                    this.onSiteStateIdRadio.Enabled = false;
                    this.uncompleteStateIdRadio.Enabled = false;
                    break;

                case 2:
                    deliveringStateIdRadio.Checked = true;
                    this.onSiteStateIdRadio.Enabled = false;
                    this.uncompleteStateIdRadio.Enabled = false;
                    break;
                case 1:
                    onSiteStateIdRadio.Checked = true;
                    this.uncompleteStateIdRadio.Enabled = false;
                    break;
                case 0:
                    uncompleteStateIdRadio.Checked = true;
                    break;
            }

            // A saved final completion, one that is not a template, draft or new record, shows its
            // voucher number and sets the report panel's IsNullPrinter flag.
            if (!this.IsTemplate && !this.IsDraft && !this.IsNewRec) {
                this.reportPanel.IsNullPrinter = true;
                this.voucherNumLabel.Visible = true;
                mShowOrdinalOnNew = false;
            }

            if (this.IsTemplate) {
                // Templates cannot be finalized or printed, and the EKAER selection is hidden.
                finalizeCheckBox.Checked = reportPanel.Visible = finalizeCheckBox.Visible = false;
                this.ekaerCombo.Visible = false;
                this.ekaerLabel.Visible = false;
                mShowOrdinalOnNew = false;
            }
            else if (this.IsDraft) {
                finalizeCheckBox.Checked = FinalizeChecked;
            }
            else {
                finalizeCheckBox.Checked = finalizeCheckBox.Visible = false;

                // The EKAER selection is hidden when trade cards already exist for this
                // completion.
                if (completionDataSet.EKAERTradeCard.Count > 0) {
                    ekaerCombo.Visible = false;
                    ekaerLabel.Visible =  false;               
                }

                // In state 3 the completion is locked: item input, header fields, combos, notes
                // and every grid column become read-only or disabled. The report panel is also
                // hidden when a stored image file is set.
                if (mCompletionRow.StateId == 3) {
                    if (!mCompletionRow.IsImageFileStoreIdNull())
                        reportPanel.Visible = false;

                    itemGridInputPanel.Enabled = false;
                    this.itemGridToolStrip.Enabled = false;
                    this.itemGrid.AllowUserToAddRows = false;
                    this.itemGrid.AllowUserToDeleteRows = false;

                    this.completionDateEdit.ReadOnly = true;
                    this.confirmationDateEdit.ReadOnly = true;
                    this.agentPartnerEdit.ReadOnly = true;
                    this.srcProjectIdEdit.ReadOnly = true;
                    this.agentPartnerEdit.ReadOnly = true;


                    this.importButton.Visible = false;

                    this.voucherAddress.ReadOnly = true;
                    this.headNoteTextBox.ReadOnly = true;
                    this.fooltNoteTextBox.ReadOnly = true;

                    this.currencyIdCombo.Enabled = false;
                    this.transactionTypeIdComboBox.Enabled = false;
                    this.paymentIdCComboBox.Enabled = false;
                    this.PriceTypeComboBox.Enabled = false;
                    this.languageIdCComboBox.Enabled = false;
                    this.rateDecimalEdit.ReadOnly = true;

                    this.rowReferencePartNoTextEdit.ReadOnly = true;
                    this.clientPartNoIdTextEdit.ReadOnly = true;
                    this.itemNoteTextBox.ReadOnly = true;

                    this.identifierColumn.ReadOnly = true;
                    this.identifierQuantityColumn.ReadOnly = true;
                    this.realQuantityColumn.ReadOnly = true;

                    this.employeeEdit.ReadOnly = true;
                    this.ekaerCombo.Visible = false;
                    this.ekaerLabel.Visible = false;

                    for (int i = 0; i < itemGrid.Columns.Count; i++) {
                        itemGrid.Columns[i].ReadOnly = true;
                    }
                }
            }

            // The file's default report is assigned only when the report panel is still visible
            // after the rules above.
            if (reportPanel.Visible && !mCompletionFileRow.IsDefaultReportIdNull()) {
                this.reportPanel.ReportId = mCompletionFileRow.DefaultReportId;
            }

            // LastStockId is set by GetDefaultStockId. When it has no value, the stock combo keeps
            // its current selection.
            if (LastStockId.HasValue)
                stockVoucherFileComboBox.SelectedValue = LastStockId.Value;

            this.reportPanel.ShowEdisysExport = this.mIsEDIsysFunctionActive;

        }
    }
}
