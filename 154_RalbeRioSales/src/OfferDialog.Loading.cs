/*
 * Loads an offer into the dialog and wires the dialog's plugins. SafeLoad fills the typed offer
 * dataset from table adapters. For a new record it builds a fresh offer, version and default
 * group; for a stored offer it reads the version and its item tables and adds any missing version
 * or group. It then renumbers items, loads the sub-controls keyed by AvatarId, adds plugin report
 * rows and menu entries, and decides ReadOnly and FolderName. The two plugin click handlers hand a
 * copy of the dataset to a plugin and merge the result back only when Process returns true, with
 * binding list-change events paused during the merge. The code reads the current rows through the
 * members mOfferRow, mOfferVersionRow, mOfferFileRow and mTaxYearRow, so each row has to be added
 * before the next step reads its Id.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Standard;
using RalbeRio.Plugin;
using CustomAvatarPropertyItemSqlFilterEventArgs = RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs;
using RalbeRio.Sales.UI;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Az OfferDialog osztály egy ajánlat adatait lehet vele megjeleníteni, ill. szerkeszteni. 
    /// </summary>
    /// <remarks>
    /// Az ajánlat adatai tábla-adapterekkel vannak betöltve, és kétirányúan oda is lehet az adatokat menteni.
    /// </remarks>
    internal partial class OfferDialog : XDialogBase
    {
        #region vegrehajtasi sorrend: 3.
        /// <summary>
        /// Az ajánlat adatainak letöltése és megjelenítése
        /// </summary>
        protected override void SafeLoad()
        {
            // Every item grid column is made non-sortable, so the user cannot reorder rows by
            // clicking a header. The ordinal column is then set to Programmatic with an ascending
            // glyph, so it shows ordinal order without sorting anything itself.
            foreach (DataGridViewColumn dataGridViewColumn in itemGrid.Columns)
            {
                dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            ordinalNumberColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
            // Property is loaded in full. The file-level tables (offer file, its notes, its
            // currencies and invoice file currencies) are all filtered by OfferFileId.
            propertyTableAdapter.Fill(offerDataSet.Property);
            offerFileTableAdapter.Fill(offerDataSet.OfferFile, OfferFileId);
            offerFileNoteTableAdapter.Fill(offerDataSet.OfferFileNote, OfferFileId);
            offerFileCurrencyTableAdapter.Fill(offerDataSet.OfferFileCurrency, OfferFileId);
            invoiceFileCurrencyTableAdapter.Fill(offerDataSet.InvoiceFileCurrency, OfferFileId);
            // The tax year is read only when the offer file row was found. If the TaxYear query
            // returns nothing, TaxYearId and mBookingExchangeType keep whatever values they
            // already had.
            if (offerDataSet.OfferFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(offerDataSet.TaxYear, mOfferFileRow.TaxYearId);
                if (offerDataSet.TaxYear.Rows.Count > 0)
                {
                    TaxYearId = (int)offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.IdColumn];
                    mBookingExchangeType = (int)offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.BookingExchangeTypeColumn];
                }


            }
            // Column defaults apply to rows created after this point, including the version group
            // and collector rows added further down.
            offerDataSet.OfferVersionGroup.NameColumn.DefaultValue = "Ajánlat";
            offerDataSet.OfferItemCollector.StockRelatedColumn.DefaultValue = true;
            offerDataSet.OfferItemCollector.LedgerRelatedColumn.DefaultValue = true;
            if (IsNewRec)
            {
                // Only a new offer limits the language list to active languages. An existing offer
                // may still point at a language that has since been made inactive.
                languageBindingSource.Filter = "(IsActive = 1)";

                // The new offer starts uncancelled, with ordinal 0 and net (not brutto)
                // calculation, and its transaction type comes from the offer file's default.
                OfferDataSet.OfferRow offerRow = offerDataSet.Offer.NewOfferRow();
                offerRow.Id = OfferId;
                offerRow.CancellationState = 0;
                offerRow.OfferFileId = OfferFileId;
                offerRow.OrdinalNumber = 0;
                offerRow.BruttoCalcMode = false;
                // The provisional voucher number is the hex form of the tick count of today's
                // midnight. Every new offer opened on the same day therefore starts with the same
                // value.
                offerRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                offerRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                offerRow.TransactionTypeId = mOfferFileRow.DefaultTransactionTypeId;
                offerRow.ExternalMaintained = false;

                // The file note is looked up by the offer's default language; the id is quoted
                // into the filter text and only the first current match is used. A null head or
                // foot note leaves the offer's note unset rather than overwriting it.
                var offerFileNoteRow = (OfferDataSet.OfferFileNoteRow)offerDataSet.OfferFileNote.Select(String.Format("LanguageId = '{0}'", offerRow.LanguageId), null, DataViewRowState.CurrentRows).FirstOrDefault();
                if (offerFileNoteRow != null)
                {
                    if (!offerFileNoteRow.IsHeadNoteNull())
                    {
                        offerRow.HeadNote = offerFileNoteRow.HeadNote;
                    }

                    if (!offerFileNoteRow.IsFootNoteNull())
                    {
                        offerRow.FootNote = offerFileNoteRow.FootNote;
                    }
                }

                if (IsDraft)
                {
					offerRow.TypeId = (int)OfferDataSet.OfferTypeDB.Draft;
				}
				else
				{
					offerRow.TypeId = (int)OfferDataSet.OfferTypeDB.Offer;
				}
                // The offer row must be added before the version row is built, because the version
                // reads its OfferId from mOfferRow.Id.
                offerDataSet.Offer.Rows.Add(offerRow);

                OfferDataSet.OfferVersionRow offerVersionRow = offerDataSet.OfferVersion.NewOfferVersionRow();
                offerVersionRow.OfferId = mOfferRow.Id;
                offerVersionRow.Version = Version;
                offerVersionRow.StatusId = (int)OfferDataSet.OfferVersionStatusDB.New;
                // The version date is the current booking date, not the system clock.
                offerVersionRow.VersionDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;

                // The price type is set only when some PriceType row is flagged as default;
                // otherwise PriceTypeId stays unset.
                var priceTypeRow = offerDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
                if (priceTypeRow != null)
                {
                    offerVersionRow.PriceTypeId = priceTypeRow.Id; 
                }

                offerDataSet.OfferVersion.Rows.Add(offerVersionRow);
                // The version binding is committed before the group row is built, since the group
                // takes its OfferVersionId from mOfferVersionRow.Id.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionBindingSource);
                OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                offerVersionGroupRow.IsDefault = true;
                // The group gets a currency only when the file has a default currency. With none,
                // CurrencyId stays unset; with several, the first default one wins.
                if (offerDataSet.OfferFileCurrency.Any(x=>x.IsDefault))
                {
                    offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault).CurrencyId;
                }
                offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);

                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);

                // A new offer has no stored avatar relations, so both relation lists are filtered
                // on id -1 instead of a real AvatarId.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";

            }
            else
            {
                // The filters are built by concatenating the stored AvatarId, for example
                // "FromAvatarId = 42".
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + mOfferRow.AvatarId.ToString();
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + mOfferRow.AvatarId.ToString();
                avatarRelationLookupTableAdapter.Fill(offerDataSet.AvatarRelationLookup, OfferId);
                avatarRelationTableAdapter.Fill(offerDataSet.AvatarRelation, OfferId);
                // The version is looked up by both OfferId and Version. Groups, items, item
                // properties, collectors and schedules are then all loaded by that version row's
                // Id.
                offerVersionTableAdapter.Fill(offerDataSet.OfferVersion, OfferId, Version);
                if (offerDataSet.OfferVersion.Rows.Count > 0)
                {
                    offerVersionGroupTableAdapter.Fill(offerDataSet.OfferVersionGroup, mOfferVersionRow.Id);
                    offerItemTableAdapter.Fill(offerDataSet.OfferItem, mOfferVersionRow.Id);
                    offerItemPropertyTableAdapter.Fill(offerDataSet.OfferItemProperty, mOfferVersionRow.Id);
                    offerItemCollectorTableAdapter.Fill(offerDataSet.OfferItemCollector, mOfferVersionRow.Id);
                    offerItemScheduleTableAdapter.Fill(offerDataSet.OfferItemSchedule, mOfferVersionRow.Id);
                    // A stored version without groups gets a default group built the same way as
                    // for a new offer. This keeps at least one group available for items.
                    if (offerDataSet.OfferVersionGroup.Rows.Count == 0)
                    {
                        OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                        offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                        offerVersionGroupRow.IsDefault = true;
                        if (offerDataSet.OfferFileCurrency.Any(x => x.IsDefault))
                        {
                            offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault).CurrencyId;
                        }
                        offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
                    }
                }
                else
                {
                    // If the requested version does not exist, it is created with status New and
                    // the current booking date. Unlike the new-record path, no default price type
                    // is set here.
                    OfferDataSet.OfferVersionRow offerVersionRow = offerDataSet.OfferVersion.NewOfferVersionRow();
                    offerVersionRow.OfferId = mOfferRow.Id;
                    offerVersionRow.Version = Version;
                    offerVersionRow.StatusId = (int)OfferDataSet.OfferVersionStatusDB.New;
                    offerVersionRow.VersionDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                    offerDataSet.OfferVersion.Rows.Add(offerVersionRow);
                    Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionBindingSource);
                    OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                    offerVersionGroupRow.OfferVersionId = mOfferVersionRow.Id;
                    offerVersionGroupRow.IsDefault = true;
                    if (offerDataSet.OfferFileCurrency.Any(x => x.IsDefault))
                    {
                        offerVersionGroupRow.CurrencyId = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault).CurrencyId;
                    }
                    offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                    Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
                }

                // Both collector controls receive the offer total rounded to two decimals, for
                // example 1234.567 becomes 1234.57. OfferDefaultTotal is evaluated once for each
                // control.
                avatarCollector.TotalAmount = Math.Round(OfferDefaultTotal(), 2);
                autoCollectorControl.TotalAmount = Math.Round(OfferDefaultTotal(), 2);
            }

            // A template always ends up with a template name row: an empty, non-default one is
            // added when none is stored. Finalizing is switched off and hidden for templates.
            if (IsTemplate)
            {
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
            // These defaults cover items added later: no percent discount, delivery time unit 3,
            // not optional, ordinal 0.
            offerDataSet.OfferItem.IsDiscountPercentColumn.DefaultValue = false;
            offerDataSet.OfferItem.DeliveryTimeUnitColumn.DefaultValue = 3;
            offerDataSet.OfferItem.IsOptionColumn.DefaultValue = false;
            offerDataSet.OfferItem.OrdinalNumberColumn.DefaultValue = 0;
            // If any current item has a null or zero ordinal, the items of every group are
            // renumbered from 1 in their present ordinal order. For example, ordinals 0, 2, 5 in
            // one group become 1, 2, 3, and groups without zeros are renumbered too.
            var zeroOrderItems = offerDataSet.OfferItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", null, DataViewRowState.CurrentRows);
            if (zeroOrderItems.Length > 0)
            {
                foreach (OfferDataSet.OfferVersionGroupRow offerVersionGroupRow in offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var itemCounter = 0;

                    foreach (OfferDataSet.OfferItemRow offerItemRow in offerDataSet.OfferItem.Select(String.Format("OfferVersionGroupId = {0}", offerVersionGroupRow.Id), "OrdinalNumber", DataViewRowState.CurrentRows))
                    {
                        offerItemRow.BeginEdit();
                        offerItemRow.OrdinalNumber = ++itemCounter;
                        offerItemRow.EndEdit();
                    }
                }
            }
            // All sub-controls share the dialog's Connection and AvatarId. voucherAddress must
            // load before the event log, because the log reads partner and department from its
            // row, using 0 when null.
            voucherAddress.LoadAddress(AvatarId, Connection);
            deliveryVoucherAddress.LoadAddress(AvatarId, Connection);
            attachments.LoadAttachments(AvatarId, Connection);
            tasks.LoadTasks(AvatarId, Connection);
            eventLog.LoadEventLogs(AvatarId,
                      voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId,
                      voucherAddress.VoucherAddressRow.IsDepartmentIdNull() ? 0 : voucherAddress.VoucherAddressRow.DepartmentId,
                      Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
            // The browse filter handler is attached before LoadAvatarProperty, so it is already in
            // place for any browse the property control starts.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(AvatarId, (int)GeneralDataSet.AvatarPropertyOwnerTypeDB.Avatar, (int)Property.Id.OfferId, false, Connection);
            // Only reports set up for offers are listed. Printer plugin entries are appended to
            // this same table below.
            reportTableAdapter.Fill(offerDataSet.Report, (int)GeneralDataSet.ReportSetupDB.Offer);

            // Plugin entries are added only when SalesPlugins.TryLoad succeeds. Each printer
            // plugin becomes a report row whose Id is its negated list index: plugins 0, 1, 2 get
            // ids 0, -1, -2.
            if (SalesPlugins.TryLoad(this, true))
            {
                for (int i = 0; i < SalesPlugins.OfferVoucherPrinterPlugins.Count; i++)
                {
                    OfferVoucherPrinterPluginBase voucherPrinterPlugin = (OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[i];
                    OfferDataSet.ReportRow reportRow = offerDataSet.Report.NewReportRow();
                    reportRow.Id = i * -1;
                    reportRow.Name = voucherPrinterPlugin.Name;
                    offerDataSet.Report.Rows.Add(reportRow);
                }


                // Each import menu item stores its list index in Tag. pluginMenuItem_Click uses
                // that index to find the plugin in OfferImportPlugins.
                for (int i = 0; i < SalesPlugins.OfferImportPlugins.Count; i++)
                {
                    OfferImportPluginBase importPlugin = (OfferImportPluginBase)SalesPlugins.OfferImportPlugins[i];

                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Tag = i;
                    menuItem.Text = importPlugin.MenuItemName;
                    menuItem.Click += new EventHandler(pluginMenuItem_Click);
                    importMenu.Items.Add(menuItem);
                }

                // Item context menü plugin menüpontjai
                if (SalesPlugins.OfferItemPlugins.Count > 0)
                {
                    // sáv elválasztóként
                    var itemPluginseparator = new ToolStripSeparator();
                    // The separator is added only when at least one item plugin exists, so it
                    // never stands alone at the end of the context menu.
                    itemPluginseparator.Name = "itempluginSeparator";
                    itemPluginseparator.Size = new System.Drawing.Size(174, 6);
                    itemGrid.ContextMenuStrip.Items.Add(itemPluginseparator);

                    for (int i = 0; i < SalesPlugins.OfferItemPlugins.Count; i++)
                    {
                        OfferItemPluginBase offerItemPlugin = (OfferItemPluginBase)SalesPlugins.OfferItemPlugins[i];
                        // itemPluginMenuItem-ek mennyisége
                        mItemPluginCount++;
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        // The Tag holds the index into OfferItemPlugins that
                        // itemPluginMenuItem_Click reads back.
                        menuItem.Tag = i;
                        menuItem.Text = offerItemPlugin.MenuItemName;
                        menuItem.Click += new EventHandler(itemPluginMenuItem_Click);
                        itemGrid.ContextMenuStrip.Items.Add(menuItem);
                    }
                }
            }

            // Without modify rights on the file's data space the dialog is read-only. A change
            // request additionally needs the Offer.Finalisation function right.
            if (!ContoUser.HasModifyRight(Offer.DataSpaceName(OfferFileId)))
            {
                ReadOnly = true;
            }
            else
            {
                if (mOfferRow.TypeId == (int)OfferDataSet.OfferTypeDB.ChangeRequest)
                {
                    if (!ContoUser.GetFuncRight("Offer.Finalisation", Connection))
                    {
                        ReadOnly = true;
                    }
                }
            }

            if (mOfferRow.TypeId == (int)OfferDataSet.OfferTypeDB.ChangeRequest)
            {
                // A change request's folder name adds the voucher number and version, for example
                // "File - 0001  - V2" with two spaces before the dash.
                FolderName = mOfferFileRow.Name + " - " + mOfferRow.VoucherNum + "  - V" + mOfferVersionRow.Version.ToString();
            }
            else
            {
                FolderName = mOfferFileRow.Name;
            }



            groupBrowser.EditMode = DataGridViewEditMode.EditOnEnter;
            // The brutto calculation switch can be changed only while the offer has no current
            // items, because switching it afterwards would alter the base of prices already
            // entered.
            bruttoCalcModeCheckBox.Enabled = offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;

            if (mOfferRow.TypeId == (int)OfferDataSet.OfferTypeDB.ChangeRequest)
            {
                // Change requests are never finalized from this dialog, so the checkbox is cleared
                // and hidden.
                finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
            }

            // The item row handlers are attached only after loading and renumbering, so the
            // ordinal edits above do not trigger them.
            offerDataSet.OfferItem.RowChanged += new DataRowChangeEventHandler(OnOfferItemRowChange);
            offerDataSet.OfferItem.RowDeleting += new DataRowChangeEventHandler(OnItemRowDeleting);

            // In instant part-number mode, the product is taken when the find box loses focus. The
            // put-down button is hidden and its width is given to the text box.
            if (mInstantPartNoInput)
            {
                ProductFindTextEdit.Leave += new EventHandler(ProductFindTextEdit_Leave);
                PutDownButton.Visible = false;
                ProductFindTextEdit.Width += PutDownButton.Width;
            }

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            deliveryDateOISColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameOVGColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            prevStatusIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // The voucher address control excludes the Home action and matches by several action
            // ids. Its action date comes from the version date through
            // voucherAddress_GetActionDate.
            voucherAddress.ForbiddenActionIdFilter = (int)VoucherAddressDataSet.ActionDB.Home;
            voucherAddress.ForbiddenModeFilter = (int)VoucherAddress.ForbiddenMode.ByMoreActionIDs;
            voucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);

            // Lezárt vagy zárolt iktató esetén csak olvasható
            if (mOfferFileRow.IsClosed || mTaxYearRow.IsClosed)
            {
                // A closed offer file or closed tax year makes the dialog read-only. Otherwise, an
                // issue date on or before the file's LockedUntil date also makes it read-only and
                // shows the lock in the folder name. The last branch resets the name for anything
                // that is not a change request.
                ReadOnly = true;
            }
            else if (!mOfferVersionRow.IsIssueDateNull() && !mOfferFileRow.IsLockedUntilNull() &&
                mOfferVersionRow.IssueDate <= mOfferFileRow.LockedUntil)
            {
                ReadOnly = true;
                FolderName = mOfferFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, mOfferFileRow.LockedUntil);
            }
            else if (mOfferRow.TypeId != (int)OfferDataSet.OfferTypeDB.ChangeRequest)
            {
                FolderName = mOfferFileRow.Name;
            }

            // Constraints are enforced only after every row above has been added, so intermediate
            // states during loading cannot fail a constraint check.
            offerDataSet.EnforceConstraints = true; // Jelzés DataSet-nek hogy a constrainteket aktiválja.
            referencePartNoColumn.Visible = mDisplayPartNoColumn; // Cikkszám oszlop láthatósága a rácson
        }

        #endregion vegrehajtasi sorrend: 3.

        #region Partner_BeforeBrowse
        /// <summary>
        /// Tulajdonság tallózása előtti szűrési adatok beállítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            // Partner and department are copied into the filter only when the voucher address has
            // them; otherwise the event args keep their own values. Tax year and file id are
            // always set.
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
            }
            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;
            }

            e.TaxYearId = mOfferFileRow.TaxYearId;
            e.FileId = mOfferRow.OfferFileId;
        }
        #endregion Partner_BeforeBrowse
        /// <summary>
        /// Plugin item elindításakor lefutó eljárás.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            // The handler does nothing unless it was raised by a menu item and a group row is
            // selected in the group browser.
            if (!(sender is ToolStripMenuItem)) { return; }

            if (groupBrowser.CurrentRow == null) { return; }

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                // The target group is the Id cell of the group browser's current row. The plugin
                // is found by the index stored in the menu item's Tag.
                int currentOVgroupId = (int)groupBrowser.CurrentRow.Cells[idOVGColumn.Index].Value;
                int pluginNumber = (int)(sender as ToolStripMenuItem).Tag;
                OfferItemPluginBase offerItemPlugin = (OfferItemPluginBase)SalesPlugins.OfferItemPlugins[pluginNumber];
                if (offerItemPlugin == null) { return; }

                // The pending grid edit is cancelled and focus moved away before the plugin runs,
                // so no half-edited cell is in progress while Process works on the data.
                itemGrid.CancelEdit(); // amennyiben volt adat szerkesztve a rácson, a Process lefutása előtt vegye el a szerkesztés jelzőt.
                ProductFindTextEdit.Focus();

                // The plugin works on a full copy of the dataset; the partner id is 0 when none is
                // set. Nothing is merged back unless Process returns true.
                OfferDataSet offerDataSetCopy = (OfferDataSet)offerDataSet.Copy();
                var partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
                if (offerItemPlugin.Process(0, currentOVgroupId, (int)OfferItemPluginBase.ContextType.itemGrid, partnerId, offerDataSetCopy))
                {

                    // List-change events and constraints are turned off so the bound controls and
                    // constraint checks do not react to partly merged rows. Only the four
                    // item-related tables are merged back.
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
                        offerDataSet.OfferItem.Merge(offerDataSetCopy.OfferItem);
                        offerDataSet.OfferItemCollector.Merge(offerDataSetCopy.OfferItemCollector);
                        offerDataSet.OfferItemProperty.Merge(offerDataSetCopy.OfferItemProperty);
                        offerDataSet.OfferItemSchedule.Merge(offerDataSetCopy.OfferItemSchedule);
                    }
                    finally
                    {
                        // The finally block re-enables and resets each binding source even if a
                        // merge throws. Turning EnforceConstraints back on makes ADO.NET check the
                        // merged data and throw ConstraintException on a violation. The report
                        // source is re-enabled here but not reset.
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
                offerItemPlugin = null;
                offerDataSetCopy = null;
            }
        }

        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            // The version date becomes the address control's forbidden action date filter. When
            // the editor's value is not a DateTime, the filter is cleared to null.
            DateTime? s_actionDate = null;

            if (versionDateEdit.Value is DateTime)
                s_actionDate = (DateTime)versionDateEdit.Value;

            sender.ForbiddenActionDateFilter = s_actionDate;
        }
        #region pluginMenuItem_Click
        /// <summary>
        /// pluginMenuItem_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pluginMenuItem_Click(object sender, EventArgs e)
        {
            // The offer binding must commit first. If EndEditBinding throws, the import is dropped
            // without a message.
            if (!(sender is ToolStripMenuItem))
                return;

            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerBindingSource);
            }
            catch
            {
                return;
            }

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int tag = (int)(sender as ToolStripMenuItem).Tag;
                // Tag is the import plugin's index in OfferImportPlugins, as set in SafeLoad.
                OfferImportPluginBase importPlugin = (OfferImportPluginBase)SalesPlugins.OfferImportPlugins[tag];
                if (importPlugin == null)
                    return;

                // Every offer-related binding and both address controls stop raising list changes,
                // because the whole offer dataset may be replaced below.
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

                OfferDataSet offerDataSetCopy = null;
                try
                {
                // The plugin receives copies of the offer, voucher address and property data, with
                // UpdateCollectorItems already applied to the offer copy. Nothing touches the live
                // data unless Process returns true.
                offerDataSetCopy = (OfferDataSet)offerDataSet.Copy();
                VoucherAddressDataSet voucherAddressCopy = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
                VoucherAddressDataSet deliveryVoucherAddressCopy = (VoucherAddressDataSet)deliveryVoucherAddress.VoucherAddressDataSet.Copy();
                AvatarPropertyDataSet avatarPropertyDataSetCopy = (AvatarPropertyDataSet)avatarProperty.AvatarPropertyDataSet.Copy();

                UpdateCollectorItems(offerDataSetCopy);

                if (importPlugin.Process(this, offerDataSetCopy, voucherAddressCopy, avatarPropertyDataSetCopy))
                {
                    // On success the live offer dataset is cleared and fully replaced by the copy,
                    // while voucher address and property data are merged into their existing
                    // contents. IsUpdating is true for the duration of the replacement.
                    IsUpdating = true;
                    offerDataSet.Clear();
                    offerDataSet.Merge(offerDataSetCopy);
                    voucherAddress.VoucherAddressDataSet.Merge(voucherAddressCopy);
                    avatarProperty.AvatarPropertyDataSet.Merge(avatarPropertyDataSetCopy);
                    IsUpdating = false;
                }
                }
                finally
                {
                // IsUpdating is reset here as well, so an exception during the merge cannot leave
                // it stuck at true. Each binding is then re-enabled and reset, and the address
                // controls rebind.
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
                deliveryVoucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.ResetBinding();
                }

                // Each current item's IsDiscountPercent is assigned its own value after the merge,
                // so every merged item row goes through a column assignment once more. This runs
                // whether or not the plugin succeeded, and SetOfferGroupTotal is called
                // afterwards.
                foreach (OfferDataSet.OfferItemRow itemRow in offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    itemRow.IsDiscountPercent = itemRow.IsDiscountPercent;
                }

                importPlugin = null;
                offerDataSetCopy = null;
                SetOfferGroupTotal();
            }
        }
        #endregion pluginMenuItem_Click

        #region vegrehajtasi sorrend: 4. Esemény lefutási sorrend
        /// <summary>
        /// Név oszlop másodlagos lekérdezése
        /// </summary>
        /// <param name="ColumnIndex"></param>
        /// <param name="RowIndex"></param>
        /// <param name="Sender"></param>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // The secondary lookup passes true and the primary passes false to the shared
            // OnNameColumnColumnLookup. In both cases the grid edit is committed right after the
            // lookup fills the row.
            OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
            itemGrid.EndEdit();
        }

        /// <summary>
        /// Név oszlop lekérdezései
        /// </summary>
        /// <param name="ColumnIndex"></param>
        /// <param name="RowIndex"></param>
        /// <param name="Sender"></param>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
            itemGrid.EndEdit();
        }
        #endregion vegrehajtasi sorrend: 4. Esemény lefutási sorrend
    }
}
