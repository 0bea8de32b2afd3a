/*
 * Manages part of the invoice dialog's behaviour: the header layout for aggregate and normal
 * invoices, adding products through a multi-select browser, and copying a project's collectors
 * onto the invoice. It also reloads project-based pricing, imports attachments from related
 * vouchers, and blocks grid edits on project-priced items. When a saved invoice is closed, it is
 * queued as a recent voucher with an action that reopens it. The project edit commit handler is
 * the main chain: it writes the bound value, applies the project's collectors, then reloads the
 * price manager, which in turn sets or clears the invoice row's ProjectPriceId. The price manager
 * field is shared state, read by the cell-edit guard and refreshed only when its partner, project
 * or date keys change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using WelnoLix.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Plugin;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Project.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Login;
using RalbeRio;
using Jalsanex.GALREFEN.UI;
using Jalsanex.Util;
using RalbeRio.Standard.UI;

namespace RalbeRio.Invoice.UI
{
	internal partial class InvoiceDialog : CXDialogBase
	{
        #region GUI State Update Methods

        /// <summary>
        /// Switches the header between two layouts. Aggregate mode shows the per-item currency rate
        /// tab and the item completion-date column, and hides the invoice-level rate, tax rate and
        /// date fields. It also shows the aggregate checkbox but keeps it disabled. The other mode
        /// reverses this and recomputes the visibility of each menu item from IsTemplate, ReadOnly
        /// and whether an existing invoice is being modified.
        /// </summary>
        private void SetAggreGateInvoiceControlVisibility(bool isInvoiceAggregate)
        {
            if (isInvoiceAggregate)
            {
                // Control tabpage "Itemek Arfolyama"
                if (!InvoiceHeadTab.Controls.Contains(itemCurrencyRateTabPage)) {
                    InvoiceHeadTab.Controls.Add(itemCurrencyRateTabPage);
                }
                
                columnItemCompletionDate.Visible = true;
                CurrencyRateDecimalEdit.Visible = false;
                taxRateDecimalEdit.Visible = false;
                completionDateDateEdit.Visible = false;
                fulfilmentDateDateEdit.Visible = false;
                // Continuous fulfilment and deposit are unchecked as well as hidden, so an
                // aggregate invoice does not keep a value the user can no longer see or change.
                continousFulfilmentCheckBox.Checked = false;
                continousFulfilmentCheckBox.Visible = false;
                currencyRateLabel.Visible = false;
                taxCurrencyRateLabel.Visible = false;
                completionDateLabel.Visible = false;
                fulfilmentDateLabel.Visible = false;
                isAggregateCheckBox.Visible = true;
                isAggregateCheckBox.Enabled = false;
                depositCheckBox.Checked = false;
                depositCheckBox.Visible = false;
                templateMenuItem.Visible = false;
                invoiceMenuItem.Visible = false;
                draftInvoiceMenuItem.Visible = false;
                prepaymentMenuItem.Visible = false;
                // Item import is offered only for an already saved invoice (ModifiedInvoiceId has
                // a value) that is editable and is not a template.
                itemImportMenuItem.Visible = (!IsTemplate) && (!ReadOnly) && ModifiedInvoiceId.HasValue;
            }
            else
            {
                // Removing only when present lets this branch run whether or not the tab is
                // currently shown.
                if (InvoiceHeadTab.Controls.Contains(itemCurrencyRateTabPage)) {
                    InvoiceHeadTab.Controls.Remove(itemCurrencyRateTabPage);
                }

                columnItemCompletionDate.Visible = false;
                CurrencyRateDecimalEdit.Visible = true;
                taxRateDecimalEdit.Visible = true;
                completionDateDateEdit.Visible = true;
                fulfilmentDateDateEdit.Visible = true;
                continousFulfilmentCheckBox.Visible = true;
                currencyRateLabel.Visible = true;
                taxCurrencyRateLabel.Visible = true;
                completionDateLabel.Visible = true;
                fulfilmentDateLabel.Visible = true;
                isAggregateCheckBox.Visible = false;
                depositCheckBox.Visible = true;
                // Visible for templates, or for a new invoice that is not read-only.
                templateMenuItem.Visible = (IsTemplate || (!ReadOnly && (!ModifiedInvoiceId.HasValue)));
                // Evaluates the same as the template menu condition: templates, or new editable
                // invoices.
                invoiceMenuItem.Visible = (IsTemplate || ((!IsTemplate) && (!ReadOnly) && (!ModifiedInvoiceId.HasValue)));
                draftInvoiceMenuItem.Visible = (IsTemplate || ((!IsTemplate) && (!ReadOnly) && (!ModifiedInvoiceId.HasValue)));
                prepaymentMenuItem.Visible = (!IsTemplate) && (!ReadOnly) && (!ModifiedInvoiceId.HasValue);
                // This item is set only in this branch; the aggregate branch leaves its visibility
                // as it was.
                depositCreditingToolStripMenuItem.Visible = (!IsTemplate) && (!ReadOnly) && (!ModifiedInvoiceId.HasValue);
            }
        }

		#endregion

        #region Event Handling
        
        /// <summary>
        /// Opens the sales product browser in auto-fill, multi-select mode, prefilled from the
        /// invoice header. Stock, part-number text, currency, partner and price type are set as
        /// filters, each only when its source holds a value of the expected type, so an empty combo
        /// adds no filter.
        /// </summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            var productBrowser = new SalesProductBrowserHandler() { AutoFill = true, MultiSelect = true };
            
            if (stockVoucherFileComboBox.SelectedValue is int)
            {
                productBrowser.Settings.StockFilter = (int)stockVoucherFileComboBox.SelectedValue;
            }
            productBrowser.Settings.PartNoFilter = ProductFindTextEdit.Text;
            if (currencyIdCComboBox.SelectedValue is string)
            {
                productBrowser.Settings.CurrencyIdFilter = (string)currencyIdCComboBox.SelectedValue;
            }
            if (!invoiceAddressRow.IsPartnerIdNull())
            {
    	        productBrowser.Settings.PartnerIdFilter = invoiceAddressRow.PartnerId;
            }
            var selectedValue = PriceTypeComboBox.SelectedValue;
            if (selectedValue is int)
            {
                var priceTypeId = (int)selectedValue;
                productBrowser.Settings.PriceTypeFilter = priceTypeId;
            }

            // The configured source selects which date drives both the price date filter and the
            // forbidden-action date filter. Value 2 uses the completion date and value 1 the
            // invoice date; any other value, or an empty date field, leaves both filters unset.
            if (this.mProductPriceDateFilterSource == 2)
            {
                var completionDate = completionDateDateEdit.Value;
                if (completionDate is DateTime)
                {
                    var priceDate = (DateTime)completionDate;
                    productBrowser.Settings.PriceDateFilter = priceDate;
                    productBrowser.Settings.ForbiddenActionDateFilter = priceDate;
                }
            }
            else if (this.mProductPriceDateFilterSource == 1)
            {
                var sourceDate = invoiceDateDateEdit.Value;
                if (sourceDate is DateTime)
                {
                    var priceDate = (DateTime)sourceDate;
                    productBrowser.Settings.PriceDateFilter = priceDate;
                    productBrowser.Settings.ForbiddenActionDateFilter = priceDate;
                }
            }

            // Asks the browser to exclude products that are forbidden for the sales invoice item
            // activity in product mode.
            productBrowser.Settings.ForbiddenActionIdFilter = (int)ActivityState.SalesInvoiceItem;
            productBrowser.Settings.ForbiddenModeFilter = (int)ActiveMode.Product;
            if (productBrowser.ShowDialog(null) == DialogResult.OK)
            {
                // Each confirmed product id is added as a new invoice item, passed as a string and
                // with the same fixed remaining arguments.
                foreach (int productId in productBrowser.SelectedIdentifiers)
                {
                    AddNewInvoiceItem(productId.ToString(), true, 0, 0, 0);
                }
            }
        }

        /// <summary>
        /// Only a saved invoice (Id of at least 1) is queued as a recent voucher; the key is built
        /// from AvatarId, so reopening the same voucher reuses its key.
        /// </summary>
        private void InvoiceDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Id < 1) { return; }

            // The second text is the same activity text with its bold tags stripped, giving a
            // plain version beside the formatted one.
            ContoUser.EnqueueRecentVoucher(AvatarId,
                string.Format("Invoice.Invoice-{0}", AvatarId),
                RecentVoucherActivityText(),
                RecentVoucherActivityText().Replace("<b>", "").Replace("</b>", ""),
                new System.Action(delegate
                {
                    // The reopen action runs later and reads Id and invoiceRow from this dialog
                    // instance at that time; it passes FinalizeChecked through to the new handler.
                    var invoiceHandler = new InvoiceDialogHandler();
                    invoiceHandler.FinalizeChecked = this.FinalizeChecked;
                    invoiceHandler.InvokeDialog(null, Id, invoiceRow.InvoiceFileId, (byte[])null, false);
                })
            );
        }

        /// <summary>
        /// Builds the recent-voucher text according to the voucher type. A draft shows partner
        /// name, total and currency; a template shows the template name with the file's year and
        /// name; any other type shows the voucher number. For example, a total of 1234.5 formats as
        /// "1,234.5" with the culture's separators, and a total of 0 formats as an empty string
        /// under "#,##.##".
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                switch (invoiceRow.TypeId)
                {
                    case (int)InvoiceDataSet.VoucherType.Invoice:
                        return string.Format(LocalText.ActivityText_DraftInvoice,
                            string.Format("{0}, {1:#,##.##} {2}", invoiceAddressRow.Name, invoiceRow.Total, invoiceRow.CurrencyId)
                        );
                    case (int)InvoiceDataSet.VoucherType.InvoiceTemplate:
                        return string.Format(LocalText.ActivityText_InvoiceTemplate,
                            string.Format("{0} [{1} - {2}]",
                                invoiceDataSet.InvoiceTemplateName[0].Name,
                                invoiceFileRow.YearNum,
                                invoiceFileRow.Name));
                    default:
                        return string.Format(LocalText.ActivityText_Invoice, invoiceRow.VoucherNum);
                }
            }
            catch
            {
                // If building the detailed text throws, for example because the template name
                // table has no row, the same type switch is repeated using only FolderName.
                switch (invoiceRow.TypeId)
                {
                    case (int)InvoiceDataSet.VoucherType.Invoice:
                        return string.Format(LocalText.ActivityText_DraftInvoice, FolderName);
                    case (int)InvoiceDataSet.VoucherType.InvoiceTemplate:
                        return string.Format(LocalText.ActivityText_InvoiceTemplate, FolderName);
                    default: 
                        return string.Format(LocalText.ActivityText_Invoice, FolderName);
                }
            }
        }

        /// <summary>
        /// WriteValue pushes the newly committed project into the bound data source before anything
        /// else. Collectors are then applied for the new project, and the price manager is reloaded
        /// for it.
        /// </summary>
        void ProjectEdit_DataChangeCommitted(object sender, EventArgs e)
		{
            projectEdit.DataBindings["Value"].WriteValue();
            this.ApplyProjectCollectors(projectEdit.ProjectId);

			this.LoadProjectPriceManager();
		}

        /// <summary>
        /// Copies the project's collectors into the dialog's collector tables. Avatar placement
        /// goes to the avatar collector table, Auto placement to the auto collector table, and
        /// Avatar_Auto to both. A non-deleted row with the same CollectorId is updated in place and
        /// otherwise a new row is created, so applying the same project twice does not duplicate
        /// collectors.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
        {
            // A project id below 1 means no project is selected, so nothing is copied.
            if (projectId < 1) { return; }

            // The total is read once before the loop, so every avatar collector amount is computed
            // from the same figure.
            decimal invoiceTotal = avatarCollector.TotalAmount;

            foreach (ProjectDataSet.ProjectCollectorRow projectCollectorRow in
                ProjectUtils.GetProjectCollectors(projectId, this.Connection))
            {
                // Marks a row created here; a new row only joins the table after it is filled,
                // when it is added at the end of the block.
                bool isAvatarChangeNew = false;
                if (projectCollectorRow.PlacementOnVoucher == (int)ProjectConstants.PlacementOnVoucher.Avatar
                    || projectCollectorRow.PlacementOnVoucher == (int)ProjectConstants.PlacementOnVoucher.Avatar_Auto)
                {
                    AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow =
                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.FirstOrDefault(x =>
                            x.RowState != DataRowState.Deleted && x.CollectorId == projectCollectorRow.CollectorId);
                    if (avatarCollectorRow == null)
                    {
                        avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        isAvatarChangeNew = true;
                    }
                    // -1 is stored as the source avatar when the invoice has no avatar id yet.
                    avatarCollectorRow.SrcAvatarId = this.invoiceRow.IsAvatarIdNull() ? -1 : this.invoiceRow.AvatarId;
                    avatarCollectorRow.CollectorId = projectCollectorRow.CollectorId;
                    if (!projectCollectorRow.IsCategoryIdNull()) {
                        avatarCollectorRow.CategoryId = projectCollectorRow.CategoryId;
                    }
                    avatarCollectorRow.IsPercent = true;
                    avatarCollectorRow.Percent = projectCollectorRow.Percent;
                    // Amount is the percent share of the invoice total, rounded to 2 decimals away
                    // from zero. For example, a total of 1000.05 at 15 gives 150.0075, stored as
                    // 150.01. At exactly 100 the total is copied unrounded, and a zero percent or
                    // zero total gives 0.
                    if (!projectCollectorRow.Percent.Equals(0) && (!invoiceTotal.Equals(0)))
                    {
                        if (projectCollectorRow.Percent != 100)
                        {
                            avatarCollectorRow.Amount =
                                Math.Round(invoiceTotal * projectCollectorRow.Percent / 100, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            avatarCollectorRow.Amount = invoiceTotal;
                        }
                    }
                    else
                    {
                        avatarCollectorRow.Amount = 0;
                    }

                    // The ledger-related flag is looked up from the database for each collector.
                    avatarCollectorRow.LedgerRelated = Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId, this.Connection, null).Value;
                    if (isAvatarChangeNew) {
                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
                    }
                }

                // The flag is reset so that the auto block decides for itself whether its row is
                // new.
                isAvatarChangeNew = false;
                if (projectCollectorRow.PlacementOnVoucher == (int)ProjectConstants.PlacementOnVoucher.Auto
                    || projectCollectorRow.PlacementOnVoucher == (int)ProjectConstants.PlacementOnVoucher.Avatar_Auto)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow =
                        autoCollectorControl.AutoCollectorDataSet.AutoCollector.FirstOrDefault(x =>
                            x.RowState != DataRowState.Deleted && x.CollectorId == projectCollectorRow.CollectorId);
                    if (autoCollectorRow == null)
                    {
                        autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                        isAvatarChangeNew = true;
                    }
                    autoCollectorRow.SrcAvatarId = this.invoiceRow.IsAvatarIdNull() ? -1 : this.invoiceRow.AvatarId;
                    autoCollectorRow.CollectorId = projectCollectorRow.CollectorId;
                    if (!projectCollectorRow.IsCategoryIdNull()) {
                        autoCollectorRow.CategoryId = projectCollectorRow.CategoryId;
                    }
                    autoCollectorRow.IsPercent = true;
                    autoCollectorRow.Percent = projectCollectorRow.Percent;
                    // Auto collector rows carry only the percent; their amount is left at 0
                    // instead of being computed from the total.
                    autoCollectorRow.Amount = 0;
                    autoCollectorRow.LedgerRelated = Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId, this.Connection, null).Value;
                    if (isAvatarChangeNew) {
                        autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                    }
                }

            }
        }
        #endregion

        private void measuredCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The net and gross mass fields are editable only while the measured box is checked.
            netMassEdit.Enabled = brtMassEdit.Enabled = this.measuredCheckBox.Checked;
        }

        /// <summary>
        /// Imports attachments from the voucher selected in the outgoing relation browser, taking
        /// its FromAvatarId cell. The file-store ids already attached (non-deleted, non-null) are
        /// passed to the viewer. The chosen ids are then matched against that voucher's
        /// attachments, loaded fresh from the database, and each match is added by its file-store
        /// id using the dialog's notification setting.
        /// </summary>
        private void getAttachmentTRButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (toAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[toAvatarRelationFromAvatarIdColumn.Index].Value;
                    var attachmentHandler = new AttachmentViewerHandler(true);
                    var coll = attachments.AttachmentsDataSet.Attachment.ToFileStoreIdColumn;
                    var alreadyImpIds = attachments.AttachmentsDataSet.Attachment
                        .AsEnumerable().Where(row => row.RowState != System.Data.DataRowState.Deleted && !row.IsNull(coll))
                        .Select(row => row.Field<int>(coll)).ToList();
                    // Import continues only when the viewer returns Success and at least one id
                    // was selected.
                    if (attachmentHandler.InvokeDialog(this, avatarId, Guid.Empty, true, alreadyImpIds, null) == RecResults.Success)
                    {
                        var importIds = attachmentHandler.SelectedIdentifiers;
                        if (importIds != null && importIds.Count > 0)
                        {
                            var table = new AttachmentsDataSet();
                            var aTA = new Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter{ Connection = Connection };
                            // Loads every attachment row of the related voucher, with an empty
                            // string as the second filter argument.
                            aTA.Fill(table.Attachment, avatarId, string.Empty);
                            foreach (AttachmentsDataSet.AttachmentRow row in table.Attachment)
                            {
                                if (importIds.Contains(row.ToFileStoreId))
                                {
                                    attachments.AddAttachment(row.ToFileStoreId, false, false, row.Name, row.FileExtension, row.RemotePrint, mAttachmentNotificationOn);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the import is shown as a warning containing only the
                // exception message.
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Imports attachments from the voucher selected in the incoming relation browser, taking
        /// its ToAvatarId cell. Otherwise it follows the same steps, passes false as the last
        /// argument when adding each attachment, and shows errors through the owner-bound warning.
        /// </summary>
        private void getAttachmentFRButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (fromAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationToAvatarIdColumn.Index].Value;
                    var attachmentHandler = new AttachmentViewerHandler(true);
                    var coll = attachments.AttachmentsDataSet.Attachment.ToFileStoreIdColumn;
                    var alreadyImpIds = attachments.AttachmentsDataSet.Attachment
                        .AsEnumerable().Where(row => row.RowState != System.Data.DataRowState.Deleted && !row.IsNull(coll))
                        .Select(row => row.Field<int>(coll)).ToList();
                    if (attachmentHandler.InvokeDialog(this, avatarId, Guid.Empty, true, alreadyImpIds, null) == RecResults.Success)
                    {
                        var importIds = attachmentHandler.SelectedIdentifiers;
                        if (importIds != null && importIds.Count > 0)
                        {
                            var table = new AttachmentsDataSet();
                            var aTA = new Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter {Connection = Connection};
                            aTA.Fill(table.Attachment, avatarId, string.Empty);
                            foreach (AttachmentsDataSet.AttachmentRow row in table.Attachment)
                            {
                                if (importIds.Contains(row.ToFileStoreId))
                                {
                                    attachments.AddAttachment(row.ToFileStoreId, false, false, row.Name, row.FileExtension, row.RemotePrint, false);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        private void cfPreBilledCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made while the dialog is loading are ignored. After loading, the value is
            // written to the bound row first so that SetInvoiceDueDate works from the new flag.
            if (Loaded)
            {
                cfPreBilledCheckBox.DataBindings["Checked"].WriteValue();
                this.SetInvoiceDueDate();
            }

        }

        #region Project Price ...

        /// <summary>
        /// Keys the price manager on the partner (0 when none), the project, and the completion
        /// date (today when empty). It reloads only if the manager is unloaded or any key differs
        /// from the one it holds, so repeated calls with the same header data do no work. After a
        /// reload, the invoice row's ProjectPriceId is set when a price was found and cleared
        /// otherwise.
        /// </summary>
        private void LoadProjectPriceManager()
        {
            try
            {
                int partnerId = invoiceAddressRow.IsPartnerIdNull() ? 0 : invoiceAddressRow.PartnerId;
                int projectId = this.projectEdit.ProjectId;
                DateTime completionDate = invoiceRow.IsCompletionDateNull() ? DateTime.Today : invoiceRow.CompletionDate;
    
                if (!this.mProjectPriceManager.IsLoaded ||
                    this.mProjectPriceManager.PartnerId != partnerId ||
                    this.mProjectPriceManager.ProjectId != projectId ||
                    this.mProjectPriceManager.CompletionDate != completionDate)
                {
                    this.mProjectPriceManager.UnLoad();
                    this.mProjectPriceManager.Load(projectId, partnerId, completionDate);
                    if (this.mProjectPriceManager.IsLoaded)
                    {
                        invoiceRow.ProjectPriceId = this.mProjectPriceManager.ProjectPriceId;
                    }
                    else
                    {
                        invoiceRow.SetProjectPriceIdNull();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so callers such as the project
                // commit handler continue.
                CMessageBox.Error("Hiba a projekt alapú árazás betöltése közben (1)", ex);
            }
        }

        /// <summary>
        /// Variant keyed on a known project price id instead of the project. It reloads under the
        /// same changed-key rule, but leaves the invoice row's ProjectPriceId untouched.
        /// </summary>
        private void LoadProjectPriceManager(int projectPriceId, int partnerId, DateTime completionDate)
        {
            try
            {
                if (!this.mProjectPriceManager.IsLoaded ||
                    this.mProjectPriceManager.PartnerId != partnerId ||
                    this.mProjectPriceManager.ProjectPriceId != projectPriceId ||
                    this.mProjectPriceManager.CompletionDate != completionDate)
                {
                    this.mProjectPriceManager.UnLoad();
                    this.mProjectPriceManager.LoadByProjectPriceId(projectPriceId, partnerId, completionDate);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Error("Hiba a projekt alapú árazás betöltése közben (2)", ex);
            }
        }

        /// <summary>
        /// Cancels edits to item cells whose values come from project-based pricing. It does
        /// nothing while loading or updating, for header cells, for a sender that is not a grid, or
        /// when the project price function is inactive.
        /// </summary>
        private void ItemGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if ((!this.Loaded) || this.IsUpdating)
            {
                return;
            }

            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridView dataGridView = sender as DataGridView;
            if (dataGridView == null)
            {
                return;
            }

            if (!ProjectPriceManager.IsFunctionActive)
            {
                return;
            }

            string columnName = dataGridView.Columns[e.ColumnIndex].Name;
            // The guard applies when a project price is loaded or the invoice is aggregate.
            // Description and base unit price are always guarded; quantity is guarded when the
            // price threshold type is not None, and measure only when it is Measure.
            if (this.mProjectPriceManager.IsLoaded || invoiceRow.IsAggregate)
            {
                if (columnName == this.DescriptionDefaultColumn.Name ||
                    (columnName == this.QuantityColumn.Name &&
                     this.mProjectPriceManager.ProjectPriceRow != null &&
                     this.mProjectPriceManager.ProjectPriceRow.TresholdValueTypeId !=
                     (int)ProjectPriceTresholdValueType.Value.None) ||
                    (columnName == this.MeasureDefaultColumn.Name &&
                     this.mProjectPriceManager.ProjectPriceRow != null &&
                     this.mProjectPriceManager.ProjectPriceRow.TresholdValueTypeId ==
                     (int)ProjectPriceTresholdValueType.Value.Measure) ||
                    (columnName == this.baseUnitPriceColumn.Name))
                {
                    // Projekt alapú item/termék adatok? Tag-del megjelölt?
                    bool fromProjectPrice = false;
                    // A list of project price voucher items stored in the base unit price cell's
                    // Tag marks the current row as project-priced.
                    if (ItemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag is
                        List<ProjectPriceVoucherItem>)
                    {
                        fromProjectPrice = true;
                    }
                    else
                    {
                        InvoiceDataSet.InvoiceItemRow itemrow =
                            (InvoiceDataSet.InvoiceItemRow)((DataRowView)this.invoiceItemBindingSource.Current).Row;

                        object value = dataGridView.Rows[e.RowIndex].Cells[this.ProductPartNoIdColumn.Name].Value;
                        int productId = (value == null) || (value == DBNull.Value) ? 0 : Convert.ToInt32(value);
                        // Without a tag, the bound item row counts only if it still holds the
                        // product shown in the grid row. It is project-priced if a non-deleted
                        // project price link exists for its item id.
                        if ((itemrow != null) && !itemrow.IsProductIdNull() && itemrow.ProductId == productId)
                        {
                            fromProjectPrice = (invoiceDataSet.InvoiceItemProjectPrice.FirstOrDefault(
                                x => x.RowState != DataRowState.Deleted && x.InvoiceItemId == itemrow.Id) != null);
                        }
                    }

                    DataGridViewCell currentCell = dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    // Cancel follows the result, so items not priced from a project stay editable;
                    // the warning appears only when an edit is refused.
                    e.Cancel = fromProjectPrice;
                    if (e.Cancel)
                    {
                        CMessageBox.Warning(this, "Projekt alapú árazás miatt a mező nem módosítható!");
                    }
                }
            }

        }
        /// <summary>
        /// Fills the project price lookup filter with the same defaults LoadProjectPriceManager
        /// uses: partner 0 when none, and today when there is no completion date.
        /// </summary>
        private void projectEdit_QueryProjectPriceLookupFilter(object sender, ProjectPriceLookupFilterEventArgs e)
        {
            e.PartnerId = this.invoiceAddressRow.IsPartnerIdNull() ? 0 : this.invoiceAddressRow.PartnerId;
            e.CompletionDate = this.invoiceRow.IsCompletionDateNull()
                                ? (DateTime?)DateTime.Today
                                : (DateTime?)this.invoiceRow.CompletionDate;
        }

        #endregion

        /// <summary>
        /// Disposes the designer components container only on explicit disposal, then lets the base
        /// dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
