using System;
using System.Collections.Generic;
using System.Reflection;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Dialog
{
    /// <summary>
    /// A credit note entered from the invoice browser (InvoiceBrowserCX.ButtonEvents.cs, credit entry): the invoice dialog's new
    /// invoice has the temporary Id -1 (InsertData) and CloneInvoice anchors the fed link to the credited invoice on it.
    /// The save hands a copy of the dialog's DataSet to Invoice (InvoiceDialog.Saving.cs), whose Store inserts the invoice
    /// first; its INSERT reads the row back (WHERE Id = SCOPE_IDENTITY()), and the links are written after it.
    /// </summary>
    public class CreditNoteLinkKeyTests : IDisposable
    {
        private static readonly Type DialogType = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true);
        private static readonly FieldInfo SystemProfileValues =
            typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
        private readonly object mSavedValues = SystemProfileValues.GetValue(null);
        private readonly string mSavedUILanguageId = Jalsanex.Profile.ClientProfile.UILanguageId;

        public CreditNoteLinkKeyTests()
        {
            // The dialog and Invoice read their settings from the system profile when they are created.
            SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "Data.Language.Default", "hu" },
                { "Data.Currency.Default", "HUF" },
            });
            Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
        }

        public void Dispose()
        {
            SystemProfileValues.SetValue(null, mSavedValues);
            Jalsanex.Profile.ClientProfile.UILanguageId = mSavedUILanguageId;
        }

        [Fact]
        public void TheCreditLinkCarriesTheKeyThatTheNewInvoicesInsertReadsBack()
        {
            using (var dialog = (System.Windows.Forms.Form)Activator.CreateInstance(DialogType, true))
            {
                var invoiceDataSet = (InvoiceDataSet)DialogType
                    .GetField("invoiceDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);

                // The new invoice as InsertData adds it, and the credit link as CloneInvoice anchors the feed's link on
                // it (both also read defaults and the credited voucher number from the database).
                InvoiceDataSet.InvoiceRow invoiceRow = invoiceDataSet.Invoice.NewInvoiceRow();
                invoiceRow.Id = -1;
                invoiceRow.InvoiceFileId = 3;
                invoiceRow.TypeId = (int)InvoiceUtil.InvoiceTypes.Draft;
                invoiceDataSet.Invoice.AddInvoiceRow(invoiceRow);
                invoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(invoiceRow.Id, 77, (int)InvoiceEditMode.CreditAmendmentInvoice);

                var invoice = new RalbeRio.Invoice.Invoice((InvoiceDataSet)invoiceDataSet.Copy(), null, null);
                // The invoice adapter's INSERT reads the new row back.
                invoice.InvoiceRow["Id"] = 1234;

                Assert.Equal(1234, invoice.InvoiceLinkInvoiceDataTable[0].FromInvoiceId);
                Assert.Equal(77, invoice.InvoiceLinkInvoiceDataTable[0].ToInvoiceId);
            }
        }
    }
}
