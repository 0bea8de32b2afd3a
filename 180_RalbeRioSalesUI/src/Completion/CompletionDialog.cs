/*
 * Prepares the sales completion dialog and the item plugins that run inside it. SafeLoad fills the
 * typed dataset through table adapters. For a new record it builds a completion row from file,
 * division and system defaults; for an existing one it loads the items and linked rows. It then
 * loads the address, attachment, collector, property and vehicle controls, adds plugin menu
 * entries and report rows, and decides whether the dialog is read-only.
 * LoadAvatarFileDefaultCollector adds any missing default collectors of the file to the two
 * collector controls. itemPluginMenuItem_Click runs an item plugin on a copy of the dataset and
 * merges the result back while binding notifications and constraints are suspended.
 */
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using Jalsanex.Custom;
using Jalsanex.EKAER;
using Jalsanex.Util;
using DevExpress.XtraRichEdit;
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Link.UI.Property;
using DevExpress.Data;
using DevExpress.Utils;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Project.UI.ProjectPrice;
using Jalsanex.Profile;
using RalbeRio.Link.UI;
using Jalsanex.Notification;

namespace RalbeRio.Sales.UI.Completion
{ 
    internal partial class CompletionDialog : CXDialogBase
    {
        protected override void SafeLoad()
        {
            // A rendezés nem lehet engedélyezett, mert felborítja az ItemNumberBindingSource-ot, 
            // és olyankor nem tudjuk kiszámolni az ItemNumber oszlop értékét
            foreach (DataGridViewColumn columnGrid in this.itemGrid.Columns)
            {
                // Every grid column starts out non-sortable, so a header click can never reorder
                // rows away from their ItemNr order.
                columnGrid.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Programmatic mode still ignores header clicks, but it lets the item number header
            // show a sort arrow.
            this.itemNrColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            // The ascending arrow shows the user that rows are listed in ItemNr order, even though
            // no sort is ever applied.
            this.itemNrColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // Itt beállítom tábla szintu alapértelmezett értékek érvényesítését, amennyiben 
            // nincs specifikálva..
            this.completionDataSet.CompletionItem.IsDiscountPercentColumn.DefaultValue = false;
            // DataColumn.DefaultValue applies to every new row that does not set the column
            // itself. For example, a collector row added later is stock- and ledger-related unless
            // the code adding it says otherwise.
            this.completionDataSet.CompletionItemCollector.StockRelatedColumn.DefaultValue = true;
            completionDataSet.CompletionItemCollector.LedgerRelatedColumn.DefaultValue = true;
            this.completionDataSet.CompletionItem.MeasuredColumn.DefaultValue = false;
            completionDataSet.CompletionItem.DRSTypeColumn.DefaultValue = 0;
            // Lookup tables are filled here, before the system default part number is read a few
            // lines below.
            this.propertyTableAdapter.Fill(completionDataSet.Property);
            this.systemDefaultTableAdapter.Fill(completionDataSet.SystemDefault);

            // This second pass skips the item number column so that its Programmatic mode set
            // above is kept.
            foreach (DataGridViewColumn columnGrid in this.itemGrid.Columns)
            {
                if (columnGrid != this.itemNrColumn)
                    columnGrid.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // SalesPartNo is overwritten only when the system default actually holds a part
            // number; otherwise its current value stays.
            if (!mSystemDefaultRow.IsSalesPartNoIdNull())
            {
                this.SalesPartNo = mSystemDefaultRow.SalesPartNoId;
            }

            // Stock, file header and file notes are all loaded for this completion file, and the
            // new-record branch below reads them for its defaults.
            stockTableAdapter.Fill(completionDataSet.Stock, CompletionFileId);
            completionFileTableAdapter.Fill(completionDataSet.CompletionFile, CompletionFileId);
            completionFileNoteTableAdapter.Fill(completionDataSet.CompletionFileNote, CompletionFileId);
            // File-dependent lookups run only when the file row was found: tax year, booking
            // exchange type and default price type.
            if (completionDataSet.CompletionFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(completionDataSet.TaxYear, mCompletionFileRow.TaxYearId);
                if (completionDataSet.TaxYear.Rows.Count > 0)
                {
                    TaxYearId = completionDataSet.TaxYear[0].Id;
                    mBookingExchangeType = completionDataSet.TaxYear[0].BookingExchangeType;
                }
                // The division's default price type is read with a parameterized query on the
                // file's division.
                mDefaultPriceTypeId = Jalsanex.Db.Sql.GetIntId("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = @DivisionId",
                    new Dictionary<string, object> { { "@DivisionId", mCompletionFileRow.DivisionId } });
                // When the division lookup yields 0, the first PriceType row flagged IsDefault is
                // used. If there is none, the value stays 0 and a new completion gets no
                // PriceTypeId.
                if (mDefaultPriceTypeId == 0)
                {
                    CompletionDataSet.PriceTypeRow priceType = completionDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
                    if (priceType != null) 
                        mDefaultPriceTypeId = priceType.Id;
                }
            }
                		
            // New completion: only active currencies are offered, and a Completion row is built
            // with defaults. These are uncomplete state, normal cancellation, ordinal 0 and net
            // (non-brutto) calculation.
            if (base.IsNewRec)
            {
                invoiceFileCurrencyBindingSource.Filter = "(IsActive = 1)";
                CompletionDataSet.CompletionRow completionRow = this.completionDataSet.Completion.NewCompletionRow();
                completionRow.Id = this.CompletionId;
                completionRow.StateId = (int)CompletionState.Value.Uncomplete;
                completionRow.CancellationState = (int)Jalsanex.Util.VoucherState.Normal;
                completionRow.CompletionFileId = this.CompletionFileId;
                completionRow.OrdinalNumber = 0;
                completionRow.BruttoCalcMode = false;
                if (mDefaultPriceTypeId > 0)
                {
                    completionRow.PriceTypeId = mDefaultPriceTypeId;
                }
                // The transaction type comes from the file's default when a file row exists, and
                // falls back to Domestic otherwise.
                if (mCompletionFileRow == null)
                {
                    completionRow.TransactionTypeId = (int)Jalsanex.Util.VoucherTransaction.Value.Domestic;
                }
                else 
                {
                    completionRow.TransactionTypeId = mCompletionFileRow.DefaultTransactionTypeId;
                }

                // The temporary voucher number is the tick count of today's date at midnight,
                // formatted as lowercase hexadecimal.
                completionRow.VoucherNum = DateTime.Today.Ticks.ToString("x");

                // The completion date defaults to the current booking date, not to the calendar
                // day.
                completionRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
				// The currency is taken from the file's currency row flagged IsDefault. If no row
				// is flagged, CurrencyId is left unset, while Rate is always 1.
				CompletionDataSet.CompletionFileCurrencyRow defaultCurRow = completionDataSet.CompletionFileCurrency.Where(x => x.IsDefault).FirstOrDefault();
                if (defaultCurRow != null)
                {
                    completionRow.CurrencyId = defaultCurRow.CurrencyId;
                }
                completionRow.Rate = 1;
                completionRow.ExternalMaintained = false;
                // IsDraft decides whether the new completion is a draft or a finalized one.
                if (IsDraft)
                {
                    completionRow.TypeId = (int)CompletionType.Value.Draft;
                }
                else
                {
                    completionRow.TypeId = (int)CompletionType.Value.Finalized;
                }
                completionRow.LanguageId = mDefaultLanguageId;
                // The file note in the default language is looked up with a DataTable filter
                // expression. Its head and foot notes are copied only when they are not null.
                CompletionDataSet.CompletionFileNoteRow noterow =
                     (CompletionDataSet.CompletionFileNoteRow)completionDataSet.CompletionFileNote.
                               Select(string.Format("LanguageId = '{0}'", mDefaultLanguageId)).FirstOrDefault();
                if (noterow != null)
                {
                    if (!noterow.IsHeadNoteNull())
                    {
                        completionRow.HeadNote = noterow.HeadNote;
                    }
                    if (!noterow.IsFootNoteNull())
                    {
                        completionRow.FootNote = noterow.FootNote;
                    }
					noterow = null;
                }
                completionRow.Unbillable = false;
                completionRow.DeliveryMethod = (int)DeliveryMethod.Value.Unset;
                // After this Add, the new row is the first row of the Completion table, which
                // later steps read through Completion[0].
                this.completionDataSet.Completion.Rows.Add(completionRow);
				// Ujonnan felvett bejegyzes eseten a szures beallitasa mindenkepp fontos.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId < 1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId < 1";
                // For a new record both collector controls are first loaded with id 0. Once
                // AvatarId is known they are loaded again further down.
                this.avatarCollector.LoadAvatarCollector(0, base.Connection);
                this.autoCollectorControl.LoadAutoCollector(0, base.Connection);
            }
            else
            {
                // The relation lists are narrowed to rows whose source or target is this
                // completion's avatar.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + mCompletionRow.AvatarId;
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + mCompletionRow.AvatarId;
                // Existing completion: every child table is loaded by CompletionId, except
                // vehicles, which are keyed by the avatar.
                avatarRelationLookupTableAdapter.Fill(completionDataSet.AvatarRelationLookup, CompletionId);
                affectedMoveTableAdapter.Fill(completionDataSet.AffectedMove, CompletionId);
                affectedInvoiceItemTableAdapter.Fill(completionDataSet.AffectedInvoiceItem, CompletionId);
                avatarRelationTableAdapter.Fill(completionDataSet.AvatarRelation, CompletionId);
                completionItemTableAdapter.Fill(completionDataSet.CompletionItem, CompletionId);
                completionItemIdentifierTableAdapter.Fill(completionDataSet.CompletionItemIdentifier, CompletionId);
                completionItemProjectPriceTableAdapter.Fill(completionDataSet.CompletionItemProjectPrice, CompletionId);
                completionItemPropertyTableAdapter.Fill(completionDataSet.CompletionItemProperty, CompletionId);
                completionItemCollectorTableAdapter.Fill(this.completionDataSet.CompletionItemCollector, CompletionId);
                this.orderItemScheduleCompletionItemTableAdapter.Fill(this.completionDataSet.OrderItemScheduleCompletionItem, CompletionId);
                this.avatarVehicleTableAdapter.Fill(this.completionDataSet.AvatarVehicle, mCompletionRow.AvatarId);
                // A null total counts as 0. decimal.Round rounds a midpoint to even, so 10.125
                // becomes 10.12, unlike the away-from-zero rounding used for collector amounts.
                avatarCollector.TotalAmount = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);
                autoCollectorControl.TotalAmount = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);
                // If even one item lacks an ItemNr, all items are renumbered 1..n in ascending Id
                // order. For example, Ids 7, 3 and 9 get ItemNr 2, 1 and 3. This runs before the
                // RowChanged handler is attached further down, so the renumbering does not trigger
                // it.
                if (this.completionDataSet.CompletionItem.Select("ItemNr IS NULL OR ItemNr = 0").Length > 0)
                {
                    // Régi rekordoknál nem volt ItemNr, hogy megőrizzük az eredeti elemek sorrendjét
                    // csak akkor töltjük ki, amikor betöltjük a rögzítést
                    int indexItemNr = 0;
                    foreach (var itemRow in this.completionDataSet.CompletionItem.Select(null, "Id ASC"))
                    {
                        CompletionDataSet.CompletionItemRow tempItemRow = (CompletionDataSet.CompletionItemRow)itemRow;
                        tempItemRow.BeginEdit();
                        tempItemRow.ItemNr = ++indexItemNr;
                        tempItemRow.EndEdit();
                    }
                }
            }
            // The transaction type is cached from the first Completion row, which holds either the
            // new row or the loaded one, and is later passed to SetTransactionDefaultValues.
            this.mTransactionTypeId = this.completionDataSet.Completion[0].TransactionTypeId;
            // Project prices are resolved for the file's division and this avatar, with -1
            // standing in when the completion has no avatar yet.
            mProjectPriceManager = new ProjectPriceManager(mCompletionFileRow.DivisionId, mCompletionRow.IsAvatarIdNull() == false ? mCompletionRow.AvatarId : -1, TableType.Completion, Connection, null);
            // The EKAER generation mode of the file is kept and shown in the combo.
            mFinalizeEKAER = mCompletionFileRow.EKAERGenerationMode;
            ekaerCombo.SelectedValue = mFinalizeEKAER;

            // A template always gets exactly one template name row; an empty-named, non-default
            // row is added if none exists. Templates cannot be finalized, so the finalize and
            // EKAER controls are hidden.
            if (IsTemplate)
            {
                completionTemplateNameTableAdapter.Fill(completionDataSet.CompletionTemplateName, CompletionId);
                if (completionDataSet.CompletionTemplateName.Rows.Count == 0)
                {
                    // Felveszünk egy új rekordot
                    CompletionDataSet.CompletionTemplateNameRow templRow =
                        (CompletionDataSet.CompletionTemplateNameRow)completionDataSet.CompletionTemplateName.NewRow();
                    templRow.CompletionId = CompletionId;
                    templRow.Name = string.Empty;
                    templRow.IsDefault = false;
                    completionDataSet.CompletionTemplateName.Rows.Add(templRow);
                }
                finalizeCheckBox.Checked = false;
                finalizeCheckBox.Visible = false;
                ekaerCombo.Visible = false;
                ekaerLabel.Visible = false;
            }

            // The address controls load first because the event log call below reads the partner
            // from voucherAddress, using 0 when no partner is set.
            voucherAddress.LoadAddress(this.AvatarId, base.Connection);
            deliveryVoucherAddress.LoadAddress(this.AvatarId, base.Connection);
            attachments.LoadAttachments(this.AvatarId, base.Connection);
            tasks.LoadTasks(this.AvatarId, base.Connection);
            eventLog.LoadEventLogs(this.AvatarId, voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId, base.Connection);
            this.avatarCollector.LoadAvatarCollector(this.AvatarId, base.Connection);
            this.autoCollectorControl.LoadAutoCollector(this.AvatarId, base.Connection);
            // The BeforeBrowse handler is attached before the property control loads, so every
            // browse gets the partner, department, tax year and file filters.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(this.AvatarId, (int)TableType.Completion, 2, false, base.Connection);
            this.avatarVehicleControl.SrcId = this.AvatarId;
            this.avatarVehicleControl.IsDraft = this.IsDraft;
            this.avatarVehicleControl.ReadOnly = base.ReadOnly;
            // Only reports of the sales completion type are listed in the print selector.
            this.reportTableAdapter.Fill(this.completionDataSet.Report, (int)(RalbeRio.Data.ReportTypes.Value.SalesCompletion));
            if (SalesPlugins.TryLoad(this, true))
            {
                // Each printer plugin is added as a pseudo-report whose Id is the plugin index
                // negated. Three plugins get Ids 0, -1 and -2, so negating the Id gives back the
                // index.
                for (int index = 0; index < SalesPlugins.CompletionVoucherPrinterPlugins.Count; index++)
                {
                    CompletionVoucherPrinterPluginBase plugin = (CompletionVoucherPrinterPluginBase)
                        SalesPlugins.CompletionVoucherPrinterPlugins[index];
                    CompletionDataSet.ReportRow reportRow = this.completionDataSet.Report.NewReportRow();
                    reportRow.Id = index * -1;
                    reportRow.Name = plugin.Name;
                    this.completionDataSet.Report.AddReportRow(reportRow);
                }

                // Each import plugin gets a menu item whose Tag holds its index in
                // CompletionImportPlugins.
                for (int index = 0; index < SalesPlugins.CompletionImportPlugins.Count; index++)
                {
                    CompletionImportPluginBase plugin = (CompletionImportPluginBase)SalesPlugins.CompletionImportPlugins[index];
                    ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem()
                    {
                        Tag = index,
                        Text = plugin.MenuItemName
                    };
                    pluginMenuItem.Click += pluginMenuItem_Click;
                    importMenu.Items.Add(pluginMenuItem);
                }

                // EventHandlers hozzáadása a grid jobb kezu menujéhez
                // CompletionItemPlugins betöltése
                if (SalesPlugins.CompletionItemPlugins.Count > 0)
                {
                    // Item plugins go below a separator in the grid's context menu. Each Tag holds
                    // the plugin index read back by itemPluginMenuItem_Click, and the plugin's
                    // shortcut keys are carried over.
                    ToolStripSeparator itempluginSeparator = new ToolStripSeparator()
                    {
                        Name = "itempluginSeparator",
                        Size = new Size(174, 6)
                    };
                    itemGrid.ContextMenuStrip.Items.Add(itempluginSeparator);
                    for (int i = 0; i < SalesPlugins.CompletionItemPlugins.Count; i++)
                    {
                        CompletionItemPluginBase plugin = (CompletionItemPluginBase)SalesPlugins.CompletionItemPlugins[i];
                        mItemPluginCount++;
                        ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem()
                        {
                            Tag = i,
                            Text = plugin.MenuItemName,
                            ShortcutKeys = plugin.ShortcutKeys 
                        };
                        pluginMenuItem.Click += itemPluginMenuItem_Click;
                        itemGrid.ContextMenuStrip.Items.Add(pluginMenuItem);
                    }

                }
            }

            // The first rule makes the dialog read-only when the user cannot modify this file's
            // data space, or when the completion is finalized and the user lacks the finalisation
            // right.
            if (!RalbeRio.Login.ContoUser.HasModifyRight(RalbeRio.Sales.Completion.DataSpaceName(this.CompletionFileId)))
            {
                // Ekkor a megjelenito fajlnak nem volt modositas joga.
                base.ReadOnly = true;
            }
            else if (mCompletionRow.TypeId == (int)CompletionType.Value.Finalized &&
                     !RalbeRio.Login.ContoUser.GetFuncRight("Completion.Finalisation", base.Connection))
            {
                base.ReadOnly = true;
            }

            // The second rule adds independent read-only reasons and sets the folder caption. A
            // closed file or tax year keeps the caption unchanged.
            if (this.IsCancelledCompletion)
            {
                base.ReadOnly = true;
                base.FolderName = mCompletionFileRow.Name + " - " + LocalText.OrderCancellationState_Deleted;
            }
            else if (mCompletionFileRow.IsClosed || mTaxYearRow.IsClosed)
            {
                base.ReadOnly = true;
            }
            else if (!mCompletionRow.IsCompletionDateNull() && !mCompletionFileRow.IsLockedUntilNull()
                   && mCompletionRow.CompletionDate <= mCompletionFileRow.LockedUntil)
            {
                base.ReadOnly = true;
                base.FolderName = mCompletionFileRow.Name + " " +
                    string.Format(LocalText.FileLockedUntil, mCompletionFileRow.LockedUntil);
            }
            else
            {
                base.FolderName = mCompletionFileRow.Name;
            }
            
            // Csak szállítólevelek esetében lehet EKÁER státusz
            if (mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
            {
                // EKAER trade cards are looked up by the completion's avatar.
                eKAERTradeCardTableAdapter.Fill(completionDataSet.EKAERTradeCard, (int)mCompletionRow.AvatarId);
                if (completionDataSet.EKAERTradeCard.Count > 0)
                {
                    // Unless EKAER modification is allowed, a deleted or inactive trade card
                    // freezes the item grid. Any other status leaves it editable.
                    if (!mEKAERModify)
                    {
                        switch (completionDataSet.EKAERTradeCard[0].TradeCardStatus)
                        {
                            case ((int)EKAERTradeCardStatus.Value.Deleted):
                            case ((int)EKAERTradeCardStatus.Value.Inactive):
                            {
                                itemGrid.ReadOnly = true;
                                break;
                            }
                        }
                    }
                    // The EKAER voucher number label shows whenever a trade card exists, whatever
                    // its status.
                    ekaerVoucherNumTextLabel.Visible = true;
                }
            }
            // Select() returns only rows that are not deleted. Currency and brutto mode stay
            // editable only while there are no such item rows, because changing them would
            // invalidate the item prices.
            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = this.completionDataSet.CompletionItem.Select().Length == 0;
            // Item change handlers are attached only after all fills and renumbering, so loading
            // does not run them.
            this.completionDataSet.CompletionItem.RowChanged += OnCompletionItemRowChange;
            this.completionDataSet.CompletionItem.RowDeleting += OnItemRowDeleting;
            // In instant part number mode, the product code is taken when the text box loses
            // focus. The search button is hidden and its width is given to the text box.
            if (mInstantPartNoInput)
            {
                // PartNo ProductFindTextEdit-be történő beírás eventjeinek az
                // elkapása.
                ProductFindTextEdit.Leave += ProductFindTextEdit_Leave;

                // A keresési (lupe) gombot eltüntetjuk.
                PutDownButton.Visible = false;
                ProductFindTextEdit.Width += PutDownButton.Width;
            }

            // Default tax ids for domestic, EU and other transactions come from the file's invoice
            // file, if it has one. They are fetched before transaction defaults are applied.
            if (!mCompletionFileRow.IsInvoiceFileIdNull())
            {
                InvoiceUtil.GetInvoiceFileDefaultTaxId(mCompletionFileRow.InvoiceFileId,
                    out mDefaultTaxIdDomestic, out mDefaultTaxIdEU, out mDefaultTaxIdOther, Connection, null);
            }
            SetTransactionDefaultValues(this.mTransactionTypeId);
            // With a single stock in the file, new items default to that stock.
            if (completionDataSet.Stock.Count == 1)
            {
                completionDataSet.CompletionItem.StockIdColumn.DefaultValue = completionDataSet.Stock[0].Id;
            }
			// a nev oszlop es a tulajdonsag oszlop betoltsenek beallitasa a kitoltesi modja uralkodik
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.identifierColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // The partner picker is filtered by the sales completion forbidden action. The action
            // date comes from the completion date through the GetActionDate handler.
            voucherAddress.ForbiddenActionIdFilter = (int)RalbeRio.Partner.PartnerForbiddenAction.Value.SalesCompletion;
            voucherAddress.ForbiddenModeFilter = 1;
            voucherAddress.GetActionDate += voucherAddress_GetActionDate;
            GetDefaultStockId();
            LoadAvatarFileDefaultCollector();
            referencePartNoColumn.Visible = mDisplayPartNoColumn;
            // Whether the unit price can be edited is decided once, at load time, from the user's
            // function right.
            mUnitPriceEditable = RalbeRio.Login.ContoUser.GetFuncRight("Completion.UnitPrice.Edit", Connection);
            // The loading flag is cleared only as the very last step.
            mIsFormLoading = false;
        }

        /// <summary>
        /// Fills the property browse filter from the current address and file. Partner and
        /// department are set only when the address has them; otherwise the event arguments keep
        /// their incoming values.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
            }
            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;
            }
            e.TaxYearId = mCompletionFileRow.TaxYearId;
            e.FileId = mCompletionRow.CompletionFileId;
        }

        /// <summary>
        /// Adds the file's default collectors that are missing, matched by CollectorId, so a
        /// repeated call does not duplicate rows. Placement 1 goes to avatarCollector, 2 to
        /// autoCollectorControl and 3 to both.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            avatarFileDefaultCollectorTableAdapter.Fill(this.completionDataSet.AvatarFileDefaultCollector, CompletionFileId);

            // A null completion total counts as 0 and is rounded to two decimals before any
            // percentages are applied.
            decimal salesTotal = decimal.Round(mCompletionRow.IsTotalNull() ? 0 : mCompletionRow.Total, 2);

            // Placements 1 and 3 become avatar collector rows with an amount computed from the
            // total.
            DataRow[] avatarFileType1and3 = this.completionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3");
            for (int i = 0; i < avatarFileType1and3.Length; i++)
            {
                CompletionDataSet.AvatarFileDefaultCollectorRow item = (CompletionDataSet.AvatarFileDefaultCollectorRow)avatarFileType1and3[i];
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == item.CollectorId))
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow acRow =
                           this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    acRow.SrcAvatarId = mCompletionRow.IsAvatarIdNull() ? -1 : mCompletionRow.AvatarId;
                    acRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        acRow.CategoryId = item.CategoryId;
                    }
                    acRow.IsPercent = true;
                    acRow.Percent = item.Percent;

                    // Ha nullás a százalék, akkor felesleges számolgatni.
                    if (!item.Percent.Equals(((decimal)0)) && !salesTotal.Equals(((decimal)0)))
                    {
                        if (item.Percent != ((decimal)100))
                        {
                            // Away-from-zero rounding to cents is used here. For example, a total
                            // of 1234.50 at 15% gives 185.175, which becomes 185.18.
                            acRow.Amount = Math.Round(salesTotal * item.Percent / ((decimal)100), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // 100%-os költség esetén a teljes végbizonylati értékkel egyezik meg.
                            acRow.Amount = salesTotal;
                        }
                    }
                    else
                    {
                        acRow.Amount = 0;
                    }
                    // The ledger relation is asked of the collector itself rather than taken from
                    // the default collector row.
                    acRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(item.CollectorId, base.Connection, null).Value;
                    this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(acRow);
                }
            }

            // Placements 2 and 3 become auto collector rows that store only the percentage; their
            // Amount starts at 0.
            DataRow[] avatarFileType2and3 = this.completionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3");
            for (int i = 0; i < avatarFileType2and3.Length; i++)
            {
                CompletionDataSet.AvatarFileDefaultCollectorRow item =
                      (CompletionDataSet.AvatarFileDefaultCollectorRow)avatarFileType2and3[i];
                if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == item.CollectorId))
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow acRow =
                           this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    acRow.SrcAvatarId = mCompletionRow.IsAvatarIdNull() ? -1 : mCompletionRow.AvatarId;
                    acRow.Amount = 0;
                    acRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        acRow.CategoryId = item.CategoryId;
                    }
                    acRow.IsPercent = true;
                    acRow.Percent = item.Percent;
                    acRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(item.CollectorId, base.Connection, null).Value;
                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(acRow);
                }
            }
        }

        /// <summary>
        /// Runs the item plugin whose index is stored in the clicked menu item's Tag. The menu
        /// entries are added in SafeLoad.
        /// </summary>
        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }

            if ((sender as ToolStripMenuItem).Tag is int)
            { 
                int itemIndex = (int) (sender as ToolStripMenuItem).Tag;
                CompletionItemPluginBase plugin = (CompletionItemPluginBase)SalesPlugins.CompletionItemPlugins[itemIndex];
                if (plugin == null)
                {
                    return; 
                }

                // Záró jellel lezárjuk a kurrens celláról a belépést, 
                // nehogy ezzel fírolják felül a termékkódot
                itemGrid.CancelEdit();
                ProductFindTextEdit.Focus();

                // Az aktualis dataset masolatat adjuk at a plugineknek, mert kulomben a feltöltés 
                // belerondit az ertekekbe. 
                CompletionDataSet workCompletionDataSet = (CompletionDataSet)completionDataSet.Copy();
                int partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
                // When no stock voucher file is selected, 0 is passed to the plugin.
                int stockVoucherFileId = stockVoucherFileComboBox.SelectedIndex != -1 ? (int)stockVoucherFileComboBox.SelectedValue : 0;
                // The plugin is called with 0 as the first argument. Only a true result merges
                // anything back; otherwise the working copy is simply discarded.
                if (plugin.Process(0, partnerId, stockVoucherFileId, workCompletionDataSet, mProjectPriceManager, attachments))
                {
                    // Change notifications are turned off on every bound source and the address
                    // controls. Constraints are turned off too, so the tables can be merged one by
                    // one without refreshing the grids or failing a constraint check midway.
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
                        // DataTable.Merge matches rows by primary key, so changed items are
                        // updated and new ones are added from the plugin's copy.
                        completionDataSet.CompletionItem.Merge(workCompletionDataSet.CompletionItem);
                        completionDataSet.CompletionItemIdentifier.Merge(workCompletionDataSet.CompletionItemIdentifier);
                        completionDataSet.CompletionItemCollector.Merge(workCompletionDataSet.CompletionItemCollector);
                        completionDataSet.CompletionItemProperty.Merge(workCompletionDataSet.CompletionItemProperty);
                        completionDataSet.OrderItemScheduleCompletionItem.Merge(workCompletionDataSet.OrderItemScheduleCompletionItem);
                        completionDataSet.CompletionItemReference.Merge(workCompletionDataSet.CompletionItemReference);
                    }
                    finally
                    {
                        // The finally block turns notifications back on even if a merge throws.
                        // ResetBindings(false) refreshes the list contents without re-reading the
                        // schema.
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
                        // Turning constraints back on re-validates the merged data and throws a
                        // ConstraintException if any rule is now broken.
                        completionDataSet.EnforceConstraints = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the partner picker the completion date as its forbidden-action date. When the date
        /// editor holds no DateTime value, the filter is set to null.
        /// </summary>
        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? actionDate = null;
            if (completionDateEdit.Value is DateTime)
                actionDate = (DateTime)completionDateEdit.Value;
            sender.ForbiddenActionDateFilter = actionDate;
        }

    }
}
