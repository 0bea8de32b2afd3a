/*
 * Finishes loading the invoice dialog and handles several of its address, contact, client-number
 * and product-lookup controls. SafeLoad fixes grid sorting and filters, then builds print-layout
 * rows and menu entries from the registered plugins and picks the starting layout and copy count.
 * It then fills the invoice from a feed invoice, from preset values or from the stored record, and
 * finally sets columns, the folder title, restrictions and rounding before clearing IsFormLoading.
 * The event handlers below work on the shared invoiceRow, invoiceAddressRow,
 * invoicePostalAddressRow and dsPartner state that SafeLoad prepares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Standard;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Query;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI
{
    #region InvoiceDialog

    internal partial class InvoiceDialog : CXDialogBase
    {
        #region Protected Methods

        protected override void SafeLoad()
        {
            // Sorting is turned off on every column so that users cannot reorder rows by clicking
            // headers; only the item-number column keeps automatic sorting, and its glyph is shown
            // as ascending.
            foreach (DataGridViewColumn col in ItemGrid.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            ItemNrCulumn.SortMode = DataGridViewColumnSortMode.Automatic;
            ItemNrCulumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The two binding sources split the items. The main grid shows items with no type or
            // any type other than DiscountRateSystem, and the DRS source shows only
            // DiscountRateSystem items that have a quantity. A DiscountRateSystem item with a null
            // Quantity therefore appears in neither view.
            invoiceItemBindingSource.Filter = String.Format("ItemTypeId IS NULL OR ItemTypeId <> {0}", (int)ItemType.DiscountRateSystem);
            invoiceItemDRSBindingSource.Filter = String.Format("Quantity IS NOT NULL AND ItemTypeId = {0}", (int)ItemType.DiscountRateSystem);

            InitializeData();
            InitializeMenuitem();

            // The separator, column toggles and DRS entry are added here, so any item-plugin
            // entries added further down come after them in the context menu.
            ItemGrid.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { itemGridSeparator, taxTypeToolStripMenuItem, AmountToolStripMenuItem, TaxAmountToolStripMenuItem, TotalToolStripMenuItem, ecoTaxCodeToolStripMenuItem, productPartNoToolStripMenuItem, drsToolStripMenuItem });
            // The finalize box starts ticked only for a draft whose FinalizeChecked flag is set;
            // in every other case it starts unticked.
            finalizeCheckBox.Checked = IsDraft && FinalizeChecked;

            // The report table is filled for this invoice file, with the current time passed as
            // the second argument, before the plugin rows are appended to it.
            invoiceFileReportTableAdapter.Fill(invoicePrintDataSet.InvoiceFileReport, InvoiceFileId, DateTime.Now);
            // Each voucher-printer plugin that reports more than zero copies gets a layout row of
            // its own. Its Id is the negated index plus one, so the plugin at index 0 gets -1 and
            // the one at index 2 gets -3, and the index can be read back as -Id - 1. The row's
            // date range runs from MinValue to MaxValue and its hashes are empty strings.
            for (int i = 0; i < InvoicePlugins.InvoiceVoucherPrinterPlugins.Count; i++)
            {
                InvoiceVoucherPrinterPluginBase plugin = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[i];
                InvoicePrintDataSet.InvoiceFileReportRow row = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                var copies = plugin.Copies(invoiceRow.InvoiceFileId, Connection);
                if (copies > 0)
                {
                    // This counter counts only the plugins that added a row, not every registered
                    // plugin.
                    mVoucherPrinterPluginCount++;
                    row.Id = (i + 1) * -1;
                    row.Name = plugin.Name;
                    row.GlobalId = plugin.GUID;
                    row.Plugin = true;
                    // Plugin layouts start at the copy count the plugin returned.
                    row.Copies = row.OriginalCopies = copies;
                    row.IsDefault = plugin.IsDefault(invoiceRow.InvoiceFileId, Connection);
                    row.InvoiceFileId = invoiceRow.InvoiceFileId;
                    row.StartDate = DateTime.MinValue;
                    row.EndDate = DateTime.MaxValue;
                    row.OrigalHash = String.Empty;
                    row.ReportHash = String.Empty;
                    invoicePrintDataSet.InvoiceFileReport.Rows.Add(row);
                }
                plugin = null;
            }
            // Import plugins and delivery-import post-process plugins share importMenu and
            // mImportPluginCount. Each item's Tag is the index within its own list, though, so two
            // entries can carry Tag 0. The click handler attached to an item is what decides which
            // list its Tag indexes.
            for (int i = 0; i < InvoicePlugins.InvoiceImportPlugins.Count; i++)
            {
                InvoiceImportPluginBase importPlugin = (InvoiceImportPluginBase)InvoicePlugins.InvoiceImportPlugins[i];
                mImportPluginCount++;
                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Tag = i;
                item.Text = importPlugin.MenuItemName;
                item.Click += new EventHandler(pluginMenuItem_Click);
                importMenu.Items.Add(item);
                importPlugin = null;
            }
            for (int i = 0; i < InvoicePlugins.InvoiceDeliveryImportPostProcessPlugins.Count; i++)
            {
                InvoiceDeliveryImportPostProcessPluginBase importPlugin = (InvoiceDeliveryImportPostProcessPluginBase)InvoicePlugins.InvoiceDeliveryImportPostProcessPlugins[i];
                mImportPluginCount++;
                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Tag = i;
                item.Text = importPlugin.MenuItemName;
                item.Click += new EventHandler(importPostProcessPluginMenuItem_Click);
                importMenu.Items.Add(item);
                importPlugin = null;
            }
            // The separator and entries are added only when at least one item plugin exists. Each
            // Tag is an index into InvoiceItemPlugins.
            if (InvoicePlugins.InvoiceItemPlugins.Count > 0)
            {
                ToolStripSeparator itempluginSeparator = new ToolStripSeparator();
                itempluginSeparator.Name = "itempluginSeparator";
                itempluginSeparator.Size = new Size(174, 6);
                ItemGrid.ContextMenuStrip.Items.Add(itempluginSeparator);
                for (int i = 0; i < InvoicePlugins.InvoiceItemPlugins.Count; i++)
                {
                    InvoiceItemPluginBase itemPlugin = (InvoiceItemPluginBase)InvoicePlugins.InvoiceItemPlugins[i];
                    mItemPluginCount++;
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Tag = i;
                    item.Text = itemPlugin.MenuItemName;
                    item.Click += new EventHandler(itemPluginMenuItem_Click);
                    ItemGrid.ContextMenuStrip.Items.Add(item);
                    itemPlugin = null;
                }
            }

            // This runs only when at least one stored or plugin layout exists. The copy count
            // comes from the row whose Id matches the default report; if no row matches, both the
            // panel and mInvoicePrintCopies fall back to 1.
            if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
            {
                reportPanel.ReportId = GetDefaultReportId();
                DataRow[] rows = invoicePrintDataSet.InvoiceFileReport.Select("Id=" + reportPanel.ReportId.ToString());
                if (rows.Length > 0)
                    reportPanel.Copies = mInvoicePrintCopies = ((InvoicePrintDataSet.InvoiceFileReportRow)rows[0]).Copies;
                else
                    reportPanel.Copies = mInvoicePrintCopies = 1;
            }

            // The item-row handlers are attached before any data is filled in, so the item changes
            // made by the fill-up steps below also raise them.
            invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            invoiceDataSet.InvoiceItem.RowDeleting += new DataRowChangeEventHandler(OnInvoiceItemRowDeleting);
            invoiceDataSet.InvoiceItem.RowDeleted += new DataRowChangeEventHandler(OnInvoiceItemRowDeleted);
            // A new record takes its data from InvoiceFeed when there is one; otherwise it applies
            // the dialog's preset dates, currency and partner.
            if (IsNewRec)
            {
                if (InvoiceFeed != null)
                {
                    // Feed dates are cut to their date part. When the feed has no fulfilment date,
                    // the completion date is used for fulfilment as well.
                    if (InvoiceFeed.CompletionDate.HasValue)
                        invoiceRow.CompletionDate = InvoiceFeed.CompletionDate.Value.Date;
                    if (InvoiceFeed.FulfilmentDate.HasValue)
                        invoiceRow.FulfilmentDate = InvoiceFeed.FulfilmentDate.Value.Date;
                    else if (InvoiceFeed.CompletionDate.HasValue)
                        invoiceRow.FulfilmentDate = InvoiceFeed.CompletionDate.Value.Date;
                    // An aggregate invoice is refused only when the file is both
                    // continuous-fulfilment and strict. If the file is continuous without being
                    // strict, loading goes on with continuous fulfilment switched off on both the
                    // feed and the new row.
                    if (InvoiceFeed.IsAggregate)
                    {
                        if (invoiceDataSet.InvoiceFile[0].ContinousFulfilment && invoiceDataSet.InvoiceFile[0].ContinousFulfilmentStrict)
                            throw new InvalidValueException("Gyűjtőszámla nem készíthető folyamatos teljesítésű állományban");
                        InvoiceFeed.ContinousFulfilment = invoiceRow.ContinousFulfilment = false;
                        invoiceRow.IsAggregate = true;
                    }
                    // The aggregate flag and the continuous-fulfilment change are made before
                    // CloneInvoice receives the feed.
                    CloneInvoice(InvoiceFeed, true, true);
                    if (InvoiceFeed.ChainRootId.HasValue)
                        invoiceRow.ChainRootId = InvoiceFeed.ChainRootId.Value;
                    // Partner and address data are reloaded only when the address row carries both
                    // a partner and a department.
                    if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
                    {
                        PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
                        AddressFillup();
                    }
                    CalcInvoiceTotal();
                }
                else
                {
                    if (InvoiceDate.HasValue)
                        invoiceDateDateEdit.Value = InvoiceDate.Value;
                    if (DueDate.HasValue)
                        dueDateDateEdit.Value = DueDate.Value;
                    if (FulfilmentDate.HasValue)
                        fulfilmentDateDateEdit.Value = FulfilmentDate.Value;
                    if (CompletionDate.HasValue)
                        completionDateDateEdit.Value = CompletionDate.Value;
                    // The bank account and the rates are refreshed only when a preset currency is
                    // given.
                    if (!String.IsNullOrEmpty(CurrencyId))
                    {
                        currencyIdCComboBox.SelectedValue = CurrencyId;
                        SetBankAccountByCurrency();
                        SetRates();
                    }
                    if (PartnerId.HasValue)
                    {
                        // A missing or zero department is replaced with 1 before the partner data
                        // is filled in.
                        if (DepartmentId == null || DepartmentId == 0)
                            DepartmentId = 1;
                        PartnerFillup(PartnerId.Value, DepartmentId.Value);
                        AddressFillup();
                    }
                }
            }
            else
            {
                // For an existing record whose TypeId is not 1, the addresses are refilled and the
                // interest percent is synced with the payment method. When the row has no interest
                // percent, or it differs from the payment's, it is overwritten and the item
                // interest values are recalculated. For TypeId 1, only the partner of the
                // direct-debit combo is set.
                if (invoiceRow.TypeId != 1)
                {
                    AddressFillup();
                    if (!invoiceRow.IsPaymentIdNull())
                    {
                        InvoiceDataSet.PaymentRow payment = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                        if (payment != null)
                            if (invoiceRow.IsInterestPercentNull() || !invoiceRow.InterestPercent.Equals(payment.InterestPercent))
                            {
                                invoiceRow.InterestPercent = payment.InterestPercent;
                                RecalculateItemInterestValues();
                            }
                    }
                }
                else
                {
                    if (!invoiceAddressRow.IsPartnerIdNull())
                        partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;
                }
            }
            // The price manager is created for every record; when the row has no AvatarId, -1 is
            // passed in its place.
            mProjectPriceManager = new ProjectPriceManager(invoiceFileRow.DivisionId, !invoiceRow.IsAvatarIdNull() ? invoiceRow.AvatarId : -1, TableType.Invoice, Connection, null);
            // For aggregate invoices, each item with a completion date registers its rate. An item
            // that has no tax currency rate registers zero.
            if (invoiceRow.IsAggregate)
                foreach (InvoiceDataSet.InvoiceItemRow row in invoiceDataSet.InvoiceItem)
                    if (!row.IsItemCompletionDateNull())
                        AddItemRate(row.ItemCompletionDate, !row.IsItemTaxCurrencyRateNull() ? row.ItemTaxCurrencyRate : Decimal.Zero);
            if (IsDrsActive)
                ManageDRSRows();
            
            // The total is recalculated after the DRS rows are managed. For a feed-based new
            // record this is the second calculation.
            CalcInvoiceTotal();

            // The Amount and Total columns exclude each other. Brutto mode shows Total and hides
            // Amount, the other mode does the reverse, and the menu check marks follow the
            // columns.
            AmountToolStripMenuItem.Checked = AmountColumn.Visible = !invoiceRow.BruttoCalcMode;
            TotalToolStripMenuItem.Checked = TotalColumn.Visible = invoiceRow.BruttoCalcMode;
            // The eco-tax column and its menu check are on only if at least one item has an eco
            // tax code.
            ecoTaxCodeToolStripMenuItem.Checked = ecoTaxCodeColumn.Visible = invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(r => !r.IsEcoTaxCodeNull()).Any();
            DescriptionDefaultColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            identifierColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            fromAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            toAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            iliModeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            string modTitle = String.Empty;
            // The first InvoiceLinkInvoice row with Mode 2 gives ModifiedInvoiceId, and that
            // invoice's voucher number is put into the folder title. Without such a row, modTitle
            // stays empty.
            DataRow modRow = invoiceDataSet.InvoiceLinkInvoice.Select("Mode = 2").FirstOrDefault();
            if (modRow != null)
            {
                ModifiedInvoiceId = ((InvoiceDataSet.InvoiceLinkInvoiceRow)modRow).ToInvoiceId;
                modTitle = String.Format(LocalText.CreditingInvoiceFolderName, InvoiceUtil.GetInvoiceVoucherNum((int)ModifiedInvoiceId, Connection, null));
            }
            // Only records with TypeId 1 have their own voucher number in the folder name.
            if (invoiceRow.TypeId == 1)
                FolderName = String.Format("{0} - {1} {2}", invoiceFileRow.Name, invoiceRow.VoucherNum, modTitle);
            else
                FolderName = String.Format("{0} {1}", invoiceFileRow.Name, modTitle);
            ApplyRestrictions();
            ItemGrid.ResumeLayout();
            ClientNoGrid.ResumeLayout();
            invoiceCollector.ResumeLayout();
            // The acquittance combo is usable only when the invoice file has a finance receivable
            // file.
            FinalizationAcquittanceCombo.Enabled = !invoiceFileRow.IsFinanceReceivableFileIdNull();
            // Rounding is applied only when the invoice has a currency.
            if (!invoiceRow.IsCurrencyIdNull())
                SetCurrencyRounding(invoiceRow.CurrencyId);
            referencePartNoColumn.Visible = mDisplayPartNoColumn;

            // Project pricing is loaded only when a project price, a completion date and a partner
            // are all present.
            if (!invoiceRow.IsProjectPriceIdNull() && !invoiceRow.IsCompletionDateNull() && !invoiceAddressRow.IsPartnerIdNull())
            {
                LoadProjectPriceManager(invoiceRow.ProjectPriceId, invoiceAddressRow.PartnerId, invoiceRow.CompletionDate);
            }
            // IsFormLoading is cleared only after every loading step above has run.
            IsFormLoading = false;

            // The project edit's commit handler is subscribed only once loading has finished.
            projectEdit.DataChangeCommitted += ProjectEdit_DataChangeCommitted;
        }

        #region Set rounding according to InvoiceFileCurrency

        /// <summary>
        /// The item, VAT and total rounding settings are copied from the row matching this file and
        /// currency. If no such row exists, the three fields keep whatever values they already
        /// held.
        /// </summary>
        private void SetCurrencyRounding(string currencyId)
        {
            InvoiceDataSet.InvoiceFileCurrencyRow ifc = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileRow.Id, currencyId);
            if (ifc != null)
            {
                mRoundItem = ifc.RoundItem;
                mRoundVat = ifc.RoundVat;
                mRoundTotal = ifc.RoundTotal;
            }
        }

        #endregion


        #region AddressPartnerClearButton_Click

        /// <summary>
        /// Clearing the partner empties the partner dataset, the addresses and the client-number
        /// values. It then re-derives price type, payment, due date, acquittance mode and sconto,
        /// and resets the direct-debit partner to 0.
        /// </summary>
        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            SetAddressControlAccessability(true);
            dsPartner.Clear();
            invoiceDataSet.ClearAddresses();
            invoiceDataSet.ClearClientNoValues();
            SetPriceType();
            SetPaymentId();
            SetInvoiceDueDate();
            SetAcquittanceMode();
            SetSconto();
            partnerDirectDebitCombo.PartnerId = 0;
        }

        #endregion

        #region PostalAddressZipTextEdit_EditLookup

        /// <summary>
        /// The zip browser is seeded with the selected country, or an empty string when none is
        /// selected, and with the current zip and city. Country, zip, region and city are written
        /// back only when the browser returns OK.
        /// </summary>
        private void PostalAddressZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string zipCountry = string.Empty;
            if (PostalAddressCountryIdComboBox.SelectedValue != null)
                zipCountry = PostalAddressCountryIdComboBox.SelectedValue.ToString();
            ZipBrowserHandler zbh = new ZipBrowserHandler();
            zbh.ZipCountry = zipCountry;
            zbh.ZipCode = PostalAddressZipTextEdit.Text;
            zbh.ZipName = PostalAddressCityTextEdit.Text;
            if (zbh.ShowDialog(this) == DialogResult.OK)
            {
                PostalAddressCountryIdComboBox.SelectedValue = zbh.ZipCountry;
                PostalAddressZipTextEdit.Value = zbh.ZipCode;
                PostalAddressRegionTextEdit.Value = zbh.ZipRegionName;
                PostalAddressCityTextEdit.Value = zbh.ZipName;
            }
        }

        #endregion

        #region ContactClearButton_Click

        /// <summary>
        /// The contact id and the contact text are both nulled on the postal address row, and the
        /// combo is enabled again. Picking a contact disables the combo, so a new choice needs this
        /// clear first.
        /// </summary>
        private void ContactClearButton_Click(object sender, EventArgs e)
        {
            invoicePostalAddressRow.SetContactIdNull();
            invoicePostalAddressRow.SetContactNull();
            ContactComboBox.Enabled = true;
        }

        #endregion

        #region ContactComboBox_SelectionChangeCommitted

        private void ContactComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ContactComboBox.Enabled = false;
        }

        #endregion

        #region ClientNoGrid_EditingControlShowing

        /// <summary>
        /// Only an exact DataGridViewComboBoxEditingControl is handled. DataGridView reuses its
        /// editing controls, so removing the handler before adding it keeps a single subscription
        /// however often the control is shown.
        /// </summary>
        private void ClientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox cmb = e.Control as ComboBox;
                    if (cmb != null)
                    {
                        cmb.SelectionChangeCommitted -= new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                        cmb.SelectionChangeCommitted += new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch { }
        }

        #endregion

        #region ClientNoCombo_SelectionChangeCommitted

        /// <summary>
        /// When a client number is picked, the partner's client numbers are reloaded and the
        /// matching value is copied into the current row's Value cell. If the partner has no value
        /// for that number, the cell is set to an empty string. With no partner on the address,
        /// nothing changes.
        /// </summary>
        private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int clientNo = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int partnerId = 0;
                if (!invoiceAddressRow.IsPartnerIdNull())
                {
                    partnerId = invoiceAddressRow.PartnerId;
                    taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);
                    if (dsPartner.PartnerClientNo.Any(x => x.ClientNoId == clientNo))
                        ClientNoGrid.CurrentRow.Cells[Value.Index].Value = dsPartner.PartnerClientNo.First(x => x.ClientNoId == clientNo).Value;
                    else
                        ClientNoGrid.CurrentRow.Cells[Value.Index].Value = String.Empty;
                }
            }
            catch { }
        }

        #endregion

        #region ProductFindTextEdit_EditLookup

        /// <summary>
        /// The product browser is filtered by stock file, price type, typed part number, currency
        /// and partner, each only when it is set. A date source of 2 filters by completion date and
        /// 1 by invoice date; any other value, or an empty date field, leaves the date filters
        /// unset. On OK, the chosen product is added as a new item.
        /// </summary>
        private void ProductFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            if (!ProductFindTextEdit.Focused)
                ProductFindTextEdit.Select();
            SalesProductBrowserHandler ph = new SalesProductBrowserHandler();
            ph.AutoFill = true;
            if (stockVoucherFileComboBox.SelectedValue is int)
                ph.Settings.StockFilter = (int)stockVoucherFileComboBox.SelectedValue;
            if (PriceTypeComboBox.SelectedValue is int)
                ph.Settings.PriceTypeFilter = (int)PriceTypeComboBox.SelectedValue;
            ph.Settings.PartNoFilter = ProductFindTextEdit.Text;
            if (currencyIdCComboBox.SelectedValue is string)
                ph.Settings.CurrencyIdFilter = (string)currencyIdCComboBox.SelectedValue;
            if (!invoiceAddressRow.IsPartnerIdNull())
                ph.Settings.PartnerIdFilter = invoiceAddressRow.PartnerId;
            if (mProductPriceDateFilterSource == 2)
            {
                if (completionDateDateEdit.Value is DateTime)
                {
                    ph.Settings.PriceDateFilter = (DateTime)completionDateDateEdit.Value;
                    ph.Settings.ForbiddenActionDateFilter = (DateTime)completionDateDateEdit.Value;
                }
            }
            else if (mProductPriceDateFilterSource == 1)
            {
                if (invoiceDateDateEdit.Value is DateTime)
                {
                    ph.Settings.PriceDateFilter = (DateTime)invoiceDateDateEdit.Value;
                    ph.Settings.ForbiddenActionDateFilter = (DateTime)invoiceDateDateEdit.Value;
                }
            }
            ph.Settings.ForbiddenActionIdFilter = (int)ActionId.Invoice; //ne lehessen szólista opciókat cikkként kiválasztani a számlán (BOMOULG-3088)
            ph.Settings.ForbiddenModeFilter = 1;
            if (ph.ShowDialog(null) == DialogResult.OK)
                AddNewInvoiceItem(ph.ProductId.ToString(), true, 0, Decimal.Zero, Decimal.Zero);
        }

        #endregion

        #endregion
    }

    #endregion InvoiceDialog
}
