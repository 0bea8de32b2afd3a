/*
 * Loads a sales completion voucher into its typed data set when the dialog opens. A new voucher
 * gets a header row with defaults, and an existing one gets its items, properties, collectors and
 * relations. SafeLoad then loads the address, attachment, task, event-log, collector and property
 * controls, and adds plugin entries to the report list and menus. It decides whether the form is
 * read-only, hooks the item-row events, and clears IsFormLoading last. The two plugin click
 * handlers hand the plugin a copy of the data set and merge the result back only when the plugin
 * reports success, with list-change notifications paused meanwhile. OnPreValidate writes the
 * chosen state radio into StateId and insists on a name for templates.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using RalbeRio.Firm;

using CompletionItem = RalbeRio.Sales.CompletionDataSet.CompletionItemRow;
using CompletionItemProperty = RalbeRio.Sales.CompletionDataSet.CompletionItemPropertyRow;
using CustomAvatarPropertyItemSqlFilterEventArgs = RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs;
using CustomAvatarPropertyItemSqlFilterEventHandler = RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventHandler;
using RalbeRio.Sales.UI;
using AvatarPropertyDataSet = RalbeRio.Firm.AvatarPropertyDataSet;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;

namespace RalbeRio.Sales
{
    /// <summary>
	/// Bizonylat </summary>
    internal partial class CompletionDialog : XDialogBase
    {
        /// <summary>
        /// Runs the whole load in a fixed order: lookup and header tables first, then the
        /// new-or-existing branch, then the controls, plugins, read-only rules and event hooks.
        /// Item-row handlers are attached near the end, so nothing filled or renumbered before that
        /// point reaches OnCompletionItemRowChange or OnItemRowDeleting.
        /// </summary>
        protected override void SafeLoad()
        {
            // Every grid column is made unsortable, and the item-number column then gets
            // programmatic sorting with an ascending glyph, so the header shows item order without
            // letting the user re-sort the grid.
            foreach (DataGridViewColumn col in itemGrid.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            itemNrColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            itemNrColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // Column defaults are set before any fill, so rows created later without explicit
            // values start as not discounted by percent and as stock- and ledger-related.
            completionDataSet.CompletionItem.IsDiscountPercentColumn.DefaultValue = false;
            completionDataSet.CompletionItemCollector.StockRelatedColumn.DefaultValue = true;
            completionDataSet.CompletionItemCollector.LedgerRelatedColumn.DefaultValue = true;
            propertyTableAdapter.Fill(completionDataSet.Property);
            systemDefaultTableAdapter.Fill(completionDataSet.SystemDefault);

            // Sets every column except the item-number column to unsortable once more, leaving
            // that column's programmatic sort mode as it was.
            foreach (DataGridViewColumn col in itemGrid.Columns)
            {
                if (col != itemNrColumn)
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // The sales part-number default is copied only when the system-default row has one;
            // otherwise SalesPartNo keeps its current value.
            if (!mSystemDefaultRow.IsSalesPartNoIdNull())
                SalesPartNo = mSystemDefaultRow.SalesPartNoId;

            // Stock, completion-file and file-note rows are all filtered by CompletionFileId, so
            // they describe the voucher's file rather than the voucher itself.
            stockTableAdapter.Fill(completionDataSet.Stock, CompletionFileId);
            completionFileTableAdapter.Fill(completionDataSet.CompletionFile, CompletionFileId);
            completionFileNoteTableAdapter.Fill(completionDataSet.CompletionFileNote, CompletionFileId);

            // The tax year is looked up only when the file row exists. TaxYearId and the booking
            // exchange type are taken from the first tax-year row returned, and an empty result
            // leaves both unchanged.
            if (completionDataSet.CompletionFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(completionDataSet.TaxYear, mCompletionFileRow.TaxYearId);
                if (completionDataSet.TaxYear.Rows.Count > 0)
                {
                    TaxYearId = completionDataSet.TaxYear[0].Id;
                    mBookingExchangeType = completionDataSet.TaxYear[0].BookingExchangeType;
                }
            }

            // Új rekord
            if (IsNewRec)
            {
                // csak aktív pénznemeket mutatunk
                invoiceFileCurrencyBindingSource.Filter = "(IsActive = 1)";
                // The new header row reuses CompletionId as its key and starts at state 0,
                // cancellation state 0, ordinal 0, with net rather than gross calculation.
                CompletionDataSet.CompletionRow completionRow = completionDataSet.Completion.NewCompletionRow();
                completionRow.Id = CompletionId;
                completionRow.StateId = 0;
                completionRow.CancellationState = 0;
                completionRow.CompletionFileId = CompletionFileId;
                completionRow.OrdinalNumber = 0;
                completionRow.BruttoCalcMode = false;

                // Only the first price type flagged IsDefault is used; with none flagged,
                // PriceTypeId is left unset.
                CompletionDataSet.PriceTypeRow defaultPriceTypeRow = completionDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
                if (defaultPriceTypeRow != null)
                {
                    completionRow.PriceTypeId = defaultPriceTypeRow.Id;
                }
                // Without a completion-file row the transaction type falls back to 1. Otherwise
                // the file's default is used, and mTransactionTypeId keeps it for
                // SetTransactionDefaultValues further down.
                if (mCompletionFileRow == null)
                {
                    completionRow.TransactionTypeId = 1;// kiszámlázás
                }
                else
                {
                    completionRow.TransactionTypeId = mCompletionFileRow.DefaultTransactionTypeId;
                }
                mTransactionTypeId = completionRow.TransactionTypeId;

                // The voucher number is the hexadecimal form of the tick count at midnight today,
                // so it depends only on the current date.
                completionRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                completionRow.CompletionDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;

                // The currency comes from the first file currency flagged IsDefault and stays
                // unset when none is flagged. The rate starts at 1 in either case.
                CompletionDataSet.CompletionFileCurrencyRow defaultCompletionFileCurrency =
                    completionDataSet.CompletionFileCurrency.Where(x => x.IsDefault).FirstOrDefault();
                if (defaultCompletionFileCurrency != null)
                {
                    completionRow.CurrencyId = defaultCompletionFileCurrency.CurrencyId;
                }

                completionRow.Rate = 1;
                completionRow.ExternalMaintained = false;
                // Drafts get type 2 and all other new vouchers type 0. The finalisation-right
                // check further down applies only to type 1.
                if (IsDraft)
                {
                    completionRow.TypeId = 2;
                }
                else
                {
                    completionRow.TypeId = 0;
                }
                completionRow.LanguageId = this.mDefaultLanguageId;

                // Picks the first current file note in the dialog's default language and copies
                // its head and foot notes into the header, skipping whichever of them is null.
                CompletionDataSet.CompletionFileNoteRow completionFileNoteRow =
                    (CompletionDataSet.CompletionFileNoteRow)completionDataSet.CompletionFileNote.Select(
                        string.Format("LanguageId = '{0}'", mDefaultLanguageId), null, DataViewRowState.CurrentRows).FirstOrDefault();
                if (completionFileNoteRow != null)
                {
                    if (!completionFileNoteRow.IsHeadNoteNull())
                    {
                        completionRow.HeadNote = completionFileNoteRow.HeadNote;
                    }
                    if (!completionFileNoteRow.IsFootNoteNull())
                    {
                        completionRow.FootNote = completionFileNoteRow.FootNote;
                    }
                    completionFileNoteRow = null;
                }

                // The header row is added only after all its fields are set, so it enters the
                // table complete.
                completionDataSet.Completion.Rows.Add(completionRow);

                // No avatar has Id -1, so both relation lists start empty for a new voucher, and
                // both collector controls are loaded for avatar 0.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
                avatarCollector.LoadAvatarCollector(0, Connection);
                autoCollectorControl.LoadAutoCollector(0, Connection);
            }
            // Régi rekord
            else
            {
                // For an existing voucher the relation lists are filtered to the voucher's own
                // avatar, in both the from and to direction.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + mCompletionRow.AvatarId.ToString();
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + mCompletionRow.AvatarId.ToString();

                // Every dependent table is filled by CompletionId: relations, affected moves and
                // invoice items, items with their identifiers, properties and collectors, and
                // order-schedule links.
                avatarRelationLookupTableAdapter.Fill(completionDataSet.AvatarRelationLookup, CompletionId);

                affectedMoveTableAdapter.Fill(completionDataSet.AffectedMove, CompletionId);
                affectedInvoiceItemTableAdapter.Fill(completionDataSet.AffectedInvoiceItem, CompletionId);
                avatarRelationTableAdapter.Fill(completionDataSet.AvatarRelation, CompletionId);

                completionItemTableAdapter.Fill(completionDataSet.CompletionItem, CompletionId);
                completionItemIdentifierTableAdapter.Fill(completionDataSet.CompletionItemIdentifier, CompletionId);

                completionItemPropertyTableAdapter.Fill(completionDataSet.CompletionItemProperty, CompletionId);

                completionItemCollectorTableAdapter.Fill(completionDataSet.CompletionItemCollector, CompletionId);
                orderItemScheduleCompletionItemTableAdapter.Fill(completionDataSet.OrderItemScheduleCompletionItem, CompletionId);

                // Both collector controls get the voucher total rounded to two decimals, with a
                // null total treated as 0.
                avatarCollector.TotalAmount = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);
                autoCollectorControl.TotalAmount = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);

                // If any current item has no item number or has 0, all current items are
                // renumbered from 1 in Id order. For example, Ids 5, 9 and 12 with numbers 0, 2
                // and 0 become 1, 2 and 3.
                DataRow[] dataRows = completionDataSet.CompletionItem.Select("ItemNr IS NULL OR ItemNr = 0", null, DataViewRowState.CurrentRows);
                if (dataRows.Length > 0)
                {
                    int itemNr = 0;
                    foreach (CompletionDataSet.CompletionItemRow completionItemRow in completionDataSet.CompletionItem.Select(null, "Id ASC", DataViewRowState.CurrentRows))
                    {
                        // BeginEdit and EndEdit wrap each assignment so the change is committed
                        // row by row.
                        completionItemRow.BeginEdit();
                        completionItemRow.ItemNr = ++itemNr;
                        completionItemRow.EndEdit();
                    }
                }
            }

            // A template always ends up with exactly one name row to bind to. When none is stored,
            // a blank, non-default row is added, and the finalise option is unchecked and hidden.
            if (IsTemplate)
            {
                completionTemplateNameTableAdapter.Fill(completionDataSet.CompletionTemplateName, CompletionId);
                if (completionDataSet.CompletionTemplateName.Rows.Count == 0)
                {
                    CompletionDataSet.CompletionTemplateNameRow row =
                        (CompletionDataSet.CompletionTemplateNameRow)completionDataSet.CompletionTemplateName.NewRow();
                    row.CompletionId = CompletionId;
                    row.Name = string.Empty;
                    row.IsDefault = false;
                    completionDataSet.CompletionTemplateName.Rows.Add(row);
                }

                finalizeCheckBox.Checked = false;
                finalizeCheckBox.Visible = false;
            }

            // Both address controls and the attachment and task lists are loaded for the voucher's
            // avatar.
            voucherAddress.LoadAddress(AvatarId, Connection);
            deliveryVoucherAddress.LoadAddress(AvatarId, Connection);

            attachments.LoadAttachments(AvatarId, this.Connection);
            tasks.LoadTasks(AvatarId, this.Connection);
            // The event log is filtered by the partner and department of the voucher address, with
            // 0 passed where either is null, so the address must be loaded first.
            eventLog.LoadEventLogs(this.AvatarId,
                this.voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : this.voucherAddress.VoucherAddressRow.PartnerId,
                this.voucherAddress.VoucherAddressRow.IsDepartmentIdNull() ? 0 : this.voucherAddress.VoucherAddressRow.DepartmentId, this.Connection);

            // The collector controls are loaded for AvatarId here. For a new voucher this follows
            // the earlier load for avatar 0.
            avatarCollector.LoadAvatarCollector(this.AvatarId, this.Connection);
            autoCollectorControl.LoadAutoCollector(this.AvatarId, this.Connection);

            // The BeforeBrowse handler is attached before the properties load, so the browse
            // filter can use the address and file data.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(AvatarId, 243,
                2, false, Connection);

            // Jelentések
            reportTableAdapter.Fill(completionDataSet.Report, 67);

            // Plugins
            if (SalesPlugins.TryLoad(this, true))
            {
                // Nyomtatási pluginok
                for (int iCVPP = 0; iCVPP < SalesPlugins.CompletionVoucherPrinterPlugins.Count; iCVPP++)
                {
                    // Each printer plugin is listed as a report row with Id 0, -1, -2 and so on by
                    // position, so its Id is the negated index into
                    // CompletionVoucherPrinterPlugins.
                    CompletionVoucherPrinterPluginBase cvpp =
                        (CompletionVoucherPrinterPluginBase)SalesPlugins.CompletionVoucherPrinterPlugins[iCVPP];
                    CompletionDataSet.ReportRow newRptRow = completionDataSet.Report.NewReportRow();
                    newRptRow.Id = iCVPP * -1;
                    newRptRow.Name = cvpp.Name;
                    completionDataSet.Report.Rows.Add(newRptRow);
                    cvpp = null;
                }
                // Import pluginok
                for (int iCIP = 0; iCIP < SalesPlugins.CompletionImportPlugins.Count; iCIP++)
                {
                    CompletionImportPluginBase cip =
                        (CompletionImportPluginBase)SalesPlugins.CompletionImportPlugins[iCIP];
                    // Each import menu item carries its plugin's index in Tag, and
                    // pluginMenuItem_Click uses that index to fetch the plugin again.
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Tag = iCIP;
                    menuItem.Text = cip.MenuItemName;
                    menuItem.Click += pluginMenuItem_Click;
                    importMenu.Items.Add(menuItem);
                    cip = null;
                }
                // Tétel pluginok
                if (SalesPlugins.CompletionItemPlugins.Count > 0)
                {
                    // The separator is added only when at least one item plugin exists, so the
                    // context menu gains no trailing divider otherwise.
                    ToolStripSeparator sep = new ToolStripSeparator();
                    sep.Name = "itempluginSeparator";
                    sep.Size = new System.Drawing.Size(174, 6);
                    itemGrid.ContextMenuStrip.Items.Add(sep);
                }
                for (int iCIP = 0; iCIP < SalesPlugins.CompletionItemPlugins.Count; iCIP++)
                {
                    CompletionItemPluginBase cip =
                        (CompletionItemPluginBase)SalesPlugins.CompletionItemPlugins[iCIP];
                    // mItemPluginCount is incremented once for each item plugin that gets a menu
                    // entry.
                    mItemPluginCount++;

                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    // Tag holds the index into CompletionItemPlugins that itemPluginMenuItem_Click
                    // reads back.
                    menuItem.Tag = iCIP;
                    menuItem.Text = cip.MenuItemName;
                    menuItem.Click += itemPluginMenuItem_Click;
                    itemGrid.ContextMenuStrip.Items.Add(menuItem);
                    cip = null;
                }
            }
            // Without modify rights on the file's data space the form is read-only. With them, a
            // voucher of type 1 also needs the Completion.Finalisation function right.
            if (!ContoUser.HasModifyRight(Completion.DataSpaceName(CompletionFileId)))
            {
                ReadOnly = true;
            }
            else if (mCompletionRow.TypeId == 1)
            {
                if (!ContoUser.GetFuncRight("Completion.Finalisation", Connection))
                {
                    ReadOnly = true;
                }
            }
            // A cancelled voucher is always read-only and its folder name is marked deleted.
            // Otherwise a closed file or closed tax year locks the form.
            if (IsCancelledCompletion)
            {
                ReadOnly = true;
                FolderName = mCompletionFileRow.Name + " - " + LocalText.OrderCancellationState_Deleted;
            }
            else
            {
                if (mCompletionFileRow.IsClosed || mTaxYearRow.IsClosed)
                {
                    ReadOnly = true;
                }
                else if (!mCompletionRow.IsCompletionDateNull() && !mCompletionFileRow.IsLockedUntilNull() && mCompletionRow.CompletionDate <= mCompletionFileRow.LockedUntil)
                {
                    ReadOnly = true;
                    FolderName = mCompletionFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, mCompletionFileRow.LockedUntil);
                }
                else
                {
                    FolderName = mCompletionFileRow.Name;
                }
            }

            // Currency and gross/net calculation mode can be changed only while the voucher has no
            // current item rows.
            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
            completionDataSet.CompletionItem.RowChanged += OnCompletionItemRowChange;
            completionDataSet.CompletionItem.RowDeleting += OnItemRowDeleting;
            // In instant part-number mode, leaving the product search box takes the product
            // directly. The put-down button is hidden and its width is added to the search box.
            if (mInstantPartNoInput)
            {
                ProductFindTextEdit.Leave += new EventHandler(ProductFindTextEdit_Leave);
                PutDownButton.Visible = false;
                ProductFindTextEdit.Width = ProductFindTextEdit.Width + PutDownButton.Width;
            }
            // Reads the invoice file's domestic, EU and other default tax ids into the three
            // fields, and only when the completion file links to an invoice file.
            if (!mCompletionFileRow.IsInvoiceFileIdNull())
            {
                InvoiceUtil.GetInvoiceFileDefaultTaxId(mCompletionFileRow.InvoiceFileId,
                    out DefaultTaxIdDomestic, out DefaultTaxIdEU, out DefaultTaxIdOther, Connection, null);
            }

            SetTransactionDefaultValues(mTransactionTypeId);

            // With exactly one stock on the file, that stock becomes the default StockId for new
            // items.
            if (completionDataSet.Stock.Rows.Count == 1)
            {
                completionDataSet.CompletionItem.StockIdColumn.DefaultValue = (int)completionDataSet.Stock.Rows[0][completionDataSet.Stock.IdColumn];
            }

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            identifierColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // The filter values and the action-date callback limit which addresses the
            // voucher-address control offers, with the date taken from the completion date field.
            this.voucherAddress.ForbiddenActionIdFilter = 7;
            this.voucherAddress.ForbiddenModeFilter = 1;
            this.voucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);
            GetDefaultStockId();

            // Runs after the collector controls are loaded, so the defaults it adds can be checked
            // against the rows already there.
            LoadAvatarFileDefaultCollector();

            referencePartNoColumn.Visible = mDisplayPartNoColumn;

            IsFormLoading = false;
        }

        /// <summary>
        /// Narrows the property browse to the address's partner and department when they are set,
        /// and always to the file's tax year and the voucher's file.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;

            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;

            e.TaxYearId = mCompletionFileRow.TaxYearId;
            e.FileId = mCompletionRow.CompletionFileId;
        }

        /// <summary>
        /// Adds the file's default collectors that are not yet present on the voucher. Placements 1
        /// and 3 go to the avatar collector and placements 2 and 3 to the auto collector, so
        /// placement 3 lands in both. A collector already present by CollectorId is skipped, so
        /// running this again adds nothing new.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            avatarFileDefaultCollectorTableAdapter.Fill(completionDataSet.AvatarFileDefaultCollector, CompletionFileId);
            // The voucher total is rounded to two decimals, with null treated as 0, and is used as
            // the base of every percentage.
            decimal calculatedAmount = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);

            DataRow[] rowsForField = completionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < rowsForField.Length; i++)
            {
                CompletionDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow = (CompletionDataSet.AvatarFileDefaultCollectorRow)rowsForField[i];
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == avatarFileDefaultCollectorRow.CollectorId))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // A voucher without an avatar stores -1 as the source avatar.
                    newRow.SrcAvatarId = !mCompletionRow.IsAvatarIdNull() ? mCompletionRow.AvatarId : -1;
                    newRow.CollectorId = avatarFileDefaultCollectorRow.CollectorId;
                    if (!avatarFileDefaultCollectorRow.IsCategoryIdNull())
                        newRow.CategoryId = avatarFileDefaultCollectorRow.CategoryId;
                    newRow.IsPercent = true;
                    newRow.Percent = avatarFileDefaultCollectorRow.Percent;
                    // The amount is the total times the percentage, rounded to two decimals away
                    // from zero. For example, 1234.57 at 15% gives 185.1855, which becomes 185.19.
                    // At exactly 100% the total is copied unchanged, and a zero percentage or a
                    // zero total gives 0.
                    if (!avatarFileDefaultCollectorRow.Percent.Equals(0) && !calculatedAmount.Equals(0))
                    {
                        if (avatarFileDefaultCollectorRow.Percent != 100)
                            newRow.Amount = Math.Round(calculatedAmount * avatarFileDefaultCollectorRow.Percent / 100, 2, MidpointRounding.AwayFromZero);
                        else
                            newRow.Amount = calculatedAmount;
                    }
                    else
                        newRow.Amount = 0;

                    // The ledger-related flag is read per collector through the connection, not
                    // taken from the default row.
                    newRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(avatarFileDefaultCollectorRow.CollectorId, Connection, null).Value;
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
                }
            }

            DataRow[] rowsForStockCard = completionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < rowsForStockCard.Length; i++)
            {
                CompletionDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow = (CompletionDataSet.AvatarFileDefaultCollectorRow)rowsForStockCard[i];
                if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == avatarFileDefaultCollectorRow.CollectorId))
                {
                    // Stock-card collectors start with amount 0 and keep only the percentage, with
                    // the same -1 source avatar rule as above.
                    AutoCollectorDataSet.AutoCollectorRow newRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    newRow.SrcAvatarId = !mCompletionRow.IsAvatarIdNull() ? mCompletionRow.AvatarId : -1;
                    newRow.Amount = 0;
                    newRow.CollectorId = avatarFileDefaultCollectorRow.CollectorId;
                    if (!avatarFileDefaultCollectorRow.IsCategoryIdNull())
                        newRow.CategoryId = avatarFileDefaultCollectorRow.CategoryId;
                    newRow.IsPercent = true;
                    newRow.Percent = avatarFileDefaultCollectorRow.Percent;
                    newRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(avatarFileDefaultCollectorRow.CollectorId, Connection, null).Value;
                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(newRow);
                }
            }
        }

        /// <summary>
        /// Runs the item plugin whose index is in the menu item's Tag against a copy of the whole
        /// data set. Nothing changes unless Process returns true.
        /// </summary>
        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }
            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int iCIP = (int)(sender as ToolStripMenuItem).Tag;
                CompletionItemPluginBase cip =
                    (CompletionItemPluginBase)SalesPlugins.CompletionItemPlugins[iCIP];
                if (cip == null)
                {
                    return;
                }
                // Any pending grid edit is cancelled and focus moves to the search box before the
                // copy, so the copy does not take in a half-edited cell.
                itemGrid.CancelEdit();
                ProductFindTextEdit.Focus();
                CompletionDataSet newDataSet = (CompletionDataSet)completionDataSet.Copy();
                int partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
                // The plugin receives the address partner, or 0 when none is set, and the last
                // stock, or 0 when there is none.
                if (cip.Process(0, partnerId, LastStockId ?? 0, newDataSet, mProjectPriceManager, this))
                {
                    // Notifications are paused so the grids do not redraw while each table is
                    // merged, and constraints are off so partly merged tables do not fail in
                    // between.
                    completionBindingSource.RaiseListChangedEvents = false;
                    completionItemBindingSource.RaiseListChangedEvents = false;
                    completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
                    completionItemCollectorBindingSource.RaiseListChangedEvents = false;
                    fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = false;
                    orderItemScheduleCompletionItemBindingSource.RaiseListChangedEvents = false;
                    reportBindingSource.RaiseListChangedEvents = false;
                    voucherAddress.RaiseListChangedEvents(false);
                    deliveryVoucherAddress.RaiseListChangedEvents(false);
                    completionDataSet.EnforceConstraints = false;
                    try
                    {
                        // Only the item-level tables are merged back, so header changes the plugin
                        // made in its copy are not taken over.
                        completionDataSet.CompletionItem.Merge(newDataSet.CompletionItem);
                        completionDataSet.CompletionItemIdentifier.Merge(newDataSet.CompletionItemIdentifier);
                        completionDataSet.CompletionItemCollector.Merge(newDataSet.CompletionItemCollector);
                        completionDataSet.CompletionItemProperty.Merge(newDataSet.CompletionItemProperty);
                        completionDataSet.OrderItemScheduleCompletionItem.Merge(newDataSet.OrderItemScheduleCompletionItem);
                        completionDataSet.CompletionItemReference.Merge(newDataSet.CompletionItemReference);
                    }
                    finally
                    {
                        completionItemCollectorBindingSource.RaiseListChangedEvents = true;
                        completionItemCollectorBindingSource.ResetBindings(false);
                        fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = true;
                        fCompletionItemPropertyCompletionItemBindingSource.ResetBindings(false);
                        orderItemScheduleCompletionItemBindingSource.RaiseListChangedEvents = true;
                        orderItemScheduleCompletionItemBindingSource.ResetBindings(false);
                        completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
                        completionItemIdentifierBindingSource.ResetBindings(false);
                        completionItemBindingSource.RaiseListChangedEvents = true;
                        completionItemBindingSource.ResetBindings(false);
                        completionBindingSource.RaiseListChangedEvents = true;
                        completionBindingSource.ResetBindings(false);
                        reportBindingSource.RaiseListChangedEvents = true;
                        voucherAddress.RaiseListChangedEvents(true);
                        deliveryVoucherAddress.RaiseListChangedEvents(true);
                        completionDataSet.EnforceConstraints = true;
                    }
                }
                cip = null;
                newDataSet = null;
            }
        }

        /// <summary>
        /// Hands the address control the completion date when the date field holds a DateTime, and
        /// null otherwise.
        /// </summary>
        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? actionDate = null;
            if (completionDateEdit.Value is DateTime)
            {
                actionDate = (DateTime)completionDateEdit.Value;
            }
            sender.ForbiddenActionDateFilter = actionDate;
        }

        /// <summary>
        /// Bizonylatra tételsorok másolásakor hívódik meg.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            // Any failure while ending the header edit, such as a validation error, cancels the
            // import silently.
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionBindingSource);
            }
            catch
            {
                return;
            }
            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int iCIP = (int)(sender as ToolStripMenuItem).Tag;
                CompletionImportPluginBase cip =
                    (CompletionImportPluginBase)SalesPlugins.CompletionImportPlugins[iCIP];
                if (cip == null)
                {
                    return;
                }
                // A plugin-ok nem láthatják jóvá a bizonylatot és ezt variálják a mentés közben, ezért fel kellett függesztenünk a formot frissítő eseményeket
                completionBindingSource.RaiseListChangedEvents = false;
                completionItemBindingSource.RaiseListChangedEvents = false;
                completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);
                // The plugin works on copies of the voucher and billing-address data sets, and on
                // a RalbeRio.Link property data set filled from the control. The live data changes
                // only if the plugin succeeds.
                CompletionDataSet newDataSet = (CompletionDataSet)completionDataSet.Copy();
                VoucherAddressDataSet newVADataSet = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
                VoucherAddressDataSet newDeliveryVADataSet = (VoucherAddressDataSet)deliveryVoucherAddress.VoucherAddressDataSet.Copy();
                // The import plugins take the RalbeRio.Link property data set; the control's rows are merged into one.
                RalbeRio.Link.AvatarPropertyDataSet newAPDataSet = new RalbeRio.Link.AvatarPropertyDataSet();
                newAPDataSet.Merge(avatarProperty.AvatarPropertyDataSet);
                // Ordered quantities and collector items are recalculated on the copy before it is
                // handed to the plugin.
                UpdateOrderedQuantities(newDataSet);
                UpdateCollectorItems(newDataSet);

                try
                {
                // On success the live data set is cleared and refilled from the copy, and address
                // and property rows are merged back. IsUpdating is set during this so handlers can
                // tell the bulk replace apart from user edits.
                if (cip.Process(this, newDataSet, newVADataSet, newAPDataSet))
                {
                    IsUpdating = true;
                    completionDataSet.Clear();
                    completionDataSet.Merge(newDataSet);
                    voucherAddress.VoucherAddressDataSet.Merge(newVADataSet);
                    avatarProperty.AvatarPropertyDataSet.Merge(newAPDataSet);
                    IsUpdating = false;
                }
                }
                finally
                {
                IsUpdating = false;
                completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
                completionItemIdentifierBindingSource.ResetBindings(false);
                completionItemBindingSource.RaiseListChangedEvents = true;

                completionItemBindingSource.ResetBindings(false);
                completionBindingSource.RaiseListChangedEvents = true;
                completionBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                voucherAddress.RaiseListChangedEvents(true);
                voucherAddress.ResetBinding();
                deliveryVoucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.ResetBinding();
                }
                // Each current item row has its IsDiscountPercent value assigned back to itself,
                // which passes every row through the typed setter once more after the import.
                foreach (CompletionItem ci in
                    completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    ci.IsDiscountPercent = ci.IsDiscountPercent;
                }
                cip = null;
                newDataSet = null;
            }
        }

        /// <summary>
        /// Before validation, the checked state radio sets StateId: off-site 3, delivering 2,
        /// on-site 1, uncomplete 0. If no radio is checked, StateId stays as it was.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (offSiteStateIdRadio.Checked)
            {
                mCompletionRow.StateId = 3;
            }
            else if (deliveringStateIdRadio.Checked)
            {
                mCompletionRow.StateId = 2;
            }
            else if (onSiteStateIdRadio.Checked)
            {
                mCompletionRow.StateId = 1;
            }
            else if (uncompleteStateIdRadio.Checked)
            {
                mCompletionRow.StateId = 0;
            }

            // A template with no name prompts for one. An empty entry or a cancelled prompt throws
            // InvalidValueException and stops validation, and a non-empty name is written to the
            // current template-name row and committed.
            if (IsTemplate && TemplateNameTextEdit.DataField.IsNull && string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
            {
                string templateName = string.Empty;
                if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref templateName, null) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(templateName))
                    {
                        ((CompletionDataSet.CompletionTemplateNameRow)((DataRowView)completionTemplateNameBindingSource.Current).Row).Name = templateName;
                        completionTemplateNameBindingSource.EndEdit();
                    }
                    else
                    {
                        throw new InvalidValueException("Sablonnév nincs megadva");
                    }

                }
                else
                {
                    throw new InvalidValueException("Sablonnév nincs megadva");
                }
            }
        }
    }
}
