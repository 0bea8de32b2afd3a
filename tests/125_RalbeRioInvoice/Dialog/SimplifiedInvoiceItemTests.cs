using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Dialog
{
    /// <summary>
    /// The simplified invoice adds the product it has looked up as an item (MakeNewInvoiceItem): a product without a
    /// price is added at price 0, as its unit price already is.
    /// </summary>
    [Collection("WinForms")]
    public class SimplifiedInvoiceItemTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly Type DialogType = typeof(SimplifiedInvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.SimplifiedInvoiceDialog", true);

        private static readonly FieldInfo SystemProfileValues =
            typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
        private readonly object mSavedValues = SystemProfileValues.GetValue(null);

        public SimplifiedInvoiceItemTests()
        {
            // The dialog reads its settings from the system profile when it is created.
            SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2)
                Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
        }

        public void Dispose()
        {
            SystemProfileValues.SetValue(null, mSavedValues);
        }

        [Fact]
        public void AProductWithoutPriceIsAddedAtZero()
        {
            using (var dialog = (Form)Activator.CreateInstance(DialogType, Any, null, new object[] { 0 }, null))
            {
                var ds = (SimplifiedInvoiceDataSet)DialogType.GetField("simplifiedInvoiceDataSet", Any).GetValue(dialog);
                ds.EnforceConstraints = false;
                var product = ds.Product.NewRow();
                product[ds.Product.ProductNameColumn] = "Kifli";
                ds.Product.Rows.Add(product);

                DialogType.GetMethod("MakeNewInvoiceItem", Any).Invoke(dialog, null);

                Assert.Equal(0m, ds.InvoiceItem[0].Total);
                Assert.Equal(0m, ds.InvoiceItem[0].UnitPrice);
            }
        }
    }
}
