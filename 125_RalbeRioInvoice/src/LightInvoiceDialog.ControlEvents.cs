/*
 * Event handlers for an invoice entry dialog. They keep each item's Amount, Tax and Total in step
 * with its quantity, unit price and tax code, and recompute the invoice total after each change.
 * They also fill partner, address, currency, payment and bank account defaults from lookup
 * dialogs, fill item rows from a product price query, and show a print preview. Item recalculation
 * runs from the InvoiceItem table's RowChanged event, so rows added through AddNewInvoiceItem or
 * committed from the grid pass through OnInvoiceItemRowChange. The handlers share invoiceRow,
 * invoiceFileRow, invoiceAddressRow and the two data sets, and they read form controls as query
 * inputs. Three product lookups build the same ProductItem query from partner, price type,
 * currency and invoice date.
 */
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Common.UI;
using System;
using System.Data;
using System.Net.Mail;
using System.Windows.Forms;

using Lorlalia.Util;

using Jalsanex.Util;
using Jalsanex.Profile;

using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Report;
using RalbeRio.Product;
using RalbeRio.Common;
using RalbeRio.Invoice;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Login;

using RalbeRio.MailSender;
using RalbeRio.Plugin;

using System.Xml.XPath;

using RalbeRio.Invoice.ProductLookupDataSetTableAdapters;

namespace RalbeRio.Invoice
{
    internal partial class LightInvoiceDialog : DialogBase
    {
        /// <summary>
        /// Reports unsaved work. It first commits pending control edits in all six binding sources,
        /// so a value still in an editor counts as changed. It returns true when the data set or
        /// the attachments changed, or when a draft has the finalize box ticked. For example, an
        /// untouched draft with finalize checked returns true.
        /// </summary>
        protected override bool HasChanges()
        {
            // Without these EndEdit calls, a value typed but not yet pushed into its row would be
            // invisible to invoiceDataSet.HasChanges().
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceTemplateNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoicePostalAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            return invoiceDataSet.HasChanges() || attachments.HasChanges() || (IsDraft && finalizeCheckBox.Checked);
        }

