/*
 * Prepares the invoice dialog once its data is loaded, then handles address, contact, client
 * number and product lookup events. SafeLoad locks grid sorting except for the item number, fills
 * the print report list (adding each active voucher printer plugin as a row with a negative id),
 * and builds plugin menu items for import, import post-processing and item extensions. It then
 * fills a new invoice either from InvoiceFeed or from preset dates, currency and partner, or
 * refreshes an existing one, before computing totals, column visibility and the header folder
 * name. InvoiceItem row events are hooked and IsFormLoading cleared only at the very end, so
 * changes made while loading do not reach those handlers.
 */
using RalbeRio.Product.UI;
using RalbeRio.Common.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Cloud;
using Jalsanex.RemotePrint;
using RalbeRio.Plugin;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Common;
using RalbeRio.Stock;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Invoice.InvoicePrintDataSetTableAdapters;
using RalbeRio.ReportX;
using RalbeRio.Standard;
using Jalsanex.Profile;
using Jalsanex.Validator;
using RalbeRio.MailSender;

namespace RalbeRio.Invoice
{
   internal partial class InvoiceDialog : XDialogBase
   {
      protected override void SafeLoad()
      {
         // egyik oszlopot sem hagyjuk sort-olni
         foreach (DataGridViewColumn column in ItemGrid.Columns)
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
         // kivéve a sorszámot
         ItemNrCulumn.SortMode = DataGridViewColumnSortMode.Automatic;
         // Only the item number column stays sortable, and its glyph is preset to ascending to
         // match the initial order.
         ItemNrCulumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

         // Data and menu items are initialized before the context menu order below is set, since
         // that order refers to menu items and grid columns.
         InitializeData();
         InitializeMenuitem();

         // Menüpontok sorrendjének beállítása
         ItemGrid.ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
         this.itemGridSeparator,
         this.taxTypeToolStripMenuItem,
         this.AmountToolStripMenuItem,
         this.TaxAmountToolStripMenuItem,
         this.TotalToolStripMenuItem,
         this.ecoTaxCodeToolStripMenuItem,
         this.productPartNoToolStripMenuItem});

         // Starts checked only when the record is a draft and FinalizeChecked is set; either one
         // being false leaves it unchecked.
         finalizeCheckBox.Checked = IsDraft && FinalizeChecked;

         #region Riport beállítások fájljainak a megjelenítése

         // Feltöltjük a számla állományhoz tartozó riportok listáját
         invoiceFileReportTableAdapter.Fill(invoicePrintDataSet.InvoiceFileReport, InvoiceFileId, DateTime.Now);
         // Each voucher printer plugin is asked for its copy count for this invoice file, and only
         // those with a positive count become report rows. The row Id is -(i + 1), so the plugin
         // at index 2 gets Id -3 and the index can be recovered as -Id - 1.
         for (int i = 0; i < InvoicePlugins.InvoiceVoucherPrinterPlugins.Count; i++)
         {
            InvoiceVoucherPrinterPluginBase plugin = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[i];
            InvoicePrintDataSet.InvoiceFileReportRow row = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();

            // A count of zero or less means the plugin is inactive for this file: no row is added
            // and mVoucherPrinterPluginCount is not raised.
            int pluginCopies = plugin.Copies(invoiceRow.InvoiceFileId, Connection);
            if (pluginCopies > 0)
            {
               // Aktív nyomtatás bővítmények
               mVoucherPrinterPluginCount++;
               row.Id = (i + 1) * (-1);
               row.Name = plugin.Name;
               row.GlobalId = plugin.GUID;
               row.Plugin = true;
               // Active plugin printers start with the plugin's copy count; OriginalCopies is set to
               // the same value so a later change of copy count can be told apart from the starting
               // one.
               row.Copies = row.OriginalCopies = pluginCopies;
               row.IsDefault = plugin.IsDefault(invoiceRow.InvoiceFileId, Connection);
               row.InvoiceFileId = invoiceRow.InvoiceFileId;
               // The validity range spans every possible date, so the plugin row is not limited by
               // dates the way database report rows are.
               row.StartDate = DateTime.MinValue;
               row.EndDate = DateTime.MaxValue;
               row.OrigalHash = String.Empty;
               row.ReportHash = String.Empty;
               invoicePrintDataSet.InvoiceFileReport.Rows.Add(row);
            }
            plugin = null;
         }
         #endregion

