/*
 * Builds and checks the line items of an invoice dialog and prepares the invoice for saving.
 * Product rows reach the item table in three ways: a product id typed into the grid fills the
 * current grid row, the product browser adds a row by id, and the put-down button adds a row from
 * a search key that FindProduct resolves. Each path looks up the product with the same partner,
 * price type, currency and date inputs taken from the invoice header. OnPreValidate copies totals
 * into the invoice row. OnValidate rebuilds item taxation and the tax table first, then runs the
 * stock, VAT number and validator checks, but only when a draft is being finalized. Removing grid
 * rows renumbers items and recalculates totals.
 */
using RalbeRio.Product.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Custom;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.GALREFEN;
using Jalsanex.Validator;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Project;

namespace RalbeRio.Invoice
{
    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Runs when a product id cell is committed in the grid. If the cell text does not parse as
        /// an integer, nothing changes. Otherwise the product is looked up and the first result row
        /// is written into the grid's current row, not into the RowIndex row, so the committed cell
        /// must be in the current row.
        /// </summary>
        private void ProductIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            int productID = 0;
            if (int.TryParse(Convert.ToString(ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value), out productID))
            {
                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();

                ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                // The adapter uses the dialog's shared connection, so the lookup sees the same
                // database as the rest of the dialog.
                productItemTableAdapter.Connection = Connection;

                int iPriceTypeId = 0;
                int iPartnerId = 0;
                // These defaults come from the invoice file row and the default language. The
                // header selections below override them only when a price type or currency is
                // actually selected.
                string CurrencyId = invoiceFileRow.CurrencyId;
                string LanguageId = mDefaultLanguageId;

                if (!invoiceAddressRow.IsPartnerIdNull())
                    iPartnerId = invoiceAddressRow.PartnerId;

                if (PriceTypeComboBox.SelectedIndex >= 0)
                    iPriceTypeId = (int)PriceTypeComboBox.SelectedValue;

                if (currencyIdCComboBox.SelectedIndex >= 0)
                    CurrencyId = (string)currencyIdCComboBox.SelectedValue;

                // Unlike AddNewInvoiceItem, this fallback keeps the full booking date value
                // instead of truncating it to the date part.
                DateTime Date = default(DateTime);
                if (!invoiceRow.IsInvoiceDateNull())
                    Date = invoiceRow.InvoiceDate;
                else
                    Date = Globals.CurrentBookingDate.NativeValue;

                // The date is passed twice, and the default language is used for both language
                // arguments. The product id is the last key, so at most one product's rows are
                // expected.
                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, iPartnerId, iPriceTypeId, CurrencyId,
                                             RateTypeId, Date, ReferencePartNoId, 0, mDefaultLanguageId, LanguageId, productID, Date);
                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow item = null;
                    item = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

                    try
                    {
                        // The values are written to grid cells rather than to the bound data row,
                        // so the grid's own change handling sees each edit.
                        ItemGrid.CurrentRow.Cells[DescriptionDefaultColumn.Index].Value = item.DefaultName;
                        ItemGrid.CurrentRow.Cells[ProductIdColumn.Index].Value = item.Id;

                        if (!item.IsCNNull())
                            ItemGrid.CurrentRow.Cells[CNColumn.Index].Value = item.CN;
                        else
                            ItemGrid.CurrentRow.Cells[CNColumn.Index].Value = string.Empty;

                        if (!item.IsDefaultSignNull())
                            ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = item.DefaultSign;
                        else
                            ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = string.Empty;

                        if (!item.IsUnitPriceNull())
                            ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = item.UnitPrice;
                        else
                            ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = 0;

                        if (!item.IsTaxIdNull())
                            ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = item.TaxId;
                        else
                            ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = null;

                        // A discount on the product itself takes precedence over the dialog's
                        // default discount. If neither is set, the existing discount cells are
                        // left unchanged.
                        if (!item.IsProductDiscountPercentNull())
                        {
                            ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = item.ProductDiscountPercent;
                        }
                        else if (!defaultDiscountPercentEdit.DataField.IsNull)
                        {
                            ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;

                        }

                        // The stock is taken from the stock voucher file selection only when
                        // something is selected. Otherwise the stock cell keeps its previous
                        // value.
                        if (!(stockVoucherFileComboBox.SelectedIndex == -1))
                        {
                            ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value = (int)stockVoucherFileComboBox.SelectedValue;
                        }
                    }
                    finally
                    {
                        // This is in finally so the grid returns to edit mode on the current cell
                        // even if one of the cell writes throws.
                        ItemGrid.BeginEdit(false);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the product browser, prefiltered with the text typed in the search box, and adds
        /// the chosen product by id when the browser closes with OK.
        /// </summary>
        private void ProductFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            // Focus moves to the search box first, so focus goes back there after the modal
            // browser closes.
            if (!ProductFindTextEdit.Focused)
                ProductFindTextEdit.Focus();

            ProductBrowserHandler productBrowserHandler = new ProductBrowserHandler();
            productBrowserHandler.PartNoFilter = ProductFindTextEdit.Text;
            if (productBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                AddNewInvoiceItem(productBrowserHandler.ProductId.ToString(), true);
            }
        }

