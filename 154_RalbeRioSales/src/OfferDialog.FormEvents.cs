/*
 * Holds the offer dialog's event handlers and validation hooks. They recompute the totals of each
 * offer version group from its non-option items, lock the form when an offer version has a closed
 * status, and check template names and finalization before saving. When the partner changes, they
 * pull payment, price type, transaction type, currency, language, agent and discount defaults from
 * the database and from partner helpers. The language combo box passes a chosen language through
 * its Tag to SetFileNote, which copies the matching file notes into the offer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Report;
using PartnerUtil = RalbeRio.Partner.PartnerUtil;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.RemotePrint;
using RalbeRio.Invoice;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : XDialogBase
    {
        /// <summary>
        /// Rebuilds all nine total fields of every offer version group by summing its items, so it
        /// must run again after item amounts change.
        /// </summary>
        private void SetOfferGroupTotal()
        {
            foreach (OfferDataSet.OfferVersionGroupRow ovgRow in offerDataSet.OfferVersionGroup.Select())
            {
                int ovgId = ovgRow.Id;
                // Only items that have amount, discounted amount, base amount and option flag set
                // are summed, and option items are left out. Every matching row has the same group
                // id, so the grouping gives at most one group. For example, items of 100 and 50
                // plus an option of 30 give an Amount of 150.
                IEnumerable<IGrouping<object, DataRow>> offerItemGroupByOffer = offerDataSet.OfferItem.Select()
                    .Where(dr =>
                        !dr.IsNull(offerDataSet.OfferItem.AmountColumn) && !dr.IsNull(offerDataSet.OfferItem.OffAmountColumn) &&
                        !dr.IsNull(offerDataSet.OfferItem.BaseAmountColumn) && !dr.IsNull(offerDataSet.OfferItem.IsOptionColumn) && 
                        !((bool)dr[offerDataSet.OfferItem.IsOptionColumn]) && (int)dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn] == ovgId)
                    .GroupBy(dr => dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn], drgroup => drgroup);

                // A group with no qualifying items (all options, or a required amount missing)
                // has all of its totals reset to zero.
                if (offerItemGroupByOffer.Any())
                {
                    // Runs at most once, because of the single-key filter above.
                    foreach (var row in offerItemGroupByOffer)
                    {

                        // Each of the nine sums follows the same pattern. The nullable result is
                        // written to the group row, and a null result clears the field instead.
                        decimal? baseAmount = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.BaseAmountColumn));
                        if (baseAmount != null) ovgRow.BaseAmount = baseAmount.Value;
                        else ovgRow.SetBaseAmountNull();

                        // The tax sums read BaseTax, OffTax and Tax, which the filter above does
                        // not require, so items missing them add nothing.
                        decimal? baseTax = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.BaseTaxColumn));
                        if (baseTax != null) ovgRow.BaseTax = baseTax.Value;
                        else ovgRow.SetBaseTaxNull();

                        decimal? baseTotal = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.BaseTotalColumn));
                        if (baseTotal != null) ovgRow.BaseTotal = baseTotal.Value;
                        else ovgRow.SetBaseTotalNull();

                        // The Off* totals are summed the same way as the base and final ones, each
                        // from its own item column.
                        decimal? offAmount = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.OffAmountColumn));
                        if (offAmount != null) ovgRow.OffAmount = offAmount.Value;
                        else ovgRow.SetOffAmountNull();

                        decimal? offTax = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.OffTaxColumn));
                        if (offTax != null) ovgRow.OffTax = offTax.Value;
                        else ovgRow.SetOffTaxNull();

                        decimal? offTotal = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.OffTotalColumn));
                        if (offTotal != null) ovgRow.OffTotal = offTotal.Value;
                        else ovgRow.SetOffTotalNull();

                        decimal? amount = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.AmountColumn));
                        if (amount != null) ovgRow.Amount = amount.Value;
                        else ovgRow.SetAmountNull();

                        decimal? tax = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.TaxColumn));
                        if (tax != null) ovgRow.Tax = tax.Value;
                        else ovgRow.SetTaxNull();

                        decimal? total = row.Sum(dr => dr.Field<decimal?>(this.offerDataSet.OfferItem.TotalColumn));
                        if (total != null) ovgRow.Total = total.Value;
                        else ovgRow.SetTotalNull();
                    }
                }
                else
                {
                    // A group with no qualifying items gets zero rather than null, so its grid
                    // cells show 0.
                    ovgRow.BaseAmount = 0;
                    ovgRow.BaseTax = 0;
                    ovgRow.BaseTotal = 0;
                    ovgRow.OffAmount = 0;
                    ovgRow.OffTax = 0;
                    ovgRow.OffTotal = 0;
                    ovgRow.Amount = 0;
                    ovgRow.Tax = 0;
                    ovgRow.Total = 0;
                }
            }
        }

        /// <summary>
        /// Returns the Total of the group marked IsDefault, or 0 when no group is marked, more than
        /// one is marked, or the default group's Total is null.
        /// </summary>
        private decimal OfferDefaultTotal()
        {
            decimal returnVal = 0;
            // The query runs on a copy, so the live dataset and its bindings are left untouched.
            OfferDataSet tmpDataSet = (OfferDataSet)offerDataSet.Copy();
            DataRow[] selectedRows = tmpDataSet.OfferVersionGroup.Select("IsDefault = 1");
            // With two default groups of totals 100 and 200, the length is 2, and the method
            // returns 0 rather than picking one.
            if (selectedRows.Length == 1)
            {
                if (!((OfferDataSet.OfferVersionGroupRow)selectedRows[0]).IsTotalNull())
                    returnVal = ((OfferDataSet.OfferVersionGroupRow)selectedRows[0]).Total;
            }

            tmpDataSet = null;
            return returnVal;
        }
 
        /// <summary>
        /// Switching the gross calculation mode shows exactly one of the net amount and total
        /// columns in the item grid.
        /// </summary>
        private void bruttoCalcModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            amountColumn.Visible = !bruttoCalcModeCheckBox.Checked;
            totalColumn.Visible = bruttoCalcModeCheckBox.Checked;
        }

        /// <summary>
        /// Runs before OnValidate. It gets a template name when one is missing and fills in the
        /// issue date of a draft that is about to be finalized.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (IsTemplate)
            {
                // The name is asked for only when the field is null and its displayed value is
                // also empty.
                if (TemplateNameTextEdit.DataField.IsNull && String.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
                {
                    String tmpTemplateName = String.Empty;
                    // The name is written straight into the current OfferTemplateName row and
                    // committed with EndEdit, so the save that follows sees it.
                    DialogResult tmpDialogResult = CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref tmpTemplateName);
                    if (tmpDialogResult == DialogResult.OK)
                    {
                        if (!String.IsNullOrEmpty(tmpTemplateName))
                        {
                            ((OfferDataSet.OfferTemplateNameRow)((DataRowView)offerTemplateNameBindingSource.Current).Row).Name = tmpTemplateName;
                            offerTemplateNameBindingSource.EndEdit();
                        }
                        else
                        {
                            // An empty answer and a cancelled input box both raise
                            // InvalidValueException, so saving a template without a name does not
                            // go on.
                            throw new InvalidValueException("Sablonnév nincs megadva");
                        }
                    }
                    else
                    {
                        throw new InvalidValueException("Sablonnév nincs megadva");
                    }
                }
            }
            // A draft being finalized must have an issue date; when none is set, it falls back to
            // the current booking date.
            if (finalizeCheckBox.Visible && IsDraft && finalizeCheckBox.Checked)
            {
                if (issueDateEdit.DataField.IsNull)
                    issueDateEdit.Value = Globals.CurrentBookingDate.NativeValue;
            }
        }

        /// <summary>
        /// Checks the avatar collector category first, then runs the full OfferValidator against
        /// the offer and voucher address data.
        /// </summary>
        protected override void OnValidate()
        {
            avatarCollector.CheckAvatarCollectorCategory();
            // By operator precedence this reads as (finalize box visible and (draft or planned)
            // and checked) or TypeId == 1. An offer whose TypeId is 1 is therefore validated
            // whatever the checkbox shows.
            if (finalizeCheckBox.Visible && ((IsDraft || IsPlanned) && finalizeCheckBox.Checked) || mOfferRow.TypeId == 1)
            {
                OfferValidator offerValidator = new OfferValidator(offerDataSet,
                voucherAddress.VoucherAddressDataSet,
                ConnectionManager.GetSqlConnection(),
                null);
                offerValidator.Perform();
            }
        }

        /// <summary>
        /// Sets up the controls once the dialog is shown, depending on whether the offer is a
        /// template, a draft or a finished offer, and which status it has.
        /// </summary>
        private void OfferDialog_Shown(object sender, EventArgs e)
        {
            // A stored, non-draft offer may have its status changed, and its report panel is
            // switched to the null printer.
            if (!IsTemplate && !IsDraft && !IsNewRec)
            {
                statusIdCComboBox.Enabled = true;
                reportPanel.IsNullPrinter = true;
            }
            if (IsTemplate)
            {
                finalizeCheckBox.Checked = finalizeCheckBox.Visible = reportPanel.Visible = false;
            }
            else if (IsDraft)
            {
                finalizeCheckBox.Checked = FinalizeChecked;
            }
            else if (mOfferVersionRow.StatusId == 1 || mOfferVersionRow.StatusId == -1)
            {
                itemGridInputPanel.Enabled = false;
                reportPanel.Visible = false;
                groupToolStrip.Enabled = false;
                itemGridToolStrip.Enabled = false;
                itemGrid.AllowUserToAddRows = false;
                itemGrid.AllowUserToDeleteRows = false;
                nameOVGColumn.ReadOnly = true;
                versionDateEdit.ReadOnly = true;
                issueDateEdit.ReadOnly = true;
                dueDateEdit.ReadOnly = true;
                responsibleEmployeeEdit.ReadOnly = true;
                marketingChannelEdit.ReadOnly = true;
                agentPartnerEdit.ReadOnly = true;
                srcProjectIdEdit.ReadOnly = true;
                importButton.Visible = false;
                this.voucherAddress.ReadOnly = true;
                this.headNoteTextBox.ReadOnly = true;
                this.footNoteTextBox.ReadOnly = true;
                for (int i = 0; i < itemGrid.Columns.Count; i++)
                {
                    itemGrid.Columns[i].ReadOnly = true;
                }
                transactionTypeIdComboBox.Enabled = true;
                paymentIdCComboBox.Enabled = true;
                PriceTypeComboBox.Enabled = true;
                languageIdCComboBox.Enabled = true;
                rowReferencePartNoTextEdit.ReadOnly = true;
                clientPartNoIdTextEdit.ReadOnly = true;
                itemNoteTextBox.ReadOnly = true;
                // Detaching this handler stops groups from being opened from the browser while the
                // offer is locked.
                groupBrowser.RecOpenCommand -= new System.EventHandler(this.groupBrowser_RecOpenCommand);
            }
            // Cleared last, after all setup above, so handlers that check IsFormLoading treat
            // later changes as user edits.
            this.IsFormLoading = false;
        }

        /// <summary>
        /// Runs only when both partner and department are set. It reads the partner's defaults and
        /// applies each one only when a value was found. A zero id or a null string means the
        /// current setting is kept.
        /// </summary>
        private void voucherAddress_PartnerChangeCommitted(object sender, EventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull() && !voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                int paymentId = 0;
                int priceTypeId = 0;
                String langId = null;
                String defCurrency = null;
                int defTransTypeId = 0;
                bool close = false;
                try
                {
                    // The connection is closed in finally only if this method opened it, so a
                    // connection already open for the caller stays open.
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        close = true;
                    }
                    // The LEFT OUTER JOIN still returns the partner row when the department does
                    // not belong to it. In that case LanguageId and DefaultTransactionTypeId come
                    // back null and are ignored.
                    String sql = @"SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, p.PartNoId, p.DefaultCurrencyId, d.DefaultTransactionTypeId FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId WHERE p.Id = @PartnerId";
                    using (SqlCommand cmd = new SqlCommand(sql, Connection))
                    {
                        cmd.Parameters.AddWithValue("@PartnerId", voucherAddress.VoucherAddressRow.PartnerId);
                        cmd.Parameters.AddWithValue("@DepartmentId", voucherAddress.VoucherAddressRow.DepartmentId);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                // Values are taken only when they have the expected type, so
                                // DBNull leaves the defaults at 0 or null. ClientPartNo is set
                                // directly, with no zero check.
                                if (reader["PartNoId"] is int) ClientPartNo = (int)reader["PartNoId"];
                                if (reader["PaymentId"] is int) paymentId = (int)reader["PaymentId"];
                                if (reader["PriceTypeId"] is int) priceTypeId = (int)reader["PriceTypeId"];
                                if (!DBNull.Value.Equals(reader["LanguageId"])) langId = reader["LanguageId"].ToString();
                                if (!DBNull.Value.Equals(reader["DefaultCurrencyId"])) defCurrency = reader["DefaultCurrencyId"].ToString();
                                if (reader["DefaultTransactionTypeId"] is int) defTransTypeId = (int)reader["DefaultTransactionTypeId"];
                            }
                            reader.Close();
                        }
                    }
                }
                catch (Exception exc)
                {
                    // A database error is reported, and the method goes on with whatever values
                    // were read, so the steps below see the zero and null defaults.
                    CMessageBox.Error("Hiba", exc);
                }
                finally
                {
                    if (close) Connection.Close();
                }
                if (paymentId != 0)
                {
                    // Setting SelectedValue in code does not by itself update the bound row;
                    // WriteValue pushes it into the data source right away.
                    paymentIdCComboBox.SelectedValue = paymentId;
                    Binding paymentBinding = paymentIdCComboBox.DataBindings["SelectedValue"];
                    paymentBinding.WriteValue();


                    OfferDataSet.PaymentRow paymentRow = offerDataSet.Payment.FindById(paymentId);
                    if (paymentRow != null)
                    {
                        // Item interest is recalculated only when the payment's interest percent
                        // differs from the offer version's, or when the version has none yet.
                        if ((mOfferVersionRow.IsInterestPercentNull()) ||
                            (!mOfferVersionRow.InterestPercent.Equals(paymentRow.InterestPercent)))
                        {
                            mOfferVersionRow.InterestPercent = paymentRow.InterestPercent;
                            RecalculateItemInterestValues();
                        }
                    }
                }
                if (priceTypeId != 0)
                {
                    PriceTypeComboBox.SelectedValue = priceTypeId;
                    Binding priceTypeBinding = PriceTypeComboBox.DataBindings["SelectedValue"];
                    priceTypeBinding.WriteValue();
                }
                if (defTransTypeId != 0)
                {
                    transactionTypeIdComboBox.SelectedValue = defTransTypeId;
                    Binding transactionTypeBinding = transactionTypeIdComboBox.DataBindings["SelectedValue"];
                    transactionTypeBinding.WriteValue();
                }
                // The default currency goes only to the group currently selected in the group
                // browser, not to every group.
                if (offerVersionGroupBindingSource.Current != null && !String.IsNullOrEmpty(defCurrency))
                {
                    OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = (OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row;
                    offerVersionGroupRow.BeginEdit();
                    offerVersionGroupRow.CurrencyId = defCurrency;
                    offerVersionGroupRow.EndEdit();
                }
                if (!String.IsNullOrEmpty(langId))
                {
                    string oldLang = string.Empty;
                    if (languageIdCComboBox.SelectedValue is string)
                    {
                        oldLang = (string)languageIdCComboBox.SelectedValue;
                    }
                    // The file notes are reloaded only when the language actually changes.
                    // ResetBindings then refreshes the controls bound to the offer so the new head
                    // and foot notes appear.
                    if (!oldLang.Equals(langId))
                    {
                        languageIdCComboBox.SelectedValue = langId;
                        Binding langBinding = languageIdCComboBox.DataBindings["SelectedValue"];
                        langBinding.WriteValue();
                        if (SetFileNote(langId)) offerBindingSource.ResetBindings(false);
                    }
                }
                // The version date, or the current booking date when none is set, is used as the
                // reference date for the agent and discount lookups.
                DateTime date = (versionDateEdit.Value is DateTime) ? (DateTime)versionDateEdit.Value : Globals.CurrentBookingDate.NativeValue;
                int? agentId = PartnerUtil.GetAgentPartnerId(voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId, date, Connection, null);
                // The agent is replaced only when one is found, but the default discount percent
                // below is always overwritten.
                if (agentId != null)
                {
                    agentPartnerEdit.Value = agentId.Value;
                }
                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(voucherAddress.VoucherAddressRow.PartnerId,date, Connection, null);
                // The event log is told about the new voucher partner and department.
                eventLog.VoucherPartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
                eventLog.VoucherDepartmentId = this.voucherAddress.VoucherAddressRow.DepartmentId;
                // Each registered plugin is cast to PartnerChangeCommittedPluginBase and given the
                // offer, offer file, partner and department ids. An entry of any other type would
                // raise InvalidCastException here.
                foreach (object obj in SalesPlugins.OfferPartnerChangeCommittedPlugins)
                {
                    PartnerChangeCommittedPluginBase plugin = (PartnerChangeCommittedPluginBase) obj;
                    plugin.Process(this, mOfferRow.Id, mOfferRow.OfferFileId ,voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId);
                }
            }
        }

        /// <summary>
        /// Commits a user's language choice to the bound row and keeps it in Tag, so
        /// SelectedValueChanged can apply that language's file notes once.
        /// </summary>
        private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (languageIdCComboBox.SelectedValue is string)
            {
                Binding binding = languageIdCComboBox.DataBindings["SelectedValue"];
                binding.WriteValue();
                string value = (string)languageIdCComboBox.SelectedValue;
                languageIdCComboBox.Tag = value;
            }
        }

        /// <summary>
        /// Copies the head and foot note of the first OfferFileNote row for the language into the
        /// offer. A null note leaves the offer's text as it is. Returns true whenever such a row
        /// exists, even if both notes are null, and false when none matches.
        /// </summary>
        private Boolean SetFileNote(String newlang)
        {
            OfferDataSet.OfferFileNoteRow fileNoteRow = (OfferDataSet.OfferFileNoteRow)offerDataSet.OfferFileNote.Select(String.Format("LanguageId = '{0}'", newlang)).FirstOrDefault();
            if (fileNoteRow != null)
            {
                if(!fileNoteRow.IsHeadNoteNull()) mOfferRow.HeadNote = fileNoteRow.HeadNote;
                if(!fileNoteRow.IsFootNoteNull()) mOfferRow.FootNote = fileNoteRow.FootNote;
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Acts only when Tag holds a language left by SelectionChangeCommitted. Clearing Tag first
        /// means each stored choice loads the file notes only once.
        /// </summary>
        private void languageIdCComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            String oldLang = null;
            if (languageIdCComboBox.Tag != null)
            {
                oldLang = (String)languageIdCComboBox.Tag;
                languageIdCComboBox.Tag = null;
                if (SetFileNote(oldLang)) offerBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Selects every tab page once in turn. The last selection in each tab control decides
        /// which page the user sees first.
        /// </summary>
        private void OfferDialog_Load(object sender, EventArgs e)
        {
            this.voucherAddress.TabControl.SelectedTab = this.miscTab;
            this.miscTabControl.SelectedTab = this.miscIncoTermTabPage;
            this.miscTabControl.SelectedTab = this.avatarCollectorTabPage;
            this.miscTabControl.SelectedTab = this.autoCollectorTabPage;
            this.miscTabControl.SelectedTab = this.offerTemplateNameTabPage;
            this.miscTabControl.SelectedTab = this.miscOfferTabPage;
            this.voucherAddress.TabControl.SelectedTab = this.propertyTab;
            this.voucherAddress.TabControl.SelectTab(0);
            this.tabControl.SelectedTab = this.noteTab;
            this.tabControl.SelectedTab = this.deliveryTabPage;
            this.noteTabControl.SelectedTab = this.footNoteTab;
            this.noteTabControl.SelectedTab = this.headNoteTab;
            this.tabControl.SelectedTab = this.itemTab;
            this.itemTabControl.SelectedTab = this.itemNoteTabPage;
            this.itemTabControl.SelectedTab = this.itemCollectorTabPage;
            this.itemTabControl.SelectedTab = this.itemPropertyTabPage;
            // The template name page is removed from non-template offers only after it has been
            // selected once.
            if (!IsTemplate) miscTabControl.TabPages.Remove(offerTemplateNameTabPage);
        }

        #region ContextMenu

        /// <summary>
        /// Each context menu item toggles the visibility of one total column in the offer version
        /// group grid.
        /// </summary>
        private void baseAmountMenuItem_Click(object sender, EventArgs e)
        {
            baseAmountOVGColumn.Visible = !baseAmountOVGColumn.Visible;
        }

        private void baseTotalMenuItem_Click(object sender, EventArgs e)
        {
            baseTotalOVGColumn.Visible = !baseTotalOVGColumn.Visible;
        }

        private void vatMenuItem_Click(object sender, EventArgs e)
        {
            taxOVGColumn.Visible = !taxOVGColumn.Visible;
        }

        private void amountMenuItem_Click(object sender, EventArgs e)
        {
            amountOVGColumn.Visible = !amountOVGColumn.Visible;
        }

        private void totalMenuItem_Click(object sender, EventArgs e)
        {
            totalOVGColumn.Visible = !totalOVGColumn.Visible;
        }

        private void baseVATMenuItem_Click(object sender, EventArgs e)
        {
            baseTaxOVGColumn.Visible = !baseTaxOVGColumn.Visible;
        }

        private void offTotalMenuItem_Click(object sender, EventArgs e)
        {
            offTotalOVGColumn.Visible = !offTotalOVGColumn.Visible;
        }

        private void offAmountMenuItem_Click(object sender, EventArgs e)
        {
            offAmountOVGColumn.Visible = !offAmountOVGColumn.Visible;
        }

        private void offVATMenuItem_Click(object sender, EventArgs e)
        {
            offTaxOVGColumn.Visible = !offTaxOVGColumn.Visible;
        }


        #endregion ContextMenu

        /// <summary>
        /// Adds an item from the search text with zero numeric arguments, then returns focus to the
        /// search box for the next entry.
        /// </summary>
        private void PutDownButton_Click(object sender, EventArgs e)
        {
            AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
            ProductFindTextEdit.Focus();
        }

        /// <summary>
        /// Leaving the search box with text in it adds the item just as the button does. Focus is
        /// then pulled back so entry can go on, and an empty box adds nothing.
        /// </summary>
        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(ProductFindTextEdit.Text))
            {
                this.AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
                this.ProductFindTextEdit.Focus();
            }
        }

    }
}