         #region Importfüggvények hozzáadása az Importálás gombhoz

         // A file-ból rögzítő plugin-ek
         for (int i = 0; i < InvoicePlugins.InvoiceImportPlugins.Count; i++)
         {
            InvoiceImportPluginBase plugin = (InvoiceImportPluginBase)InvoicePlugins.InvoiceImportPlugins[i];
            mImportPluginCount++;
            ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
            // Tag stores the plugin's index in InvoiceImportPlugins, tying the menu item to that
            // position in the list.
            pluginMenuItem.Tag = i;
            pluginMenuItem.Text = plugin.MenuItemName;
            pluginMenuItem.Click += new EventHandler(pluginMenuItem_Click);
            importMenu.Items.Add(pluginMenuItem);
            plugin = null;
         }

         // Import utólagos feldolgozásához szükséges plugin-ek
         for (int i = 0; i < InvoicePlugins.InvoiceDeliveryImportPostProcessPlugins.Count; i++)
         {
            InvoiceDeliveryImportPostProcessPluginBase postProcessPlugin = (InvoiceDeliveryImportPostProcessPluginBase)InvoicePlugins.InvoiceDeliveryImportPostProcessPlugins[i];
            // The same counter covers both import and post-process plugins, while Tag restarts at
            // 0 in this loop. The two groups are told apart by their different click handlers, not
            // by Tag.
            mImportPluginCount++;
            ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
            pluginMenuItem.Tag = i;
            pluginMenuItem.Text = postProcessPlugin.MenuItemName;
            pluginMenuItem.Click += new EventHandler(importPostProcessPluginMenuItem_Click);
            importMenu.Items.Add(pluginMenuItem);
            postProcessPlugin = null;
         }

         #endregion Fájlból rögzítő bővítmények

         #region Tételadatokat bővítő plugin-ek

         // The separator is added only when at least one item plugin exists, so the context menu
         // never ends in an empty separator. Plugin items are appended after the fixed entries
         // added above.
         if (InvoicePlugins.InvoiceItemPlugins.Count > 0)
         {
            ToolStripSeparator itemPluginSeparator = new ToolStripSeparator();
            itemPluginSeparator.Name = "itempluginSeparator";
            itemPluginSeparator.Size = new System.Drawing.Size(174, 6);
            ItemGrid.ContextMenuStrip.Items.Add(itemPluginSeparator);

            for (int i = 0; i < InvoicePlugins.InvoiceItemPlugins.Count; i++)
            {
               InvoiceItemPluginBase plugin = (InvoiceItemPluginBase)InvoicePlugins.InvoiceItemPlugins[i];
               mItemPluginCount++;
               ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
               pluginMenuItem.Tag = i;
               pluginMenuItem.Text = plugin.MenuItemName;
               pluginMenuItem.Click += new EventHandler(itemPluginMenuItem_Click);
               ItemGrid.ContextMenuStrip.Items.Add(pluginMenuItem);
               plugin = null;
            }
         }

         #endregion Tételadatokat bővítő plugin-ek

         // Rezsivágás riportjainak beállítása
         if (overheadsCut != null)
            AddOverheadsCutReports();

         // Aktív riportok
         if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
         {
            // Runs only when the list has at least one row, whether from the database or from
            // plugins. The default id may be a negative plugin id, which the Select filter below
            // handles the same way.
            reportPanel.ReportId = GetDefaultReportId();

            // Jelezzük a nyomtatási panelon a beállított alapértelmezett nyomtatási darab számot
            DataRow[] rowList = invoicePrintDataSet.InvoiceFileReport.Select("Id=" + reportPanel.ReportId.ToString());
            // The copy count of the default report goes to both the panel and mInvoicePrintCopies;
            // if the id matches no row, both fall back to 1.
            if (rowList.Length > 0)
               mInvoicePrintCopies = reportPanel.Copies = ((InvoicePrintDataSet.InvoiceFileReportRow)rowList[0]).Copies;
            else
               mInvoicePrintCopies = reportPanel.Copies = 1;
         }

