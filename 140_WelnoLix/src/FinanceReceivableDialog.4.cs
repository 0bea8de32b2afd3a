/*
 * Copies a chosen source receivable into the receivable being edited and keeps the dialog's
 * in-memory dataset in step with user actions. CloneReceivable overwrites the shared receivableRow
 * header and rebuilds the item, item-collector and tax-rest tables of financeReceivableDataSet.
 * While doing so it looks up account and tax type ids against receivableFileRow's tax year. Menu
 * and label handlers open browsers or other dialogs, either to pick a receivable to import or to
 * jump to linked records. Other handlers look up exchange rates for a configured date and apply
 * partner defaults when the partner changes. The rest check voucher number uniqueness with scalar
 * SQL on Connection, push auto-collector rows onto item collectors with list-change events
 * suspended, and select withholding schedules after matching partner and currency.
 */
using UnbilledWithholdingScheduleBrowserHandler = RalbeRio.Project.UI.Withholding.UnbilledWithholdingScheduleBrowserHandler;
using WithholdingTitleBrowserHandler = RalbeRio.Project.UI.Withholding.WithholdingTitleBrowserHandler;
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using WelnoLix.Receivable;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Reflection;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Util;
using RalbeRio.ReportX;

namespace WelnoLix
{
    internal partial class FinanceReceivableDialog : XDialogBase
    {
        /// <summary>
        /// Overwrites the current header with the source's values and replaces all item, collector
        /// and tax-rest rows with copies of the source's items; a null source changes nothing.
        /// receivableRow keeps its own Id, and the copied items are reattached to it. Some header
        /// fields survive when the source gives nothing usable: CurrencyId when the source is
        /// empty, the sconto pair unless both are present, and AccountId when the tax-year lookup
        /// returns no value.
        /// </summary>
        private void CloneReceivable(FinanceReceivableRow frReader)
        {
            if (frReader == null)
            {
                return;
            }
            // Both holders are reused by every lookup below; each lookup overwrites them, and a
            // value is written back only when the lookup returned one.
            int? accountId = null;
            int? taxTypeId = null;

            // FinanceReceivable table
            #region FinanceReceivable table

            if (frReader.PartnerId.HasValue)
            {
                receivableRow.PartnerId = frReader.PartnerId.Value;
                // A partner without a department falls back to department 1.
                if(frReader.DepartmentId.HasValue)
                {
                    receivableRow.DepartmentId = frReader.DepartmentId.Value;
                }
                else
                {
                    receivableRow.DepartmentId = 1;
                }
                // The direct-debit combo mirrors the row: it gets the partner first, then the
                // debit id, or DBNull when the source has none.
                partnerDirectDebitCombo.PartnerId = frReader.PartnerId.Value;
                if (frReader.PartnerDirectDebitId.HasValue)
                {
                    receivableRow.PartnerDirectDebitId = frReader.PartnerDirectDebitId.Value;
                    partnerDirectDebitCombo.PartnerDirectDebitId = frReader.PartnerDirectDebitId;
                }
                else
                {
                    receivableRow.SetPartnerDirectDebitIdNull();
                    partnerDirectDebitCombo.PartnerDirectDebitId = DBNull.Value;
                }
            }
            else
            {
                // Without a partner the debit reference is cleared too, and the combo is reset to
                // partner 0 with no selection, so no debit from an earlier partner survives.
                receivableRow.SetPartnerIdNull();
                receivableRow.SetPartnerDirectDebitIdNull();
                partnerDirectDebitCombo.PartnerDirectDebitId = DBNull.Value;
                partnerDirectDebitCombo.PartnerId = 0;
            }

            // An empty source currency leaves the current currency in place instead of blanking
            // it.
            if (!string.IsNullOrEmpty(frReader.CurrencyId))
            {
                receivableRow.CurrencyId = frReader.CurrencyId;
            }

            // Rates and the continuous-fulfilment flag are copied as they are, with no null
            // handling.
            receivableRow.CurrentRate = frReader.CurrentRate;
            receivableRow.OriginalRate = frReader.OriginalRate;
            receivableRow.TaxRate = frReader.TaxRate;
            receivableRow.ContinuousFulfilment = frReader.ContinuousFulfilment;

            // An empty note is stored as DB null, not as an empty string.
            if (!string.IsNullOrEmpty(frReader.Note))
            {
                receivableRow.Note = frReader.Note;
            }
            else
            {
                receivableRow.SetNoteNull();
            }

            // The source account id is looked up against this file's tax year; if the lookup
            // returns no value, the row keeps the AccountId it already had rather than taking the
            // source's.
            if (frReader.AccountId.HasValue)
            {
                accountId = AccountUtil.GetAccountIdByAncestor(receivableFileRow.TaxYearId, frReader.AccountId.Value, Connection);
                if(accountId.HasValue)
                {
                    receivableRow.AccountId = accountId.Value;
                }
            }
            else
            {
                receivableRow.SetAccountIdNull();
            }

            if (frReader.AgentPartnerId.HasValue)
            {
                receivableRow.AgentPartnerId = frReader.AgentPartnerId.Value;
            }
            else
            {
                receivableRow.SetAgentPartnerIdNull();
            }

            // Sconto days and rate are copied only as a pair; if either is null, both keep their
            // current values and are not cleared.
            if (frReader.ScontoDays != null && frReader.ScontoRate != null)
            {
                receivableRow.ScontoDays = frReader.ScontoDays.Value;
                receivableRow.ScontoRate = frReader.ScontoRate.Value;
            }

            if (frReader.RoundingValue.HasValue)
            {
                receivableRow.RoundingValue = frReader.RoundingValue.Value;
            }
            else
            {
                receivableRow.SetRoundingValueNull();
            }

            receivableRow.TransactionTypeId = frReader.TransactionTypeId;
            #endregion

            // Refreshes the controls bound to the header so they show the copied values; false
            // means only values changed, not the schema.
            financeReceivableBindingSource.ResetBindings(false);

            // Old rows are dropped so the result holds only the source's lines; collectors, which
            // point at items through SrcFinanceLinkId, are cleared before the items.
            financeReceivableDataSet.FinanceTaxRest.Clear();
            financeReceivableDataSet.FinanceItemCollector.Clear();
            financeReceivableDataSet.FinanceReceivableItem.Clear();

            // FinanceReceivableItem + FinanceItemCollector + FinanceTaxRest table
            #region FinanceReceivableItem + FinanceItemCollector + FinanceTaxRest

            FinanceReceivableDataSet.FinanceReceivableItemRow fri = null;
            // Each source item gets a new row filled by FillDataRow; when that returns false, the
            // item and its collectors are skipped entirely.
            for (int i_frci = 0; i_frci < frReader.FinanceReceivableItems.Count; i_frci++)
            {
                fri = (FinanceReceivableDataSet.FinanceReceivableItemRow)financeReceivableDataSet.FinanceReceivableItem.NewRow();
                if (frReader.FinanceReceivableItems[i_frci].FillDataRow(fri, false))
                {
                    // The copied item is attached to the receivable being edited, not to the
                    // source.
                    fri.FinanceReceivableId = receivableRow.Id;
                    if (!fri.IsAccountIdNull())
                    {
                        // Account, parallel account and tax type ids each go through the same
                        // tax-year lookup as the header account; an id with no lookup result keeps
                        // the value FillDataRow copied from the source.
                        accountId = AccountUtil.GetAccountIdByAncestor(receivableFileRow.TaxYearId, fri.AccountId, Connection);
                        if(accountId.HasValue)
                        {
                            fri.AccountId = accountId.Value;
                        }
                    }

                    if (!fri.IsParallelAccountIdNull())
                    {
                        accountId = AccountUtil.GetAccountIdByAncestor(receivableFileRow.TaxYearId, fri.ParallelAccountId, Connection);
                        if(accountId.HasValue)
                        {
                            fri.ParallelAccountId = accountId.Value;
                        }
                    }

                    if (!fri.IsTaxTypeIdNull())
                    {
                        taxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(receivableFileRow.TaxYearId, fri.TaxTypeId, Connection);
                        if(taxTypeId.HasValue)
                        {
                            fri.TaxTypeId = taxTypeId.Value;
                        }
                    }
                    
                    // The item is added before its collectors are built; each collector is tied to
                    // it through fri.FinanceLinkId.
                    financeReceivableDataSet.FinanceReceivableItem.Rows.Add(fri);

                    // Every collector of the source item is copied onto the new item; CategoryId
                    // is set only when the source has one, otherwise the new row's default stays.
                    foreach (FinanceItemCollectorRow coll in frReader.FinanceReceivableItems[i_frci].FinanceItemCollectors)
                    {
                        FinanceReceivableDataSet.FinanceItemCollectorRow ic = financeReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();

                        ic.SrcFinanceLinkId = fri.FinanceLinkId;
                        ic.CollectorId = coll.CollectorId;
                        ic.Amount = coll.Amount;
                        ic.Percent = coll.Percent;
                        ic.IsPercent = coll.IsPercent;
                        ic.LedgerRelated = coll.LedgerRelated;
                        if (coll.CategoryId.HasValue)
                        {
                            ic.CategoryId = coll.CategoryId.Value;
                        }

                        financeReceivableDataSet.FinanceItemCollector.Rows.Add(ic);
                    }
                }
                fri = null;
            }

            // taxBuilder.Fill runs last, after items and collectors are in place, so it sees the
            // rebuilt dataset rather than the tables cleared above.
            taxBuilder.Fill(financeReceivableDataSet);
            
            #endregion
        }

