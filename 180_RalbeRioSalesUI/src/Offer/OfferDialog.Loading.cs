/*
 * Loads the offer dialog's data and wires up its plugins, menus and change handlers, then runs the
 * handlers those menus and controls call. SafeLoad fills the offer data set for OfferFileId and
 * takes one of two paths. A new record gets a fresh offer, version and default group. An existing
 * record loads the requested version or creates it and its group. Later steps set read-only state
 * and the folder title, and they only enable constraints and hook the item change events once
 * loading is done. The plugin click handlers give a plugin a copy of the data set and merge it
 * back only when the plugin reports success, with list-change notifications paused meanwhile.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.EKAER;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Common;
using RalbeRio.Link;
using RalbeRio.RemotePrint;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI.Property;
using JalsanexRemotePrint = Jalsanex.RemotePrint;
//to Catch OrdinalParseException during Payment period yearmonth parsing

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : CXDialogBase
    {
        protected override void SafeLoad()
        {
            // Users cannot sort any item grid column by clicking. The ordinal column is then set
            // to programmatic with an ascending glyph, so the grid shows that items are listed in
            // ordinal order.
            foreach (DataGridViewColumn column in itemGrid.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

            ordinalNumberColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // The offer-file-scoped tables are filled first because the new-record branch below
            // reads the default note, currency and contract flag from them.
            propertyTableAdapter.Fill(offerDataSet.Property);
            offerFileTableAdapter.Fill(offerDataSet.OfferFile, OfferFileId);
            offerFileNoteTableAdapter.Fill(offerDataSet.OfferFileNote, OfferFileId);
            offerFileCurrencyTableAdapter.Fill(offerDataSet.OfferFileCurrency, OfferFileId);
            invoiceFileCurrencyTableAdapter.Fill(offerDataSet.InvoiceFileCurrency, OfferFileId);

            // The tax year is only looked up when the offer file row exists. TaxYearId takes the
            // first returned row's Id and keeps its previous value if the lookup is empty.
            if (offerDataSet.OfferFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(offerDataSet.TaxYear, mOfferFileRow.TaxYearId);
                if (offerDataSet.TaxYear.Rows.Count > 0)
                    TaxYearId = offerDataSet.TaxYear[0].Id;
            }

            // These default values only affect rows created after this point, such as groups and
            // collectors added by the user.
            offerDataSet.OfferVersionGroup.NameColumn.DefaultValue = "Ajánlat";

            offerDataSet.OfferItemCollector.StockRelatedColumn.DefaultValue = true;
            offerDataSet.OfferItemCollector.LedgerRelatedColumn.DefaultValue = true;

            if (IsNewRec)
            {
                // A new offer may only pick an active language. The filter is applied to the
                // binding source, so the table keeps every language.
                languageBindingSource.Filter = "(IsActive = 1)";

                OfferDataSet.OfferRow offerRow = offerDataSet.Offer.NewOfferRow();
                offerRow.Id = OfferId;
                offerRow.CancellationState = 0;
                offerRow.OfferFileId = OfferFileId;
                offerRow.OrdinalNumber = 0;
                offerRow.BruttoCalcMode = false;
                // VoucherNum starts as the hexadecimal form of the tick count of today's midnight,
                // so its value depends only on the calendar date.
                offerRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                offerRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                offerRow.TransactionTypeId = mOfferFileRow.DefaultTransactionTypeId;
                offerRow.ExternalMaintained = false;
                offerRow.RemotePrint = false;
                offerRow.ContractRelated = offerDataSet.OfferFile[0].DefaultContractRelated;

                // Only the first note row matching the offer's default language is used. A missing
                // note, or a null head or foot note, leaves that field on the offer unset.
                OfferDataSet.OfferFileNoteRow offerFileNoteRow = (OfferDataSet.OfferFileNoteRow)offerDataSet.OfferFileNote.
                    Select(String.Format("LanguageId = '{0}'", offerRow.LanguageId), null, DataViewRowState.CurrentRows).FirstOrDefault();
                if (offerFileNoteRow != null)
                {
                    if (!offerFileNoteRow.IsHeadNoteNull())
                        offerRow.HeadNote = offerFileNoteRow.HeadNote;
                    if (!offerFileNoteRow.IsFootNoteNull())
                        offerRow.FootNote = offerFileNoteRow.FootNote;
                }

                if (IsDraft)
                    offerRow.TypeId = (int)OfferType.Value.Draft;
                else
                    offerRow.TypeId = (int)OfferType.Value.Finalized;

                // The offer row is added before the version row is built, and mOfferRow.Id is read
                // only after this Add.
                offerDataSet.Offer.Rows.Add(offerRow);

                OfferDataSet.OfferVersionRow offerVersionRow = offerDataSet.OfferVersion.NewOfferVersionRow();
                offerVersionRow.OfferId = mOfferRow.Id;
                offerVersionRow.Version = Version;
                offerVersionRow.StatusId = 0;
                offerVersionRow.VersionDate = Globals.CurrentBookingDate.NativeValue;
                // The version gets the first price type flagged as default. If none is flagged,
                // PriceTypeId stays unset.
                OfferDataSet.PriceTypeRow priceTypeRow = offerDataSet.PriceType.FirstOrDefault(x => x.IsDefault == true);
                if (priceTypeRow != null)
                    offerVersionRow.PriceTypeId = priceTypeRow.Id;

                offerDataSet.OfferVersion.Rows.Add(offerVersionRow);
                // Ending the edit on the version binding commits the new row before
                // mOfferVersionRow.Id is read for the group below.
                BindingSourceHelper.EndEditBinding(offerVersionBindingSource);

                OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                offerVersionGroupRow.IsDefault = true;
                // The default group takes the currency of the first default offer file currency.
                // With no default currency, CurrencyId stays unset.
                if (offerDataSet.OfferFileCurrency.Any(x => x.IsDefault == true))
                    offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault == true).CurrencyId;
                offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);

                // Relation rows are only filled in the existing-record branch. Here both relation
                // lists are filtered on avatar Id -1 because the new offer has no saved avatar
                // yet.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
            }
            else
            {
                //Adások
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + mOfferRow.AvatarId;
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + mOfferRow.AvatarId;
                // The relation filters are set from the loaded offer's AvatarId before the
                // relation tables are filled for this offer.
                avatarRelationLookupTableAdapter.Fill(offerDataSet.AvatarRelationLookup, OfferId);
                avatarRelationTableAdapter.Fill(offerDataSet.AvatarRelation, OfferId);

                //Find or insert
                offerVersionTableAdapter.Fill(offerDataSet.OfferVersion, OfferId, Version);
                // The requested Version is looked up. When it exists, its groups, items, item
                // properties, collectors and schedules are filled by the version Id.
                if (offerDataSet.OfferVersion.Rows.Count > 0)
                {
                    offerVersionGroupTableAdapter.Fill(offerDataSet.OfferVersionGroup, mOfferVersionRow.Id);
                    offerItemTableAdapter.Fill(offerDataSet.OfferItem, mOfferVersionRow.Id);
                    offerItemPropertyTableAdapter.Fill(offerDataSet.OfferItemProperty, mOfferVersionRow.Id);
                    offerItemCollectorTableAdapter.Fill(offerDataSet.OfferItemCollector, mOfferVersionRow.Id);
                    offerItemScheduleTableAdapter.Fill(offerDataSet.OfferItemSchedule, mOfferVersionRow.Id);
                    // A stored version with no groups gets one default group, built the same way
                    // as for a new offer, so the dialog always has a group to put items into.
                    if (offerDataSet.OfferVersionGroup.Rows.Count == 0)
                    {
                        OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                        offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                        offerVersionGroupRow.IsDefault = true;
                        if (offerDataSet.OfferFileCurrency.Any(x => x.IsDefault == true))
                            offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault == true).CurrencyId;
                        offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                        BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
                    }
                }
                else
                {
                    // When the requested version is not stored yet, a new version row is created
                    // for the existing offer together with its default group.
                    OfferDataSet.OfferVersionRow offerVersionRow = offerDataSet.OfferVersion.NewOfferVersionRow();
                    offerVersionRow.OfferId = mOfferRow.Id;
                    offerVersionRow.Version = Version;
                    offerVersionRow.StatusId = 0;
                    offerVersionRow.VersionDate = Globals.CurrentBookingDate.NativeValue;
                    offerDataSet.OfferVersion.Rows.Add(offerVersionRow);
                    BindingSourceHelper.EndEditBinding(offerVersionBindingSource);

                    OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                    offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                    offerVersionGroupRow.IsDefault = true;
                    if (offerDataSet.OfferFileCurrency.Any(x => x.IsDefault == true))
                        offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault == true).CurrencyId;
                    offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                    BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
                }

                // Both collector controls get the default total rounded to two decimals with
                // decimal.Round's default banker's rounding. For example, 1234.565 becomes 1234.56
                // and 1234.575 becomes 1234.58.
                avatarCollector.TotalAmount = decimal.Round(OfferDefaultTotal(), 2);
                autoCollectorControl.TotalAmount = decimal.Round(OfferDefaultTotal(), 2);
            }

            if (IsTemplate)
            {
                // A template offer always ends up with one template name row. If none is stored,
                // an unnamed, non-default row is added. Finalising is hidden and unchecked for
                // templates.
                offerTemplateNameTableAdapter.Fill(offerDataSet.OfferTemplateName, OfferId);
                if (offerDataSet.OfferTemplateName.Rows.Count == 0)
                {
                    OfferDataSet.OfferTemplateNameRow offerTemplateNameRow = (OfferDataSet.OfferTemplateNameRow)offerDataSet.OfferTemplateName.NewRow();
                    offerTemplateNameRow.OfferId = OfferId;
                    offerTemplateNameRow.Name = String.Empty;
                    offerTemplateNameRow.IsDefault = false;
                    offerDataSet.OfferTemplateName.Rows.Add(offerTemplateNameRow);
                }

                finalizeCheckBox.Checked = false;
                finalizeCheckBox.Visible = false;
            }

            // These item defaults apply to items added after loading. A new item therefore starts
            // with OrdinalNumber 0, and the check below renumbers such items on the next load.
            offerDataSet.OfferItem.IsDiscountPercentColumn.DefaultValue = false;
            offerDataSet.OfferItem.DeliveryTimeUnitColumn.DefaultValue = (int)RalbeRio.Product.DeliveryTimeUnit.Value.Day;
            offerDataSet.OfferItem.IsOptionColumn.DefaultValue = false;
            offerDataSet.OfferItem.OrdinalNumberColumn.DefaultValue = 0;

            // If any current item has a null or zero ordinal, every group's items are renumbered
            // from 1 in their existing ordinal order. For example, a group with ordinals 0, 5 and
            // 2 is read as 0, 2, 5 and becomes 1, 2, 3.
            if (offerDataSet.OfferItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", null, DataViewRowState.CurrentRows).Length > 0)
            {
                foreach (OfferDataSet.OfferVersionGroupRow offerVersionGroupRow in offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows))
                {
                    int ordinalNumber = 0;
                    foreach (OfferDataSet.OfferItemRow offerItemRow in offerDataSet.OfferItem.Select(String.Format("OfferVersionGroupId = {0}", offerVersionGroupRow.Id), "OrdinalNumber", DataViewRowState.CurrentRows))
                    {
                        ((DataRow)offerItemRow).BeginEdit();
                        offerItemRow.OrdinalNumber = ++ordinalNumber;
                        ((DataRow)offerItemRow).EndEdit();
                    }
                }
            }

            // The address, attachment, task, event log and collector controls all load by the same
            // AvatarId over the dialog's connection.
            voucherAddress.LoadAddress(AvatarId, Connection);
            deliveryVoucherAddress.LoadAddress(AvatarId, Connection);
            attachments.LoadAttachments(AvatarId, Connection, null, null);
            tasks.LoadTasks(AvatarId, Connection);
            eventLog.LoadEventLogs(AvatarId, PartnerId, DepartmentId, Connection);

            avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);

            // The browse handler is attached before the properties are loaded, so every later
            // property browse is filtered by the current partner, department, tax year and file.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(AvatarId, 233, 2, false, Connection);

            // Reports of the sales offer type are loaded first. Printer plugin entries are then
            // appended to the same list.
            reportTableAdapter.Fill(offerDataSet.Report, (int)RalbeRio.Data.ReportTypes.Value.SalesOffer);

            if (SalesPlugins.TryLoad(this, true))
            {
                for (int i = 0; i < SalesPlugins.OfferVoucherPrinterPlugins.Count; i++)
                {
                    OfferVoucherPrinterPluginBase offerVoucherPrinterPlugin = (OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[i];
                    OfferDataSet.ReportRow reportRow = offerDataSet.Report.NewReportRow();
                    // Each printer plugin's report Id is its index negated: plugin 0 gets 0,
                    // plugin 1 gets -1 and plugin 2 gets -2. The plugin index can therefore be
                    // recovered as -Id.
                    reportRow.Id = i * -1;
                    reportRow.Name = offerVoucherPrinterPlugin.Name;
                    offerDataSet.Report.Rows.Add(reportRow);
                }

                for (int i = 0; i < SalesPlugins.OfferImportPlugins.Count; i++)
                {
                    OfferImportPluginBase offerImportPlugin = (OfferImportPluginBase)SalesPlugins.OfferImportPlugins[i];

                    ToolStripMenuItem importMenuItem = new ToolStripMenuItem();
                    // The Tag holds the plugin's index in OfferImportPlugins, and
                    // pluginMenuItem_Click reads it back from there.
                    importMenuItem.Tag = i;
                    importMenuItem.Text = offerImportPlugin.MenuItemName;
                    importMenuItem.Click += pluginMenuItem_Click;
                    importMenu.Items.Add(importMenuItem);
                }

                if (SalesPlugins.OfferItemPlugins.Count > 0)
                {
                    // A separator goes before the item plugin entries only when at least one item
                    // plugin exists.
                    ToolStripSeparator contextMenuSeparator = new ToolStripSeparator();
                    contextMenuSeparator.Name = "itempluginSeparator";
                    contextMenuSeparator.Size = new System.Drawing.Size(174, 6);
                    itemGrid.ContextMenuStrip.Items.Add(contextMenuSeparator);

                    for (int i = 0; i < SalesPlugins.OfferItemPlugins.Count; i++)
                    {
                        OfferItemPluginBase offerItemPlugin = (OfferItemPluginBase)SalesPlugins.OfferItemPlugins[i];
                        // mItemPluginCount grows by one for each item plugin added to the context
                        // menu.
                        mItemPluginCount++;

                        ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
                        pluginMenuItem.Tag = i;
                        pluginMenuItem.Text = offerItemPlugin.MenuItemName;
                        pluginMenuItem.Click += itemPluginMenuItem_Click;
                        itemGrid.ContextMenuStrip.Items.Add(pluginMenuItem);
                    }
                }
            }

            // Missing modify right on the offer file's data space makes the dialog read-only. A
            // finalized offer also needs the separate finalisation function right.
            if (!ContoUser.HasModifyRight(RalbeRio.Sales.Offer.DataSpaceName(OfferFileId)))
                ReadOnly = true;
            else if (mOfferRow.TypeId == (int)OfferType.Value.Finalized && !ContoUser.GetFuncRight("Offer.Finalisation", Connection))
                ReadOnly = true; //Független lezáró joog a végleges ajánlatok módosításához

            // This FolderName can still be overwritten by the lock check further down.
            if (mOfferRow.TypeId == (int)OfferType.Value.Finalized) //ha véglegesítve van, akkor sorszám alapján lesz majd megadva, kell tartalmazzon verziót is
                FolderName = mOfferFileRow.Name + " - " + mOfferRow.VoucherNum + "  - V" + mOfferVersionRow.Version;
            else
                FolderName = mOfferFileRow.Name;

            ((DataGridView)groupBrowser).EditMode = DataGridViewEditMode.EditOnEnter;

            // The gross/net calculation mode can only be switched while the offer has no current
            // items.
            bruttoCalcModeCheckBox.Enabled = (offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0);
            if (mOfferRow.TypeId == (int)OfferType.Value.Finalized)
            {
                finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
            }

            // The item change handlers are hooked only after all fills, inserts and renumbering,
            // so none of the loading changes above reach them.
            offerDataSet.OfferItem.RowChanged += OnOfferItemRowChange;
            offerDataSet.OfferItem.RowDeleting += OnItemRowDeleting;

            // With instant part number input, leaving the product search box takes over the
            // put-down button's job. The box is widened by the button's width to fill the space
            // the hidden button leaves.
            if (mInstantPartNoInput)
            {
                ProductFindTextEdit.Leave += ProductFindTextEdit_Leave;
                PutDownButton.Visible = false;
                ProductFindTextEdit.Width = ProductFindTextEdit.Width + PutDownButton.Width;
            }

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            deliveryDateOISColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameOVGColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            prevStatusIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            voucherAddress.ForbiddenActionIdFilter = (int)RalbeRio.Partner.PartnerForbiddenAction.Value.SalesOffer; //Ne válasszanak a vevők lapon ajánlatos lehetőséget
            voucherAddress.ForbiddenModeFilter = 1; //email-findhez kell 0 >  !!!

            voucherAddress.GetActionDate += voucherAddress_GetActionDate;

            // A closed offer file or a closed tax year makes the dialog read-only. Otherwise, an
            // issue date on or before the file's LockedUntil date also makes it read-only and
            // shows the lock date in the folder name. This step runs after the earlier FolderName
            // assignment; when the file is not locked, the plain file name is set only for
            // non-final offers, so the version suffix for final offers is kept.
            if (mOfferFileRow.IsClosed || mTaxYearRow.IsClosed)
                ReadOnly = true; //Ha le van lezárva a gyűjtő, vagy a vállalkozási adóév könnyvtár akkor nem módosíthatunk
            else if (!mOfferVersionRow.IsIssueDateNull() && !mOfferFileRow.IsLockedUntilNull() && mOfferVersionRow.IssueDate <= mOfferFileRow.LockedUntil)
            {
                ReadOnly = true;
                FolderName = mOfferFileRow.Name + " " + String.Format(LocalText.FileLockedUntil, mOfferFileRow.LockedUntil);
            }
            else if (mOfferRow.TypeId != (int)OfferType.Value.Finalized)
                FolderName = mOfferFileRow.Name;

            // Constraints are enabled only after every table has been filled and every default row
            // added. If the loaded data violates a constraint, setting this throws.
            offerDataSet.EnforceConstraints = true;

            referencePartNoColumn.Visible = mDisplayPartNoColumn;

            // GetDefaultStockId runs as the last loading step, after read-only state and column
            // visibility are set.
            GetDefaultStockId();
        }

        /// <summary>
        /// Before a property browse, the browse filter gets the voucher address's partner and
        /// department when they are set, plus the offer file's tax year and the offer's file Id.
        /// </summary>
        void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;

            e.TaxYearId = mOfferFileRow.TaxYearId;
            e.FileId = mOfferRow.OfferFileId;
        }

        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the sender is a menu item and a group row is selected in the
            // group browser, because the plugin adds items to that group.
            if (!(sender is ToolStripMenuItem))
                return;
            if (groupBrowser.CurrentRow == null)
                return;
            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int offerVersionGroupId = (int)groupBrowser.CurrentRow.Cells[idOVGColumn.Index].Value;
                int index = (int)(sender as ToolStripMenuItem).Tag;
                OfferItemPluginBase offerItemPlugin = (OfferItemPluginBase)SalesPlugins.OfferItemPlugins[index];
                if (offerItemPlugin == null)
                    return;

                // Cancelling the grid edit and moving focus away from the grid keeps any
                // half-edited cell from being committed while the plugin works on its copy.
                itemGrid.CancelEdit(); //Csak beépített oszlopokba vivős, rendesen validál terméket
                ProductFindTextEdit.Focus(); //Biztos nem lesz EndEdit hibája
                // The plugin works on a copy of the whole data set. If Process returns false or
                // throws, the live data stays unchanged.
                OfferDataSet dataset = (OfferDataSet)offerDataSet.Copy();
                // With no partner on the voucher address, the plugin receives partner Id 0.
                int partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
                if (offerItemPlugin.Process(0, offerVersionGroupId, 1/*CountPosition*/, partnerId, dataset))
                {
                    // Notifications and constraints are suspended so the four merges do not
                    // refresh bound controls or fail on row-by-row constraint checks partway
                    // through.
                    offerBindingSource.RaiseListChangedEvents = false;
                    offerVersionGroupBindingSource.RaiseListChangedEvents = false;
                    offerItemBindingSource.RaiseListChangedEvents = false;
                    fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                    fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                    offerItemPropertyBindingSource.RaiseListChangedEvents = false;
                    reportBindingSource.RaiseListChangedEvents = false;
                    voucherAddress.RaiseListChangedEvents(false);
                    deliveryVoucherAddress.RaiseListChangedEvents(false);
                    offerDataSet.EnforceConstraints = false;

                    try
                    {
                        // Merge updates rows that match by primary key and adds the rest, so the
                        // items from the plugin's copy join the live tables.
                        offerDataSet.OfferItem.Merge(dataset.OfferItem);
                        offerDataSet.OfferItemCollector.Merge(dataset.OfferItemCollector);
                        offerDataSet.OfferItemProperty.Merge(dataset.OfferItemProperty);
                        offerDataSet.OfferItemSchedule.Merge(dataset.OfferItemSchedule);                        
                    }
                    finally
                    {
                        // Each child-level binding source is re-enabled and reset before its
                        // parents. Constraints are re-enabled last, and this throws if the merged
                        // rows break one.
                        fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                        fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
                        fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                        fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
                        offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                        offerItemPropertyBindingSource.ResetBindings(false);
                        offerItemBindingSource.RaiseListChangedEvents = true;
                        offerItemBindingSource.ResetBindings(false);
                        offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                        offerVersionGroupBindingSource.ResetBindings(false);
                        offerBindingSource.RaiseListChangedEvents = true;
                        offerBindingSource.ResetBindings(false);
                        reportBindingSource.RaiseListChangedEvents = true;
                        voucherAddress.RaiseListChangedEvents(true);
                        deliveryVoucherAddress.RaiseListChangedEvents(true);
                        offerDataSet.EnforceConstraints = true;
                    }
                }
            }
        }

        /// <summary>
        /// The voucher address gets the version date as the action date for its forbidden-action
        /// filter. If the date editor holds no DateTime, it gets null.
        /// </summary>
        void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? actionDate = null;
            if (versionDateEdit.Value is DateTime)
            {
                actionDate = (DateTime)versionDateEdit.Value;
            }

            sender.ForbiddenActionDateFilter = actionDate;
        }

        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
                return;

            // Pending edits on the offer are committed first. If that throws, the import is
            // abandoned silently and nothing has been paused yet.
            try
            {
                BindingSourceHelper.EndEditBinding(offerBindingSource);
            }
            catch
            {
                return;
            }

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int index = (int)((sender as ToolStripMenuItem).Tag);
                OfferImportPluginBase offerImportPlugin = (OfferImportPluginBase)SalesPlugins.OfferImportPlugins[index];
                if (offerImportPlugin == null)
                    return;

                // List-change notifications on every bound source and both address controls are
                // paused for the whole import, including while the copies are made.
                offerBindingSource.RaiseListChangedEvents = false;
                offerVersionBindingSource.RaiseListChangedEvents = false;
                offerVersionGroupBindingSource.RaiseListChangedEvents = false;
                offerItemBindingSource.RaiseListChangedEvents = false;
                offerItemPropertyBindingSource.RaiseListChangedEvents = false;
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);

                // The plugin gets copies of the offer, voucher address and property data sets.
                // Collector items are brought up to date in the offer copy before the plugin sees
                // it.
                OfferDataSet offerDataSet2 = (OfferDataSet)offerDataSet.Copy();
                VoucherAddressDataSet voucherAddressDataSet = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
                AvatarPropertyDataSet avatarPropertyDataSet2 = (AvatarPropertyDataSet)avatarProperty.AvatarPropertyDataSet.Copy();
                UpdateCollectorItems(offerDataSet2);

                try
                {
                if (offerImportPlugin.Process(this, offerDataSet2, voucherAddressDataSet, avatarPropertyDataSet2))
                {
                    IsUpdating = true;

                    // The whole data set is cleared and refilled from the plugin's copy, with
                    // IsUpdating set around it so change handlers can tell this is a bulk reload
                    // and not a user edit.
                    offerDataSet.Clear();
                    // Because the live offer data set is cleared first, the plugin's copy fully
                    // replaces it. The address and property data sets are merged into without
                    // clearing.
                    offerDataSet.Merge(offerDataSet2);
                    voucherAddress.VoucherAddressDataSet.Merge(voucherAddressDataSet);
                    avatarProperty.AvatarPropertyDataSet.Merge(avatarPropertyDataSet2);

                    // IsUpdating is also reset in the finally block, so it is cleared even when
                    // the plugin or a merge throws.
                    IsUpdating = false;
                }
                }
                finally
                {
                // Sources are re-enabled and reset from item level upward. The address controls
                // also rebind and refresh their client numbers from the merged address data.
                IsUpdating = false;
                offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                offerItemPropertyBindingSource.ResetBindings(false);
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings(false);
                offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                offerVersionGroupBindingSource.ResetBindings(false);
                offerVersionBindingSource.RaiseListChangedEvents = true;
                offerVersionBindingSource.ResetBindings(false);
                offerBindingSource.RaiseListChangedEvents = true;
                offerBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                voucherAddress.RaiseListChangedEvents(true);
                voucherAddress.ResetBinding();
                voucherAddress.RefreshVoucherAddressClientNo();
                deliveryVoucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.ResetBinding();
                deliveryVoucherAddress.RefreshVoucherAddressClientNo();
                }

                // Assigning IsDiscountPercent to itself still raises the table's row change
                // events, so OnOfferItemRowChange runs for each current item. This loop and the
                // group total run even when the plugin returned false.
                foreach (DataRow dataRow in offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    OfferDataSet.OfferItemRow offerItemRow = (OfferDataSet.OfferItemRow)dataRow;
                    offerItemRow.IsDiscountPercent = offerItemRow.IsDiscountPercent;
                }

                // Group totals are recalculated after the item handlers have run over the imported
                // items.
                SetOfferGroupTotal();
            }
        }

        /// <summary>
        /// The secondary lookup passes true to the shared name lookup. The grid edit is then ended
        /// so the looked-up values are committed to the cell at once.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
            itemGrid.EndEdit();
        }

        /// <summary>
        /// The primary lookup passes false to the same shared lookup and also commits the cell edit
        /// afterwards.
        /// </summary>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
            itemGrid.EndEdit();
        }
    }
}