         // New records are filled from InvoiceFeed when one is given, otherwise from the preset
         // dialog values.
         if (IsNewRec)
         {
            if (InvoiceFeed != null)
            {
               // Feed dates are cut to their date part. A missing fulfilment date falls back to
               // the completion date, and stays unset if both are missing.
               if (InvoiceFeed.CompletionDate != null)
                  invoiceRow.CompletionDate = InvoiceFeed.CompletionDate.Value.Date;
               if (InvoiceFeed.FulfilmentDate != null)
                  invoiceRow.FulfilmentDate = InvoiceFeed.FulfilmentDate.Value.Date;
               else if (InvoiceFeed.CompletionDate != null)
                  invoiceRow.FulfilmentDate = InvoiceFeed.CompletionDate.Value.Date;

               // An aggregate invoice is refused only when the invoice file has continuous
               // fulfilment with the strict flag. The exception is thrown before anything is
               // cloned.
               if (InvoiceFeed.IsAggregate && invoiceDataSet.InvoiceFile[0].ContinousFulfilment && invoiceDataSet.InvoiceFile[0].ContinousFulfilmentStrict)
                  throw new InvalidValueException("Gyűjtőszámla nem készíthető folyamatos teljesítésű állományban");

               // Without the strict flag an aggregate invoice is still allowed, but continuous
               // fulfilment is switched off on both the feed and the row.
               if (InvoiceFeed.IsAggregate)
               {
                  InvoiceFeed.ContinousFulfilment = invoiceRow.ContinousFulfilment = false;
                  invoiceRow.IsAggregate = true;
               }

               // Cloning runs after the aggregate flags are set, and before the chain root and
               // partner are applied.
               CloneInvoice(InvoiceFeed, true, true);

               if (InvoiceFeed.ChainRootId != null)
                  invoiceRow.ChainRootId = InvoiceFeed.ChainRootId.Value;

               // Partner and address data are filled only when the address has both a partner and
               // a department.
               if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
               {
                  PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
                  AddressFillup();
               }
            }
            else
            {
               if (InvoiceDate != null)
                  invoiceDateDateEdit.Value = InvoiceDate.Value;
               if (DueDate != null)
                  dueDateDateEdit.Value = DueDate.Value;
               if (FulfilmentDate != null)
                  fulfilmentDateDateEdit.Value = FulfilmentDate.Value;
               if (CompletionDate != null)
                  completionDateDateEdit.Value = CompletionDate.Value;


               // The currency is selected first, because the bank account and rates are then
               // derived from it.
               if (!string.IsNullOrEmpty(this.CurrencyId))
               {
                  currencyIdCComboBox.SelectedValue = this.CurrencyId;
                  this.SetBankAccountByCurrency();
                  SetRates();
               }

               if (PartnerId != null)
               {
                  // A missing or zero department becomes 1. For example, PartnerId 5 with no
                  // department calls PartnerFillup(5, 1).
                  if (DepartmentId == null || DepartmentId == 0)
                     DepartmentId = 1;

                  PartnerFillup(PartnerId.Value, DepartmentId.Value);
                  AddressFillup();
               }
            }
         }
         else
         {
            // Nem törzsszámla
            if (invoiceRow.TypeId != 1)
            {
               // Existing records other than TypeId 1 get their addresses refilled.
               AddressFillup();

               // Ha a számlán más kamatláb szerepel, mint a fizetési módnál, akkor azt újra kell számolni
               if (!invoiceRow.IsPaymentIdNull())
               {
                  InvoiceDataSet.PaymentRow payment = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);

                  if (payment != null)
                  {
                     // The invoice's interest percent is synced with its payment method. Item
                     // interest is recalculated only when the value was null or differed: invoice
                     // 2.5 against payment 3 becomes 3, followed by a recalculation.
                     if (invoiceRow.IsInterestPercentNull() || !invoiceRow.InterestPercent.Equals(payment.InterestPercent))
                     {
                        invoiceRow.InterestPercent = payment.InterestPercent;
                        RecalculateItemInterestValues();
                     }
                  }
               }
            }
            else
            {
               // Törzsszámla
               overheadsCutEnabledCheckBox.Checked = (!invoiceRow.IsOutputFormatNull() &&
                                                      (invoiceRow.OutputFormat == (int)InvoiceUtil.InvoiceOutputFormat.OverHeadsCutCheck ||
                                                       invoiceRow.OutputFormat == (int)InvoiceUtil.InvoiceOutputFormat.OverHeadsCutNormal));

               // The direct debit combo is bound to the partner only when one is set; otherwise it
               // keeps its current partner.
               if (!invoiceAddressRow.IsPartnerIdNull())
               {
                  partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;
               }
            }
         }

         // Gyűjtőszámlánál a tételek árfolyamainak felvétele a teljesítési dátumuk szerint
         if (invoiceRow.IsAggregate)
         {
            // For aggregate invoices each item with a completion date registers a rate for that
            // date, with a missing tax currency rate passed as 0. Items without a completion date
            // are skipped.
            foreach (var row in invoiceDataSet.InvoiceItem)
            {
               if (row.IsItemCompletionDateNull())
                  continue;

               AddItemRate(row.ItemCompletionDate, row.IsItemTaxCurrencyRateNull() ? 0m : row.ItemTaxCurrencyRate);
            }
         }

         // Totals are computed only after every branch above has finished changing the rows.
         CalcInvoiceTotal();

         // Exactly one of the Amount and Total columns is visible: Total in brutto calculation
         // mode, Amount otherwise. The menu check state mirrors this.
         AmountToolStripMenuItem.Checked = AmountColumn.Visible = !invoiceRow.BruttoCalcMode;
         TotalToolStripMenuItem.Checked = TotalColumn.Visible = invoiceRow.BruttoCalcMode;

         // The eco tax code column starts visible only if at least one item has an eco tax code.
         ecoTaxCodeToolStripMenuItem.Checked = ecoTaxCodeColumn.Visible = invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(r => !r.IsEcoTaxCodeNull()).Any();

         DescriptionDefaultColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         identifierColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         fromAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         toAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
         iliModeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

         #region A fejrész szövegének a kialakítása (állomány neve, jóváírt számla, törzsszámla)
         {
            // modifyText stays empty unless a linked crediting invoice is found.
            string modifyText = String.Empty;
            // Létezik a sornak a párja, amelyikben a 2-es szerepel 
            var secondRole = invoiceDataSet.InvoiceLinkInvoice.Select("Mode = 2").FirstOrDefault();
            // A link row with Mode 2 marks this as a crediting invoice. Its target becomes
            // ModifiedInvoiceId, and that invoice's voucher number goes into the header text.
            if (secondRole != null)
            {
               // Jóváíró számla suffix ág
               ModifiedInvoiceId = ((DataRow)secondRole as InvoiceDataSet.InvoiceLinkInvoiceRow).ToInvoiceId;
               modifyText = String.Format(LocalText.CreditingInvoiceFolderName, InvoiceUtil.GetInvoiceVoucherNum(ModifiedInvoiceId.Value, Connection, null));
            }

            // Törzsszámlánál a bizonylatszám is megjelenik
            if (invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Invoice)
            {
               // The invoice type shows the voucher number, giving "File - V123 " plus modifyText.
               // Other types show only the file name and modifyText.
               FolderName = String.Format("{0} - {1} {2}", invoiceFileRow.Name, invoiceRow.VoucherNum, modifyText);
            }
            else
            {
               FolderName = String.Format("{0} {1}", invoiceFileRow.Name, modifyText);
            }
         }
         #endregion Első a fejrész szövegének kialakítása

         // Restrictions are applied before the layouts are resumed, so the grids lay out once in
         // their final state.
         ApplyRestrictions();

         ItemGrid.ResumeLayout();
         ClientNoGrid.ResumeLayout();

         invoiceCollector.ResumeLayout();

         // The acquittance combo is usable only when the invoice file has a finance receivable
         // file.
         FinalizationAcquittanceCombo.Enabled = !invoiceFileRow.IsFinanceReceivableFileIdNull();


         if (!invoiceRow.IsCurrencyIdNull())
         {
            // Rounding is set only when the invoice has a currency; otherwise the current rounding
            // fields are kept.
            SetCurrencyRounding(invoiceRow.CurrencyId);
         }

         // Row handlers are attached after all load-time edits, so loading itself does not trigger
         // them.
         invoiceDataSet.InvoiceItem.RowChanged += OnInvoiceItemRowChange;
         invoiceDataSet.InvoiceItem.RowDeleting += OnInvoiceItemRowDeleting;
         invoiceDataSet.InvoiceItem.RowDeleted += OnInvoiceItemRowDeleted;

         referencePartNoColumn.Visible = mDisplayPartNoColumn;

         // Clearing this flag last lets handlers such as ItemGrid_EditingControlShowing start
         // reacting only after loading has finished.
         IsFormLoading = false;
      }

      private void SetCurrencyRounding(string currencyId)
      {
         // Looks up the rounding rules by invoice file id and currency. If no row matches,
         // mRoundItem, mRoundVat and mRoundTotal keep their previous values.
         InvoiceDataSet.InvoiceFileCurrencyRow d = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileRow.Id, currencyId);
         if (d != null)
         {
            mRoundItem = d.RoundItem;
            mRoundVat = d.RoundVat;
            mRoundTotal = d.RoundTotal;
         }
      }

      private void AddOverheadsCutReports()
      {
         // Returns early when there is no overheads cut object, so the method can be called
         // without checking first.
         if (overheadsCut == null)
            return;

         // The group's cover and detail report ids are each stored on both the dialog and the
         // printer panel by chained assignment.
         OverheadCutCoverReportId = overheadsCutPrinterPanel.ChequeReportId = overheadsCut.GetGroupCoverReport(OverheadsCutFileGroup);
         OverheadCutDetailReportId = overheadsCutPrinterPanel.DetailReportId = overheadsCut.GetGroupDetailReport(OverheadsCutFileGroup);
      }

      private void AddressPartnerClearButton_Click(object sender, EventArgs e)
      {
         // Clearing the partner re-enables the address controls, clears addresses and client
         // numbers, and then resets the partner-driven settings: price type, payment, due date,
         // acquittance and sconto.
         SetAddressControlAccessability(true);
         ClearAddresses();

         ClearClientNoValues();
         
         SetPriceType();
         SetPaymentId();
         SetInvoiceDueDate();
         SetAcquittanceMode();
         SetSconto();

         // A PartnerId of 0 detaches the direct debit combo from any partner.
         partnerDirectDebitCombo.PartnerId = 0;
      }

      private void PostalAddressZipTextEdit_EditLookup(object sender, EventArgs e)
      {
         // With no country selected, the zip browser is opened with an empty country. It starts
         // from the current postal address fields.
         string zipCountry = String.Empty;
         if (PostalAddressCountryIdComboBox.SelectedValue != null)
            zipCountry = PostalAddressCountryIdComboBox.SelectedValue.ToString();

         ZipBrowserHandler handler = new ZipBrowserHandler();
         handler.ZipCountry = zipCountry;
         handler.ZipCode = PostalAddressZipTextEdit.Text;
         handler.ZipName = PostalAddressCityTextEdit.Text;
         // On OK, country, zip, region and city are all overwritten from the browser. Any other
         // result leaves them unchanged.
         if (handler.ShowDialog(this) == DialogResult.OK)
         {
            PostalAddressCountryIdComboBox.SelectedValue = handler.ZipCountry;
            PostalAddressZipTextEdit.Value = handler.ZipCode;
            PostalAddressRegionTextEdit.Value = handler.ZipRegionName;
            PostalAddressCityTextEdit.Value = handler.ZipName;
         }
      }

      private void TemplateButton_Click(object sender, EventArgs e)
      {
      }

      private void ContactClearButton_Click(object sender, EventArgs e)
      {
         // Both the contact id and the contact text are cleared, and the combo is re-enabled for a
         // new choice.
         invoicePostalAddressRow.SetContactIdNull();
         invoicePostalAddressRow.SetContactNull();
         ContactComboBox.Enabled = true;
      }

      private void ContactComboBox_SelectionChangeCommitted(object sender, EventArgs e)
      {
         // The combo is locked after a choice, so only the clear button can re-enable it.
         ContactComboBox.Enabled = false;
      }

      #region Partner ügyfélszám értékének kitöltése a kiválasztott ügyfélszám alapján
      private void ClientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
      {
         try
         {
            if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
            {
               ComboBox cb = e.Control as ComboBox;
               if (cb != null)
               {
                  // The grid reuses its editing control, so the handler is removed before being
                  // added again to keep it from firing more than once.
                  cb.SelectionChangeCommitted -= new EventHandler(ClientNoCombo_SelectionChangeCommitted);
                  cb.SelectionChangeCommitted += new EventHandler(ClientNoCombo_SelectionChangeCommitted);
               }
            }
         }
         catch
         {
         }
      }

      private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
      {
         try
         {
            // The selected client number type is read as an int. When the address has no partner,
            // nothing is changed.
            int clientNo = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
            int partnerId = 0;

            if (invoiceAddressRow.IsPartnerIdNull() == false)
            {
               partnerId = invoiceAddressRow.PartnerId;
               // The partner's client numbers are reloaded on every selection, so the lookup
               // reflects the current partner.
               taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);

               // The matching entry's value is copied into the current row's Value cell; if the
               // partner has none of that type, the cell is set to an empty string.
               if (dsPartner.PartnerClientNo.Any(x => x.ClientNoId == clientNo))
               {
                  ClientNoGrid.CurrentRow.Cells[Value.Index].Value = dsPartner.PartnerClientNo.First(x => x.ClientNoId == clientNo).Value;
               }
               else
               {
                  ClientNoGrid.CurrentRow.Cells[Value.Index].Value = String.Empty;
               }
            }
         }
         catch
         {
         }
      }
      #endregion

      private void VatIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
      {
      }

      private void GridDecimalEdit_LostFocus(object sender, EventArgs e)
      {
         try
         {
         }
         catch
         {
         }
      }

      private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
      {
         // Editing control hooks are skipped while the form is loading or updating.
         if (IsFormLoading || IsUpdating)
            return;

         if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
         {
            ComboBox cb = e.Control as ComboBox;
            if (cb != null)
            {
               cb.SelectionChangeCommitted -= new EventHandler(VatIdCombo_SelectionChangeCommitted);
               cb.SelectionChangeCommitted += new EventHandler(VatIdCombo_SelectionChangeCommitted);
            }
         }
      }

      private void ProductFindTextEdit_EditLookup(object sender, EventArgs e)
      {
         // The find field is focused before the browser opens.
         if (!ProductFindTextEdit.Focused)
            ProductFindTextEdit.Select();

         // The browser is preset from the dialog's current stock file, price type, typed part
         // number, currency and partner; a filter is set only when its source holds a value of the
         // expected type.
         SalesProductBrowserHandler handler = new SalesProductBrowserHandler();
         handler.AutoFill = true;

         if (stockVoucherFileComboBox.SelectedValue is int)
            handler.Settings.StockFilter = (int)stockVoucherFileComboBox.SelectedValue;

         if (PriceTypeComboBox.SelectedValue is int)
            handler.Settings.PriceTypeFilter = (int)PriceTypeComboBox.SelectedValue;

         handler.Settings.PartNoFilter = ProductFindTextEdit.Text;

         if (currencyIdCComboBox.SelectedValue is string)
            handler.Settings.CurrencyIdFilter = (string)currencyIdCComboBox.SelectedValue;

         if (!invoiceAddressRow.IsPartnerIdNull())
            handler.Settings.PartnerIdFilter = invoiceAddressRow.PartnerId;

         // A source of 2 filters prices by completion date and 1 by invoice date; any other value
         // sets no date filter. The date is applied only when the editor holds a DateTime.
         if (mProductPriceDateFilterSource == 2)
         {
            if (completionDateDateEdit.Value is DateTime)
            {
               handler.Settings.PriceDateFilter = (DateTime)completionDateDateEdit.Value;
               handler.Settings.ForbiddenActionDateFilter = (DateTime)completionDateDateEdit.Value;
            }
         }
         else if (mProductPriceDateFilterSource == 1)
         {
            if (invoiceDateDateEdit.Value is DateTime)
            {
               handler.Settings.PriceDateFilter = (DateTime)invoiceDateDateEdit.Value;
               handler.Settings.ForbiddenActionDateFilter = (DateTime)invoiceDateDateEdit.Value;
            }
         }

         // Products forbidden for the invoice action are filtered in mode 1.
         handler.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.Invoice;
         handler.Settings.ForbiddenModeFilter = 1;

         // Only on OK is the chosen product id added as a new item, passed as a string with true
         // and three zeros.
         if (handler.ShowDialog() == DialogResult.OK)
            AddNewInvoiceItem(handler.ProductId.ToString(), true, 0, 0, 0);
      }
   }
}
