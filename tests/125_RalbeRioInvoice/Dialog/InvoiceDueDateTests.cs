using System;
using System.Collections.Generic;
using System.Reflection;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Dialog
{
    /// <summary>
    /// The invoice dialog's due date rule (SetInvoiceDueDate, run while an invoice is loaded and
    /// whenever the payment method or a date changes): the due date is the payment method's prompt
    /// days counted from the invoice date (relation 1) or from the completion date (relation 2); a
    /// method without a date relation (0) leaves it as it is. The dialog is created as the handler
    /// creates it, without showing it, so the rule runs on the invoice row itself.
    /// </summary>
    public class InvoiceDueDateTests : IDisposable
    {
        private static readonly Type DialogType = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true);
        private readonly System.Windows.Forms.Form dialog;
        private readonly InvoiceDataSet invoiceDataSet;

        private static readonly FieldInfo SystemProfileValues =
            typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
        private readonly object mSavedValues = SystemProfileValues.GetValue(null);
        private readonly string mSavedUILanguageId = Jalsanex.Profile.ClientProfile.UILanguageId;

        public InvoiceDueDateTests()
        {
            // The dialog reads its settings from the system profile when it is created.
            SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "Data.Language.Default", "hu" },
                { "Data.Currency.Default", "HUF" },
            });
            // The account fields ask the client profile for the user's language (set at login).
            Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
            dialog = (System.Windows.Forms.Form)Activator.CreateInstance(DialogType, true);
            invoiceDataSet = (InvoiceDataSet)DialogType
                .GetField("invoiceDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        public void Dispose()
        {
            dialog.Dispose();
            SystemProfileValues.SetValue(null, mSavedValues);
            Jalsanex.Profile.ClientProfile.UILanguageId = mSavedUILanguageId;
        }

        private InvoiceDataSet.InvoiceRow Invoice(int promptRelationType, int prompt, DateTime? completionDate)
        {
            InvoiceDataSet.PaymentRow payment = invoiceDataSet.Payment.NewPaymentRow();
            payment.Id = 7;
            payment.Prompt = prompt;
            payment.PromptRelationType = promptRelationType;
            invoiceDataSet.Payment.AddPaymentRow(payment);

            InvoiceDataSet.InvoiceRow invoice = invoiceDataSet.Invoice.NewInvoiceRow();
            invoice.Id = -1;
            invoice.PaymentId = 7;
            invoice.InvoiceDate = new DateTime(2026, 3, 1);
            if (completionDate.HasValue)
                invoice.CompletionDate = completionDate.Value;
            invoice.DueDate = new DateTime(2026, 12, 24);
            invoice.ContinousFulfilment = false;
            invoiceDataSet.Invoice.AddInvoiceRow(invoice);
            return invoice;
        }

        private void SetInvoiceDueDate()
        {
            DialogType.GetMethod("SetInvoiceDueDate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);
        }

        [Fact]
        public void DueDateCountsThePromptFromTheInvoiceDate()
        {
            InvoiceDataSet.InvoiceRow invoice = Invoice(1, 30, new DateTime(2026, 2, 10));
            SetInvoiceDueDate();
            Assert.Equal(new DateTime(2026, 3, 31), invoice.DueDate);
        }

        [Fact]
        public void DueDateCountsThePromptFromTheCompletionDateAndIsEmptyWithoutOne()
        {
            InvoiceDataSet.InvoiceRow invoice = Invoice(2, 8, new DateTime(2026, 2, 10));
            SetInvoiceDueDate();
            Assert.Equal(new DateTime(2026, 2, 18), invoice.DueDate);

            invoice.SetCompletionDateNull();
            SetInvoiceDueDate();
            Assert.True(invoice.IsDueDateNull());
        }

        [Fact]
        public void AggregateInvoiceWithZeroTotalAveragesTheRatesFromTheFileCurrency()
        {
            // The save's tax-currency step (UpdateItemTaxationFields): with no item total to weight
            // by, the header rates are the plain average of the item rates, which AddItemRate keeps
            // from the file's currency to the invoice's.
            var ds = new InvoiceDataSet();
            InvoiceDataSet.InvoiceFileRow file = ds.InvoiceFile.NewInvoiceFileRow();
            file.Id = 1;
            file.IsPOS = 0;
            file.CurrencyId = "HUF";
            file.TaxCurrencyId = "HUF";
            ds.InvoiceFile.AddInvoiceFileRow(file);
            InvoiceDataSet.InvoiceRow invoice = ds.Invoice.NewInvoiceRow();
            invoice.IsAggregate = true;
            invoice.CurrencyId = "EUR";
            ds.Invoice.AddInvoiceRow(invoice);
            foreach (var rate in new[] { new { Day = 1, Rate = 400M }, new { Day = 2, Rate = 410M } })
            {
                InvoiceDataSet.InvoiceItemRateRow row = ds.InvoiceItemRate.NewInvoiceItemRateRow();
                row.CompletionDate = new DateTime(2026, 3, rate.Day);
                row.FromCurrencyId = "HUF";
                row.ToCurrencyId = "EUR";
                row.Rate = rate.Rate;
                ds.InvoiceItemRate.AddInvoiceItemRateRow(row);
            }

            DialogType.GetMethod("UpdateItemTaxationFields", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { ds });

            Assert.Equal(405M, invoice.CurrencyRate);
            Assert.Equal(405M, invoice.TaxCurrencyRate);
        }

        [Fact]
        public void PaymentWithoutDateRelationKeepsTheDueDate()
        {
            InvoiceDataSet.InvoiceRow invoice = Invoice(0, 8, new DateTime(2026, 2, 10));
            SetInvoiceDueDate();
            Assert.Equal(new DateTime(2026, 12, 24), invoice.DueDate);
        }
    }
}
