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

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// The partner handler that the dialog's designer wires (voucherAddress.PartnerChangeCommitted) and the
    /// field it sets; both are missing from this copy and taken from the older copy of the dialog
    /// (154's OfferDialog.FormEvents.cs and OfferDialog.cs).
    /// </summary>
    internal partial class OfferDialog
    {
        /// <summary>The partner's part number kind (PartNoId), read when the partner is chosen.</summary>
        private int ClientPartNo = 0;

        private void voucherAddress_PartnerChangeCommitted(object sender, EventArgs e)
        {
            // The lookup needs both a partner and a department. If either is missing, nothing is
            // changed.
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
                    // The shared connection is closed afterwards only if it was opened here. A
                    // caller's open connection stays open.
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        close = true;
                    }
                    // The LEFT JOIN still returns the partner's values when the department row
                    // does not match. LanguageId and DefaultTransactionTypeId then come back as
                    // DBNull and keep their defaults.
                    String sql = @"SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, p.PartNoId, p.DefaultCurrencyId, d.DefaultTransactionTypeId FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId WHERE p.Id = @PartnerId";
                    using (SqlCommand cmd = new SqlCommand(sql, Connection))
                    {
                        cmd.Parameters.AddWithValue("@PartnerId", voucherAddress.VoucherAddressRow.PartnerId);
                        cmd.Parameters.AddWithValue("@DepartmentId", voucherAddress.VoucherAddressRow.DepartmentId);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                // ClientPartNo is assigned as soon as it is read. The other values
                                // are applied only after the connection is released.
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
                    // A failed lookup is reported but does not stop the handler. The steps below
                    // run with the zero and null defaults, which skip the matching updates.
                    CMessageBox.Error("Hiba", exc);
                }
                finally
                {
                    if (close) Connection.Close();
                }
                if (paymentId != 0)
                {
                    paymentIdCComboBox.SelectedValue = paymentId;
                    Binding paymentBinding = paymentIdCComboBox.DataBindings["SelectedValue"];
                    // Setting SelectedValue from code does not update the bound row. WriteValue
                    // pushes the value to the data source immediately.
                    paymentBinding.WriteValue();


                    OfferDataSet.PaymentRow paymentRow = offerDataSet.Payment.FindById(paymentId);
                    if (paymentRow != null)
                    {
                        // Item interest is recalculated only when the percent is missing or
                        // differs from the payment's, so choosing the same payment again leaves
                        // the items unchanged.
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
                // The currency is set only on the current group row. Other groups keep theirs.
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
                    // The notes are replaced only when the language actually changes.
                    // ResetBindings then shows the new head and foot notes.
                    if (!oldLang.Equals(langId))
                    {
                        languageIdCComboBox.SelectedValue = langId;
                        Binding langBinding = languageIdCComboBox.DataBindings["SelectedValue"];
                        langBinding.WriteValue();
                        if (SetFileNote(langId)) offerBindingSource.ResetBindings(false);
                    }
                }
                // The agent and discount lookups use the version date, or the current booking date
                // when no version date is entered.
                DateTime date = (versionDateEdit.Value is DateTime) ? (DateTime)versionDateEdit.Value : Globals.CurrentBookingDate.NativeValue;
                int? agentId = QuaraTor.Partner.PartnerUtil.GetAgentPartnerId(voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId, date, Connection, null);
                // The agent is overwritten only when one is found. The default discount below is
                // always overwritten.
                if (agentId != null)
                {
                    agentPartnerEdit.Value = agentId.Value;
                }
                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(voucherAddress.VoucherAddressRow.PartnerId,date, Connection, null);
                eventLog.VoucherPartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
                eventLog.VoucherDepartmentId = this.voucherAddress.VoucherAddressRow.DepartmentId;
                // Plugins run last, so they see the payment, price type, currency, language and
                // agent already applied.
                foreach (PartnerChangeCommittedPluginBase plugin in SalesPlugins.OfferPartnerChangeCommittedPlugins)
                {
                    plugin.Process(this, mOfferRow.Id, mOfferRow.OfferFileId ,voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId);
                }
            }
        }
    }
}