        /// <summary>
        /// Notify on row change event on invoice item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnInvoiceItemRowChange(object sender, System.Data.DataRowChangeEventArgs e)
        {
            // Rows filled while the form loads are not recalculated here.
            if (IsFormLoading) return;
            try
            {
                // Writing Amount, Tax and Total on a row outside an edit raises RowChanged again
                // with Change. Unhooking the handler first stops it from re-entering itself, and
                // the finally block hooks it back.
                invoiceDataSet.InvoiceItem.RowChanged -= OnInvoiceItemRowChange;
                InvoiceDataSet.InvoiceItemRow itemRow = null;
                Decimal itemAmount;
                // The Add and Change branches compute the same values. One difference: when TaxId
                // is null, Add leaves Tax as it was, while Change sets Tax to 0.
                if (e.Action == DataRowAction.Add)
                {
                    itemRow = (InvoiceDataSet.InvoiceItemRow)e.Row;
                    if (!System.DBNull.Value.Equals(itemRow["Quantity"]) && !System.DBNull.Value.Equals(itemRow["UnitPrice"]))
                    {
                        // Amount is quantity times unit price, rounded to whole units when the
                        // invoice file sets RoundItem and to two decimals otherwise. Math.Round on
                        // decimal sends midpoints to the even digit. For example, 2.5 × 5 = 12.5
                        // gives 12 with RoundItem and 12.50 without it.
                        itemAmount = itemRow.Quantity * itemRow.UnitPrice;
                        if (invoiceFileRow.RoundItem)
                            itemAmount = Math.Round(itemAmount, 0);
                        else
                            itemAmount = Math.Round(itemAmount, 2);

                        itemRow.Amount = itemAmount;
                        if (!System.DBNull.Value.Equals(itemRow["TaxId"]))
                        {
                            // Tax and Total are derived from the already rounded Amount and the
                            // row's tax code.
                            itemRow.Tax = CalcTax(itemRow.Amount, itemRow.TaxId);
                            itemRow.Total = CalcTotal(itemRow.Amount, itemRow.TaxId);
                        }
                        else itemRow.Total = itemRow.Amount;
                    }
                    else
                    {
                        // A missing quantity or unit price zeroes all three money columns, so the
                        // invoice total never includes a partial value.
                        itemRow.Amount = 0;
                        itemRow.Tax = 0;
                        itemRow.Total = 0;
                    }
                }
                else if (e.Action == DataRowAction.Change)
                {
                    itemRow = (InvoiceDataSet.InvoiceItemRow)e.Row;
                    if (!System.DBNull.Value.Equals(itemRow["Quantity"]) && !System.DBNull.Value.Equals(itemRow["UnitPrice"]))
                    {
                        itemAmount = itemRow.Quantity * itemRow.UnitPrice;
                        if (invoiceFileRow.RoundItem)
                            itemAmount = Math.Round(itemAmount, 0);
                        else
                            itemAmount = Math.Round(itemAmount, 2);

                        itemRow.Amount = itemAmount;
                        if (!System.DBNull.Value.Equals(itemRow["TaxId"]))
                        {
                            itemRow.Tax = CalcTax(itemRow.Amount, itemRow.TaxId);
                            itemRow.Total = CalcTotal(itemRow.Amount, itemRow.TaxId);
                        }
                        else
                        {
                            itemRow.Tax = 0;
                            itemRow.Total = itemRow.Amount;
                        }
                    }
                    else
                    {
                        itemRow.Amount = 0;
                        itemRow.Tax = 0;
                        itemRow.Total = 0;
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Finally always runs, even when an exception is rethrown. The invoice total is
                // therefore recomputed for every row action, deletes included, and the handler is
                // always re-attached. Without re-attaching, later item edits would stop
                // recalculating.
                CalcInvoiceTotal();
                invoiceDataSet.InvoiceItem.RowChanged += OnInvoiceItemRowChange;
            }
        }

        private void countryIdLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the postal code browser with the selected country, or an empty country when none
        /// is chosen, plus the current zip code and city. On OK it writes country, zip, region and
        /// city back to the address controls.
        /// </summary>
        private void zipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string zipCountryId = String.Empty;
            if (AddressCountryIdComboBox.SelectedValue != null)
                zipCountryId = AddressCountryIdComboBox.SelectedValue.ToString();

            ZipBrowserHandler browser = new ZipBrowserHandler();
            browser.ZipCountry = zipCountryId;
            browser.ZipCode = AddressZipTextEdit.Text;
            browser.ZipName = AddressCityTextEdit.Text;
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                AddressCountryIdComboBox.SelectedValue = browser.ZipCountry;
                AddressZipTextEdit.Value = browser.ZipCode;
                AddressRegionTextEdit.Value = browser.ZipRegionName;
                AddressCityTextEdit.Value = browser.ZipName;
            }
        }

        private void ClientNoGrid_Enter(object sender, EventArgs e)
        {
            // Commits edits pending in the address controls to the address row when the client
            // number grid gains focus.
            invoiceAddressBindingSource.EndEdit();
        }