        /// <summary>
        /// Lets the user pick a template receivable within this file's tax year and hands its id to
        /// the CloneReceivable overload that takes an id. Picking the receivable being edited is
        /// ignored, so a receivable is never copied onto itself.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {
            FinanceReceivableTemplateBrowserHandler browser = new FinanceReceivableTemplateBrowserHandler();
            browser.TaxYearId = receivableFileRow.TaxYearId;

            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                int templateId = browser.FinanceReceivableId;

                if (templateId != receivableRow.Id)
                {
                    this.CloneReceivable(templateId);
                }
            }

            browser = null;
        }

        /// <summary>
        /// Same flow as the template import, but the browser lists receivables; choosing the
        /// current receivable's own Id does nothing.
        /// </summary>
        private void importReceivableMenuItem_Click(object sender, EventArgs e)
        {
            FinanceReceivableBrowserHandler browser = new FinanceReceivableBrowserHandler();
            browser.TaxYearId = receivableFileRow.TaxYearId;

            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                int other_FinanceReceivableId = browser.FinanceReceivableId;

                if (other_FinanceReceivableId != receivableRow.Id)
                {
                    this.CloneReceivable(other_FinanceReceivableId);
                }
            }

            browser = null;
        }

        /// <summary>
        /// Opens the object behind the linked invoice. Invoice.AvatarId is read by InvoiceId with a
        /// scalar query; no row or a DB null gives no int, avatarId stays 0 and nothing opens.
        /// </summary>
        private void invoiceIdCLabel_Click(object sender, EventArgs e)
        {
            if (!receivableRow.IsInvoiceIdNull())
            {
                int avatarId = 0;
                bool localOpen = false;

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    string cmdTxt = "SELECT AvatarId FROM Invoice WHERE Id = @InvoiceId";

                    cmd.Parameters.Add("@InvoiceId", SqlDbType.Int);
                    cmd.Parameters["@InvoiceId"].Value = receivableRow.InvoiceId;

                    cmd.CommandText = cmdTxt;

                    // The connection is opened only if it was closed, and closed again only in
                    // that case, so a connection the dialog already holds open stays open.
                    if (cmd.Connection.State == ConnectionState.Closed)
                    {
                        localOpen = true;
                        cmd.Connection.Open();
                    }

                    object obj = cmd.ExecuteScalar();
                    if (localOpen)
                    {
                        cmd.Connection.Close();
                    }

                    // The type test turns both a missing row (null) and a DB null into "no
                    // avatar".
                    if (obj is int)
                    {
                        avatarId = (int)obj;
                    }
                }

                if (avatarId > 0)
                {
                    Avatar.ShowAvatarObject(this, avatarId);
                }
            }
        }

        /// <summary>
        /// Opens the linked mixed finance record in its own dialog, only when the row holds a
        /// FinanceMixedId_2.
        /// </summary>
        private void financeMixedId2CLabel_Click(object sender, EventArgs e)
        {
            if (!receivableRow.IsFinanceMixedId_2Null())
            {
                FinanceMixedDialogHandler invokeHandler = new FinanceMixedDialogHandler();
                invokeHandler.InvokeDialog(this, receivableRow.FinanceMixedId_2, null, false);
                invokeHandler = null;
            }
        }

        /// <summary>
        /// Opens another receivable dialog on the receivable referenced by this row's
        /// FinanceReceivableId, when one is set.
        /// </summary>
        private void financeReceivableIdCLabel_Click(object sender, EventArgs e)
        {
            if (!receivableRow.IsFinanceReceivableIdNull())
            {
                FinanceReceivableDialogHandler invokeHandler = new FinanceReceivableDialogHandler();
                invokeHandler.FinanceReceivableId = receivableRow.FinanceReceivableId;
                invokeHandler.ShowDialog(this);
                invokeHandler = null;
            }
        }

        /// <summary>
        /// Fetches the partner's VAT registration number for the selected transaction type. Nothing
        /// happens without an int transaction type, and an empty result leaves the field unchanged.
        /// </summary>
        private void vatRegNoTextEdit_EditLookup(object sender, EventArgs e)
        {
            if (transactionTypeIdComboBox.SelectedValue is int)
            {
                string regNo = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, (int)transactionTypeIdComboBox.SelectedValue, Connection);

                if (!string.IsNullOrEmpty(regNo))
                {
                    vatRegNoTextEdit.Value = regNo;
                }
            }
        }

        /// <summary>
        /// Warns when the entered voucher number is already used; a null or DBNull field value is
        /// not a string, so it skips the check.
        /// </summary>
        private void VoucherNumExists()
        {
            if (voucherNumTextEdit.Value is string)
            {
                if (VoucherNumExists(voucherNumTextEdit.Value.ToString()))
                {
                    CMessageBox.Warning(LocalText.VoucherNumberAllreadyExists + " " + voucherNumTextEdit.Value.ToString());
                }
            }
        }

        private bool VoucherNumExists(string voucherNum)
        {
            string cmdText = string.Empty;
            bool localOpen = false;
            int myInt = 0;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = this.Connection;

                cmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                cmd.Parameters["@VoucherNum"].Value = voucherNum;

                // Two texts are needed because in SQL "= NULL" never matches; a null
                // FinanceReceivableId must be compared with IS NULL.
                if (receivableRow.IsFinanceReceivableIdNull())
                {
                    cmdText = @"IF NOT EXISTS (SELECT * FROM [dbo].[FinanceReceivable] WHERE [VoucherNum] = @VoucherNum AND [FinanceReceivableId] IS NULL AND WithholdingFinanceReceivableId IS NULL AND Id <> @Id)
							  BEGIN
							  	SELECT 0
							  END
							  ELSE
							  BEGIN
							  	SELECT 1
							  END";
                }
                else
                {
                    cmdText = @"IF NOT EXISTS (SELECT * FROM [dbo].[FinanceReceivable] WHERE [VoucherNum] = @VoucherNum AND [FinanceReceivableId] = @FinanceReceivableId AND WithholdingFinanceReceivableId IS NULL AND Id <> @Id)
							  BEGIN
							  	SELECT 0
							  END
							  ELSE
							  BEGIN
							  	SELECT 1
							  END";

                    // @FinanceReceivableId is added only in this branch, because only this query
                    // text uses it.
                    cmd.Parameters.Add("@FinanceReceivableId", SqlDbType.Int);
                    cmd.Parameters["@FinanceReceivableId"].Value = receivableRow.FinanceReceivableId;
                }

                cmd.Parameters.Add("@Id", SqlDbType.Int);
                cmd.Parameters["@Id"].Value = receivableRow.Id;

                cmd.CommandText = cmdText;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    localOpen = true;
                    cmd.Connection.Open();
                }

                object obj = cmd.ExecuteScalar();
                if (localOpen)
                {
                    cmd.Connection.Close();
                }

                if (obj is int)
                {
                    myInt = (int)obj;
                }
            }

            return myInt == 1;
        }

        /// <summary>
        /// True when the given date field id is the source of either the VAT rate or the booking
        /// rate under the current continuous-fulfilment setting. Example: with the box unchecked, a
        /// default VAT source of 3 and a default booking source of 5, ids 3 and 5 return true and
        /// id 1 returns false.
        /// </summary>
        private bool IsRateDate(int sourceDateFieldId)
        {
            int vatDate = continousFulfilmentCheckBox.Checked ? (int)mVatRateSourceDateContinuous : (int)mVatRateSourceDateDefault;
            int bookingDate = continousFulfilmentCheckBox.Checked ? (int)mBookingRateSourceDateContinuous : (int)mBookingRateSourceDateDefault;

            return sourceDateFieldId == vatDate || sourceDateFieldId == bookingDate;
        }

        /// <summary>
        /// Picks the date-source id for the VAT or the booking rate, using the continuous setting
        /// when the checkbox is ticked. It then reads the matching date control: ids 1 to 5 map to
        /// the voucher, due, completion, fulfilment and booking date edits. The result is null when
        /// that control is empty or the id is outside 1 to 5.
        /// </summary>
        private DateTime? GetRateDate(bool VATRate)
        {
            DateTime? rateDate = null;
            int dateSourceFieldId = VATRate
                ? (continousFulfilmentCheckBox.Checked ? (int)mVatRateSourceDateContinuous : (int)mVatRateSourceDateDefault)
                : (continousFulfilmentCheckBox.Checked ? (int)mBookingRateSourceDateContinuous : (int)mBookingRateSourceDateDefault);

            switch (dateSourceFieldId)
            {
                case 1: // Számla kelte
                    // The IsNull check guards the cast, since casting an empty Value to DateTime
                    // would throw.
                    if (!voucherDateDateEdit.DataField.IsNull)
                    {
                        rateDate = (DateTime)voucherDateDateEdit.Value;
                    }
                    break;

                case 2: // Fizetési határidő
                    if (!dueDateDateEdit.DataField.IsNull)
                    {
                        rateDate = (DateTime)dueDateDateEdit.Value;
                    }
                    break;

                case 3: // Teljesítés dátuma
                    if (!comletionDateDateEdit.DataField.IsNull)
                    {
                        rateDate = (DateTime)comletionDateDateEdit.Value;
                    }
                    break;

                case 4: // Teljesítés időszaka
                    if (!fulfilmentDateDateEdit.DataField.IsNull)
                    {
                        rateDate = (DateTime)fulfilmentDateDateEdit.Value;
                    }
                    break;

                case 5: // Könyvelés dátuma
                    if (!bookingDateDateEdit.DataField.IsNull)
                    {
                        rateDate = (DateTime)bookingDateDateEdit.Value;
                    }
                    break;

                default:
                    rateDate = null;
                    break;
            }

            return rateDate;
        }

        /// <summary>
        /// Opens the exchange-rate browser preset to the booking-rate date, with the receivable's
        /// currency as source, the file's currency as target and the file's booking exchange type.
        /// The picked rate is taken only if the selection still matches all three, so a rate for
        /// another pair or type never reaches CurrentRate.
        /// </summary>
        private void currentRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler browserForm = new CurrencyExchangeBrowserHandler();

            browserForm.CurrencyExchangeKey.Valid = GetRateDate(false);
            browserForm.CurrencyExchangeKey.SrcCurrencyId = this.currencyIdCComboBox.Text;
            browserForm.CurrencyExchangeKey.DstCurrencyId = receivableFileRow.CurrencyId;
            browserForm.CurrencyExchangeKey.ExchangeType = receivableFileRow.BookingExchangeType;
            browserForm.TypeFilter = receivableFileRow.BookingExchangeType;
            browserForm.SrcCurrencyFilter = browserForm.CurrencyExchangeKey.SrcCurrencyId;
            browserForm.DstCurrencyFilter = browserForm.CurrencyExchangeKey.DstCurrencyId;

            if (browserForm.ShowDialog() == DialogResult.OK)
            {
                if ((browserForm.CurrencyExchangeKey.SrcCurrencyId == this.currencyIdCComboBox.Text) && 
                    (browserForm.CurrencyExchangeKey.DstCurrencyId == receivableFileRow.CurrencyId) && 
                    (browserForm.CurrencyExchangeKey.ExchangeType == receivableFileRow.BookingExchangeType))
                {
                    this.currentRateDecimalEdit.Value = browserForm.Rate;
                }
            }
        }

        /// <summary>
        /// Same as the current-rate lookup, but with the VAT-rate date and the file's TaxCurrencyId
        /// as target; it still filters on the booking exchange type.
        /// </summary>
        private void taxRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler browserForm = new CurrencyExchangeBrowserHandler();

            browserForm.CurrencyExchangeKey.Valid = GetRateDate(true);
            browserForm.CurrencyExchangeKey.SrcCurrencyId = this.currencyIdCComboBox.Text;
            browserForm.CurrencyExchangeKey.DstCurrencyId = receivableFileRow.TaxCurrencyId;
            browserForm.CurrencyExchangeKey.ExchangeType = receivableFileRow.BookingExchangeType;
            browserForm.TypeFilter = receivableFileRow.BookingExchangeType;
            browserForm.SrcCurrencyFilter = browserForm.CurrencyExchangeKey.SrcCurrencyId;
            browserForm.DstCurrencyFilter = browserForm.CurrencyExchangeKey.DstCurrencyId;

            if (browserForm.ShowDialog() == DialogResult.OK)
            {
                if ((browserForm.CurrencyExchangeKey.SrcCurrencyId == this.currencyIdCComboBox.Text) && 
                    (browserForm.CurrencyExchangeKey.DstCurrencyId == receivableFileRow.TaxCurrencyId) && 
                    (browserForm.CurrencyExchangeKey.ExchangeType == receivableFileRow.BookingExchangeType))
                {
                    this.taxRateDecimalEdit.Value = browserForm.Rate;
                }
            }
        }

        /// <summary>
        /// Applies partner defaults after a partner change: transaction type, VAT number,
        /// direct-debit partner, e-invoice flag and currency. Pending edits are ended first so the
        /// row holds the new partner; any error from that is swallowed.
        /// </summary>
        private void partnerIdPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            try { Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource); } catch { }
            int? defaultTransactionTypeId = PartnerUtil.GetDefaultTransactionId(
                partnerIdPartnerEdit.PartnerId, 
                partnerIdPartnerEdit.DepartmentId, 
                Connection);

            string defaultCurrencyId = PartnerUtil.GetDefaultCurrencyId(
                partnerIdPartnerEdit.PartnerId, 
                Connection);

            DateTime voucherDate;

            if (defaultTransactionTypeId.HasValue)
            {
                // SelectionChangeCommitted fires only on user selection, not when SelectedValue is
                // set in code, so the handler is called by hand, and only when the type actually
                // changes.
                if ((!(transactionTypeIdComboBox.SelectedValue is int)) || (!defaultTransactionTypeId.Value.Equals((int)transactionTypeIdComboBox.SelectedValue)))
                {
                    transactionTypeIdComboBox.SelectedValue = defaultTransactionTypeId.Value;
                    this.transactionTypeIdComboBox_SelectionChangeCommitted(sender, e);
                }
            }

            // Auto-fill runs only when the option is on and the field holds no string, so a number
            // the user typed is never overwritten.
            if (mVatRegNoAutoFill && (transactionTypeIdComboBox.SelectedValue is int) && (!(vatRegNoTextEdit.Value is string)))
            {
                string regNo = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, (int)transactionTypeIdComboBox.SelectedValue, Connection);

                if (!string.IsNullOrEmpty(regNo))
                {
                    vatRegNoTextEdit.Value = regNo;
                    try { Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource); } catch { }
                }
            }

            partnerDirectDebitCombo.PartnerId = partnerIdPartnerEdit.PartnerId;

            // The e-invoice check uses the voucher date, or the current booking date when no
            // voucher date is entered.
            if (voucherDateDateEdit.Value is DateTime)
            {
                voucherDate = (DateTime)voucherDateDateEdit.Value;
            }
            else
            {
                voucherDate = Globals.CurrentBookingDate.NativeValue;
            }

            electronicCheckBox.Checked = PartnerUtil.IsPartnerEInvoiceReceiver(partnerIdPartnerEdit.PartnerId, voucherDate, Connection);

            // Ends the edit again so values set above reach the row before the currency handler
            // runs.
            try { Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource); } catch { }

            if(!string.IsNullOrEmpty(defaultCurrencyId))
            {
                if(!(currencyIdCComboBox.Text.Equals(defaultCurrencyId)))
                {
                    // As with the transaction type, the currency handler is called by hand because
                    // a code-set SelectedValue does not raise it.
                    currencyIdCComboBox.SelectedValue = defaultCurrencyId;

                    currencyIdCComboBox_SelectionChangeCommitted(sender, e);
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // A row without an avatar shows the change log for id 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(receivableRow.IsAvatarIdNull() ? 0 : receivableRow.AvatarId, this);
        }

        #region Collector Control Events

        /// <summary>
        /// Copies each live avatar collector into the auto-collector table, unless a row with the
        /// same SrcAvatarId and CollectorId already exists. Existing rows are left unchanged, not
        /// updated.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            foreach (AvatarCollectorDataSet.AvatarCollectorRow avtCollRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                // Deleted rows are skipped because reading their fields throws
                // DeletedRowInaccessibleException.
                if (avtCollRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avtCollRow.SrcAvatarId, avtCollRow.CollectorId);

                if (autoCollectorRow == null)
                {
                    autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();

                    autoCollectorRow.SrcAvatarId = avtCollRow.SrcAvatarId;
                    autoCollectorRow.CollectorId = avtCollRow.CollectorId;
                    autoCollectorRow.Amount = avtCollRow.Amount;
                    if (!avtCollRow.IsCategoryIdNull())
                    {
                        autoCollectorRow.CategoryId = avtCollRow.CategoryId;
                    }
                    autoCollectorRow.IsPercent = avtCollRow.IsPercent;
                    autoCollectorRow.LedgerRelated = avtCollRow.LedgerRelated;
                    autoCollectorRow.Percent = avtCollRow.Percent;

                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                }
            }
        }

        /// <summary>
        /// Adds item collectors from the focused auto-collector row only, or from every current one
        /// when CurrentRowOnly is false; nothing happens while loading or updating. List-change
        /// events are muted during the bulk change, and finally restores them and sends one reset,
        /// even when an exception occurs.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return; //------------------------- EXIT -------------------------
            }

            bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;

                    if(autoCollectorRow != null)
                    {
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    // CurrentRows leaves out deleted rows, and the returned array is a snapshot,
                    // so changes during the loop do not disturb it.
                    DataRow[] ar = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);

                    foreach (DataRow dataRow in ar)
                    {
                        AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Mirrors the add command but deletes collectors; the same load and update guard and event
        /// muting apply.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return; //------------------------- EXIT -------------------------
            }

            bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;

                    if(autoCollectorRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    DataRow[] ar = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);

                    foreach (DataRow dataRow in ar)
                    {
                        AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Mirrors the add command but overwrites existing collectors with the auto-collector's
        /// values.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return; //------------------------- EXIT -------------------------
            }

            bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;

                    if(autoCollectorRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    DataRow[] ar = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);

                    foreach (DataRow dataRow in ar)
                    {
                        AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// FinanceReceivableItem-ből létrehozandókhoz hozzáadja az AutoCollector sorból származó 
        /// FinanceItemCollectort.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // For each current item, creates a collector for this CollectorId when the item has
            // none keyed by its FinanceLinkId and that CollectorId; existing ones are left
            // untouched. Example: with three items, one already holding collector 5, adding
            // collector 5 creates two rows.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReveivableItemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceReceivableDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeReveivableItemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                if (financeItemCollectorRow == null)
                {
                    financeItemCollectorRow = (FinanceReceivableDataSet.FinanceItemCollectorRow)financeReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();

                    financeItemCollectorRow.SrcFinanceLinkId = financeReveivableItemRow.FinanceLinkId;
                    financeItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    financeItemCollectorRow.Amount = autoCollectorRow.Amount;
                    financeItemCollectorRow.Percent = autoCollectorRow.Percent;
                    financeItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        financeItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    financeItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    financeReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow);
                }
            }
        }

        /// <summary>
        /// FinanceReceivableItem-ből létrehozandókhoz updateli az AutoCollector sorból származó 
        /// FinanceItemCollectort.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Changes only collectors that already exist; unlike adding, a missing CategoryId on
            // the auto row clears the item collector's category.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReveivableItemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceReceivableDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeReveivableItemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                if (financeItemCollectorRow != null)
                {
                    financeItemCollectorRow.Amount = autoCollectorRow.Amount;
                    financeItemCollectorRow.Percent = autoCollectorRow.Percent;
                    financeItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        financeItemCollectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        financeItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    financeItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// FinanceReceivableItem-ből létrehozandókhoz törli az AutoCollector sorból származó 
        /// FinanceItemCollectort, ha létezik.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // The filter uses CollectorId alone, so the collector is removed from every item.
            // Select returns an array, so deleting rows inside the loop is allowed.
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            foreach (DataRow dataRow in financeReceivableDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
            {
                dataRow.Delete();
            }
        }

        #endregion

        #region Visszatartás kezelése

        /// <summary>
        /// Whatever result the title browser returns, the WithholdingTitle table is reloaded so
        /// changes made there show in the grid lookup; events are muted while filling, then one
        /// reset is sent.
        /// </summary>
        private void financeReceivableWithholdingItemDataGrid_LookupCommand(object sender, EventArgs e)
        {
            WithholdingTitleBrowserHandler browser = new WithholdingTitleBrowserHandler();
            browser.ShowDialog();
            withholdingTitleBindingSource.RaiseListChangedEvents = false;
            withholdingTitleTableAdapter.Fill(financeReceivableDataSet.WithholdingTitle);
            withholdingTitleBindingSource.RaiseListChangedEvents = true;
            withholdingTitleBindingSource.ResetBindings(false);
            browser = null;
        }

        /// <summary>
        /// Type 0 only warns, type 1 selects a withholding schedule and type 2 calls
        /// SelectWitholding; both selections then refresh the control states. Other values, or a
        /// non-int selection, do nothing.
        /// </summary>
        private void withholdingSelectButton_Click(object sender, EventArgs e)
        {
            if (withholdingTypeIdComboBox.SelectedValue is int)
            {
                switch ((int)withholdingTypeIdComboBox.SelectedValue)
                {
                    case 0: // nincs visszatartás
                        CMessageBox.Warning("Számlafizetés visszatartás jellege nem megfelelő!");
                        break;
                    case 1:
                        SelectWitholdingSchedule();
                        SetWithholdingControlStates();
                        break;
                    case 2:
                        SelectWitholding();
                        SetWithholdingControlStates();
                        break;
                }
            }
        }

        /// <summary>
        /// Needs a partner on the row; without one it shows a message and returns. The browser is
        /// prefiltered to that partner with SideFilter 1. A choice is accepted only if no retention
        /// bond covers it and both its partner and currency match this receivable. Then the
        /// Withholding table is cleared, the chosen schedule is loaded, and its ids are passed to
        /// FillWitholdingTitles with type 1.
        /// </summary>
        private void SelectWitholdingSchedule()
        {
            UnbilledWithholdingScheduleBrowserHandler browser = new UnbilledWithholdingScheduleBrowserHandler();
            if (!receivableRow.IsPartnerIdNull())
            {
                browser.Settings.PartnerNameFilter = partnerIdPartnerEdit.PartnerName;
                browser.Settings.PartnerId = receivableRow.PartnerId;
                browser.AutoFill = true;
            }
            else
            {
                ContoMessageBox.NoPartner(this);
                return;
            }
            browser.Settings.SideFilter = 1;
            if (browser.ShowDialog() == DialogResult.OK)
            {
                if (browser.RetensionBondExists)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                }
                else
                {
                    if (browser.PartnerId != receivableRow.PartnerId)
                    {
                        CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                    }
                    else if (browser.CurrencyId != currencyIdCComboBox.Text)
                    {
                        CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                    }
                    else
                    {
                        financeReceivableDataSet.Withholding.Clear();
                        withholdingScheduleTableAdapter.FillByWithholdingScheduleId(financeReceivableDataSet.WithholdingSchedule, 
                            browser.WithholdingScheduleId);

                        FillWitholdingTitles(browser.WithholdingId, browser.WithholdingScheduleId, 1, browser.ProjectName, browser.Reference);
                    }

                }
            }
        }

        #endregion
    }
}
