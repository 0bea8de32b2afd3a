/*
 * Adds one invoice line from a product input form to the host invoice dialog. It first reads
 * plugin settings from the database, then lets the user enter product, quantity and prices, and
 * finally fills the supplied invoice item row. Master data for the chosen product (name, note,
 * unit, CN, tax code, revenue account) is copied only when the product lookup finds it. The
 * dialog's quantity, prices and amounts, plus two item properties for the foreign amount and the
 * exchange rate, are written whenever the dialog is confirmed. The first Param row of the settings
 * supplies the property ids for those two properties.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.Invoice.ProductLookupDataSetTableAdapters;

namespace RalbeRio.Invoice.IxriTix
{
    #region IxriTixInvoiceItemPlugin class
    /// <summary>
    /// Számlatétel hozzáadása számla/B típusú bizonylathoz
    /// </summary>
    public class IxriTixInvoiceItemPlugin : InvoiceItemPluginBase
    {

        /// <summary>
        /// The default language id is read once per plugin instance from the system profile and
        /// passed to the product lookup next to the foreign language id.
        /// </summary>
        string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        #region properties
        /// <summary>
        /// Plugin neve
        /// </summary>
        public override string Name
        {
            get
            {
                return LocalText.PluginItemMenuName;
            }
        }


        /// <summary>
        /// a form osztálya amelyen elindul a
        /// </summary>
        public override string DestinationClass
        {
            get
            {
                // The host form class is given by its fully qualified name as a string.
                return "RalbeRio.Invoice.InvoiceDialog";
            }
        }
        /// <summary>
        /// Menürendszer: globally unique identifier (GUID)
        /// </summary>
        public override Guid GUID
        {
            get
            {
                // This identifies the plugin's menu item, while Process reads its settings under
                // Locals.NavigatorPluginGUID instead.
                return Locals.InvoiceItemPluginGUID;
            }
        }
        /// <summary>
        /// A menüelem korrektúrakor vagy új rekord hozzáadásakor látszó felirata
        /// </summary>
        public override string MenuItemName
        {
            get
            {
                return LocalText.PluginItemMenuName;
            }
        }
        #endregion
        /// <summary>
        /// A plugin belépési pontja. A főprogram ezt hívja elindításkor.
        /// </summary>
        /// <param name="owner">betöltő form</param>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="invoiceFileId">Számla azonosító</param>
        /// <param name="stockId">Készlet azonosító</param>
        /// <param name="transactionTypeId">Bizonylat típus azonosító</param>
        /// <param name="priceTypeId">Árkategória azonosító</param>
        /// <param name="defaultDiscountPercent">Alapértelmezett kedvezmény százalék </param>
        /// <param name="partnerId">Partner azonosító</param>
        /// <param name="departmentId">Főtevékenység azonosító</param>
        /// <param name="partNoId">Szállítói cikkszám azonosító</param>
        /// <param name="clientsPartNoId">Ügyfél cikkszám azonosító</param>
        /// <param name="currencyId">Devizanem</param>
        /// <param name="invoiceDate">Számla kelte</param>
        /// <param name="completionDate">Teljesítés dátuma</param>
        /// <param name="foreignLanguageId">Deviza nyelvi azonosító</param>
        /// <param name="paymentId">Fizetési mód azonosító</param>
        /// <param name="item">Számlatétel rekord</param>
        /// <returns>True: sikeres hívás, False: hiba esetén</returns>
        public override bool Process(
            object owner,
            int taxYearId,
            int invoiceFileId,
            int stockId,
            int transactionTypeId,
            int priceTypeId,
            decimal defaultDiscountPercent,
            int partnerId,
            int departmentId,
            int partNoId,
            int clientsPartNoId,
            string currencyId,
            DateTime invoiceDate,
            DateTime completionDate,
            string foreignLanguageId,
            int paymentId,
            InvoiceBuilder.InvoiceItemRow item)
        {
            // The result stays false unless the product lookup returns a row, so missing settings,
            // a cancelled dialog and an unknown product all return false.
            Boolean result = false;
            IxriTixSettingsDataSet dsSettings = new IxriTixSettingsDataSet();
            IxriTixSettingsDataSet.ParamRow paramRow = null;
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                // The settings are loaded into dsSettings over the same connection that the
                // product lookup and the account lookup reuse later.
                ContoPluginParam.ReadXml(dsSettings, Locals.NavigatorPluginGUID, conn);
                // Both a Param row and at least one Product row are required, otherwise no dialog
                // is shown and the item is left unchanged.
                if (dsSettings.Param.Count > 0 && dsSettings.Product.Count > 0)
                {
                    // Only the first Param row is used, and its property ids label the two item
                    // properties added below.
                    paramRow = (IxriTixSettingsDataSet.ParamRow)dsSettings.Param.Rows[0];
                    // The form gets the whole settings dataset, and the product it returns in
                    // ProductId drives the lookup.
                    using (AlrabexItemInputForm dialog = new AlrabexItemInputForm(dsSettings))
                    {
                        if (dialog.SafeShowDialog() == DialogResult.OK)
                        {
                            ProductLookupDataSet ds = new ProductLookupDataSet();
                            ProductItemTableAdapter taProduct = new ProductItemTableAdapter();
                            taProduct.ClearBeforeFill = true;
                            taProduct.Connection = conn;
                            // The same date is passed in two positions of the fill query.
                            DateTime now = DateTime.Today;
                            taProduct.Fill(ds.ProductItem, partnerId, priceTypeId, currencyId, 3, now, partNoId, clientsPartNoId, mDefaultLanguageId, foreignLanguageId, dialog.ProductId, now);
                            // If no product row comes back, the descriptive fields, account and
                            // tax code are not touched, yet the amounts and properties below are
                            // still written and false is returned.
                            if (ds.ProductItem.Rows.Count > 0)
                            {
                                ProductLookupDataSet.ProductItemRow row = (ProductLookupDataSet.ProductItemRow)ds.ProductItem.Rows[0];

                                result = true;

                                item.ProductId = dialog.ProductId;


                                // cikkmegnevezés
                                item.DescriptionDefault = row.DefaultName;
                                // megjegyzés
                                if (!row.IsDefaultNoteNull())
                                    item.NoteDefault = row.DefaultNote;

                                // ha van mennyiségi egység, legyen a számlatétel oszlopa
                                if (!row.IsDefaultSignNull())
                                    item.MeasureDefault = row.DefaultSign;
                                // ha van VPOP szám, legyen a számlatétel oszlopa
                                if (!row.IsCNNull())
                                    item.CN = row.CN;

                                // bevételi főkönyvi szám
                                int? accountId = InvoiceUtil.GetProductAccountId(taxYearId, row.Id, transactionTypeId, stockId, conn, null);
                                // The account is set only when one is found, otherwise the item
                                // keeps its existing AccountId.
                                if (accountId.HasValue)
                                    item.AccountId = accountId.Value;
                                // áfa kód
                                if (!row.IsTaxIdNull())
                                    item.TaxId = row.TaxId;
                            }
                            // The base and actual values take the same dialog inputs, so UnitPrice
                            // equals BaseUnitPrice and Amount equals BaseAmount, and
                            // defaultDiscountPercent is not applied here.
                            item.Quantity = dialog.Quantity;
                            item.BaseUnitPrice = dialog.UnitPrice;
                            item.UnitPrice = dialog.UnitPrice;
                            item.Amount = dialog.Amount;
                            item.BaseAmount = dialog.Amount;

                            // The two property rows get the fixed ids 1 and 2 and are linked to
                            // the item through item.Id.
                            InvoiceBuilder.InvoiceItemPropertyRow propRow = new InvoiceBuilder.InvoiceItemPropertyRow();
                            propRow.Id = 1;
                            propRow.InvoiceItemId = item.Id;
                            propRow.PropetyId = paramRow.ForeignAmountPropertyId;
                            // ToString uses the current culture, so under a Hungarian culture
                            // 1234.5 is stored as "1234,5".
                            propRow.Value = dialog.ForeignAmount.ToString();
                            item.InvoiceItemProperties.Add(propRow);

                            propRow = new InvoiceBuilder.InvoiceItemPropertyRow();
                            propRow.Id = 2;
                            propRow.InvoiceItemId = item.Id;
                            propRow.PropetyId = paramRow.CurrencyRatePropertyId;
                            // The rate is stored as text under the currency rate property id from
                            // the settings, in the same culture-dependent format as the foreign
                            // amount.
                            propRow.Value = dialog.Rate.ToString();
                            item.InvoiceItemProperties.Add(propRow);
                        }
                    }

                }
            }
            dsSettings = null;
            paramRow = null;
            // The caller learns only whether the product was found, not whether the item's amounts
            // were changed.
            return result;
        }
    }
    #endregion
}