        private void partnerFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            // Looks up a partner by the name typed in the find box. A partner with no detailed
            // address rows is rejected with a warning, and nothing is filled.
            PartnerBrowserHandler browser = new PartnerBrowserHandler();
            browser.Settings.NameFilter = partnerFindTextEdit.Text;
            if (browser.ShowDialog() == DialogResult.OK)
            {
                if (!IsXmlAddress(browser.PartnerId))
                {
                    CMessageBox.Warning(this, "A partnerhez nem tartozik cím részletezés, így számla nem készíthető.");
                    return;
                }

                // Copies the chosen partner and department onto the invoice, then its address and
                // currency.
                PartnerFillup(browser.PartnerId, browser.DepartmentId);
                AddressFillup();
                PartnerCurrencyFillup();

                #region Payment Default
                // The first of the partner's payment rows becomes the payment method, and
                // MakeDuedate then derives the due date from it. With no payment rows, the current
                // payment and due date stay as they are.
                partnerPaymentTableAdapter.Fill(lightInvoiceDataSet.PartnerPayment, browser.PartnerId);
                if (lightInvoiceDataSet.PartnerPayment.Rows.Count > 0)
                {
                    paymentIdCComboBox.SelectedValue = (int)lightInvoiceDataSet.PartnerPayment.Rows[0][lightInvoiceDataSet.PartnerPayment.PaymentIdColumn];
                    MakeDuedate();
                }
                #endregion

                #region BankAccount Default
                // The bank account comes from the first InvoiceFileCurrency row, whichever partner
                // was chosen.
                if (invoiceDataSet.InvoiceFileCurrency.Rows.Count > 0)
                {
                    this.bankAccountIdCComboBox.SelectedValue = (int)invoiceDataSet.InvoiceFileCurrency.Rows[0][invoiceDataSet.InvoiceFileCurrency.BankAccountIdColumn];
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Returns true when the partner has at least one PartnerAddressXml row. As a side effect,
        /// the loaded rows stay in lightInvoiceDataSet.PartnerAddressXml.
        /// </summary>
        private bool IsXmlAddress(int pPartnerId)
        {
            bool Result = false;
            partnerAddressXmlTableAdapter.Fill(lightInvoiceDataSet.PartnerAddressXml, pPartnerId);
            if (lightInvoiceDataSet.PartnerAddressXml.Rows.Count > 0) Result = true;
            return (Result);
        }
        /// <summary>
        /// Creates a partner in the mini partner dialog and fills the invoice from it with
        /// department 1. This path does not apply the address detail check used by the lookup path.
        /// </summary>
        private void AddPartnerButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler browser = new MiniPartnerDialogHandler();
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                PartnerFillup(browser.PartnerId, 1);
                AddressFillup();
                PartnerCurrencyFillup();
            }
        }

        /// <summary>
        /// Makes the address controls editable again, then empties the addresses and the client
        /// number values.
        /// </summary>
        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            SetAddressControlAccessability(true);
            ClearAddresses();
            ClearClientNoValues();
        }

        /// <summary>
        /// Clears both the contact id and the contact text on the postal address row.
        /// </summary>
        private void ContactClearButton_Click(object sender, EventArgs e)
        {
            invoicePostalAddressRow.SetContactIdNull();
            invoicePostalAddressRow.SetContactNull();
        }