        /// <summary>
        /// Új terméknek hozza létre a megfelelő adatszerkezetet.
        /// </summary>
        /// <param name="ProductKey">A termék Id-ja vagy azonositasra alkalmas string-je.</param>
        /// <param name="IsProductId">Meghatarozza, hogy a ProductKey a termek Id-ja-e vagy otvös azonositas string."
        /// Ha true, akkor Id, ha false, akkor azonositasra alkalmas string.</param>
        /// <returns></returns>
        private bool AddNewInvoiceItem(string ProductKey, bool IsProductId)
        {
            // Returns true only when a new item row was added. It returns false when the key
            // resolves to no product id above zero, or when the price lookup returns no row.
            bool addItem = false;

            int productId = 0;

            if (!IsProductId)
            {
                // A search key goes through FindProduct, which returns 0 when nothing matches. A
                // non-numeric id string leaves productId at 0 after TryParse. Either way no row is
                // added.
                productId = FindProduct(ProductKey);
            }
            else
            {
                int.TryParse(ProductKey, out productId);
            }

            if (productId > 0)
            {
                // The row is created here but added to the table only after all its fields are
                // set, so bindings see one complete new row.
                InvoiceDataSet.InvoiceItemRow newItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();

                ProductLookupDataSet productDs = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = Connection;

                int iPriceTypeId = 0;
                int iPartnerId = 0;
                string CurrencyId = invoiceFileRow.CurrencyId;
                string LanguageId = mDefaultLanguageId;

                if (!invoiceAddressRow.IsPartnerIdNull())
                    iPartnerId = invoiceAddressRow.PartnerId;

                if (PriceTypeComboBox.SelectedIndex >= 0)
                    iPriceTypeId = (int)PriceTypeComboBox.SelectedValue;

                if (currencyIdCComboBox.SelectedIndex >= 0)
                    CurrencyId = (string)currencyIdCComboBox.SelectedValue;

                // The fallback date is the booking date truncated to midnight. The invoice date
                // wins when it is set.
                DateTime Date = Globals.CurrentBookingDate.NativeValue.Date;
                if (!invoiceRow.IsInvoiceDateNull())
                    Date = invoiceRow.InvoiceDate;

                productItemTableAdapter.Fill(productDs.ProductItem, iPartnerId, iPriceTypeId, CurrencyId,
                                             RateTypeId, Date, ReferencePartNoId, 0, mDefaultLanguageId, LanguageId, productId, Date);
                if (productDs.ProductItem.Rows.Count > 0)
                {
                    decimal quantity = 1;
                    // The quantity box value is used only when it holds a decimal other than zero.
                    // An empty box or a zero gives quantity 1.
                    if (NewRowQuanityDecimalEdit.Value is decimal && !((decimal)NewRowQuanityDecimalEdit.Value).Equals(decimal.Zero))
                    {
                        quantity = (decimal)NewRowQuanityDecimalEdit.Value;
                    }

                    ProductLookupDataSet.ProductItemRow item = null;
                    item = (ProductLookupDataSet.ProductItemRow)productDs.ProductItem.Rows[0];

                    if (!item.IsDefaultNameNull())
                        newItemRow.DescriptionDefault = item.DefaultName;
                    else
                        newItemRow.DescriptionDefault = string.Empty;

                    newItemRow.InvoiceId = invoiceRow.Id;
                    newItemRow.ProductId = item.Id;
                    newItemRow.Quantity = quantity;
                    // The item number is taken from the grid's row count at this moment.
                    // ItemGrid_RowsRemoved later renumbers the items to 1..n in ItemNr order.
                    newItemRow.ItemNr = ItemGrid.RowCount;
                    // The gross unit price flag follows the dialog's current calculation mode for
                    // every row added here.
                    newItemRow.GrossUnitPrice = BruttoCalcMode;

                    // FRN
                    if (!item.IsForeignNameNull())
                        newItemRow.DescriptionForeign = item.ForeignName;
                    else
                        newItemRow.SetDescriptionForeignNull();

                    // Optional product fields are stored as database nulls when missing, but a
                    // missing unit price becomes zero, so BaseUnitPrice is always set.
                    if (!item.IsCNNull())
                        newItemRow.CN = item.CN;
                    else
                        newItemRow.SetCNNull();	


                    if (!item.IsDefaultSignNull())
                        newItemRow.MeasureDefault = item.DefaultSign;
                    else
                        newItemRow.SetMeasureDefaultNull();

                    if (!item.IsForeignSignNull())
                        newItemRow.MeasureForeign = item.ForeignSign;
                    else
                        newItemRow.SetMeasureForeignNull();

                    if (!item.IsUnitPriceNull())
                        newItemRow.BaseUnitPrice = item.UnitPrice;
                    else
                        newItemRow.BaseUnitPrice = decimal.Zero;

                    if (!item.IsTaxIdNull())
                        newItemRow.TaxId = item.TaxId;
                    else
                        newItemRow.SetTaxIdNull();

                    if (!item.IsDefaultNoteNull())
                        newItemRow.NoteDefault = item.DefaultNote;
                    else
                        newItemRow.SetNoteDefaultNull();

                    if (!item.IsForeignNoteNull())
                        newItemRow.NoteForeign = item.ForeignNote;
                    else
                        newItemRow.SetNoteForeignNull();

                    if (!item.IsProductDiscountPercentNull())
                    {
                        newItemRow.IsDiscountPercent = true;
                        newItemRow.DiscountPercent = item.ProductDiscountPercent;
                    }
                    else if (!defaultDiscountPercentEdit.DataField.IsNull)
                    {
                        newItemRow.IsDiscountPercent = true;
                        newItemRow.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;

                    }

                    // stockId stays 0 when no stock voucher file is selected. That 0 is passed on
                    // to the account lookup below.
                    int stockId = 0;
                    if (!(stockVoucherFileComboBox.SelectedIndex == -1))
                    {
                        stockId = newItemRow.StockId = (int)stockVoucherFileComboBox.SelectedValue;
                    }

                    if (!item.IsReferencePartNoNull())
                    {
                        newItemRow.ReferencePartNo = item.ReferencePartNo;
                    }
                    else
                    {
                        newItemRow.SetReferencePartNoNull();
                    }

                    // CNA-440 - ::Kiadásban nem jelenik meg az ECO-tax tételek CN kódja a számla nyomtatványon::
                    // Invoice: Betölteni a termék ECO Mid kódját az Inv. item ECO tax code mezőbe, hogy a print akkor is helyesen tudja hozzáadni az ECO mid kódot a CN-hez,
                    // amikor csak a tétel rögzítésekor van jelezve a termék eco reportolási kódja, így előnyt jelent mintha számlaszintű gyűjtős lenne az ECO.
                    if (item.EcoTaxContainer)
                    {
                        if (!item.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(item.EcoTaxMidCode))
                        {
                            newItemRow.EcoTaxCode = item.EcoTaxMidCode;
                        }
                    }

                    //A számla egyedi tételéhez módon meg kell próbálni hozzárendelni a terméknek megfelelő használati konyvelési szabály szerinti
                    //számlatükör azonositót.                    
                    if (transactionTypeIdComboBox.SelectedValue is int)
                    {
                        int? productAccountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, item.Id, (int)transactionTypeIdComboBox.SelectedValue, stockId, Connection, null);
                        if (productAccountId.HasValue)
                        {
                            newItemRow.AccountId = productAccountId.Value;
                        }
                    }

                    // The item row is added before any eco-tax component rows are created, because
                    // those rows take this row's Id.
                    invoiceDataSet.InvoiceItem.Rows.Add(newItemRow);
                    addItem = true;

                    // When mQuantityReset is set, the quantity box goes back to 1 after each added
                    // item. The search text is always cleared, ready for the next key.
                    if (mQuantityReset)
                    {
                        NewRowQuanityDecimalEdit.Value = 1;
                    }
                    ProductFindTextEdit.Value = string.Empty;



                    if (item.EcoTaxContainer)
                    {
                        // Eco-tax components are loaded for the product as of the completion date,
                        // or as of the booking date when the invoice has no completion date.
                        ProductLookupDataSetTableAdapters.EcoTaxComponent componentTA = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
                        componentTA.ClearBeforeFill = true;
                        componentTA.Connection = Connection;

                        componentTA.Fill(productDs.EcoTaxComponent, item.Id, (!invoiceRow.IsCompletionDateNull()) ? invoiceRow.CompletionDate : Globals.CurrentBookingDate.NativeValue.Date);

                        if (productDs.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow ecoTaxIR = null;
                            // One InvoiceItemEcoTax row is created per component. AdditionalValue
                            // and Report start as false, and Report changes only if the
                            // description lookup succeeds.
                            foreach (ProductLookupDataSet.EcoTaxComponentRow etr in productDs.EcoTaxComponent.Rows)
                            {
                                ecoTaxIR = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();

                                ecoTaxIR.InvoiceItemId = newItemRow.Id;
                                ecoTaxIR.AdditionalValue = false;
                                ecoTaxIR.EcoTaxCategoryId = etr.EcoTaxCategoryId;
                                ecoTaxIR.Report = false;

                                // Without an eco-tax code on the item, the component row gets no
                                // code, name or legal notation.
                                if (!newItemRow.IsEcoTaxCodeNull())
                                {
                                    ecoTaxIR.EcoTaxCode = newItemRow.EcoTaxCode;

                                    bool ecoTaxReport = false;
                                    string ecoTaxName = null;
                                    string ecoTaxLegalNotation = null;

                                    //CNA-324
                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(etr.FirstCode, newItemRow.EcoTaxCode, etr.LastCode, out ecoTaxReport, out ecoTaxName, out ecoTaxLegalNotation, Connection, null))
                                    {
                                        ecoTaxIR.Report = ecoTaxReport;
                                        ecoTaxIR.ComponentName = ecoTaxName;
                                        ecoTaxIR.LegalNotation = ecoTaxLegalNotation;
                                    }
                                }

                                ecoTaxIR.FirstCode = etr.FirstCode;
                                ecoTaxIR.LastCode = etr.LastCode;

                                ecoTaxIR.UnitMass = etr.Mass;

                                if (!newItemRow.IsQuantityNull())
                                {
                                    // The component mass is the unit mass times the item quantity.
                                    // For example, a unit mass of 0.25 and quantity 2 give a mass
                                    // of 0.5.
                                    ecoTaxIR.Mass = ecoTaxIR.UnitMass * newItemRow.Quantity;
                                }
                                else
                                {
                                    ecoTaxIR.Mass = decimal.Zero;
                                }

                                // When the component has no value, UnitTaxValue and TaxValue are
                                // left unset.
                                if (!etr.IsValueNull())
                                {
                                    ecoTaxIR.UnitTaxValue = etr.Value;
                                    // The tax value is rounded to 2 decimals with midpoints away
                                    // from zero. For example, a mass of 0.5 times a unit value of
                                    // 0.25 gives 0.125, which rounds to 0.13.
                                    ecoTaxIR.TaxValue = Math.Round(ecoTaxIR.UnitTaxValue * ecoTaxIR.Mass, 2, MidpointRounding.AwayFromZero);
                                }

                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(ecoTaxIR);
                            }
                            ecoTaxIR = null;
                        }
                        componentTA = null;
                    }
                }
            }
            return addItem;
        }

        /// <summary>
        /// Keres a termekek kozott a kulcs alapjan.
        /// Osszefuzott karakterek alapjan probalkozik talalatok megtalalasaban.
        /// </summary>
        /// <param name="searchString">Kulcs, amely alapjan a kereses tortenik.</param>
        /// <returns></returns>
        private int FindProduct(string searchString)
        {
            // The derived table takes the first part number matching the key, but only when no
            // product id matches the key. The outer filter accepts products whose id or that part
            // number matches. UNION SELECT 0 guarantees at least one row, so MAX returns the
            // largest matching id, or 0 when there is no match.
            string sqlCmd =
            "SELECT MAX(result.Id) FROM (SELECT Product.Id " +
            "        FROM Product " +
            "        LEFT OUTER JOIN ProductName " +
            "                ON Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId " +
            "        LEFT OUTER JOIN ProductName AS ProductNameForeign " +
            "                ON Product.Id = ProductNameForeign.ProductId AND ProductNameForeign.LanguageId = @FLanguageId " +
            "        LEFT OUTER JOIN " +
            "              (SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE CASE (SELECT COUNT(*) FROM Product WHERE Id LIKE @SearchString) WHEN 0 THEN @SearchString ELSE NULL END ) AS ProductPartNo " +
            "                ON Product.Id = ProductPartNo.ProductId " +
            "        WHERE   Product.Id LIKE @SearchString " +
            "                OR ProductPartNo.Value LIKE @SearchString " +
            "UNION SELECT 0) as result";

            int productId = 0;

            try
            {
                using (SqlCommand sqlComm = new SqlCommand(sqlCmd, Connection))
                {
                    // The key is sent as varchar of length 50, and the foreign language parameter
                    // is set to an empty string.
                    sqlComm.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                    sqlComm.Parameters["@SearchString"].Value = searchString;

                    sqlComm.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                    sqlComm.Parameters["@LanguageID"].Value = mDefaultLanguageId;

                    sqlComm.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                    string f = string.Empty;
                    sqlComm.Parameters["@FLanguageID"].Value = f;

                    // The connection is opened only if it is not already open. It is closed again
                    // after the query, including on error.
                    if (sqlComm.Connection.State != ConnectionState.Open)
                    {
                        sqlComm.Connection.Open();
                    }

                    // The cast relies on the UNION with 0, which makes the scalar result an int
                    // rather than a database null.
                    productId = (int)sqlComm.ExecuteScalar();

                    sqlComm.Connection.Close();
                }
            }
            catch (Exception e)
            {
                // On any failure the shared connection is closed before the exception is thrown
                // again to the caller.
                Connection.Close();
                throw e;
            }

            return productId;
        }

        /// <summary>
        /// Treats the search box text as a search key rather than an id, and returns focus to the
        /// box so the next key can be typed right away.
        /// </summary>
        private void PutDownButton_Click(object sender, EventArgs e)
        {
            AddNewInvoiceItem(ProductFindTextEdit.Text, false);
            ProductFindTextEdit.Focus();
        }

        /// <summary>
        /// this is a validator function - stops saving if not meets requirements
        ///
        /// do not define it as virtual to show the valid user interface requirements
        /// </summary>
        protected override void OnPreValidate()
        {
            // Finalizing a draft needs both a report and a printer. A missing one stops the save
            // with its message before any totals are written.
            if (IsDraft)
            {
                if (finalizeCheckBox.Checked)
                {
                    if (ReportId == 0)
                    {
                        throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                    }

                    if (string.IsNullOrEmpty(reportPanel.PrinterName))
                    {
                        throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
                    }
                }
            }

            // Only drafts and templates get their totals copied from the dialog's computed values
            // into the invoice row.
            if (invoiceRow != null && (IsDraft || IsTemplate))
            {
                // A zero rounding value is stored as null, and a non-zero one is written only when
                // it differs from the stored value.
                if (RoundingValue != decimal.Zero)
                {
                    if (!invoiceRow.IsRoundingValueNull())
                    {
                        if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                        {
                            invoiceRow.RoundingValue = RoundingValue;
                        }
                    }
                    else
                    {
                        invoiceRow.RoundingValue = RoundingValue;
                    }
                }
                else
                {
                    if (!invoiceRow.IsRoundingValueNull())
                    {
                        invoiceRow.SetRoundingValueNull();
                    }
                }

                // Each total is compared before it is assigned, because writing a value into an
                // unchanged DataRow marks the row modified even when the value is equal.
                if (!invoiceRow.IsAmountNull())
                {
                    if (!invoiceRow.Amount.Equals(NetAmount))
                    {
                        invoiceRow.Amount = NetAmount;
                    }
                }
                else
                {
                    invoiceRow.Amount = NetAmount;
                }

                if (!invoiceRow.IsTaxNull())
                {
                    if (!invoiceRow.Tax.Equals(VATAmount))
                    {
                        invoiceRow.Tax = VATAmount;
                    }
                }
                else
                {
                    invoiceRow.Tax = VATAmount;
                }

                if (!invoiceRow.IsTotalNull())
                {
                    if (!invoiceRow.Total.Equals(SumAmount))
                    {
                        invoiceRow.Total = SumAmount;
                    }
                }
                else
                {
                    invoiceRow.Total = SumAmount;
                }
            }
        }

        /// <summary>
        /// Runs the save-time checks. Item taxation fields are updated before the tax table is
        /// rebuilt, because CreateInvoiceTax sums those fields. The stock, VAT number and validator
        /// checks below run only when a draft is being finalized.
        /// </summary>
        protected override void OnValidate()
        {
            UpdateItemTaxationFields(invoiceDataSet);

            CreateInvoiceTax();

            if (IsDraft && finalizeCheckBox.Checked)
            {
                // Only current rows are read here, so deleted items are skipped.
                DataRow[] itemRows = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows);
                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in itemRows)
                {
                    if (!invoiceItemRow.IsProductIdNull() && !invoiceItemRow.IsStockIdNull())
                    {
                        // Items whose product is not stock managed lose their stock and move
                        // references, so no stock movement is kept for them.
                        if (InvoiceUtil.IsProductStockManaged(invoiceItemRow.ProductId, Connection, null) == false)
                        {
                            invoiceItemRow.BeginEdit();
                            invoiceItemRow.SetStockIdNull();
                            invoiceItemRow.SetMoveIdNull();
                            invoiceItemRow.EndEdit();
                        }
                    }
                }

                // VAT number checks need system defaults and apply only to a partner that is VAT
                // registered. Otherwise nothing here blocks the save.
                if (SystemDefault != null)
                {
                    bool VATRegistrated = invoiceAddressRow.VatRegistrated;
                    bool naturalPerson = invoiceAddressRow.NaturalPerson;
                    if (VATRegistrated)
                    {
                        // a partner ugyféladóazonosítóiból próbáljuk megkapni az adott száml´zás esetében használt egyiket...
                        int vatNrClientNoId = (!SystemDefault.IsVATNrClientNoIdNull()) ? SystemDefault.VATNrClientNoId : 0;
                        // A client number type that is not configured becomes 0. In that case the
                        // lookups below search for client number id 0.
                        int euVatNrClientNoId = (!SystemDefault.IsEUVATNrClientNoIdNull()) ? SystemDefault.EUVATNrClientNoId : 0;
                        int groupVatNrClientNoId = (!SystemDefault.IsGroupVATNrClientNoIdNull()) ? SystemDefault.GroupVATNrClientNoId : 0;

                        // In handling mode 2, numbers missing from the invoice are copied from the
                        // partner's client numbers. In any other mode they are only checked, never
                        // copied.
                        if (SystemDefault.InvoiceVatRegNoHandlingMode == 2)
                        {
                            int partnerId = (!invoiceAddressRow.IsPartnerIdNull()) ? invoiceAddressRow.PartnerId : 0;

                            // ha 2-es szamtip és mi nincs felviva...
                            if (invoiceRow.TransactionTypeId == 2)
                            {
                                // For transaction type 2 the EU VAT number is required. It is
                                // copied from the partner if the partner has one; otherwise the
                                // save stops with the EU VAT number message.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow existPartnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, euVatNrClientNoId);
                                    if (existPartnerClientNoRow != null)
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = euVatNrClientNoId;

                                        invoiceAddressClientNoRow.Value = existPartnerClientNoRow.Value;

                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                    else
                                    {
                                        throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                    }
                                }
                            }
                            else if (invoiceRow.TransactionTypeId == 1) // ha belfoldi a teljesites...
                            {
                                // masrészt mindkettõ felvivése kötelezõ
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow existPartnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupVatNrClientNoId);
                                    if (existPartnerClientNoRow != null)
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = groupVatNrClientNoId;

                                        invoiceAddressClientNoRow.Value = existPartnerClientNoRow.Value;

                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                }

                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow existPartnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatNrClientNoId);
                                    // The partner's VAT number is copied only for a partner that
                                    // is not a natural person. For a natural person the number is
                                    // never copied, and the confirmation below is shown instead.
                                    if (existPartnerClientNoRow != null && (!naturalPerson))
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = vatNrClientNoId;

                                        invoiceAddressClientNoRow.Value = existPartnerClientNoRow.Value;

                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                    else
                                    {
                                        // privát - ha nincs ilyen
                                        if (naturalPerson)
                                        {
                                            DialogResult result = CMessageBox.Show(this, LocalText.VATNumberMissingConfirm,
                                                CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

                                            if (result == DialogResult.No)
                                            {
                                                // Answering No cancels the save. SupressWarning is
                                                // set on this exception, which carries no message
                                                // text of its own.
                                                throw new InvalidValueException() { SupressWarning = true };
                                            }
                                        }
                                        else
                                        {
                                            throw new InvalidValueException(LocalText.VATNumberMissing);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Outside mode 2 nothing is copied. Transaction type 2 needs the EU
                            // VAT number already on the invoice.
                            if (invoiceRow.TransactionTypeId == 2)
                            {
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatNrClientNoId) == null)
                                {
                                    throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                }
                            }
                            else if (invoiceRow.TransactionTypeId == 1) // ha belfoldi
                            {
                                if (naturalPerson)
                                {
                                    // For a natural person, the confirmation appears only when
                                    // neither the VAT nor the group VAT number is on the invoice
                                    // and the VAT number check setting is on.
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatNrClientNoId) == null &&
                                        invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatNrClientNoId) == null)
                                    {
                                        if (SystemDefault.InvoiceVatRegNoCheck)
                                        {
                                            DialogResult result = CMessageBox.Show(this, LocalText.VATNumberMissingConfirm,
                                                CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

                                            if (result == DialogResult.No)
                                            {
                                                throw new InvalidValueException() { SupressWarning = true };
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // For a partner that is not a natural person, the VAT number
                                    // itself must already be on the invoice.
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatNrClientNoId) == null)
                                    {
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                    }
                                }
                            }
                        }
                    }
                }

                // The full invoice validator runs last, after all the stock and client number rows
                // above have been adjusted.
                using (InvoiceValidator validator = new InvoiceValidator(invoiceDataSet, Connection))
                {
                    validator.Perform();
                }
            }
        }

        /// <summary>
        /// adott szamla tetelei alapjan afatablazat elkeszitese
        /// </summary>
        private void CreateInvoiceTax()
        {
            try
            {
                // List change events are suspended during the rebuild. The finally block turns
                // them back on and resets the bindings once, so the tax grid refreshes a single
                // time.
                invoiceTaxBindingSource.RaiseListChangedEvents = false;

                DataRow[] existTaxContainer = invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows);
                foreach (DataRow row in existTaxContainer)
                {
                    row.Delete();
                }

                // Items without a tax id are left out. The others are grouped by tax id in
                // ascending order.
                var itemsSum = from dr in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                               where !dr.IsNull(invoiceDataSet.InvoiceItem.TaxIdColumn)
                               orderby dr[invoiceDataSet.InvoiceItem.TaxIdColumn]
                               group dr by dr[invoiceDataSet.InvoiceItem.TaxIdColumn] into drgroup
                               select drgroup;

                // Without a tax currency rate the factor is zero, so every amount in the rebuilt
                // table becomes 0.
                decimal taxCurrencyRate = (!invoiceRow.IsTaxCurrencyRateNull()) ? invoiceRow.TaxCurrencyRate : decimal.Zero;

                foreach (var group in itemsSum)
                {
                    InvoiceDataSet.InvoiceTaxRow newTaxRow = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                    newTaxRow.InvoiceId = invoiceRow.Id;
                    newTaxRow.TaxId = (int)group.Key;
                    // Null item amounts are skipped by the nullable Sum, and a group with only
                    // nulls sums to 0. decimal.Round uses banker's rounding. For example, at rate
                    // 1, amounts 10 and 20 with taxes 2.7 and 5.4 give Amount 30, Tax 8.1 and
                    // Total 38.1.
                    newTaxRow.Amount = decimal.Round(taxCurrencyRate * group.Sum(x => x.Field<Nullable<decimal>>(invoiceDataSet.InvoiceItem.AmountColumn)).Value, 2);
                    newTaxRow.Tax = decimal.Round(taxCurrencyRate * group.Sum(x => x.Field<Nullable<decimal>>(invoiceDataSet.InvoiceItem.TaxColumn)).Value, 2);
                    newTaxRow.Total = decimal.Round(newTaxRow.Amount + newTaxRow.Tax, 2);

                    invoiceDataSet.InvoiceTax.Rows.Add(newTaxRow);
                }
            }
            catch
            {
            }
            finally
            {
                invoiceTaxBindingSource.RaiseListChangedEvents = true;
                invoiceTaxBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the payment browser positioned on the selected payment method. After OK, the
        /// payment list is reloaded and the previous selection is restored, because reloading the
        /// table can reset the combo's selection.
        /// </summary>
        private void paymentIdLabel_Click(object sender, EventArgs e)
        {
            object paymentId = paymentIdCComboBox.SelectedValue;

            QuaraTor.Firm.PaymentBrowserHandler browser = new QuaraTor.Firm.PaymentBrowserHandler();
            if (paymentId != null)
            {
                browser.Id = (int)paymentId;
            }

            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                paymentTableAdapter.Fill(invoiceDataSet.Payment);
                if (paymentId != null)
                {
                    paymentIdCComboBox.SelectedValue = paymentId;
                }
            }
        }

        /// <summary>
        /// Ignored while the form is loading. Afterwards the remaining current items are renumbered
        /// consecutively in their existing ItemNr order, so numbers 1, 2, 4, 5 become 1, 2, 3, 4.
        /// Only rows whose number changes are edited.
        /// </summary>
        private void ItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsFormLoading || !Loaded)
                return;

            IOrderedEnumerable<InvoiceDataSet.InvoiceItemRow> items = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>().OrderBy(item => item.ItemNr);
            if (items.Any())
            {
                int newItemNr = 0;
                foreach (InvoiceDataSet.InvoiceItemRow item in items)
                {
                    newItemNr++;
                    if (item.ItemNr != newItemNr)
                    {
                        item.BeginEdit();
                        item.ItemNr = newItemNr;
                        item.EndEdit();
                    }
                }

                // Pending binding edits are committed before the totals are recalculated, so the
                // recalculation sees the renumbered rows.
                invoiceItemBindingSource.EndEdit();
            }
            CalcInvoiceTotal();
        }

        /// <summary>
        /// The totals are recalculated whenever the user commits a different payment method.
        /// </summary>
        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // fizetési mód változása miatt újra kell számítani mert ez majd esetleg befolyásolhatja az engedményt...
            CalcInvoiceTotal();
        }

        /// <summary>
        /// Seeds a new grid row with an item number equal to the grid's current row count.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // tetelsorrend beállitása...
            e.Row.Cells[ItemNrCulumn.Index].Value = ItemGrid.RowCount;

            // default engedmény értéke ha meg van adva...
            if (!defaultDiscountPercentEdit.DataField.IsNull)
            {
                // jelzojelet
                e.Row.Cells[isDiscountPercentColumn.Index].Value = true;
                // When a default discount is set, the new row gets it as a percentage discount,
                // and only then also gets the gross unit price flag from the current calculation
                // mode.
                e.Row.Cells[DiscountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
                e.Row.Cells[grossUnitPriceColumn.Index].Value = BruttoCalcMode;
            }
        }
    }
}
