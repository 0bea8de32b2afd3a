/*
 * Prints a purchase ticket from a PurchaseTicketDataSet whose first PurchaseTicket row supplies
 * the header values. Before the report prints, it reads the payment's mode and print name from the
 * database, reloads the NaturalPerson table for the ticket's partner, and builds the cash
 * declaration text when the payment mode is 2. The other BeforePrint handlers hide optional labels
 * and bands whose column value is empty or zero. All queries reuse the connection and transaction
 * given to the constructor.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using RalbeRio.ReportX.Reports;
using RalbeRio.Data;
using RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Db;

namespace RalbeRio.PurchaseTicket.Reports
{
    partial class PurchaseTicketPortraitXReport : XReportBase
    {
        readonly PurchaseTicketDataSet mPurchaseTicketDataSet;
        readonly PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow;
        /// <summary>
        /// Set only when the payment query returns a row, so it stays 0 for a ticket without a
        /// payment, and then no cash declaration is built.
        /// </summary>
        int PaymentMode;

        public PurchaseTicketPortraitXReport(PurchaseTicketDataSet purchaseTicketDataSet) : this(purchaseTicketDataSet, null, null) { }
        public PurchaseTicketPortraitXReport(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            InitializeComponent();
            mPurchaseTicketDataSet = purchaseTicketDataSet;
            SetConnection();
            this.DataSource = mPurchaseTicketDataSet;
            itemsDetailReport.DataSource = mPurchaseTicketDataSet;
            // Takes the first PurchaseTicket row, so the dataset must hold at least one ticket row
            // or construction fails.
            mPurchaseTicketRow = mPurchaseTicketDataSet.PurchaseTicket[0];
            VoucherNum = mPurchaseTicketRow.VoucherNum;
        }

        private void PurchaseTicketPortraitXReport_BeforePrint(object sender, CancelEventArgs e)
        {
            // An empty DefaultLanguageId falls back to the client profile's UI language.
            string LanguageId = string.IsNullOrEmpty(DefaultLanguageId) ? ClientProfile.UILanguageId : DefaultLanguageId;

            int PaymentId = 0;
            if (!mPurchaseTicketRow.IsPaymentIdNull())
                PaymentId = mPurchaseTicketRow.PaymentId;

            if (PaymentId > 0)
            {
                using (SqlCommand cmd = CreateSqlCommand())
                {
                    // The left join makes the per-language print name optional, and ISNULL then
                    // falls back to the payment's own Name; only the first returned row is read.
                    cmd.CommandText = @"--declare @PaymentId int = 4;
--declare @LanguageId nchar(3) = 'HUN';

SELECT 
  Payment.Mode, 
  ISNULL(PaymentPrintName.Value, Payment.Name) AS PaymentName 
FROM 
  dbo.Payment 
  LEFT OUTER JOIN dbo.PaymentPrintName ON PaymentId = Payment.Id AND LanguageId = @LanguageId
WHERE 
  Payment.Id = @PaymentId;";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@PaymentId", PaymentId);
                    cmd.Parameters.AddWithValue("@LanguageId", LanguageId);

                    using (new LocalOpen(cmd.Connection))
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            PaymentMode = (int)reader["Mode"];

                            // The "as string" cast turns a database null into null, which leaves
                            // PaymentName unchanged.
                            string paymentName = reader["PaymentName"] as string;
                            if (paymentName != null) PaymentName.Value = paymentName;
                        }
                    }
                }
            }

            // Cleared before filling so that printing again does not add duplicate person rows;
            // without a partner the table stays empty.
            mPurchaseTicketDataSet.NaturalPerson.Clear();
            if (!mPurchaseTicketRow.IsPartnerIdNull())
            {
                NaturalPersonTableAdapter adapter = new NaturalPersonTableAdapter() { Connection = Connection, Transaction = Transaction };
                using (new LocalOpen(adapter.Connection))
                {
                    adapter.Fill(mPurchaseTicketDataSet.NaturalPerson, mPurchaseTicketRow.PartnerId);
                }
            }

            // Reset first so that text built by an earlier print cannot survive once the
            // conditions no longer hold.
            CashDeclaration.Value = null;
            // The text is built only for mode 2, a non-null and non-zero payable total, and a
            // non-empty CashDeclaration_ldl template.
            if (PaymentMode == 2 && !mPurchaseTicketRow.IsPayableTotalNull() && mPurchaseTicketRow.PayableTotal != 0m && !string.IsNullOrEmpty(CashDeclaration_ldl.Value.ToString()))
            {
                CDecimalField payableTotal = new CDecimalField() { Value = mPurchaseTicketRow.PayableTotal };
                // A null invoice date falls back to today's date.
                CDateTimeField dueDate = new CDateTimeField() { Value = mPurchaseTicketRow.IsInvoiceDateNull() ? DateTime.Today : mPurchaseTicketRow.InvoiceDate };

                // Template slots: {0} is the total's display text, {1} is the total from
                // NumberToMoneyText.Make, {2} is the date, so a total of 1500 fills {0} and {1}
                // from 1500.
                CashDeclaration.Value = string.Format(
                    (string) CashDeclaration_ldl.Value,
                    payableTotal.DisplayText,
                    NumberToMoneyText.Make(mPurchaseTicketRow.PayableTotal),
                    dueDate.DisplayText);
            }
        }

        private void footNoteGroupFooter_BeforePrint(object sender, CancelEventArgs e)
        {
            // A database null gives an empty string from ToString, so null and empty foot notes
            // both hide the footer.
            string value = GetCurrentColumnValue("FootNote").ToString();
            e.Cancel = string.IsNullOrEmpty(value);
        }

        private void itemsNoteSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            // Reads from the current item row of the detail report, not from the ticket header
            // row.
            string value = itemsDetailReport.GetCurrentColumnValue("Note").ToString();
            e.Cancel = string.IsNullOrEmpty(value);
        }

        private void referenceValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            string value = GetCurrentColumnValue("Reference").ToString();
            e.Cancel = string.IsNullOrEmpty(value);
        }

        private void roundingValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !HasRoundingValue();
        }

        private void roundingValueValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !HasRoundingValue();
        }

        /// <summary>
        /// Used by both rounding labels so that the caption and the value always hide together; a
        /// value that is not a decimal, such as a database null, counts as no rounding.
        /// </summary>
        private bool HasRoundingValue()
        {
            object value = GetCurrentColumnValue("RoundingValue");
            if (value is decimal)
            {
                decimal decimalValue = (decimal)value;

                return decimalValue != 0;
            }

            return false;
        }

        private void sellerFelirNumberLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            string value = GetCurrentColumnValue("SellerFELIRNumber").ToString();
            e.Cancel = string.IsNullOrEmpty(value);
        }

        private void cashDeclarationRow_BeforePrint(object sender, CancelEventArgs e)
        {
            // Depends on the report-level BeforePrint having already set or cleared
            // CashDeclaration.
            e.Cancel = string.IsNullOrEmpty(CashDeclaration.Value as string);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // Dispose call, before the base class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }
    }
}