        /// <summary>
        /// Only combo box editing controls get the selection handler. Any exception raised while
        /// wiring it is ignored.
        /// </summary>
        private void ClientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox cb = e.Control as ComboBox;
                    if (cb != null)
                    {
                        // to make sure we don't double wire it (since this seems
                        // to get called multiple times for the same underlying
                        // ComboBox)
                        cb.SelectionChangeCommitted -= new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                        cb.SelectionChangeCommitted += new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// When a client number type is chosen in the grid, this looks up the partner's stored
        /// value for that type and puts it in the current row's Value cell, or an empty string if
        /// there is none. Without a partner nothing happens. If SelectedValue is null or not an
        /// int, the unboxing cast throws, and the empty catch swallows it.
        /// </summary>
        private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int clientNoId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int partnerId = 0;
                if (!invoiceAddressRow.IsPartnerIdNull())
                {
                    partnerId = invoiceAddressRow.PartnerId;
                    taClientNo.FillByClientNoId(dsPartner.PartnerClientNo, partnerId, clientNoId);
                    if (dsPartner.PartnerClientNo.Rows.Count > 0)
                    {
                        ClientNoGrid.CurrentRow.Cells["Value"].Value = dsPartner.PartnerClientNo.Rows[0]["Value"];
                    }
                    else
                    {
                        ClientNoGrid.CurrentRow.Cells["Value"].Value = "";
                    }
                }
            }
            catch
            {
            }
        }

        private void VatIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void GridDecimalEdit_LostFocus(object sender, EventArgs e)
        {
            try
            {
            }
            catch { }
        }

        private void GridTextEdit_EditLookup(object sender, EventArgs e)
        {
            ProductBrowserHandler browser = new ProductBrowserHandler();
            // The browser's name filter starts from the current cell's displayed text. The cast
            // requires that formatted value to be a string.
            browser.NameFilter = (string)ItemGrid.CurrentCell.FormattedValue;
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Chooses a default payment method. It takes the first current row with IsDefault = 1;
        /// failing that, the first row of the Payment table; and 0 when the table is empty. For
        /// example, rows {Id 3, IsDefault 0} and {Id 7, IsDefault 1} give 7.
        /// </summary>
        private int GetDefaultPaymentId()
        {
            int result = 0;
            DataRow[] drows = invoiceDataSet.Payment.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
            if (drows.Length > 0)
            {
                InvoiceDataSet.PaymentRow dr = (InvoiceDataSet.PaymentRow)drows[0];
                result = dr.Id;
            }
            else if (invoiceDataSet.Payment.Rows.Count > 0)
            {
                InvoiceDataSet.PaymentRow dr = (InvoiceDataSet.PaymentRow)invoiceDataSet.Payment.Rows[0];
                result = dr.Id;
            }
            return result;
        }

        /// <summary>
        /// Runs a product lookup only for the ProductId column of the current grid row. The cell
        /// must already hold a boxed int, so an empty or text cell is ignored.
        /// </summary>
        private void DescriptionDefaultColumn_ColumnLookup(int ColumnIndex, int RowIndex)
        {
            if (ColumnIndex != ProductIdColumn.Index || RowIndex != ItemGrid.CurrentRow.Index) return;
            DataGridViewRow dgvr = ItemGrid.Rows[RowIndex];
            object oKey = dgvr.Cells[ProductIdColumn.Index].Value;
            if (!(oKey is int)) return;
            int productId = (int)oKey;

            ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
            ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();
            productItemTableAdapter.ClearBeforeFill = true;
            productItemTableAdapter.Connection = base.Connection;
            // The price query inputs fall back to defaults. Partner is 0 without a partner, price
            // type is 0 without a selection, currency comes from the invoice file unless one is
            // picked, and the date is the invoice date or else today. The same date is passed as
            // both the rate date and the price date.
            int priceType = 0;
            int partnerId = 0;
            string currencyId = invoiceFileRow.CurrencyId;
            string languageId = mDefaultLanguageId;
            if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
            if (PriceTypeComboBox.SelectedIndex >= 0) priceType = (int)PriceTypeComboBox.SelectedValue;
            if (currencyIdCComboBox.SelectedIndex >= 0) currencyId = (string)currencyIdCComboBox.SelectedValue;

            DateTime toDate;
            if (!invoiceRow.IsInvoiceDateNull()) toDate = invoiceRow.InvoiceDate;
            else toDate = DateTime.Today;

            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceType, currencyId, RateTypeId, toDate, ReferencePartNoId, 0, mDefaultLanguageId, languageId,
                productId, toDate);
            // Only the first returned row is used. With no match the cells stay unchanged. A
            // missing price becomes 0 and a missing tax code becomes null, while the reference
            // part number is overwritten only when the product has one.
            if (productLookupDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow dr = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
                dgvr.Cells[this.ProductIdColumn.Index].Value = dr.Id;
                dgvr.Cells[this.DescriptionDefaultColumn.Index].Value = dr.DefaultName;
                if (!dr.IsCNNull()) dgvr.Cells[this.CNColumn.Index].Value = dr.CN;
                else dgvr.Cells[this.CNColumn.Index].Value = string.Empty;
                if (!dr.IsDefaultSignNull()) dgvr.Cells[this.MeasureDefaultColumn.Index].Value = dr.DefaultSign;
                else dgvr.Cells[this.MeasureDefaultColumn.Index].Value = string.Empty;
                if (!dr.IsUnitPriceNull()) dgvr.Cells[this.UnitPriceCulumn.Index].Value = dr.UnitPrice;
                else dgvr.Cells[this.UnitPriceCulumn.Index].Value = 0;
                if (!dr.IsTaxIdNull()) dgvr.Cells[this.TaxIdColumn.Index].Value = dr.TaxId;
                else dgvr.Cells[this.TaxIdColumn.Index].Value = null;
                if (!dr.IsReferencePartNoNull())
                {
                    dgvr.Cells[this.referencePartNoColumn.Index].Value = dr.ReferencePartNo;
                }
                // Commits the grid values to the bound item row. That raises RowChanged and so the
                // amount recalculation in OnInvoiceItemRowChange.
                invoiceItemBindingSource.EndEdit();
            }
        }

        private void CurrencyRateLabel_Click(object sender, EventArgs e)
        {
            // After the exchange rate browser closes with OK, the invoice totals are recomputed.
            CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
            if (DialogResult.OK == browser.ShowDialog(this))
            {
                CalcInvoiceTotal();
            }
        }

        private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (currencyIdCComboBox.SelectedValue != null)
            {
                // Changing the currency reloads the rate from the invoice date (the booking date
                // when it is empty), the booking exchange type and the tax currency, then
                // recalculates the totals.
                taxRateDecimalEdit.Value = FillCurrencyRate(invoiceRow.IsInvoiceDateNull() ? RalbeRio.Data.Globals.CurrentBookingDate.NativeValue : invoiceRow.InvoiceDate, invoiceFileRow.BookingExchangeType, currencyIdCComboBox.SelectedValue.ToString(), invoiceFileRow.TaxCurrencyId);
                CalcInvoiceTotal();
            }
        }

        private void bankAccountIdLabel_Click(object sender, EventArgs e)
        {
            // Opens the invoice file settings for the current tax year and file. On OK it reloads
            // the invoice file data. The dialog is disposed when the using block ends.
            using (InvoiceFileDialog invoiceFile = new InvoiceFileDialog(this.TaxYearId, this.InvoiceFileId))
            {
                if (invoiceFile.ShowDialog(this) == DialogResult.OK)
                {
                    LoadInvoiceFileData();
                }
            }
        }

        private void ClientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            ClientNoFormHandler form = new ClientNoFormHandler();
            // After the client number types are edited, the ClientNo lookup table is refilled,
            // with the grid layout suspended during the fill.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                ClientNoGrid.SuspendLayout();
                clientNoTableAdapter.Fill(invoiceDataSet.ClientNo);
                ClientNoGrid.ResumeLayout();
            }
        }

        private void nameLabel_Click(object sender, EventArgs e)
        {
        }

        private void rowAccountIdAccountEdit_DataChanged(object sender, EventArgs e)
        {
        }

        private void completionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
        }

        private void completionDateDateEdit_DataChanged(object sender, EventArgs e)
        {
        }

        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Only the quantity, unit price and tax columns affect an item's amount, so only they
            // trigger CalcRowItem for the validated row.
            if (e.ColumnIndex == QuantityColumn.Index ||
                e.ColumnIndex == UnitPriceCulumn.Index ||
                e.ColumnIndex == TaxIdColumn.Index)
            {
                CalcRowItem(e.RowIndex);
            }
        }

        private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
            {
                ComboBox cb = e.Control as ComboBox;
                if (cb != null)
                {
                    // to make sure we don't double wire it (since this seems
                    // to get called multiple times for the same underlying
                    // ComboBox)
                    cb.SelectionChangeCommitted -= new EventHandler(this.VatIdCombo_SelectionChangeCommitted);
                    cb.SelectionChangeCommitted += new EventHandler(this.VatIdCombo_SelectionChangeCommitted);
                }
            }
        }

        private void ItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Acts only while IsFormLoading is true; at other times it returns at once. When it
            // acts, it recomputes the total and renumbers the items.
            if (!IsFormLoading) return;
            CalcInvoiceTotal();
            CalcItemNr();
        }

        private void ItemGrid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // As with RowsRemoved, renumbering happens only while IsFormLoading is true.
            if (!IsFormLoading) return;
            CalcItemNr();
        }

        private void ItemGroupBox_Enter(object sender, EventArgs e)
        {

        }

        private void invoiceDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Setting the invoice date copies it to the due, completion and fulfilment dates,
            // replacing any due date derived from the payment method. Clearing the invoice date
            // clears all three.
            if (!invoiceDateDateEdit.DataField.IsNull)
            {
                invoiceRow.DueDate = (DateTime)invoiceDateDateEdit.Value;
                invoiceRow.CompletionDate = (DateTime)invoiceDateDateEdit.Value;
                invoiceRow.FulfilmentDate = (DateTime)invoiceDateDateEdit.Value;
            }
            else
            {
                invoiceRow.SetDueDateNull();
                invoiceRow.SetCompletionDateNull();
                invoiceRow.SetFulfilmentDateNull();
            }
        }

        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            PrintPreview();
        }

        /// <summary>
        /// Gets the report id, syncs the rounding value onto a draft or template, then previews. A
        /// positive id uses the built-in report preview on the whole invoice data set. A negative
        /// id picks a printer plugin at index |id| − 1, so −2 selects plugin 1. Every exception
        /// ends as a warning, and nothing propagates to the caller.
        /// </summary>
        private void PrintPreview()
        {
            try
            {
                Int32 reportId = 0;
                try
                {
                    reportId = reportPanel.ReportId;
                }
                catch
                {
                    // If reading the report id fails, this exception is reported by the general
                    // catch below.
                    throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                }
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                if (invoiceRow != null && (IsDraft || IsTemplate))
                {
                    // A nonzero RoundingValue is written to the row only when the row's value is
                    // null or different. Unneeded writes would mark the data set as changed.
                    if (RoundingValue != 0)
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
                    {//Ha Round BE van kapcsolva, de igen adatot meg kell szüntetni új rekord esetén
                        if (!invoiceRow.IsRoundingValueNull())
                        {
                            invoiceRow.SetRoundingValueNull();
                        }
                    }
                }
                if (reportId > 0)
                {
                    using (PrintPreviewForm printPreviewForm = new PrintPreviewForm())
                    {
                        printPreviewForm.ReportId = reportId;
                        printPreviewForm.TaxCurrencyId = invoiceFileRow.TaxCurrencyId;
                        printPreviewForm.invoiceDataSet = this.invoiceDataSet;
                        printPreviewForm.SafeShowDialog();
                    }
                }
                else
                {
                    InvoiceVoucherPrinterPluginBase p = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[Math.Abs(reportId) - 1];
                    p.PerformPreview(this.invoiceDataSet, Connection);
                }
            }
            catch (InvalidReportExeption ex)
            {
                // Each report failure type gets its own message prefix; any other exception shows
                // only its message.
                CMessageBox.Warning(LocalText.InvalidReportError + ex.Message);
            }
            catch (ReportTableReadExeption ex)
            {
                CMessageBox.Warning(LocalText.ReportTableReadError + ex.Message);
            }
            catch (ReportFileWriteExeption ex)
            {
                CMessageBox.Warning(LocalText.ReportFileWriteError + ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Runs when a product id is committed in the grid. A cell that parses as an int triggers
        /// the shared price query, and the first match fills the current row's description, CN,
        /// measure, price and tax. The stock comes from the stock voucher combo when one is
        /// selected. The cells written are those of CurrentRow, not of the row at RowIndex.
        /// </summary>
        private void ProductIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            int productId = 0;
            // Convert.ToString gives an empty string for an empty cell, which then does not parse.
            if (Int32.TryParse(Convert.ToString(ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value), out productId))
            {
                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = base.Connection;
                int priceType = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string languageId = mDefaultLanguageId;
                if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
                if (PriceTypeComboBox.SelectedIndex >= 0) priceType = (int)PriceTypeComboBox.SelectedValue;
                if (currencyIdCComboBox.SelectedIndex >= 0) currencyId = (string)currencyIdCComboBox.SelectedValue;

                DateTime toDate;
                if (!invoiceRow.IsInvoiceDateNull()) toDate = invoiceRow.InvoiceDate;
                else toDate = DateTime.Today;

                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceType, currencyId, RateTypeId, toDate, ReferencePartNoId, 0, mDefaultLanguageId, languageId,
                    productId, toDate);
                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow dr = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
                    try
                    {
                        ItemGrid.CurrentRow.Cells[this.DescriptionDefaultColumn.Index].Value = dr.DefaultName;
                        ItemGrid.CurrentRow.Cells[this.ProductIdColumn.Index].Value = dr.Id;
                        if (!dr.IsCNNull()) ItemGrid.CurrentRow.Cells[this.CNColumn.Index].Value = dr.CN;
                        else ItemGrid.CurrentRow.Cells[this.CNColumn.Index].Value = String.Empty;
                        if (!dr.IsDefaultSignNull()) ItemGrid.CurrentRow.Cells[this.MeasureDefaultColumn.Index].Value = dr.DefaultSign;
                        else ItemGrid.CurrentRow.Cells[this.MeasureDefaultColumn.Index].Value = String.Empty;
                        if (!dr.IsUnitPriceNull()) ItemGrid.CurrentRow.Cells[UnitPriceCulumn.Index].Value = dr.UnitPrice;
                        else ItemGrid.CurrentRow.Cells[UnitPriceCulumn.Index].Value = 0;
                        if (!dr.IsTaxIdNull()) ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = dr.TaxId;
                        else ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = null;
                        if(stockVoucherFileComboBox.SelectedIndex != -1)
                        {
                            ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value = (int)stockVoucherFileComboBox.SelectedValue;
                        }
                    }
                    finally
                    {
                        // Puts the grid back into edit mode on the current cell even if a cell
                        // write throws.
                        ItemGrid.BeginEdit(false);
                    }
                }
            }
        }

        /// <summary>
        /// Adds an item for a product id, or for a key that FindProduct resolves to an id. Nothing
        /// is added unless the id is positive, but the items are renumbered in either case. The new
        /// row gets the quantity editor's value, or 1 when that value cannot be cast to decimal,
        /// such as when it is empty.
        /// </summary>
        private void AddNewInvoiceItem(String ProductKey, bool IsProductId)
        {
            int productID = 0;
            if (!IsProductId)
            { productID = FindProduct(ProductKey); }
            else
            { Int32.TryParse(ProductKey, out productID); }
            
            if (productID > 0)
            {
                InvoiceDataSet.InvoiceItemRow NewItemRow;

                try
                {
                    // The row is only created here. It is not part of the table until
                    // AddInvoiceItemRow, so the assignments below raise no RowChanged.
                    NewItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();
                    ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                    ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();
                    productItemTableAdapter.ClearBeforeFill = true;
                    productItemTableAdapter.Connection = base.Connection;
                    int priceType = 0;
                    int partnerId = 0;
                    string currencyId = invoiceFileRow.CurrencyId;
                    string languageId = mDefaultLanguageId;
                    if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
                    if (PriceTypeComboBox.SelectedIndex >= 0) priceType = (int)PriceTypeComboBox.SelectedValue;
                    if (currencyIdCComboBox.SelectedIndex >= 0) currencyId = (string)currencyIdCComboBox.SelectedValue;

                    DateTime toDate;
                    if (!invoiceRow.IsInvoiceDateNull()) toDate = invoiceRow.InvoiceDate;
                    else toDate = DateTime.Today;

                    productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceType, currencyId, RateTypeId, toDate, ReferencePartNoId, 0, mDefaultLanguageId, languageId,
                        productID, toDate);
                    if (productLookupDataSet.ProductItem.Rows.Count > 0)
                    {
                        Decimal quantity;
                        try
                        {
                            quantity = (Decimal)NewRowQuanityDecimalEdit.Value;
                        }
                        catch
                        {
                            quantity = 1;
                        }
                        ProductLookupDataSet.ProductItemRow dr = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
                        try
                        {
                            if (!dr.IsDefaultNameNull()) NewItemRow.DescriptionDefault = dr.DefaultName; else NewItemRow.DescriptionDefault = string.Empty;
                            NewItemRow.InvoiceId = invoiceRow.Id;
                            NewItemRow.ProductId = dr.Id;
                            NewItemRow.Quantity = quantity;
                            if (!dr.IsForeignNameNull()) NewItemRow.DescriptionForeign = dr.ForeignName; else NewItemRow.SetDescriptionForeignNull();
                            if (!dr.IsCNNull()) NewItemRow.CN = dr.CN; else NewItemRow.SetCNNull();
                            if (!dr.IsDefaultSignNull()) NewItemRow.MeasureDefault = dr.DefaultSign; else NewItemRow.SetMeasureDefaultNull();
                            if (!dr.IsForeignSignNull()) NewItemRow.MeasureForeign = dr.ForeignSign; else NewItemRow.SetMeasureForeignNull();
                            if (!dr.IsUnitPriceNull()) NewItemRow.UnitPrice = dr.UnitPrice; else NewItemRow.UnitPrice = 0;
                            if (!dr.IsTaxIdNull()) NewItemRow.TaxId = dr.TaxId; else NewItemRow.SetTaxIdNull();
                            if (!dr.IsDefaultNoteNull()) NewItemRow.NoteDefault = dr.DefaultNote; else NewItemRow.SetNoteDefaultNull();
                            if (!dr.IsForeignNoteNull()) NewItemRow.NoteForeign = dr.ForeignNote; else NewItemRow.SetNoteForeignNull();
                            if(this.stockVoucherFileComboBox.SelectedIndex != -1)
                            {
                                NewItemRow.StockId = (int)this.stockVoucherFileComboBox.SelectedValue;
                            }
                            if (!dr.IsReferencePartNoNull())
                            {
                                NewItemRow.ReferencePartNo = dr.ReferencePartNo;
                            }
                            else
                            {
                                NewItemRow.SetReferencePartNoNull();
                            }

                            // Amount is left unrounded here. Adding the row raises RowChanged with
                            // Add, so OnInvoiceItemRowChange then recomputes Amount with the
                            // invoice file rounding, unless the form is loading.
                            NewItemRow.Amount = NewItemRow.UnitPrice * NewItemRow.Quantity;
                            int taxId = 0;
                            if (!NewItemRow.IsTaxIdNull())
                            {
                                // TaxId is an int, so this round trip through text yields the same
                                // value.
                                int.TryParse(NewItemRow.TaxId.ToString(), out taxId);
                                NewItemRow.Tax = CalcTax(NewItemRow.Amount, taxId);
                                NewItemRow.Total = CalcTotal(NewItemRow.Amount, taxId);
                            }
                            else NewItemRow.Total = NewItemRow.Amount;
                            // Once the row is added, the quantity resets to 1 and the product
                            // field is cleared and focused, ready for the next item.
                            invoiceDataSet.InvoiceItem.AddInvoiceItemRow(NewItemRow);
                            NewRowQuanityDecimalEdit.Value = 1;
                            ProductEdit.Value = DBNull.Value;
                            ProductEdit.Focus();
                        }
                        catch (System.Exception ex)
                        {
                            throw ex;
                        }
                    }
                }
                catch (System.Exception ex )
                {
                    // Any failure from the query or the row setup is shown as a warning. An
                    // exception before AddInvoiceItemRow leaves the table unchanged.
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            CalcItemNr();
        }
    }
}
