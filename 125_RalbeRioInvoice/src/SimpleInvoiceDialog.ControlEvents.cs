/*
 * Event handlers and load logic for the simplified invoice dialog. Partner lookup or creation
 * fills the partner, then the addresses, then the currency if its combo is enabled, then the price
 * type. The load step sets defaults on new records, adds in-memory print report rows with fixed
 * Ids, and picks which of them to print. Grid handlers fill item rows from a product price lookup
 * and client numbers by type, and recalculate rows on edit. The invoice date, currency, rates and
 * print preview all work on the shared invoiceRow and invoiceDataSet.
 */
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RalbeRio.Login;
using RalbeRio.Product;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Partner;

namespace RalbeRio.Invoice
{
    internal partial class SimpleInvoiceDialog : XDialogBase
	{
        /// <summary>
        /// Pending edits on each binding source are committed first so that a value still held in a
        /// control reaches invoiceDataSet before its HasChanges is read.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoicePostalAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceTemplateNameBindingSource);

            // A draft with the finalize box ticked counts as changed even when no data was edited,
            // so closing it still asks to save.
            return invoiceDataSet.HasChanges() || attachments.HasChanges() || ( IsDraft && finalizeCheckBox.Checked );
        }

        private void partnerFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            FindPartner(false);
        }

        private void partnerFindTextEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            FindPartner(true);
        }

        /// <summary>
        /// SecondaryLookup picks which filter gets the typed text: true searches by client number,
        /// false by name.
        /// </summary>
        private void FindPartner(bool SecondaryLookup)
        {
            PartnerBrowserHandler browser = new PartnerBrowserHandler();

            if (SecondaryLookup)
                browser.Settings.ClientNoFilter = partnerFindTextEdit.Text;
            else
                browser.Settings.NameFilter = partnerFindTextEdit.Text;

            // AutoFill is turned on only when the typed text is not empty; with an empty box the
            // browser opens without it.
            if (!string.IsNullOrEmpty(browser.Settings.NameFilter)
                || !string.IsNullOrEmpty(browser.Settings.ClientNoFilter)
                )
                browser.AutoFill = true;

            if (browser.ShowDialog() == DialogResult.OK)
            {
                // The order matters: the partner is filled first, then the addresses, then the
                // currency, and SetPriceType runs last on the result. AddPartnerButton_Click uses
                // the same order.
                PartnerFillup(browser.PartnerId, browser.DepartmentId);

                AddressFillup();

                if (currencyIdCComboBox.Enabled)
                    PartnerCurrencyFillup();

                SetPriceType();
            }
        }

        private void AddPartnerButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler miniPartner = new MiniPartnerDialogHandler();

            if (DialogResult.OK == miniPartner.ShowDialog(this, null))
            {
                // A partner made in the mini dialog has no department chosen, so 1 is used.
                // SafeLoad uses the same default when DepartmentId is null or 0.
                int departmentId = 1;

                PartnerFillup(miniPartner.PartnerId, departmentId);

                AddressFillup();

                if (currencyIdCComboBox.Enabled)
                    PartnerCurrencyFillup();

                SetPriceType();
            }
        }
        
        /// <summary>
        /// Runs once when the form loads. It builds the folder name, extends the item grid menu,
        /// applies caller defaults to new records and recalculates totals. It then adds the print
        /// report rows and selects one, sets currency rounding, and finally clears IsFormLoading.
        /// </summary>
        protected override void SafeLoad()
        {
            // Only TypeId 1 adds the voucher number. For example, Name "Sales" and VoucherNum "7"
            // give "Sales - 7".
            if (invoiceRow.TypeId == 1)
            {
                FolderName = invoiceFileRow.Name + " - " + invoiceRow.VoucherNum;

            }
            else
            {
                FolderName = invoiceFileRow.Name;
            }

            InitializeMenuitem();

            ItemGrid.ContextMenuStrip.Items.AddRange(
                new ToolStripItem[] {
                    this.itemGridSeparator, 
                    this.taxTypeToolStripMenuItem, 
                    this.AmountToolStripMenuItem,
                    this.TaxAmountToolStripMenuItem, 
                    this.TotalToolStripMenuItem});

            // The box can start checked only for a draft. Through HasChanges, such a draft counts
            // as changed from the moment it opens.
            finalizeCheckBox.Checked = IsDraft && FinalizeChecked;

            if (this.IsNewRec)
            {
                if (InvoiceDate.HasValue)
                    this.invoiceDateDateEdit.Value = InvoiceDate.Value;

                if (!string.IsNullOrEmpty(CurrencyId) )
                    this.currencyIdCComboBox.SelectedValue = CurrencyId;

                // Caller-supplied partner defaults apply only to new records. Unlike FindPartner,
                // this path does not call PartnerCurrencyFillup.
                if (PartnerId != null)
                {
                    
                    // DepartmentId is given a value here, so reading DepartmentId.Value on the
                    // next call cannot fail on null.
                    if(DepartmentId == null || DepartmentId == 0)
                        DepartmentId = 1;

                    this.PartnerFillup(PartnerId.Value, DepartmentId.Value);

                    this.AddressFillup();

                    SetPriceType();

                }

            }

                // Totals are recalculated for existing records as well as new ones, since this
                // call is outside the IsNewRec block.
                CalcInvoiceTotal();

            InvoicePrintDataSet.InvoiceFileReportRow r = null;
            // Each branch adds two rows to the print dataset, built in memory here: a 72mm report
            // that is the default and an A4 report. The 72mm row gets mReceiptPrintCopies and the
            // A4 row gets mA4PrintCopies. Copies and OriginalCopies start equal.
            if (invoiceFileRow.GALREFENActive)
            {
                r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                r.Name = "Egyszerűsített számla 72mm";
                r.Copies = r.OriginalCopies = this.mReceiptPrintCopies;
                r.Id = 10001;
                r.InvoiceFileId = this.invoiceFileRow.Id;
                r.IsDefault = true;
                r.StartDate = Globals.CurrentBookingDate.NativeValue;
                r.OrigalHash = string.Empty;
                r.GlobalId = Guid.Empty;
                r.Plugin = false;
                this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);

                r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                r.Name = "Egyszerűsített számla A4";
                r.Copies = r.OriginalCopies = this.mA4PrintCopies;
                r.Id = 10002;
                r.InvoiceFileId = this.invoiceFileRow.Id;
                r.IsDefault = false;
                r.StartDate = Globals.CurrentBookingDate.NativeValue;
                r.OrigalHash = string.Empty;
                r.GlobalId = Guid.Empty;
                r.Plugin = false;
                this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
            }
            else
            {

                // Without GALREFENActive, mReceiptType chooses between the rows with Ids
                // 10001/10002 and the rows with Ids 10003/10004.
                if (mReceiptType)
                {
                    r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    r.Name = "Egyszerűsített számla 72mm";
                    r.Copies = r.OriginalCopies = this.mReceiptPrintCopies;
                    r.Id = 10001;
                    r.InvoiceFileId = this.invoiceFileRow.Id;
                    r.IsDefault = true;
                    r.StartDate = Globals.CurrentBookingDate.NativeValue;
                    r.OrigalHash = string.Empty;
                    r.GlobalId = Guid.Empty;
                    r.Plugin = false;
                    this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);

                    r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    r.Name = "Egyszerűsített számla A4";
                    r.Copies = r.OriginalCopies = this.mA4PrintCopies;
                    r.Id = 10002;
                    r.InvoiceFileId = this.invoiceFileRow.Id;
                    r.IsDefault = false;
                    r.StartDate = Globals.CurrentBookingDate.NativeValue;
                    r.OrigalHash = string.Empty;
                    r.GlobalId = Guid.Empty;
                    r.Plugin = false;
                    this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
                }
                else
                {
                    r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    r.Name = "Szállítólevél 72mm";
                    r.Copies = r.OriginalCopies = this.mReceiptPrintCopies;
                    r.Id = 10003;
                    r.InvoiceFileId = this.invoiceFileRow.Id;
                    r.IsDefault = true;
                    r.StartDate = Globals.CurrentBookingDate.NativeValue;
                    r.OrigalHash = string.Empty;
                    r.GlobalId = Guid.Empty;
                    r.Plugin = false;
                    this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);

                    // Only the 10003/10004 branch forces reportPanel to one copy on
                    // AppConfig.VoucherPrinter; the other branches leave these reportPanel
                    // settings unchanged.
                    this.reportPanel.Copies = 1;
                    this.reportPanel.PrinterName = AppConfig.VoucherPrinter;

                    r = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    r.Name = "Szállítólevél A4";
                    r.Copies = r.OriginalCopies = this.mA4PrintCopies;
                    r.Id = 10004;
                    r.InvoiceFileId = this.invoiceFileRow.Id;
                    r.IsDefault = false;
                    r.StartDate = Globals.CurrentBookingDate.NativeValue;
                    r.OrigalHash = string.Empty;
                    r.GlobalId = Guid.Empty;
                    r.Plugin = false;
                    this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
                }
            }

            // The report chosen for printing must match an Id added above. 10001 and 10002 exist
            // only when GALREFENActive or mReceiptType is set, and 10003 and 10004 only otherwise.
            // That is why the same condition picks between them here. If either condition changes
            // in one place but not the other, ReportId points to a row that was never added.
            if (mReceiptPrinter)
                this.reportPanel.ReportId = (invoiceFileRow.GALREFENActive || mReceiptType) ? 10001 : 10003;
            else
                this.reportPanel.ReportId = (invoiceFileRow.GALREFENActive || mReceiptType) ? 10002 : 10004;


            // Rounding is set only when the row already has a currency. A new record without one
            // gets its rounding when the currency combo changes.
            if (!this.invoiceRow.IsCurrencyIdNull())
            {
                SetCurrencyRounding(invoiceRow.CurrencyId);
            }

            // This is cleared only after all the fill-ups above, so the flag stays true while they
            // run.
            IsFormLoading = false;
        }

        /// <summary>
        /// Clearing the partner unlocks the address controls and empties the addresses and client
        /// numbers. SetPriceType then runs again with no partner set.
        /// </summary>
        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            SetAddressControlAccessability(true);

            ClearAddresses();
            ClearClientNoValues();

            SetPriceType();
        }

        private void ContactClearButton_Click(object sender, EventArgs e)
        {
			// Both the contact id and the contact text are nulled, and the combo is unlocked so a
			// new contact can be chosen.
			invoicePostalAddressRow.SetContactIdNull();
			invoicePostalAddressRow.SetContactNull();

			this.ContactComboBox.Enabled = true;
        }

		private void ContactComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The combo locks once a contact is picked and stays locked until
			// ContactClearButton_Click opens it again.
			this.ContactComboBox.Enabled = false;
		}

        private void ClientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only combo box editors get the handler; text cells in the client number grid are
                // left alone.
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox Combo = e.Control as ComboBox;
                    if (Combo != null)
                    {
                        // Remove an existing event-handler, if present, to avoid 
                        // adding multiple handlers when the editing control is reused.
                        Combo.SelectionChangeCommitted -= new EventHandler(ClientNoCombo_SelectionChangeCommitted);

                        // Add the event handler. 
                        Combo.SelectionChangeCommitted += new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Takes the client number type just chosen and loads that partner's client number of this
        /// type into the row's Value cell. If none is found, the cell is set to an empty string.
        /// Nothing happens when the address row has no partner.
        /// </summary>
        private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int lTypeId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int lPartnerId = 0;

                if (!invoiceAddressRow.IsPartnerIdNull()) 
                {
                    lPartnerId = invoiceAddressRow.PartnerId;

                    // dsPartner.PartnerClientNo is refilled on every selection, and only its first
                    // row is used.
                    taClientNo.FillByClientNoId(dsPartner.PartnerClientNo, lPartnerId, lTypeId);

                    if (dsPartner.PartnerClientNo.Rows.Count > 0)
                        ClientNoGrid.CurrentRow.Cells["Value"].Value = dsPartner.PartnerClientNo.Rows[0]["Value"];
                    else
                        ClientNoGrid.CurrentRow.Cells["Value"].Value = "";
                }
            }
            catch { }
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
            browser.NameFilter = (string)ItemGrid.CurrentCell.FormattedValue;

            if (browser.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Returns the Id of the first current row that is default and whose Mode is not 1. Failing
        /// that, it returns the first current row whose Mode is not 1, and otherwise 0. For rows
        /// {Id 3, default, Mode 1} and {Id 5, not default, Mode 2}, the first query finds nothing
        /// and 5 is returned.
        /// </summary>
        private int GetDefaultPaymentId()
        {
            int result = 0;

            // DataViewRowState.CurrentRows leaves out deleted payment rows.
            DataRow[] r = this.invoiceDataSet.Payment.Select("IsDefault = 1 AND Mode <> 1" , null, DataViewRowState.CurrentRows);
            if (r.Length>0)
            {
                result = ((InvoiceDataSet.PaymentRow)r[0]).Id;
            }
            else if (this.invoiceDataSet.Payment.Rows.Count > 0)
            {
                r = this.invoiceDataSet.Payment.Select("Mode <> 1", null, DataViewRowState.CurrentRows);
                if (r.Length > 0)
                {
                    result = ((InvoiceDataSet.PaymentRow)r[0]).Id;
                }
            }

            return result;
        }


        private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
            {
                ComboBox Combo = e.Control as ComboBox;
                if (Combo != null)
                {
                    // Remove an existing event-handler, if present, to avoid 
                    // adding multiple handlers when the editing control is reused.
                    Combo.SelectionChangeCommitted -= new EventHandler(VatIdCombo_SelectionChangeCommitted);

                    // Add the event handler. 
                    Combo.SelectionChangeCommitted += new EventHandler(VatIdCombo_SelectionChangeCommitted);
                }
            }

        }

        /// <summary>
        /// Acts only on the ProductId cell of the current row, and only when that cell holds an
        /// int. It looks up the product's price for the invoice's partner, price type, currency and
        /// date, then copies the result into the row's cells.
        /// </summary>
        private void DescriptionDefaultColumn_ColumnLookup(int ColumnIndex, int RowIndex)
        {
            if (ColumnIndex != ProductIdColumn.Index)
                return;

            if(RowIndex != ItemGrid.CurrentRow.Index)
                return;

            DataGridViewRow lRow = ItemGrid.Rows[RowIndex];

            object lValue = lRow.Cells[ProductIdColumn.Index].Value;

            if (!(lValue is int)) return;

            int lProductId = (int)lValue;

            ProductLookupDataSet pds = new ProductLookupDataSet();
            ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTa = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            productItemTa.ClearBeforeFill = true;

            productItemTa.Connection = base.Connection;

            // With no partner, the partner id stays 0. With no price type selected, the price type
            // also stays 0.
            int lPriceType = 0;
            int lPartnerId = 0;

            // The currency starts as the invoice file's currency; a selection in the currency
            // combo replaces it.
            string lCurrency = invoiceFileRow.CurrencyId;
            // lLanguageId is set to mDefaultLanguageId, so both language arguments of the Fill
            // call get the same value.
            string lLanguageId = this.mDefaultLanguageId;

            if (!invoiceAddressRow.IsPartnerIdNull()) lPartnerId = invoiceAddressRow.PartnerId;
            if (PriceTypeComboBox.SelectedIndex >= 0) lPriceType = (int)PriceTypeComboBox.SelectedValue;
            if (currencyIdCComboBox.SelectedIndex >= 0) lCurrency = (string)currencyIdCComboBox.SelectedValue;

            // The initial value is always replaced: the invoice date is used when set, otherwise
            // the current booking date. The same date is passed twice to Fill.
            DateTime lPricingDate = new DateTime();

            if (!this.invoiceRow.IsInvoiceDateNull()) lPricingDate = invoiceRow.InvoiceDate;
            else lPricingDate = Globals.CurrentBookingDate.NativeValue;


            productItemTa.Fill(
                pds.ProductItem,
                lPartnerId,
                lPriceType,
                lCurrency,
                this.RateTypeId,
                lPricingDate,
                this.ReferencePartNoId,
                0,
                this.mDefaultLanguageId,
                lLanguageId,
                lProductId,
                lPricingDate);

            if (pds.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow lItemRow = (ProductLookupDataSet.ProductItemRow)pds.ProductItem.Rows[0];
                // The looked-up product row is kept in the grid row's Tag along with the copied
                // cell values.
                ItemGrid.CurrentRow.Tag = lItemRow;

                lRow.Cells[ProductIdColumn.Index].Value = lItemRow.Id;
                lRow.Cells[DescriptionDefaultColumn.Index].Value = lItemRow.DefaultName;

                // Missing optional fields become an empty string, 0 or null, so the cells left by
                // a previously chosen product are overwritten.
                if (!lItemRow.IsCNNull()) lRow.Cells[CNColumn.Index].Value = lItemRow.CN;
                else lRow.Cells[CNColumn.Index].Value = string.Empty;

                if (!lItemRow.IsDefaultSignNull()) lRow.Cells[MeasureDefaultColumn.Index].Value = lItemRow.DefaultSign;
                else lRow.Cells[MeasureDefaultColumn.Index].Value = string.Empty;

                if (!lItemRow.IsUnitPriceNull()) lRow.Cells[baseUnitPriceColumn.Index].Value = lItemRow.UnitPrice;
                else lRow.Cells[baseUnitPriceColumn.Index].Value = 0;

                if (!lItemRow.IsTaxIdNull()) lRow.Cells[TaxIdColumn.Index].Value = lItemRow.TaxId;
                else lRow.Cells[TaxIdColumn.Index].Value = null;

                // The product's own discount takes priority over the dialog's default discount. If
                // neither exists, the discount cells keep their current values.
                if (!lItemRow.IsProductDiscountPercentNull())
                {
                    ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                    ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = lItemRow.ProductDiscountPercent;
                }
                else if (!defaultDiscountPercentEdit.DataField.IsNull)
                {
                    ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                    ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value =(decimal)defaultDiscountPercentEdit.Value;
                }

                if (!lItemRow.IsReferencePartNoNull())
                {
                    lRow.Cells[referencePartNoColumn.Index].Value = lItemRow.ReferencePartNo;
                }

                // The eco tax code is filled only for container products, and only when the cell
                // is an empty string or not a string at all. A code already typed into the cell is
                // kept.
                if (lItemRow.EcoTaxContainer)
                {

                    if (ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value is string)
                    {
                        string value = (string)ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value;
                        if (string.IsNullOrEmpty(value))
                        {
                            if (!lItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(lItemRow.EcoTaxMidCode))
                            {
                                ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value = lItemRow.EcoTaxMidCode;
                            }
                        }
                    }
                    else
                    {
                        if (!lItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(lItemRow.EcoTaxMidCode))
                        {
                            ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value = lItemRow.EcoTaxMidCode;
                        }
                    }
                }

                // Pushes the cell values into the bound invoice item row so that totals and
                // HasChanges see them.
                invoiceItemBindingSource.EndEdit();

            }

        }

        /// <summary>
        /// Edits to quantity, tax, unit price, discount flag, discount percent or off unit price
        /// recalculate only that row. Editing the product copies the product cell's displayed text
        /// into the description.
        /// </summary>
        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            int lC = e.ColumnIndex;

            if (e.ColumnIndex.Equals(QuantityColumn.Index)
                || e.ColumnIndex.Equals(TaxIdColumn.Index)
                || e.ColumnIndex.Equals(UnitPriceCulumn.Index)
                || lC == isDiscountPercentColumn.Index
                || lC == DiscountPercentColumn.Index
                || lC == offUnitPriceColumn.Index
                )
            {
                CalcRowItem(e.RowIndex);
            }
            else if (e.ColumnIndex.Equals(ProductIdColumn.Index))
            {
                ItemGrid.CurrentRow.Cells[DescriptionDefaultColumn.Index].Value
                    = ItemGrid.CurrentRow.Cells[ProductIdColumn.Index].FormattedValue;
            }

           

        }

        private void CurrencyRateLabel_Click(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();

            if (DialogResult.OK == browser.ShowDialog(this))
            {
                // The rate is reloaded and totals recalculated after the browser closes with OK.
                // The browser's selection is not read here.
                this.CurrencyRateDecimalEdit.Value = FillCurrencyRate();
                CalcInvoiceTotal();
            }
        }

        private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (currencyIdCComboBox.SelectedValue != null)
            {
                this.CurrencyRateDecimalEdit.Value = FillCurrencyRate();
                // The tax rate converts from the chosen currency to the invoice file's tax
                // currency. It uses the invoice date, or the booking date when the date is empty,
                // and the file's booking exchange type.
                this.taxRateDecimalEdit.Value = FillCurrencyRate(
                    this.invoiceRow.IsInvoiceDateNull() ? Globals.CurrentBookingDate.NativeValue : this.invoiceRow.InvoiceDate,
                    this.invoiceFileRow.BookingExchangeType,
                    this.currencyIdCComboBox.SelectedValue.ToString(),
                    this.invoiceFileRow.TaxCurrencyId);
                
                // Rounding is set before CalcInvoiceTotal so the totals use the new currency's
                // rounding.
                SetCurrencyRounding(currencyIdCComboBox.SelectedValue.ToString());

                CalcInvoiceTotal();
            }
        }

        private void bankAccountIdLabel_Click(object sender, EventArgs e)
        {
            // The invoice file is edited in a separate dialog and reloaded only on OK. The using
            // block disposes the dialog either way.
            using (InvoiceFileDialog afd = new InvoiceFileDialog(this.TaxYearId, this.InvoiceFileId))
            {
                if (afd.ShowDialog(this) == DialogResult.OK)
                {
                    this.LoadInvoiceFileData();
                }
            }
        }

        private void ClientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            ClientNoFormHandler handler = new ClientNoFormHandler();

            // After client number types are edited, the ClientNo lookup table is refilled so the
            // grid's combo lists show the changes.
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                ClientNoGrid.SuspendLayout();
                this.clientNoTableAdapter.Fill(this.invoiceDataSet.ClientNo);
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

        private void ItemGroupBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Setting the invoice date overwrites the due, completion and fulfilment dates with it.
        /// Clearing the date nulls all three.
        /// </summary>
        private void invoiceDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (!this.invoiceDateDateEdit.DataField.IsNull)
            {
                invoiceRow.DueDate = (DateTime)this.invoiceDateDateEdit.Value;
                invoiceRow.CompletionDate = (DateTime)this.invoiceDateDateEdit.Value;
                invoiceRow.FulfilmentDate = (DateTime)this.invoiceDateDateEdit.Value;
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
            // Report Ids 2 and 4 use the local report preview; every other Id uses the DevExpress
            // preview.
            if (ReportId == 2 || ReportId == 4)
                PrintPreview();
            else
                DXPrintPreview();
        }

        /// <summary>
        /// Brings invoiceRow's Amount, Tax and Total in line with the dialog's NetAmount, VATAmount
        /// and SumAmount before the dataset is given to the local preview. Each field is written
        /// only when it is null or differs.
        /// </summary>
        private void PrintPreview()
        {
            try
            {
                // Eco tax items are updated first so that the previewed dataset includes them.
                UpdateEcoTaxItems(invoiceDataSet);

                if (!invoiceRow.IsAmountNull())
                {
                    if (!invoiceRow.Amount.Equals(this.NetAmount))
                    {
                        invoiceRow.Amount = this.NetAmount;
                    }
                }
                else
                {
                    invoiceRow.Amount = this.NetAmount;
                }

                if (!invoiceRow.IsTaxNull())
                {
                    if (!invoiceRow.Tax.Equals(this.VATAmount))
                    {
                        invoiceRow.Tax = this.VATAmount;
                    }
                }
                else
                {
                    invoiceRow.Tax = this.VATAmount;
                }

                if (!invoiceRow.IsTotalNull())
                {
                    if (!invoiceRow.Total.Equals(this.SumAmount))
                    {
                        invoiceRow.Total = this.SumAmount;
                    }
                }
                else
                {
                    invoiceRow.Total = this.SumAmount;
                }

                // The preview receives the whole invoiceDataSet, the tax currency and the rounding
                // value.
                using (LocalReportPreview fReportPreview = new LocalReportPreview(true))
                {
                    fReportPreview.ReportId = this.ReportId;
                    fReportPreview.TaxCurrencyId = invoiceFileRow.TaxCurrencyId;
                    fReportPreview.invoiceDataSet = this.invoiceDataSet;

                    fReportPreview.RoundingValue = this.RoundingValue;
                    fReportPreview.ShowDialog();
                }

            }
            catch (InvalidReportExeption ierr)
            {
                // Report-specific errors are shown with a matching localized prefix; any other
                // exception shows only its message.
                CMessageBox.Warning(LocalText.InvalidReportError + ierr.Message);
            }
            catch (ReportTableReadExeption rerr)
            {
                CMessageBox.Warning(LocalText.ReportTableReadError + rerr.Message);
            }
            catch (ReportFileWriteExeption rferr)
            {
                CMessageBox.Warning(LocalText.ReportFileWriteError + rferr.Message);
            }
            catch (Exception err)
            {
                CMessageBox.Warning(err.Message);
            }

        }
	}
}
